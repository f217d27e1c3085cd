/*
 * Implements the IILBO, IContext and IIlboCallOut contracts as a screen object whose entry points
 * and callout hooks each return a fixed default: null for controls, variables and context values,
 * an empty string for data items and display URLs, 1 for instance counts, true for every boolean,
 * and nothing at all for void methods. Most hooks come as a pair with identical bodies, one taking
 * the context bag as a Dictionary<string, object> and one as a Hashtable. Most bodies sit in a try
 * block. Its catch passes the method's signature text, a message code and the error text to
 * FillMessageObject, which reaches the message object through the session manager held in the
 * current HTTP session, and then rethrows; the PerformTask_* hooks instead return false. No fields
 * are declared, so no state carries between calls and the order in which the host calls them does
 * not change any result.
 */
using System;
 using System.Xml;     using Plf.Ramco.WebCallout.Interface;

 using Ramco.VW.RT.Web.Core;using Ramco.VW.RT.State;using Ramco.VW.RT.Web.Resources;using Ramco.VW.RT.Navigator;using Ramco.VW.RT.Web.Controls;

namespace supvwsuploc_
{

 /// <summary>
 /// The public methods implement interface members implicitly. For any method the three interfaces
 /// declare, the name, the parameter types (Dictionary or Hashtable) and the ref or out modifiers
 /// must stay exactly as written, or the class no longer satisfies the interface. Because the class
 /// has no fields, any number of instances behave the same.
 /// </summary>
 public class supvwsuplocinq7 : IILBO,IContext,IIlboCallOut
        {
		
