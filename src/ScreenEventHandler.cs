using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Web;

namespace IlboCallouts
{
    /// <summary>
    /// Hook class the screen framework calls at each stage of the leave-type definition screen.
    /// Every hook hands back the framework's pass-through value, and any caught error is first
    /// added to the session message list by FillMessageObject.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    {
        #region Desktop Call Methods

        /// <summary>
        /// Use this method to modify the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(string sControlID)
        {
            // The try body holds no logic yet, so the catch below can only run once code is added
            // here. Any exception is then recorded under ILBO0004 and rethrown to the framework.
            try
            {
                // A null return tells the framework no control override is supplied, so it uses
                // its own descriptor for sControlID.
                return null;
            }
            catch (Exception ex)
            {
                // The message text puts the screen prefix and the control id first, so the session
                // message shows which hook and which control failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The exception is wrapped with the same message and the original kept as inner,
                // so the caller keeps the stack of the first failure.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            // An error raised here is recorded under ILBO0005, together with the link, item and
            // instance, before it is rethrown.
            try
            {
                // The empty string stands for "no value supplied here", so the value from the
                // controller service is left as it is.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is appended through string concatenation, so a long such as 3 shows as
                // "nInstance = 3" without quotes. The string arguments do get quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            // The body is empty, so a set request changes nothing here. Code added to this block
            // is what the framework would treat as the executed link.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is written into the message as well, so anything stored in a data item
                // ends up in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to update the screen data of server object before the page is being served to client
        /// For eg: Update the server object with the controls value on desktop before executing the LIO service.
        /// To stop the standard build up use Return false.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// Note : LIO ==> Logical Input Output
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <returns></returns>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Any code added here runs before the page goes to the client. An error is logged
            // under ILBO0010 and rethrown, which stops the page build.
            try
            {
            }
            catch (Exception ex)
            {
                // nodeScreenInfo.OuterXml is read inside the catch, so the logged text includes
                // the whole screen XML node. That can be long.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the details of global variables without any business logic.
        /// To chage the value of the global variables with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // A null return lets the framework resolve the global variable by its own rules.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter and must be assigned on every path. It is set before
            // the try so the catch path also leaves it empty, meaning no redirect.
            sTargetURL = "";
            try
            {
                // Returning true lets the framework continue the task script. Returning false
                // would stop it.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Returning 1 reports a single instance, which matches a single-instance broker.
                // Frame-of-reference data would need a count above 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// Note : LIO ==> Logical Input Output
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            try
            {
                // True lets the processing after the service result continue. False stops the
                // script at this point.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// Note : LIO ==> Logical Input Output
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            try
            {
                // Same pass-through rule as PreProcess1, logged under ILBO0012 if it fails.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// Note : LIO ==> Logical Input Output
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            try
            {
                // Same pass-through rule, logged under ILBO0013 if it fails.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region WebCallout Methods
        /// <summary>
        /// Use this method to execute the specific server controller
        /// To break the control execution, include "Return false".
        /// There are no instances of DataBroker and IMessage in this junction.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        public void ResetControls()
        {
            // Errors here are logged under ILBO0002, the same code the ResetControls cycle hooks
            // use, so messages from either path group together.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the UpdateScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // GetScreenData errors use ILBO0016. The code is shared with the GetScreenData cycle
            // hooks further down.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // GetTaskData errors use ILBO0017, with both the tab and the task name in the message.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to process the loadCompleted Event of the desktop UI execution
        /// It is an event where the DataBroker , IHandler etc can be accessed directly to do any post business logic after the UI framework execution
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // The empty string means no display URL is supplied, so the framework keeps its
                // default page.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set values as BO
        /// To break the control execution, include "Return false".
        /// There are no instances of DataBroker and IMessage in this junction.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // No context value is stored here. sContextValue is turned into text only when the
            // message is built, using its ToString.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Use this method to runtime values at server
        /// To break the control execution, include "Return false".
        /// There are no instances of DataBroker and IMessage in this junction.
        /// Note : ILBO ==> Interactive Logic Business Object
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // No context value is held, so this returns null for any sContextName.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Constructor_Cycle
        /// <summary>
        /// Globalization , variables
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor cycle hooks do not call FillMessageObject, so a failure here reaches
            // the framework only through the rethrown exception.
            try
            {
                // True lets the constructor go on to AddViewInfo and control initialisation.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to incorporate any custom logic at the end of constructor process before initializing the controls.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the view information is added and before the controls are initialised.
            // True lets that sequence continue.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to incorporate any custom logic at the end of constructor process after initializing the controls.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// Generally, the controls will not be available during this control flow of operation.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the controls are initialised. True leaves the constructor flow unchanged.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to incorporate any custom logic at the end of constructor process.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // The last constructor hook. True completes construction normally.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Globalization , variables
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload of Constructor_Start. Both overloads must return the same result
            // so the screen behaves alike whichever collection type the framework passes.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to incorporate any custom logic at the end of constructor process before initializing the controls.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary hook above. Keep its result consistent with that
            // overload.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to incorporate any custom logic at the end of constructor process after initializing the controls.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// Generally, the controls will not be available during this control flow of operation.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary hook above. Keep its result consistent with that
            // overload.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to incorporate any custom logic at the end of constructor process.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary hook above. Keep its result consistent with that
            // overload.
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing.
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_Cycle
        /// <summary>
        /// Use this method to incorporate the Initialize Controls logic.
        /// This will not work if the programming logic in the other step events is not incremental based on the current step count.
        /// Generally, the controls will not be available during this control flow of operation.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The InitializeControls cycle hooks log under the "lvdeflvtymmleavetc" prefix and
            // code ILBO0001. The desktop methods above use "ep_ui_prf" instead.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> Use this method to incorporate the Initialize Controls logic.
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin, with the same code and prefix as the Dictionary overload.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> Use this method to incorporate any custom logic at the end of Initialize Controls logic.
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook of control initialisation. Code added here runs after the standard
            // initialisation.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> Use this method to incorporate any custom logic at the end of Initialize Controls logic.
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> Use this method to incorporate any custom logic for exceptions from any of the InitializeControls class.
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx carries the exception that reached this handler. The body leaves it untouched,
            // so the framework keeps the original error.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> Use this method to incorporate any custom logic for exceptions from any of the InitializeControls class.
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error handler above. exx is passed by ref, so a replacement
            // assigned here would reach the caller.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_Cycle
        //--> This method has the logic to break the execution of Custom Code
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls cycle hooks share code ILBO0002 with the desktop ResetControls method.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic to break the execution of Custom Code
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic for error handling
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error handler for the reset cycle. It adds nothing, so the incoming exx stays as the
            // framework raised it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic for error handling
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_Cycle
        //--> This method has the logic to break the execution of Custom Code
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // AddViewInfo cycle hooks all log under ILBO0003.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic to break the execution of Custom Code
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the custom logic executed after the Context Instantiation is done
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Runs once the session context exists. ISManager and ISMContext are passed by ref, so
            // reassigning them here would replace the framework's references.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the custom logic executed after the Context Instantiation is done
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The End hook gets the same by-ref context objects, after the standard view build-up.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic for error handling
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error handler receives the failing exception in exx together with the context.
            // The body changes neither.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic for error handling
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_Cycle
        /// <summary>
        /// Use this method to change the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null means "not handled here", so the framework builds the control itself.
                // Returning an IControl would replace it.
                return null; // Null if execution is not required, IControl object if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null; // Null if execution is not required, IControl object if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // End stage of the GetControl cycle. Null keeps the framework's result.
                return null; // Null if execution is not required, IControl object if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null; // Null if execution is not required, IControl object if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Returning null from the error handler adds no substitute control for the failed
                // lookup.
                return null; // Null if execution is not required, IControl object if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the descriptors without any business logic.
        /// To modify the descriptors with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null; // Null if execution is not required, IControl object if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_Cycle
        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The empty string tells the framework no value was produced here, so it reads the
                // data item itself.
                return ""; // Empty if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ""; // Empty if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage. The empty string keeps the value already obtained.
                return ""; // Empty if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ""; // Empty if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error handler supplies no substitute value. The empty string keeps the
                // default.
                return ""; // Empty if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the values got from the controller servie without any business logic.
        /// To change the values with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return ""; // Empty if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_Cycle
        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The trailing comment mentions zero, but the code returns 1, which reports a
                // single instance.
                return 1; // Zero if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1; // Zero if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage, also returning 1 as the instance count.
                return 1; // Zero if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1; // Zero if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error handler also reports 1 instance, so after a failure the framework
                // still sees a single instance.
                return 1; // Zero if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to return the number of DataItem instance.This is used for
        /// Frame of Reference (FOR)
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1; // Zero if execution is not required, return actual value if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_Cycle
        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The sValue and nInstance parameters are passed by ref, so changing them here would
            // change what the framework then stores.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The inner catch variable is named ex1 because the parameter ex already holds the
            // incoming exception. C# forbids reusing the name in the same scope.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Use this method to set the value for a data item.Only data item of type Link can be accessed.
        /// When using this method, framework assumes the link as executed.
        /// Note: Single Instance Broker ==> instance will be 1
        /// Note: Frame of Reference (FOR) ==> instance will be greater than 1
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetVariable_Cycle
        /// <summary>
        /// Use this method to change the details of global variables without any business logic.
        /// To chage the value of the global variables with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null leaves global variable resolution to the framework, as in the desktop
                // GetVariable.
                return null; // Null if execution of implicit logic is not required, IGlobalVariable object if executed.
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to change the details of global variables without any business logic.
        /// To chage the value of the global variables with business logic, create the  XXX_End method for IILBO interface and do the necessary business logic.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null; // Null if execution of implicit logic is not required, IGlobalVariable object if executed.
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask_Cycle

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The PerformTask cycle hooks differ from the other hooks: on an error they log
            // ILBO0009 and return false instead of rethrowing, which stops the task script without
            // raising an exception.
            sTargetURL = "";
            try
            {
                // True means no error, so the task continues.
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False makes the framework break the script. The error text is already in the
                // session messages.
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Runs after the context objects exist. IMsg, IHandler and IDBroker are available
                // here by ref.
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // <-- This method has the standard build up before executing the LIO service
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Last chance before the service runs. Returning false here would stop the service
                // call.
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // <-- This method has the standard build up before executing the LIO service
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // <-- This method has the standard build up after executing the LIO service
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is passed in by ref after the service has run. The body leaves it
                // unchanged.
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        // <-- This method has the standard build up after executing the LIO service
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // The final stage of the task. True leaves the outcome decided by bServiceResult
                // and the earlier stages.
                return true;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic on Item LostFocus or Item Change or on Command Click.
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic of custom Exceptions
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returning true from the task error handler does not clear the incoming ex. It
                // only reports that this handler itself ran without error.
                return true;
            }
            catch (Exception ex1) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Use this method to code the business logic of custom Exceptions
        /// Standard Behavious : Break the script by returning false
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1) {
                FillMessageObject("lvdeflvtymmleavetc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData_Cycle
        //--> This method has the logic to break the execution of Custom Code
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The same logging layout as the desktop UpdateScreenData, here with the cycle
                // prefix.
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic to break the execution of Custom Code
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Called inside the framework's per-tab selection. sTabName names the tab being
            // processed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the standard build up after executing the Custom Code
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //--> This method has the logic for error handling
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // The error handler leaves ex as received and rethrows only its own failures.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //--> This method has the logic for error handling
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess1_Cycle
        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True lets the service-result processing continue.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess2_Cycle
        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework when the LIO service is actually executing.
        /// Here, the job can be submitted to a thread in the form state object and return from here. LIO controller service will check for thread completion before declaring LIO completed.
        /// To break the script after executing the service, return false.
        /// </summary
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This hook logs with the PreProcess1 text and ILBO0011, not ILBO0012, so its
                // messages appear under PreProcess1.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework when the LIO service is actually executing.
        /// Here, the job can be submitted to a thread in the form state object and return from here. LIO controller service will check for thread completion before declaring LIO completed.
        /// To break the script after executing the service, return false.
        /// </summary
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Same as the Dictionary overload: a failure is recorded under the PreProcess1
                // name and code.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess3_Cycle
        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic on LIO Service result
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework after LIO service is executed.Here the LIO status thread is completed.
        /// so the status will be returned throuch the callout for custom validations.
        /// To break the script after executing the service, return false.
        /// </summary
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This PreProcess3 hook also records failures as PreProcess1 with ILBO0011.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework after LIO service is executed.Here the LIO status thread is completed.
        /// so the status will be returned throuch the callout for custom validations.
        /// To break the script after executing the service, return false.
        /// </summary
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Same logging as the Dictionary overload above, using the PreProcess1 name and
                // code.
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Use this method to do the business logic after the framework executes the LIO service
        /// To break the script after executing the service, return false.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true; // True if no error in execution, False in case of any issue for WEB LIO script executing
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetContextValue_Cycle
        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null leaves the context value to the framework.
                return null; // Null if execution is not required, return the BO's values if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start. A null return defers to the framework.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null; // Null if execution is not required, return the BO's values if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null; // Null if execution is not required, return the BO's values if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End. A null return defers to the framework.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null; // Null if execution is not required, return the BO's values if executed
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null; // Null if execution is not required, return the BO's values if executed
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error handler. A null return supplies no replacement value.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null; // Null if execution is not required, return the BO's values if executed
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region SetContextValue_Cycle
        /// <summary>
        /// Use this method to set values as BO
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref, so code here could replace the value before the
            // framework stores it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set values as BO
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set values as BO
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set values as BO
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to set values as BO
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Use this method to set values as BO
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetScreenData_Cycle
        /// <summary>
        /// Use this method to execute the GetScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData cycle hook. Errors are logged under ILBO0016 and rethrown.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the GetScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the GetScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the GetScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the GetScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Use this method to execute the GetScreenData of server controllers
        /// To break the control execution, include "Return false".
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetTaskData_Cycle
        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData cycle hooks take no context dictionary, only the tab, the task and
            // the screen node.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to get the details on controls/tasks of first screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetDisplayURL_Cycle
        /// <summary>
        /// Use this method to process the loadCompleted Event of the desktop UI execution
        /// It is an event where the DataBroker , IHandler etc can be accessed directly to do any post business logic after the UI framework execution
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty URL keeps the framework's default display URL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetDisplayURL. An empty string supplies no override.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler supplies no fallback URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region ExecuteService_Cycle
        /// <summary>
        /// Use this method to execute the specific server controller
        /// To break the control execution, include "Return false".
        /// There are no instances of DataBroker and IMessage in this junction.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // True lets the named service run. False would skip it.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the specific server controller
        /// To break the control execution, include "Return false".
        /// There are no instances of DataBroker and IMessage in this junction.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // True reports that the service stage finished normally.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lvdeflvtymmleavetc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Use this method to execute the specific server controller
        /// To break the control execution, include "Return false".
        /// There are no instances of DataBroker and IMessage in this junction.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // True from the error handler leaves the incoming ex unchanged.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lvdeflvtymmleavetc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Use this method to add the method details to the IMessage object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session manager from the current HTTP session under the key
                // "SessionManager". This needs a live HttpContext with session state.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is owned by the session manager, so the added entry goes to
                // the user's session message list.
                IMessage IMsg = ISManager.GetMessageObject();
                // The fourth argument is string.Empty, and "5" is passed as the last argument as
                // the framework expects.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // if IMessage has nthing to add.
            }
        }
        #endregion

        #region Generic Execute service

        /// <summary>
        /// The BeginPerformTask_Start method has the logic to break the execution of Custom Code.
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks below hold no try/catch and no logging. Each simply returns
            // true so the framework's begin/end flow continues.
            return true;
        }

        /// <summary>
        /// The BeginPerformTask_End method has the standard build up after executing the Custom Code.
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This method performs the required custom start logic required for EndPerformTask
        /// </summary>
        /// <param name="ar"></param>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The EndPerformTask_End method is used for being executed after the LIO status result is received and before center servcie result vwXMLDoc is used
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Runs after the LIO status result arrives. bServiceResult is passed through
            // unchanged.
            return true;
        }

        /// <summary>
        /// The BeginPerformTask_After_Context method has the standard build up after executing the Context Instantiation
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The BeginPerformTask_After_ExecuteService method has the standard build up before executing the LIO service
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The EndPerformTask_After_ExecuteService method is used for being executed after the LIO status result is received and before center servcie result vwXMLDoc is used
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The EndPerformTask_ErrHdlr method has the logic for error handling
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returning true from this error handler leaves ex as it was passed in.
            return true;
        }

        /// <summary>
        /// The EndPerformTask_After_Context method is used for being executed after the LIO status result is received and before center servcie result vwXMLDoc is used
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The BeginPerformTask_ErrHdlr method has the logic for error handling
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The BeginExecuteService_Start method has the logic to break the execution of Custom Code
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <returns></returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The EndExecuteService_End method has the standard build up after executing the Custom Code
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref and left as received, so the framework keeps its own async
            // result.
            return true;
        }

        /// <summary>
        /// The BeginExecuteService_ErrHdlr method has the logic for error handling
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The EndExecuteService_ErrHdlr method has the logic for error handling
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The BeginPerformTask_After_ExecuteService method has the standard build up before executing the LIO service
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <returns></returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
