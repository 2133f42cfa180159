/*
 * Provides a screen callout handler that a host runtime calls around each screen operation, such
 * as building the screen, reading and writing data items, running a task and reading or writing
 * context values. The methods that do work hand back fixed defaults: null controls and variables,
 * empty strings, true and an instance count of 1. They read none of their inputs and leave every
 * ref argument as it was passed. On the error path, most methods record a message through
 * FillMessageObject and then rethrow a wrapped exception. The PerformTask stage hooks record the
 * message and return false instead. The Constructor hooks rethrow without recording anything, and
 * the asynchronous Begin/End hooks have no handler. The only shared state is the session manager
 * that FillMessageObject reads from the current HTTP session.
 */
namespace IlboCallouts {
    #region Namespace Reference
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
    #endregion
    /// <summary>
    /// Declares no fields, so instances carry no state between calls. Methods come in two families.
    /// The direct interface methods, such as GetControl, GetDataItem and PerformTask, prefix their
    /// error text with "ep_ui_prf : ". The stage hooks, named after an operation with suffixes such
    /// as _Start, _End and _ErrHdlr, use "IlboScreenHandler : ". Both families use the same ILBO
    /// error code for the same operation, so the prefix shows which family logged an entry.
    /// </summary>
    public class IlboScreenHandler : IILBO, IContext, IIlboCallOut {
        #region Control Methods
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a caller asking this
        /// handler for a control gets no object back. Errors are recorded under code ILBO0004, the
        /// same code the GetControl_* hooks use.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                return null;
            }
            catch(Exception e) {
                // Null strings concatenate as empty text in C#. A null sControlID therefore gives
                // the method text ep_ui_prf : GetControl(sControlID = ""). FillMessageObject takes
                // the method text first, then the code, then the message, but passes them on to
                // AddMessage as code, message, method.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping keeps e.Message as the message and e as InnerException, but the thrown
                // type becomes plain System.Exception. An upstream catch for a specific exception
                // type will not match it, and the stack trace starts here, so the original trace
                // is only on InnerException.
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region DataBind Methods
        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, including
        /// zero or negative instances. Callers cannot tell a missing item from an empty one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                return "";
            }
            catch(Exception e) {
                // nInstance is a long and is added without quotes, unlike the string arguments.
                // For link "L1", item "qty" and instance 3 the text ends with nInstance = 3),
                // recorded under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Discards the value it is given and stores nothing, so a later GetDataItem on the same
        /// link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            }
            catch(Exception e) {
                // The whole of sValue is copied into the recorded method text, so a large value
                // gives an equally large message entry under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        
        /// <summary>
        /// Accepts a tab name and a screen XML node, reads neither, and leaves the node's content
        /// as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            }
            catch(Exception e) {
                // Building this text reads nodeScreenInfo.OuterXml, so with a null node the catch
                // block raises NullReferenceException before FillMessageObject is reached. With a
                // non-null node the whole serialized XML goes into the message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region Application Context
        /// <summary>
        /// Returns null for every variable name. Callers of this single-argument form get no
        /// IGlobalVariable from this handler, as with the ref overloads further down.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region Perform Task
        /// <summary>
        /// Returns true for every control, event name and details string, and always sets
        /// sTargetURL to an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // ahead of the try satisfies that for every exit, and a caller that ignores the result
            // still reads "" rather than an unassigned value.
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                // The nested parentheses only group the string joins, so the result equals a flat
                // concatenation. Control "btnSave", event "click" and empty details give ep_ui_prf
                // : PerformTask(sControlID = "btnSave",  sEventName = "click", sEventDetails =
                // ""), with two spaces after the first comma.
                this.FillMessageObject(("ep_ui_prf : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region GetDataItemInstances
        /// <summary>
        /// Reports exactly one instance for every link and data item name, whatever names are
        /// passed, including null or empty ones.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                return 1;
            }
            catch(Exception e) {
                // Only the link ID and data item name appear in the recorded text, under code
                // ILBO0006, because this method takes no instance argument.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region PreProcessEvents
        /// <summary>
        /// Returns true without reading anything. Errors here are recorded under ILBO0011, the code
        /// the PreProcess1_* hooks also use.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading anything. Errors are recorded under ILBO0012, matching the
        /// PreProcess2_Start, _End and _ErrHdlr hooks.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading anything. Errors are recorded under ILBO0013, matching the
        /// PreProcess3_Start, _End and _ErrHdlr hooks.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region Session Events
        /// <summary>
        /// Takes no arguments and changes nothing. Errors are recorded under ILBO0002, the same
        /// code every ResetControls_* hook uses.
        /// </summary>
        public void ResetControls() {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed. Because the node is a reference, anything written into
        /// it here would be seen by the caller, but nothing is written.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reads neither the tab name, the task name nor the XML node. Errors are recorded under
        /// ILBO0017 with all three in the text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        
        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string as the display URL for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region Context Methods
        /// <summary>
        /// Stores nothing, so a value set here is not returned by GetContextValue, which gives null
        /// for any name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
            }
            catch(Exception e) {
                // sContextValue is an object, so concatenation calls its ToString and adds no
                // quotes. An int 42 gives sContextValue = 42), and a null value gives
                // sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region GetContextValue
        /// <summary>
        /// This returns null for every context name, as the GetContextValue stage hooks below do.
        /// </summary>
        public object GetContextValue(string sContextName) {
            // Errors are recorded under ILBO0014, the code the GetContextValue_* hooks share.
            try {
                return (null);
            }
            catch(Exception e) {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region Constructor Events
        /// <summary>
        /// Returns true and leaves the context dictionary reference unchanged. Unlike most hooks,
        /// its catch does not call FillMessageObject, so a failure here is only wrapped and
        /// rethrown, with no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_Start with the same body. The host can use either
        /// collection type, and both overloads give the same result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without touching htContextItems. Because the dictionary is passed by ref,
        /// assigning a new dictionary here would replace the caller's variable, but this body
        /// assigns nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and, like every
        /// Constructor hook, records no message on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with an identical body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. Like the other Constructor hooks, its error path wraps and rethrows
        /// without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                throw  new Exception(e.Message, e);
            }
        }
        #endregion

        #region Session InitializeControls Events
        /// <summary>
        /// Does nothing with the context items. All six InitializeControls hooks record the same
        /// text, IlboScreenHandler : InitializeControls(), under ILBO0001, so a log entry does not
        /// show which stage or overload failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same empty body and the same
        /// logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage hook for InitializeControls. It changes nothing and shares the ILBO0001
        /// message text with the Start and ErrHdlr hooks.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref. It neither reads nor replaces it, so the
        /// caller's exception reference stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. It likewise leaves exx and the context
        /// items untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : InitializeControls()", "ILBO0001", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session ResetControls Events
        /// <summary>
        /// Start hook for ResetControls. It changes nothing and records failures as
        /// IlboScreenHandler : ResetControls() under ILBO0002, the code the direct ResetControls
        /// method also uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for ResetControls. It leaves the context dictionary as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End with the same body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception by ref but does not clear or swap it, so any caller logic that
        /// inspects exx afterwards sees the original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ResetControls()", "ILBO0002", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session AddViewInfo Events
        /// <summary>
        /// Start hook for AddViewInfo. It changes nothing, and every AddViewInfo hook records
        /// failures under ILBO0003 with the same text.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also receives the session manager and a context by ref, so this hook could replace the
        /// caller's references. It assigns none of them, so the caller continues with the objects
        /// it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same ref session manager and
        /// context left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for AddViewInfo. It has the same parameters as After_Context and the same empty
        /// body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the exception as the last ref argument after the session objects. None of the four
        /// ref arguments is modified.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : AddViewInfo()", "ILBO0003", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Control GetControl Events
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so a hook could rewrite
        /// the ID the caller goes on to use, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for GetControl. It returns null regardless of the ID or context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for GetControl. It returns null and leaves exx as received. Failures inside
        /// it are recorded under ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Control GetDataItem Events
        /// <summary>
        /// The GetDataItem hooks take the context items after the data item arguments, unlike the
        /// hooks that put htContextItems first. Returns an empty string for any link, name and
        /// instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for GetDataItem. It returns an empty string and leaves all four ref arguments
        /// unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string with the exception as the last
        /// ref argument, left unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Control GetDataItemInstances Events
        /// <summary>
        /// Returns 1 for every link and data item name, matching the direct GetDataItemInstances
        /// method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                return 1;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook. It also returns 1 and leaves the link ID and item name as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
            try {
                return 1;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook. It returns 1 even when called with an exception, which it leaves as
        /// received.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Control SetDataItem Events
        /// <summary>
        /// Start hook for SetDataItem. The value arrives by ref and is neither stored nor
        /// rewritten, so the caller's sValue stays as it was. Failures are recorded under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for SetDataItem, with the same arguments and the same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. It names its exception parameter ex rather than exx and
        /// leaves it unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Control GetVariable Events
        /// <summary>
        /// Overloads the direct GetVariable through the ref string and the extra context argument.
        /// Returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        #endregion
        #region Control PerformTask Events
        /// <summary>
        /// Start hook for PerformTask. Unlike most hooks, its catch records the message and then
        /// returns false instead of rethrowing. A failure is therefore reported to the caller only
        /// through the return value and the session message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                // Returning false here replaces the throw used elsewhere. sTargetURL was already
                // set to "" before the try, so the caller still reads an assigned value.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same log-and-return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives by ref the context, session manager, message object, screen launcher and
        /// data broker. None is reassigned, so the caller keeps the objects it passed. Returns true
        /// with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same arguments as After_Context. It returns true, leaves the target URL empty and
        /// reassigns none of the ref objects.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. This hook neither reads nor changes it, so the caller's
        /// service outcome passes through untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, leaving bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// End hook for PerformTask. It returns true whatever bServiceResult holds, so its return
        /// value does not reflect the service outcome.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask. It returns true with an empty target URL and leaves ex
        /// unchanged. A failure inside it is logged and turned into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject(("IlboScreenHandler : PerformTask(sControlID = \"" 
                                + (sControlID + ("\",  sEventName = \"" 
                                + (sEventName + ("\", sEventDetails = \"" 
                                + (sEventDetails + "\")")))))), "ILBO0009", e.Message);
                return false;
            }
        }

        #endregion
        #region Session UpdateScreenData Events
        /// <summary>
        /// Start hook for UpdateScreenData. The node is passed by ref, so the hook could hand the
        /// caller a different node, but it assigns nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and likewise changes none of them.
        /// Failures are recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for UpdateScreenData. With a null node its catch raises NullReferenceException
        /// when it reads OuterXml, as in the direct method.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData. It leaves ex and the node as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session PreProcess1 Events
        /// <summary>
        /// Start hook for PreProcess1. It returns true and records failures under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for PreProcess1. It returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session PreProcess2 Events
        /// <summary>
        /// Start hook for PreProcess2. It returns true and records failures under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves the context dictionary as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService with the same body.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2. It returns true and does not modify ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess2()", "ILBO0012", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session PreProcess3 Events
        /// <summary>
        /// Start hook for PreProcess3. It returns true and records failures under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess1()", "ILBO0011", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for PreProcess3. It returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : PreProcess3()", "ILBO0013", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Context GetContextValue Events
        /// <summary>
        /// Start hook for GetContextValue. It returns null for any name, and sContextName, passed
        /// by ref, is left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for GetContextValue, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for GetContextValue. It returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                return null;
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Context SetContextValue Events
        /// <summary>
        /// Start hook for SetContextValue. The value arrives as a ref object and is neither stored
        /// nor replaced. Failures are recorded under ILBO0015, with the value rendered through
        /// ToString.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for SetContextValue, with the same empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue. It leaves the name, value and exception as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session GetScreenData Events
        /// <summary>
        /// Start hook for GetScreenData. It changes neither the tab name nor the node. Failures are
        /// recorded under ILBO0016 with the node's full OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for GetScreenData, with the same empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData. It leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Session GetTaskData Events
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items, so there is a single
        /// overload for each stage. Nothing is changed, and failures are recorded under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for GetTaskData, taking the tab, task and node by ref and leaving all three as
        /// passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for GetTaskData. It leaves ex untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        #endregion
        #region Control GetDisplayURL Events
        /// <summary>
        /// Takes only the tab name, with no context items. It returns an empty string, and failures
        /// are recorded under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for GetDisplayURL, also returning an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for GetDisplayURL. It returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            try {
                return "";
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        #endregion
        #region Generic ExecuteService Operations

        #region ExecuteService
        /// <summary>
        /// Returns true for any service name, including null or empty. Failures are recorded under
        /// ILBO0019, the only code this operation uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true; 
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook around service execution, returning true without reading the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true; 
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw  new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for service execution. It returns true and leaves ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {
                return true; 
            }
            catch(Exception e) {
                this.FillMessageObject("IlboScreenHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw  new Exception(e.Message, e);
            }
        }
        #endregion
        //Generic method for logging into the session's message object
        #region Common FillMessageObject function
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // The catch below swallows every exception. With no current HttpContext, a missing
            // "SessionManager" entry, an entry of another type or a failing AddMessage, the call
            // simply returns. Logging therefore never throws into the catch blocks that call it.
            try {
                // A missing session entry casts to a null reference without error. The failure
                // only surfaces on the next line, where calling GetMessageObject on null throws
                // and the catch below absorbs it.
                Ramco.VW.RT.Web.Core.ISessionManager oSManager =(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message object from the session's session manager. Messages added to
                // it are kept in the session manager's object, not in this handler.
                Ramco.VW.RT.Web.Core.IMessage oMessage = oSManager.GetMessageObject();
                // Passes the arguments in a different order from this method's own parameters:
                // code first, then message, then method text, then an empty string and the literal
                // "5". Swapping any of these would put the text in the wrong AddMessage slot.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } catch (Exception) { }
        }
        #endregion
        #endregion
        #region BeginExecuteService Event
        /// <summary>
        /// The asynchronous hooks from here down have no try/catch. Unlike the synchronous hooks,
        /// nothing is recorded or wrapped here, and each simply returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }
        #endregion
        #region EndExecuteService Event

        /// <summary>
        /// Returns true and leaves the context dictionary unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Receives the same session objects and bServiceResult as the synchronous PerformTask_End,
        /// and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
        #endregion

        #region BeginPerformTask events
        /// <summary>
        /// Returns true. The request state and callback are not used, and no ref argument is
        /// reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Asynchronous error hook. It returns true and does not replace ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }
        /// <summary>
        /// Returns true. The ref context, session manager and other objects stay as the caller
        /// passed them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }
        #endregion

        #region BeginPerformTask Err Hdlr
        /// <summary>
        /// Asynchronous error hook for the begin side. It returns true without reading reqState or
        /// ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }
        #endregion

        #region BeginExecuteService Event
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
            return true;
        }
        #endregion

        #region EndExecuteService Event
        /// <summary>
        /// Receives the IAsyncResult by ref, so it could hand back a different result, but it
        /// leaves it unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }
        #endregion

        #region BeginExecuteService/EndExecuteService Err Hdlr
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex) {
            return true;
        }
        /// <summary>
        /// Returns true. Both ar and ex are passed by ref and neither is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }
        #endregion
        #region BeginPerformTask_After_ExecuteService Event
        /// <summary>
        /// Returns true with bServiceResult and every session object left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
        #endregion
      }
}
