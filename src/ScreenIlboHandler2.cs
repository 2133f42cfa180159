/*
 * Screen callout class that answers a host's screen queries and stage hooks with fixed default
 * results, and reports exceptions raised inside most hooks to the session's message object. Most
 * stage hooks come as a pair of overloads with the same body, one taking a Dictionary<string,
 * object> of context items and one taking a Hashtable. The usual handler calls FillMessageObject
 * with a method label and an ILBO error code, then rethrows the exception wrapped in a new
 * Exception. The PerformTask hooks log and return false instead, the Constructor hooks rethrow
 * without logging, and the async Begin/End hooks have no handler. The class has no fields, so no
 * call depends on an earlier one and an instance carries nothing from one call to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace IlboCallouts
{
  /// <summary> 
  /// Interface class 
  /// </summary> 
  public class ScreenIlboHandler2 : IILBO, IContext, IIlboCallOut
  {
    /// <summary>
    /// Resolves no control. The try block holds only an empty region and returns null for any
    /// sControlID, including null, empty or unknown ids, so a caller gets the same null whether or
    /// not the id names a real control on the screen.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
      #region Add the controls to the IILBO interface
      try
      {
        #region Create the controls

        
        #endregion

        return null;
      }
      catch (Exception ex)
      {
        // The label puts the id in quotes so the logged text shows which control failed. A null
        // sControlID concatenates as an empty string, so building the label cannot throw a second
        // exception here. Code ILBO0004 is shared with the GetControl_* hooks further down.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        // Wrapping keeps ex as InnerException, along with its stack trace, but the outer type
        // becomes plain System.Exception. A caller catching a more specific type, such as
        // ArgumentException, no longer matches and must inspect InnerException instead. The same
        // pattern repeats in every handler that rethrows below.
        throw new Exception(ex.Message, ex);
      }
      #endregion
    }

    #region Return values for the LinkedDataItems
    /// <summary>
    /// Returns String.Empty for every combination of link id, item name and instance. No lookup is
    /// made, so an unknown item and a known item with an empty value give the caller the same
    /// result.
    /// </summary>
    public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
    {
      try
      {
        
        return System.String.Empty;
      }
      catch (Exception ex)
      {
        // nInstance is an Int64 and concatenates through its decimal ToString, so instance 3 logs
        // as nInstance = 3 without quotes, while the two string arguments appear quoted. ILBO0005
        // is the code shared by all GetDataItem paths.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Accepts a value for a linked data item and stores it nowhere. Because the class has no
    /// fields, a later GetDataItem call for the same link, item and instance still returns
    /// String.Empty.
    /// </summary>
    public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        // sValue is copied verbatim into the log label, so the value being set appears in the
        // message text. A null value shows as an empty pair of quotes, because concatenating null
        // yields an empty string.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Receives a tab name and a screen-info XML node and changes neither of them. The node is a
    /// reference type, so any edit made here would be seen by the caller even though the parameter
    /// is passed by value.
    /// </summary>
    public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        // The label embeds the node's full OuterXml, so the length of the logged message grows
        // with the size of the XML node passed in.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns null for any variable name, so a caller receives no IGlobalVariable object even for
    /// a name it expects to exist.
    /// </summary>
    public IGlobalVariable GetVariable(String sVariable)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion

    #region PerformTask

    /// <summary>
    /// Reports success for any control, event name and event details, and hands back an empty
    /// target URL. The event strings are read only for the log label.
    /// </summary>
    public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
    {
      // C# requires an out parameter to be definitely assigned before any normal return. Setting
      // it before the try covers the return true path, whatever statements are added inside the
      // block later.
      sTargetURL = "";
      try
      {
        
        
        return true;
      }
      catch (Exception ex)
      {
        // Unlike the PerformTask_* stage hooks further down, which log and return false, this
        // top-level method rethrows after logging, so a failure here propagates to the caller.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion

    /// <summary>
    /// Reports exactly one instance for every link and item name, known or not, so any instance
    /// count taken from here is always 1.
    /// </summary>
    public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
    {
      try
      {
        
        return 1;
      }
      catch (Exception ex)
      {
        // Code ILBO0006 marks GetDataItemInstances failures at both the top level and the hook
        // level. Only the label prefix, ep_ui_prf versus ScreenIlboHandler2, tells the two levels
        // apart.
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #region PreProcess
    /// <summary>
    /// Returns true without doing any work. The method takes no arguments, so there is no input
    /// whose value could change the result.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        // The label carries no argument values because PreProcess1 has none. ILBO0011 identifies
        // it in the message object.
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Same shape as PreProcess1: no work is done and true is returned on the normal path.
    /// </summary>
    public bool PreProcess2()
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        // Code ILBO0012 is shared with the PreProcess2_Start, _End and _ErrHdlr hooks.
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Same shape again: no input, returns true, and any exception raised inside is logged and
    /// rethrown.
    /// </summary>
    public bool PreProcess3()
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        // Code ILBO0013 is shared with the PreProcess3_Start, _End and _ErrHdlr hooks.
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #endregion

    /// <summary>
    /// Resets nothing. There is no state in the class to clear, and no control objects are reached
    /// from here.
    /// </summary>
    public void ResetControls()
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        // ILBO0002 is also used by the ResetControls_* hooks, so the label prefix is what shows
        // whether the failure came from this method or from a hook.
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Fills nothing into nodeScreenInfo, so the node comes back exactly as the caller supplied it.
    /// </summary>
    public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        // Both the tab name and the full OuterXml of the node are placed in the label. That gives
        // enough to reproduce the input, but it can make the message long.
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Adds no task data to the node for any tab and task name pair, and leaves the node unchanged.
    /// </summary>
    public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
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

    /// <summary>
    /// Returns an empty string for every tab name, so no display URL is produced from this method.
    /// </summary>
    public String GetDisplayURL(string sTabName)
    {
      try
      {
        
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Stores nothing. Because there are no fields, a later GetContextValue with the same name
    /// still returns null.
    /// </summary>
    public void SetContextValue(String sContextName, object sContextValue)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        // sContextValue is an object, so concatenation uses its ToString. A null value logs as
        // nothing, and unlike the name, the value is not wrapped in quotes in the label.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns null for every context name, so a caller cannot tell a missing name from a name
    /// whose value is null.
    /// </summary>
    public Object GetContextValue(String sContextName)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #region Execute_Start
    #region "Constructor"
    /// <summary>
    /// Returns true with no work. This catch rethrows without calling FillMessageObject, so a
    /// failure in any Constructor stage reaches the caller wrapped but leaves no entry in the
    /// session's message object.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Mirrors the Dictionary overload. A Hashtable stores keys and values as object, so anything
    /// read from it needs a cast, and its indexer returns null for a missing key instead of
    /// throwing.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Stage hook that returns true and leaves the context collection untouched. Because
    /// htContextItems is passed by ref, assigning a new collection to it would replace the caller's
    /// reference.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable twin of the previous hook, with the same result and the same unlogged rethrow.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true. Like every Constructor hook, its catch only wraps and rethrows the exception.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable twin. The body does nothing, so the collection reaches the caller as it was passed
    /// in.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Last Constructor stage hook. It returns true and reads nothing from the context items.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable twin of Constructor_End, with no logging on failure.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "Constructor"

    #region "InitializeControls"
    /// <summary>
    /// Does no work. The Dictionary indexer throws KeyNotFoundException for a missing key, so code
    /// added here should use TryGetValue or ContainsKey before reading a context item.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        // Start, End and ErrHdlr of InitializeControls all log the same label and ILBO0001, so the
        // message text alone does not show which stage failed. The stack trace in the inner
        // exception does.
        FillMessageObject("ScreenIlboHandler2 : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of InitializeControls_Start, with an empty body.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage with an empty body. The context items pass through unchanged.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Receives the failing exception by ref. Assigning exx would change the exception the caller
    /// holds after this returns. The body is empty, so exx comes back as it was received.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the InitializeControls error hook, which likewise leaves exx unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    #endregion "InitializeControls"

    #region "ResetControls"
    /// <summary>
    /// Empty ResetControls start stage. The context items are neither read nor changed.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        // Logs under ILBO0002 with the same label used by every ResetControls hook.
        FillMessageObject("ScreenIlboHandler2 : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Empty ResetControls end stage.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
        

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage for ResetControls. exx arrives by ref and is left as received, because the body
    /// contains no statements.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the ResetControls error hook.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "ResetControls"

    #region "AddViewInfo"
    /// <summary>
    /// Empty AddViewInfo start stage. It takes only the context items, not the session objects that
    /// the later stages receive.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        // AddViewInfo failures at every stage log under ILBO0003.
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Receives the session manager and a context by ref. Assigning to these parameters would
    /// replace the caller's references, while calling their members would act on the shared
    /// objects. The empty body does neither.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of AddViewInfo_After_Context.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage with the same three by-ref parameters, all left unchanged.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage that receives the session objects together with the failing exception, all by
    /// ref and all returned unchanged.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the AddViewInfo error hook.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {

      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "AddViewInfo"

    #region "GetControl"
    /// <summary>
    /// Returns null for any id. sControlID is passed by ref, so an assignment here would change the
    /// id held by the caller.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetControl_Start, which also returns null.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage, returning null whatever the id or context items are.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetControl_End.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage that returns null and leaves exx unchanged. The try holds only the return, so
    /// this catch can be reached only through statements added later.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the GetControl error hook.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "GetControl"

    #region "GetDataItem"

    /// <summary>
    /// Returns "" for any link, item and instance. Other hooks return String.Empty, which is the
    /// same empty string, so callers see no difference.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetDataItem_Start.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
      try
      {
        
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage returning String.Empty. All four inputs are by ref, so nInstance could also be
    /// rewritten for the caller.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return System.String.Empty;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetDataItem_End.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
      try
      {
        
        return System.String.Empty;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage returning String.Empty, so the result for a failed lookup matches the result of
    /// a successful one.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
        return System.String.Empty;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the GetDataItem error hook.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return System.String.Empty;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "GetDataItem"

    #region "GetDataItemInstances"
    /// <summary>
    /// Returns the constant 1, the same count the top-level GetDataItemInstances gives.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version, also returning 1.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage returning 1 for every link and item name.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetDataItemInstances_End.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The error stage also reports one instance, so even after a failure the count is 1 rather
    /// than 0.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the GetDataItemInstances error hook.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "GetDataItemInstances"

    #region "SetDataItem"

    /// <summary>
    /// Empty SetDataItem start stage. sValue is by ref, so an assignment here would replace the
    /// caller's value variable.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Empty end stage. No value is written to the context items or anywhere else.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The parameter is named ex, so the catch variable is named ex1. C# does not allow a catch
    /// variable to reuse the name of a parameter in the same scope.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the SetDataItem error hook, using the same ex1 naming.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    #endregion "SetDataItem"

    #region "GetVariable"

    /// <summary>
    /// Overloads the top-level GetVariable(String) by taking ref parameters plus a context
    /// collection, and returns null for any name.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of the GetVariable hook, also returning null.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
    {
      try
      {
        
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion "GetVariable"

    #region "PerformTask"
    /// <summary>
    /// Returns true on the normal path. Its catch returns false instead of rethrowing, and
    /// FillMessageObject swallows its own failures, so without a session an error here leaves only
    /// the false result.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
      // The catch ends in a normal return false rather than a throw, so sTargetURL must already be
      // assigned on that path too. Setting it before the try satisfies C#'s definite-assignment
      // rule for out parameters.
      sTargetURL = "";
      try
      {
        
        
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable version of PerformTask_Start. It too returns false after logging.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      sTargetURL = "";
      try
      {
        
        
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref and uses none of them. It returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable version of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Same parameter set as the After_Context stage. It returns true and an empty target URL.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable version of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Adds bServiceResult by ref, so this stage could read or overwrite the caller's service
    /// outcome. The empty body leaves it as passed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable version of PerformTask_After_ExecuteService.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// End stage with the full parameter set, including bServiceResult. It returns true and changes
    /// nothing.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable version of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }
    #endregion

    /// <summary>
    /// Error stage for PerformTask. It returns true from the try and false from the catch, and uses
    /// ex1 because the parameter is already named ex.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
        
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable version of the PerformTask error hook.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
        
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
        return false;
      }
    }

    #region "UpdateScreenData"
    /// <summary>
    /// Empty UpdateScreenData start stage. Both sTabName and nodeScreenInfo are by ref, so either
    /// one could be rebound for the caller.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #region User Code

    /// <summary>
    /// Takes the same by-ref tab name, node and context items as the other UpdateScreenData stages.
    /// Its body is empty and it logs under ILBO0010.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    #endregion User Code

    /// <summary>
    /// Empty UpdateScreenData end stage.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage that logs ex1, the failure inside this hook, not the ex it was given. The ex
    /// parameter is never read.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    #endregion "UpdateScreenData"

    #region "PreProcess1"

    /// <summary>
    /// Start stage of PreProcess1, returning true.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        

        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage of PreProcess1, returning true.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true from the try but rethrows from the catch, unlike PerformTask_ErrHdlr, which
    /// returns false when its own body fails.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the PreProcess1 error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion

    #region "PreProcess2"

    /// <summary>
    /// Start stage of PreProcess2, returning true.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// After-service stage of PreProcess2. It takes only the context items, not the service result,
    /// and returns true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage of PreProcess2, returning true.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage of PreProcess2. It returns true and leaves ex unchanged.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess2()", "ILBO0012", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess2()", "ILBO0012", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    #endregion

    #region "PreProcess3"

    /// <summary>
    /// Start stage of PreProcess3, returning true.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// After-service stage of PreProcess3, returning true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage of PreProcess3, returning true.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
      try
      {


        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage of PreProcess3. It returns true and rethrows only if its own body fails.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess3()", "ILBO0013", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : PreProcess3()", "ILBO0013", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion

    #region "GetContextValue"
    /// <summary>
    /// Returns null whether or not htContextItems holds sContextName. The collection is never read.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetContextValue_Start.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage, also returning null, so no context value set elsewhere is reported back.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
    {
      try
      {



        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetContextValue_End.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
    {
      try
      {

        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage returning null and leaving ex unchanged.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {

        return null;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the GetContextValue error hook.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {

        return null;
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    #endregion "GetContextValue"

    #region "SetContextValue"
    /// <summary>
    /// sContextValue is a ref object, so a value-type argument arrives boxed, and assigning here
    /// would replace the caller's object reference.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Writes nothing to htContextItems, so the name and value are not kept for any later read.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {



        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {


        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage of SetContextValue, with an empty body.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    #endregion "SetContextValue"

    #region "GetScreenData"
    /// <summary>
    /// Empty GetScreenData start stage. Rebinding nodeScreenInfo would hand the caller a different
    /// node, while editing it would change the shared one.
    /// </summary>
    public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Empty GetScreenData end stage, which adds nothing to the node.
    /// </summary>
    public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable version of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The try block is empty, so this catch has nothing to catch until statements are added.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable version of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }

    #endregion "GetScreenData"

    #region "GetTaskData"
    /// <summary>
    /// The GetTaskData hooks take no context collection and have a single overload per stage,
    /// unlike most of the other hooks.
    /// </summary>
    public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Empty GetTaskData end stage that leaves the node as received.
    /// </summary>
    public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
        
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Error stage of GetTaskData. It leaves ex unchanged and logs under ILBO0017 only if its own
    /// body fails.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion "GetTaskData"

    #region "GetDisplayURL"

    /// <summary>
    /// Returns an empty string for any tab. Like the other GetDisplayURL hooks, it has no context
    /// collection.
    /// </summary>
    public String GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage, also returning an empty string.
    /// </summary>
    public String GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The error stage returns an empty URL too, so a failed lookup looks the same to the caller as
    /// a successful one.
    /// </summary>
    public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      try
      {
        
        return "";
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }
    }
    #endregion

    #region "ExecuteService"

    /// <summary>
    /// Returns true for any service name. ILBO0019 labels ExecuteService failures.
    /// </summary>
    public bool ExecuteService_Start(ref String sServiceName)
    {
      try
      {
        
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// End stage, returning true whatever the service name.
    /// </summary>
    public bool ExecuteService_End(ref String sServiceName)
    {
      try
      {
        
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ScreenIlboHandler2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The return sits after the try/catch instead of inside the try, but the result is the same.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
    {
      try
      {
        
      }
      catch (Exception ex1)
      {
        FillMessageObject("ScreenIlboHandler2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
        throw new Exception(ex1.Message, ex1);
      }

      // Reached only when the try completes, because the catch always throws.
      return true;
    }

    #endregion

    #endregion Execute_Start

    /// <summary>
    /// Records one error entry in the message object of the session's manager. Every logging
    /// handler above calls it just before rethrowing or returning false.
    /// </summary>
    public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
    {
      try
      {
        // HttpContext.Current is null outside a request, a missing SessionManager entry yields
        // null, and an entry of another type fails the cast. Each of these raises an exception
        // that the empty catch swallows.
        ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        IMessage IMsg = ISManager.GetMessageObject();
        // Passes the error number, the message text, the method label, an empty string and "5".
        // Because the surrounding catch is empty, logging never throws into the caller's own
        // handler.
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
      }
      catch (Exception)
      {
      }
    }

    #region BeginExecuteService

    /// <summary>
    /// Async start hook that returns true directly. With no try/catch, any exception added here
    /// reaches the caller unwrapped and unlogged.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }

    /// <summary>
    /// Returns true directly. Like the other async hooks, it has only a Dictionary overload.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }

    #endregion BeginExecuteService

    #region EndPerformTask

    /// <summary>
    /// Takes only the IAsyncResult, with no context collection, and returns true.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
      return true;
    }

    #endregion EndPerformTask

    #region BeginPerformTask

    /// <summary>
    /// Receives the async result, the session objects and bServiceResult by ref. It changes none of
    /// them and returns true.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// Returns true and leaves the callback, request state and all by-ref objects as passed.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// Returns true without invoking cb, so no completion is signalled from this hook.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    #endregion BeginPerformTask

    #region EndPerformTask

    /// <summary>
    /// Returns true and leaves bServiceResult as passed.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// Error hook for the end of the async task. It returns true and leaves ex unchanged.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Returns true. None of the by-ref session objects are touched.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    #endregion EndPerformTask

    #region BeginPerformTask

    /// <summary>
    /// Error hook for the start of the async task. It returns true, and ex comes back as it was
    /// passed.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      return true;
    }
    #endregion BeginPerformTask

    #region BeginExecuteService

    /// <summary>
    /// Returns true for any callback and request state.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
      return true;
    }

    #endregion BeginExecuteService

    #region EndExecuteService

    /// <summary>
    /// Receives the async result by ref and returns true without replacing it.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      return true;
    }

    /// <summary>
    /// Returns true. The failing exception ex is neither logged nor changed.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Returns true and leaves both ar and ex as they were passed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
      return true;
    }

    #endregion EndExecuteService

    #region BeginPerformTask

    /// <summary>
    /// Returns true and leaves bServiceResult and the other by-ref objects unchanged.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    #endregion BeginPerformTask
  }
}