 /// <summary>
 /// Returns null for every control ID, so a host that looks up a control here gets no object back
 /// and must handle null itself.
 /// </summary>
 public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
              // The plain IILBO-style methods prefix their message text with "ep_ui_prf", while
              // the hooks further down use the class name. For sControlID "btnOk" the text
              // becomes: ep_ui_prf : GetControl(sControlID = "btnOk").
              FillMessageObject ("ep_ui_prf" + " : " + "GetControl(sControlID = \"" +  sControlID  + "\")",  "ILBO0004", ex.Message ) ;
                   // Wrapping produces a plain Exception whose Message copies the original's. The
                   // original, with its own stack trace, is kept as InnerException, so handlers
                   // that test the exception type must look at InnerException.
                   throw new Exception(ex.Message, ex);
            }
        }
  /// <summary>
  /// Returns an empty string for any link, data item name and instance number. GetDataItemInstances
  /// reports one instance, so a host reading instance 1 of any item receives "".
  /// </summary>
  public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
              // String arguments are quoted in the message but nInstance is not. For link "L1",
              // item "qty" and instance 3 the text ends in: sDataItemName = "qty", nInstance = 3).
              FillMessageObject ("ep_ui_prf" + " : " + "GetDataItem(sLinkID = \"" +  sLinkID  + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = " +  nInstance  + ")",  "ILBO0005", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
  /// <summary>
  /// Discards the value, so a later GetDataItem for the same link, item and instance still returns
  /// "" and not what was set.
  /// </summary>
  public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
              // sValue is copied verbatim into the session message text, so whatever value was
              // passed in appears there.
              FillMessageObject ("ep_ui_prf" + " : " + "SetDataItem(sLinkID = \"" +  sLinkID  + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = " +  nInstance  + ", sValue = \"" +  sValue  + "\")",  "ILBO0007", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
           /// <summary>
           /// Leaves nodeScreenInfo untouched, so the XML the host passes in is the same after the
           /// call.
           /// </summary>
           public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
              // OuterXml serializes the node with all its children. A large screen node therefore
              // yields a correspondingly long message string.
              FillMessageObject ("ep_ui_prf" + " : " + "UpdateScreenData(sTabName = \"" +  sTabName  + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml  + "\")",  "ILBO0010", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
    /// <summary>
    /// Returns null for every variable name; no global variable objects are created or cached.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "GetVariable(sVariable = \"" +  sVariable  + "\")",  "ILBO0008", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
 /// <summary>
 /// Reports success with an empty target URL for every control, event and event detail, so the host
 /// has nothing to navigate to.
 /// </summary>
 public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

// An out parameter must be assigned before the method returns normally. Assigning it before the
// try covers the return inside the try, whatever that block later comes to contain.
sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "PerformTask(sControlID = \"" +  sControlID  + "\",  sEventName = \"" +  sEventName  + "\", sEventDetails = \"" +  sEventDetails  + "\")",  "ILBO0009", ex.Message ) ;
                   // Unlike the PerformTask_* hooks below, which turn an error into a false
                   // return, this method rethrows.
                   throw new Exception(ex.Message, ex);
            }
        }
  /// <summary>
  /// Reports exactly one instance for any link and item. Callers iterating instances 1..count will
  /// read a single entry.
  /// </summary>
  public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "GetDataItemInstances(sLinkID = \"" +  sLinkID  + "\", sDataItemName = \"" +  sDataItemName + "\")",  "ILBO0006", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
 /// <summary>
 /// Returns true, which lets the host carry on with its sequence. Each of the three PreProcess
 /// methods tags its messages with its own code (ILBO0011, ILBO0012, ILBO0013).
 /// </summary>
 public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "PreProcess1()",  "ILBO0011", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
 /// <summary>
 /// Same shape as PreProcess1, differing only in the method name and code in the message text.
 /// </summary>
 public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "PreProcess2()",  "ILBO0012", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
 /// <summary>
 /// Same shape as PreProcess1 and PreProcess2, tagged ILBO0013.
 /// </summary>
 public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "PreProcess3()",  "ILBO0013", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
  /// <summary>
  /// No controls or values are held, so a reset has nothing to clear and returns without effect.
  /// </summary>
  public void ResetControls()
        {
            try
            {
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "ResetControls()",  "ILBO0002", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Adds nothing to nodeScreenInfo; the node the host passes in comes back as it went in.
       /// </summary>
       public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
              try
              {
              }
              catch(Exception ex)
              {
                FillMessageObject ("ep_ui_prf" + " : " + "GetScreenData(sTabName = \"" +  sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", ex.Message ) ;
                     throw new Exception(ex.Message, ex);
              }
        }
    /// <summary>
    /// Takes a task name as well as a tab name, and both only appear in the message text;
    /// nodeScreenInfo is left unchanged.
    /// </summary>
    public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    
    
    
        }
 /// <summary>
 /// Returns an empty string for every tab name.
 /// </summary>
 public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
              FillMessageObject ("ep_ui_prf" + " : " + "GetDisplayURL(sTabName = \"" +  sTabName  + "\")",  "ILBO0018", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Stores nothing, so GetContextValue returns null for the same name immediately after
         /// this call.
         /// </summary>
         public void SetContextValue(string sContextName, object sContextValue)
        {
            try { }
            catch(Exception ex)
            {
              // sContextValue is concatenated without quotes through its ToString. A null value
              // contributes an empty string, giving text such as: sContextValue = ).
              FillMessageObject ("ep_ui_prf" + " : " + "SetContextValue(sContextName = \"" +  sContextName  + "\", sContextValue = " +  sContextValue  + ")",  "ILBO0015", ex.Message);
              throw new Exception(ex.Message, ex);}
            }
         /// <summary>
         /// Returns null for every context name, as the GetContextValue_Start, _End and
         /// _ErrHdlr hooks do.
         /// </summary>
         public object GetContextValue(string sContextName)
        {
            try
            {
                // No context item is held here, for any name.
                return null;
            }
            catch(Exception ex)
            { 
              // Tagged ILBO0014, which is the code shared with the GetContextValue_* hooks further
              // down.
              FillMessageObject ("ep_ui_prf" + " : " + "GetContextValue(sContextName = \"" +  sContextName  + "\")",  "ILBO0014", ex.Message ) ;
                   throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the first constructor stage. The catch rethrows without calling
        /// FillMessageObject, so failures in constructor hooks leave no entry in the session's
        /// message object.
        /// </summary>
        public bool Constructor_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrowing here gives the same wrapped Exception as elsewhere, but no message
                // code is recorded for any Constructor_* hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same body; which one the host calls depends on the
        /// collection type it holds the context items in.
        /// </summary>
        public bool Constructor_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Stage after view information is added; returns true and leaves htContextItems unchanged,
        /// so the reference passed by ref is not replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of the stage above, returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Stage after controls are initialized; returns true with no change to the context bag.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart, identical in effect.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Final constructor stage; returns true with no change to the context bag.
        /// </summary>
        public bool Constructor_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable counterpart of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Does nothing before control initialization. From here on, message text starts with the
        /// class name "supvwsuplocinq7" and not "ep_ui_prf", e.g. supvwsuplocinq7 :
        /// InitializeControls().
        /// </summary>
        public void InitializeControls_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All three InitializeControls hooks share code ILBO0001 and the same text, so a
                // message alone does not show which stage raised it.
                FillMessageObject("supvwsuplocinq7" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart; the body is written on one line but behaves the same as the
        /// Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// No action after control initialization; the context bag is left as passed.
        /// </summary>
        public void InitializeControls_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Receives the initialization error as exx by ref but neither reads nor replaces it, so
        /// the host's exception object is unchanged. Because the parameter is named exx, the catch
        /// can use ex without a name clash.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also leaving exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reset hooks mirror the initialize hooks under code ILBO0002 and do nothing before the
        /// reset.
        /// </summary>
        public void ResetControls_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// No action after a reset.
        /// </summary>
        public void ResetControls_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the reset error exx as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Beginning of the view-information hooks, all tagged ILBO0003; nothing is added before
        /// the host's own step.
        /// </summary>
        public void AddViewInfo_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Receives the session manager and context by ref but reassigns neither, so the host keeps
        /// using its own references after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also leaving ISManager and ISMContext unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// No view information is added at the end stage either.
        /// </summary>
        public void AddViewInfo_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves exx as received, so the host sees its original error.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any sControlID at the start of a control lookup; sControlID is passed
        /// by ref but not rewritten, so the host's ID is unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning null as well.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref  System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Also returns null at the end of the lookup, matching the plain GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref  System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null on the error path and leaves exx as received.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try { return null; }
            catch (Exception ex)
            { FillMessageObject("supvwsuplocinq7" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns "" before a data item read. sLinkID, sDataItemName and nInstance are ref but not
        /// modified, so the host's values pass through unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Hashtable htContextItems)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns "" at the end of the read as well, matching the plain GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Hashtable htContextItems)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns "" on the error path without touching exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try { return ""; }
            catch (Exception ex)
            { FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns 1 before an instance count, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns 1 at the end of the count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns 1 on the error path and leaves exx as received.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try { return 1; }
            catch (Exception ex)
            { FillMessageObject("supvwsuplocinq7" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Stores nothing before a data item write; sValue is ref but not rewritten, so the host
        /// writes the value it already had.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// No action after the write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Here the error parameter is named ex, so the catch variable must be ex1; C# rejects a
        /// catch variable with the same name as a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart, using ex1 for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try { }
            catch (Exception ex1)
            { FillMessageObject("supvwsuplocinq7" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Overloads the plain GetVariable. The ref parameter and the extra context bag give it a
        /// different signature, and it also returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref  System.Collections.Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns true with an empty target URL. Unlike most other hooks, its catch records the
        /// message and returns false instead of rethrowing, so failure reaches the host as a return
        /// value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The catch returns false, so both exits need the out value set; assigning it before
            // the try covers both.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here ends the hook without an exception, so the host sees only
                // the false value and the session message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart, with the same false-on-error behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// but reassigns none, so the host's references are the same after the call.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Returns true before the service runs, and in this class nothing checks or changes what
        /// the service will receive.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so this hook returns true
        /// even when the service reported failure, and the host's flag keeps its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart, also leaving bServiceResult untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Final PerformTask stage; returns true with an empty target URL and leaves bServiceResult
        /// as received.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Returns true on the error path and leaves ex unchanged. The catch uses ex1 because ex is
        /// the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex1)
            { FillMessageObject("supvwsuplocinq7" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); return false; }
        }
        /// <summary>
        /// No change to the screen XML before an update; sTabName and nodeScreenInfo are ref but
        /// not replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no per-tab branch, so every sTabName gets the same no-op.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// No action after the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the update error ex as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try { }
            catch (Exception ex1)
            { FillMessageObject("supvwsuplocinq7" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns true before PreProcess1, leaving the context bag as passed.
        /// </summary>
        public bool PreProcess1_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true after PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true even on the error path, and ex is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable counterpart, written out in full but with the same behaviour.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true before PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true after the PreProcess2 service step with no change to the context bag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true on the error path without touching ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true before PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true after the PreProcess3 service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref  System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true on the error path and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns null for every name, as the plain GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // sContextName is ref but not rewritten, so the host's name is unchanged when the
                // hook returns.
                FillMessageObject("supvwsuplocinq7" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  System.Collections.Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null at the end of a context read as well.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  System.Collections.Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try { return null; }
            catch (Exception ex1)
            { FillMessageObject("supvwsuplocinq7" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Stores nothing before a context write; sContextValue is ref but not replaced, so the
        /// host's value goes on unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref   object sContextValue, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, written in full but doing the same nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref   object sContextValue, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// No action after the context write.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref   object sContextValue, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref   object sContextValue, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the context-write error ex as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref   object sContextValue, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref   object sContextValue, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try { }
            catch (Exception ex1)
            { FillMessageObject("supvwsuplocinq7" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Adds nothing before the screen data is gathered; nodeScreenInfo is not replaced or
        /// edited.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// No action after the screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems)
        {
            try { }
            catch (Exception ex) { FillMessageObject("supvwsuplocinq7" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the screen-data error ex as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try { }
            catch (Exception ex1)
            { FillMessageObject("supvwsuplocinq7" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Unlike most hooks, the task-data hooks take no context bag and so come as a single
        /// version each; this one has no effect.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// No action after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the task-data error ex as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Single version without a context bag; returns "" for every tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" at the end as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" on the error path and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true for any service name, and sServiceName is not rewritten.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after any service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when a service error is passed in, leaving ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("supvwsuplocinq7" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Every catch above that records a message goes through this method. It adds one entry to
        /// the message object of the session manager stored in the current HTTP session.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session manager is looked up under the key "SessionManager". Outside a
                // request HttpContext.Current is null, and a value of another type makes the cast
                // throw; the empty catch below absorbs both cases.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, error text, method description, an empty string,
                // then "5". For example, GetControl's catch passes "ILBO0004" first and its
                // description third.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and do not call FillMessageObject,
        /// and each exists only in a Dictionary version; this one returns true at the start of an
        /// asynchronous task.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context set-up on the asynchronous path, with no change to the passed
        /// references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service call on the asynchronous path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true on an asynchronous end-stage error and leaves ex as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after context set-up on the end side.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true on a begin-stage error; ex is not read or changed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the start of an asynchronous service call.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ref IAsyncResult as received.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true on a begin-service error, leaving ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true on an end-service error, leaving ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service on the begin side, regardless of bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

    }
}
