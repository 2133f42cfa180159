using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace IlboCallouts
{
    /// <summary>
    /// Implements the screen interface, the context hook interface and the callout interface in one
    /// class. Each lifecycle step has a Dictionary overload and a Hashtable overload, so a change
    /// made in one overload must be repeated in the other, or the screen behaves differently
    /// depending on which overload the runtime calls.
    /// </summary>
    public class ScreenIlboHandler : IILBO, IContext,IIlboCallOut
    {
        #region Methods
        /// <summary>
        /// Implemented to get the ILBO control object after it has been created.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(System.String sControlID)
        {
            // Every hook below uses the same pattern. The body runs inside try. The catch records
            // the error through FillMessageObject, then throws a new Exception with the same
            // message and the original as InnerException, so the caller still sees the failure and
            // keeps the original stack.
            try
            {
                // Returning the default (null) leaves control lookup to the runtime.
                return default(IControl);
            }
            catch (Exception ex)
            {
                // Methods of the screen interface report under the "ep_ui_prf" label, while
                // context hooks report under "ScreenIlboHandler". Keep the label and the ILBO code
                // paired per method so logged messages can be traced back to it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region To Retrieve Tab Data into ILBO
        /// <summary>
        /// Implement this method to get value of dataitem
        /// </summary>
        /// <param name="sLinkID">Identifies the Tab</param>
        /// <param name="sDataItemName">Refers to Context Variable defined in ILBO value will be retrieved via this variable name</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <returns></returns>
        public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance. Real lookups
                // belong here.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Set Tab Data Returned by BSIL into ILBO Context Variables
        /// <summary>
        /// Implements this method to set the dataitem value for particular datalink
        /// </summary>
        /// <param name="sLinkID">Identifies the Tab for which the value has to be set</param>
        /// <param name="sDataItemName">Refers to the Context Variable name defined in context level in ILBO</param>
        /// <param name="nInstance">Instance of the dataitem e.g. Grid</param>
        /// <param name="sValue">The value which has to assigned to dataitem of particular dataitem</param>
        public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Return Screen information for a particutlar TabName
        /// <summary>
        /// Implement this method to return Button,Tabs,Tabpanels and Value and other details for filling Screen
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Return Variable Registered in Prefix ILBO
        /// <summary>
        /// Implement this method to return the variable. Variable returned here can be used for display purpose
        /// </summary>
        /// <param name="sVariable">Name of the Controls</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(System.String sVariable)
        {
            try
            {
                return default(IGlobalVariable);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Perform Control Actions
        /// <summary>
        /// Implements required to perform control action taken place in Browser and It returns the URL of next display to be shown to the user
        /// </summary>
        /// <param name="ControlID">ControlID Of Control</param>
        /// <param name="EventName">Event That has to be performed like click change etc.</param>
        /// <param name="EventDetails">event details for the perticular events performed as this is timeconsuming 
        /// event detail is return in xml format which should be in streamlined in ILBO</param>
        /// <param name="TargetURL">URL of the ILBO that has to be called next</param>
        /// <returns></returns>
        public System.Boolean PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
        {

            // An out parameter must be assigned on every path before return, including a path
            // where the catch runs. Assigning it before try satisfies that. Empty means no
            // navigation target is supplied.
            sTargetURL = string.Empty;

            try
            {
                // Returning true lets the task continue.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Get Number of Instance in an Dataitem (Grid Line count)
        /// <summary>
        /// Implement this method return the number of lines for a perticular datalink this 
        /// is used by framework to update screen based on this information cannot return 0
        /// this method wasrequired because screen renderer have access only screen info and
        /// not class level informations.
        /// </summary>
        /// <param name="sLinkID">Denotes the TabName</param>
        /// <param name="sDataItemName">Denotes the Grid variable name inside the Tab</param>
        /// <returns></returns>
        public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
        {
            // Kept at 1, not 0, because the summary above states the framework cannot accept a
            // count of zero. Any computed count should also be clamped to at least 1.
            int nInstanceCount = 1;
            try
            {
                return nInstanceCount;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Perform Custom Events
        /// <summary>
        /// Helps to perform custom events
        /// </summary>
        /// <returns></returns>
        public System.Boolean PreProcess1()
        {
            try
            {
                // True lets the custom step continue.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// To Execute Any custom logic after BSIL execution 
        /// </summary>
        /// <returns></returns>
        public System.Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// To Perform Custom Events 
        /// </summary>
        /// <returns></returns>
        public System.Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        /// <summary>
        /// Used to reset the controls defined in ILBO with their default values.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region GetScreenData
        /// <summary>
        /// Implement this method to fill the screen data for a particular tab.
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">Layout info</param>
        public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Get Tab Task Data
        /// <summary>
        /// To Update Screen Data Button Click Event for Particular Tab
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Tasks Button Tobe Modified</param>
        /// <param name="nodeScreenInfo">Layouut Info</param>
        public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Method to return ILBO display URL based on Tab Name
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <returns></returns>
        public System.String GetDisplayURL(System.String sTabName)
        {
            try
            {
                // Empty means this handler supplies no display URL for the tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Set Value for Context Variable Defined in Prefix ILBO
        /// <summary>
        /// Implement this method to set the value for context. Variable registered in Prefix ILBO
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">value of the context</param>
        public void SetContextValue(System.String sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region To Get Value of Context Variable Defined in Prefix ILBO
        /// <summary>
        /// Implement this method to return the value of a context variable registered in Prefix ILBO
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns></returns>
        public object GetContextValue(System.String sContextName)
        {
            try
            {
                // No context value is held, so this returns null for every context name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #endregion
        #region "Individual Methods for Constructor"
        #region "Default Overrided methods of  IContext"
        /// <summary>
        /// Function Called at the First Line of Constructor Function
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                // True reports success back to the constructor sequence. The same holds for the
                // other Constructor_* hooks.
                return true;
            }
            catch (System.Exception objexp)
            {
                // Constructor hooks do not call FillMessageObject. An error only propagates,
                // wrapped, with no entry added to the session message list.
                throw new System.Exception(objexp.Message, objexp);
            }
        }

        /// <summary>
        /// Function Called at the First Line of Constructor Function
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - Constructor_After_AddViewInfo"
        /// <summary>
        /// Function Called Just after AddViewInfo() Function
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_After_AddViewInfo(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }

        /// <summary>
        /// Function Called Just after AddViewInfo() Function
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - Constructor_After_InitializeControls"
        /// <summary>
        /// Function Called After initializing all the controls.
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_After_InitializeControls(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }

        /// <summary>
        /// Function Called After initializing all the controls.
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - Constructor_End"
        /// <summary>
        /// Function Called Just before reaching the last line of Constructor.
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_End(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }

        /// <summary>
        /// Function Called Just before reaching the last line of Constructor.
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing all the Context Items.</param>
        /// <returns>bool value indicating Success</returns>
        /// <version>Version=1</version>
        /// <Date>Thu Jan 18 2024</Date>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception objexp)
            {
                throw new System.Exception(objexp.Message, objexp);
            }
        }
        #endregion
        #endregion
        #region "Overrided methods of  IContext"
        #region InitializeControls
        #region "Default Overrided methods of  IContext - InitializeControls_Start"
        /// <summary>
        /// Called from top of the InitializeControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        public void InitializeControls_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Every InitializeControls hook, whether start, end or error handler, reports
                // under code ILBO0001 with the same label. Only the surrounding region tells them
                // apart.
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the InitializeControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - InitializeControls_End"
        /// <summary>
        /// Called before returning from InitilaizeControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from InitilaizeControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - InitializeControls_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in InitializeControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="exx">Exception instance</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception exx)
        {
            // The exception passed in is by ref. Leaving it untouched keeps the runtime's own
            // error handling.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when an exception occured in InitializeControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="exx">Exception instance</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region ResetControls
        #region "Default Overrided methods of  IContext - ResetControls_Start"
        /// <summary>
        /// Called from top of the ResetControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        public void ResetControls_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the ResetControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - ResetControls_End"
        /// <summary>
        /// Called before returning from ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - ResetControls_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in ResetControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="exx">Exception instance</param>
        public void ResetControls_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when an exception occured in ResetControls method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="exx">Exception instance</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region AddViewInfo
        #region "Default Overrided methods of  IContext - AddViewInfo_Start"
        /// <summary>
        /// Called from top of the AddViewInfo method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        public void AddViewInfo_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the AddViewInfo method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - AddViewInfo_After_Context"
        /// <summary>
        /// Called after the IContext object is instantiated
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called after the IContext object is instantiated
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - AddViewInfo_End"
        /// <summary>
        /// Called before returning from AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - AddViewInfo_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in AddViewInfo method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx">Exception instance</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when an exception occured in AddViewInfo method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx">Exception instance</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region GetControl
        #region "Default Overrided methods of  IContext - GetControl_Start"
        /// <summary>
        /// Called from top of the GetControl method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control Name</param>
        public IControl GetControl_Start(ref Dictionary<System.String, System.Object> htContextItems, ref System.String sControlID)
        {
            try
            {
                // Null from a GetControl hook means the callout supplies no control, so the
                // runtime's own lookup stands.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the GetControl method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control Name</param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetControl_End"
        /// <summary>
        /// Called before returning from GetControl method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control Name</param>
        public IControl GetControl_End(ref Dictionary<System.String, System.Object> htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from GetControl method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control Name</param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetControl_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetControl method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control Name</param>
        /// <param name="exx">Exception instance</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when an exception occured in GetControl method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control Name</param>
        /// <param name="exx">Exception instance</param>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region GetDataItem
        #region "Default Overrided methods of  IContext - GetDataItem_Start"
        /// <summary>
        /// Called from top of the GetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                // An empty string from these hooks stands for no override of the data item value.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the GetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetDataItem_End"
        /// <summary>
        /// Called before returning from GetDataItem method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from GetDataItem method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetDataItem_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="exx">Exception instance</param>
        public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when an exception occured in GetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="exx">Exception instance</param>
        public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region GetDataItemInstances
        #region "Default Overrided methods of  IContext - GetDataItemInstances_Start"
        /// <summary>
        /// Called from top of the GetDataItemInstances method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                // Instance hooks return 1 for the same reason GetDataItemInstances does: zero
                // lines cannot be reported.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the GetDataItemInstances method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetDataItemInstances_End"
        /// <summary>
        /// Called before returning from GetDataItemInstances method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from GetDataItemInstances method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetDataItemInstances_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetDataItemInstances method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="exx">Exception instance</param>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called when an exception occured in GetDataItemInstances method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="exx">Exception instance</param>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region SetDataItem
        #region "Default Overrided methods of  IContext - SetDataItem_Start"
        /// <summary>
        /// Called from top of the SetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sValue">Value to be set</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the SetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sValue">Value to be set</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - SetDataItem_End"
        /// <summary>
        /// Called before returning from SetDataItem method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sValue">Value to be set</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from SetDataItem method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sValue">Value to be set</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - SetDataItem_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in SetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sValue">Value to be set</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="ex">Exception instance</param>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called when an exception occured in SetDataItem method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sValue">Value to be set</param>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="nInstance">Instance of the dataitem E.G. Grid</param>
        /// <param name="sDataItemName">Data item name</param>
        /// <param name="ex">Exception instance</param>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #endregion
        #region GetVariable
        #region "Default Overrided methods of  IContext - GetVariable_Start"
        /// <summary>
        /// Called from top of the GetVariable method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sVariable"></param>
        /// <param name="sVariable">The variable</param>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This is an overload of GetVariable with ref parameters, distinct from the
                // interface method above. It returns null to provide no variable.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the GetVariable method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sVariable"></param>
        /// <param name="sVariable">The variable</param>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion
        #region PerformTask
        #region "Default Overrided methods of  IContext - PerformTask_Start"
        /// <summary>
        /// Called from top of the PerformTask method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String, System.Object> htContextItems)
        {
            // PerformTask hooks return false on error instead of throwing. The failure reaches the
            // caller through the return value and the message list, not as an exception.
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False signals the task failed, after the error has been recorded.
                return false;
            }
        }

        /// <summary>
        /// Called from top of the PerformTask method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PerformTask_After_Context"
        /// <summary>
        /// Called after the IContext object is instantiated
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Declared out, so it must be set before try. Otherwise the catch path returning false
            // would not compile.
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Called after the IContext object is instantiated
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PerformTask_Before_ExecuteService"
        /// <summary>
        /// Called just before the BSIL service invocation
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Called just before the BSIL service invocation
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PerformTask_After_ExecuteService"
        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // bServiceResult is passed by ref and left unchanged, so the service outcome seen by
            // later steps is the runtime's own.
            sTargetURL = string.Empty;
            try
            {

                // True keeps the default flow after the service call.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PerformTask_End"
        /// <summary>
        /// Called before returning from PerformTask method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Called before returning from PerformTask method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PerformTask_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in PerformTask method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ex">Exception instance</param>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                // True from the error handler is returned even when ex is set. ex itself is not
                // cleared or replaced here.
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
                return false;
            }
        }

        /// <summary>
        /// Called when an exception occured in PerformTask method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ex">Exception instance</param>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
                return false;
            }
        }
        #endregion
        #endregion
        #region UpdateScreenData
        #region "Default Overrided methods of  IContext - UpdateScreenData_Start"
        /// <summary>
        /// Called from top of the UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The message includes the whole screen XML through OuterXml, so a large layout
                // produces a long log entry.
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - UpdateScreenData_Inside_SelectCase_TabName"
        /// <summary>
        /// Called from top of the UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - UpdateScreenData_End"
        /// <summary>
        /// Called before returning from UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - UpdateScreenData_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        /// <param name="ex">Exception instance</param>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in UpdateScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Returned XML that gets the values from getdata</param>
        /// <param name="ex">Exception instance</param>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region PreProcess1
        #region "Default Overrided methods of  IContext - PreProcess1_Start"
        /// <summary>
        /// Called from top of the PreProcess1 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the PreProcess1 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess1_End"
        /// <summary>
        /// Called before returning from PreProcess1 method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from PreProcess1 method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess1_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in PreProcess1 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ex">Exception instance</param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in PreProcess1 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ex">Exception instance</param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region PreProcess2
        #region "Default Overrided methods of  IContext - PreProcess2_Start"
        /// <summary>
        /// Called from top of the PreProcess2 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the PreProcess2 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess2_After_ExecuteService"
        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This hook reports under the PreProcess1 label and code ILBO0011, not the
                // PreProcess2 pair. Keep that in mind when searching logs.
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "Default Overrided methods of  IContext - PreProcess2_End"
        /// <summary>
        /// Called before returning from PreProcess2 method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from PreProcess2 method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess2_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in PreProcess2 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ex">Exception instance</param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in PreProcess2 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ex">Exception instance</param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region PreProcess3
        #region "Default Overrided methods of  IContext - PreProcess3_Start"
        /// <summary>
        /// Called from top of the PreProcess3 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the PreProcess3 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess3_After_ExecuteService"
        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Like PreProcess2_After_ExecuteService, this reports under the PreProcess1 label
                // and ILBO0011.
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess3_End"
        /// <summary>
        /// Called before returning from PreProcess3 method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from PreProcess3 method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - PreProcess3_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in PreProcess3 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ex">Exception instance</param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in PreProcess3 method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="ex">Exception instance</param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region GetContextValue
        #region "Default Overrided methods of  IContext - GetContextValue_Start"
        /// <summary>
        /// Called from top of the GetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        public object GetContextValue_Start(ref System.String sContextName, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the GetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        public object GetContextValue_Start(ref System.String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetContextValue_End"
        /// <summary>
        /// Called before returning from GetContextValue method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName">Context Name</param>
        public object GetContextValue_End(ref System.String sContextName, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from GetContextValue method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName">Context Name</param>
        public object GetContextValue_End(ref System.String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetContextValue_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="ex">Exception instance</param>
        public object GetContextValue_ErrHdlr(ref System.String sContextName, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in GetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="ex">Exception instance</param>
        public object GetContextValue_ErrHdlr(ref System.String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region SetContextValue
        #region "Default Overrided methods of  IContext - SetContextValue_Start"
        /// <summary>
        /// Called from top of the SetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue_Start(ref System.String sContextName, ref object sContextValue, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is concatenated as an object, so its ToString result appears in
                // the message, and a null value contributes nothing.
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the SetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue_Start(ref System.String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - SetContextValue_End"
        /// <summary>
        /// Called before returning from SetContextValue method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue_End(ref System.String sContextName, ref object sContextValue, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from SetContextValue method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue_End(ref System.String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - SetContextValue_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in SetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="ex">Exception instance</param>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref object sContextValue, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in SetContextValue method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        /// <param name="ex">Exception instance</param>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region GetScreenData
        #region "Default Overrided methods of  IContext - GetScreenData_Start"
        /// <summary>
        /// Called from top of the GetScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from top of the GetScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetScreenData_End"
        /// <summary>
        /// Called before returning from GetScreenData method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called before returning from GetScreenData method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetScreenData_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        /// <param name="ex">Exception instance</param>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<System.String, System.Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Called when an exception occured in GetScreenData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        /// <param name="ex">Exception instance</param>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region GetTaskData
        #region "Default Overrided methods of  IContext - GetTaskData_Start"
        /// <summary>
        /// Called from top of the GetTaskData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context items collection, unlike most other hooks.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetTaskData_End"
        /// <summary>
        /// Called before returning from GetTaskData method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetTaskData_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetTaskData method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">Xml node</param>
        /// <param name="ex">Exception instance</param>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region GetDisplayURL
        #region "Default Overrided methods of  IContext - GetDisplayURL_Start"
        /// <summary>
        /// Called from top of the GetDisplayURL method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        public System.String GetDisplayURL_Start(ref System.String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetDisplayURL_End"
        /// <summary>
        /// Called before returning from GetDisplayURL method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName">Tab Name</param>
        public System.String GetDisplayURL_End(ref System.String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - GetDisplayURL_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in GetDisplayURL method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="ex">Exception instance</param>
        public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion
        #region ExecuteService
        #region "Default Overrided methods of  IContext - ExecuteService_Start"
        /// <summary>
        /// Called from top of the ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        public bool ExecuteService_Start(ref System.String sServiceName)
        {
            try
            {
                // True lets the service call proceed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - ExecuteService_End"
        /// <summary>
        /// Called before returning from ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        public bool ExecuteService_End(ref System.String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "Default Overrided methods of  IContext - ExecuteService_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        /// <param name="ex">Exception instance</param>
        public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex2)
            {
                FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
                throw new Exception(ex2.Message, ex2);
            }
        }
        #endregion
        #endregion

        #region "Common Methods"
        /// <summary>
        /// This Method will be called when there is error in ILBO to log exception and message.
        /// </summary>
        /// <param name="sMethod">Method Name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Exception message</param>
        public void FillMessageObject(System.String sMethod, System.String sErrNumber, System.String sErrMessage)
        {
            // Any failure while reporting, such as no HTTP context, no session, or no session
            // manager, is caught and dropped. Reporting therefore never throws, and the caller's
            // own rethrow still carries the original error.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager". This requires a current HTTP context with session state
                // enabled.
                ISessionManager objISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = objISessionManager.GetMessageObject();
                // The method label, error code and message are passed to the message object. "5"
                // is passed unchanged as the last argument.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Handle any exception to avoid terminating the application
            }
        }
        #endregion
        /// <summary>
        /// Asynchronous hooks have no try/catch and nothing is reported to the message list. Each
        /// one returns true so the runtime's default asynchronous flow continues.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// The ref arguments are left unchanged, so the runtime keeps its own context, session
        /// manager, message object, launcher, broker and service result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #region "Overrided methods of  IContext - BeginPerformTask_After_Context"
        /// <summary>
        /// Called after the IContext object is instantiated
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        #endregion

        #region "Overrided methods of  IContext - BeginPerformTask_Before_ExecuteService"
        /// <summary>
        /// Called just before the BSIL service invocation
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        #endregion

        #region "Overrided methods of  IContext - EndPerformTask_After_ExecuteService"
        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region "Overrided methods of  IContext - EndPerformTask_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in PerformTask method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ex">Exception instance</param>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // True is returned without inspecting ex, so the exception the runtime passes in stays
            // as it was.
            return true;
        }


        #endregion

        #region "Overrided methods of  IContext - EndPerformTask_After_Context"
        /// <summary>
        /// Called after the IContext object is instantiated
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion


        #region "Overrided methods of  IContext - BeginPerformTask_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in PerformTask method
        /// </summary>
        /// <param name="htContextItems">Context value</param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ex">Exception instance</param>

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        #endregion
        #region "Default Overrided methods of  IContext - BeginExecuteService_Start"
        /// <summary>
        /// Called from top of the ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region "Default Overrided methods of  IContext - EndExecuteService_End"
        /// <summary>
        /// Called before returning from ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #region "Default Overrided methods of  IContext - BeginExecuteService_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        /// <param name="ex">Exception instance</param>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region "Default Overrided methods of  IContext - EndExecuteService_ErrHdlr"
        /// <summary>
        /// Called when an exception occured in ExecuteService method
        /// </summary>
        /// <param name="sServiceName">Service Name</param>
        /// <param name="ex">Exception instance</param>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {

            // Like the other asynchronous error handlers, this returns true and leaves ex as
            // given.
            return true;
        }
        #endregion

        #region "Overrided methods of  IContext - BeginPerformTask_After_ExecuteService"
        /// <summary>
        /// Called immediately after the BSIL execution
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID">Control ID (The action initiated control)</param>
        /// <param name="sEventName">The action</param>
        /// <param name="sEventDetails">Further information, if available</param>
        /// <param name="sTargetURL">If applicable, the URL which will be used to navigate to the next ILBO. Return the same URL which was passed in, if no navigation should happen.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
        #endregion

    }
}
