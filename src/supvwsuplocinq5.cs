/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with fixed answers: lookups
 * give null, an empty string or 1, checks give true, and setters and screen-data methods do
 * nothing. Next to each interface method sits a family of hook methods named for stages such as
 * start, end and error handling, mostly in a Dictionary and a Hashtable overload, and every hook
 * also returns a fixed value. The class holds no fields, so no call depends on an earlier one, and
 * any order of calls gives the same results. The only state it reaches is the message object of
 * the ISessionManager stored under "SessionManager" in the current HTTP session, which
 * FillMessageObject writes to from the catch blocks. Most catch blocks then wrap and rethrow,
 * while the PerformTask hooks return false instead.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

//                       IMPORTANT NOTE
// Please DO NOT delete the CommentSection marked as 
// 'PreBlock' and 'PostBlock'


namespace supvwsuploc_
{
  /// <summary>
  /// Has no fields and no constructor, so every instance behaves the same and one instance can
  /// answer calls from any number of callers in any order; the only thing it touches outside itself
  /// is the session message object, reached through FillMessageObject.
  /// </summary>
  public class supvwsuplocinq5 : IILBO, IContext, IIlboCallOut
  {

    /// <summary>
    /// Gives null for every control ID, including null or empty ones, so a caller gets no IControl
    /// back whatever it asks for and has to check for null before using the result.
    /// </summary>
    public IControl GetControl(string sControlID)
    {

      try
      {
        return null;
      }
      catch(System.Exception e)
      {
        // The text names the method and quotes its argument, e.g. sControlID "btn1" gives
        // ep_ui_prf : GetControl(sControlID = "btn1"), filed under code ILBO0004;
        // FillMessageObject stores it in the session message object before the rethrow below.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
          "ILBO0004", e.Message);
        // Wraps the caught exception in a plain System.Exception with the same message and the
        // original as InnerException, so a caller catching a more specific type will not match,
        // and the first type and stack trace are only found on InnerException; every rethrow in
        // this class uses this pattern.
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock



    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        // Returns an empty string for every link, item name and instance number, so a caller
        // cannot tell an item that is missing from one whose value is empty.
        return "";
      }
    catch(System.Exception e)
    {
      // nInstance is a long and turns into its decimal text by string concatenation, e.g. 2 gives
      // nInstance = 2); a null sLinkID or sDataItemName adds nothing between the quotes, so the
      // log line still builds without error.
      FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
        + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
      throw new System.Exception(e.Message,e);
    }
  }
//PostBlock



    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      // The try is empty, so the value is dropped: a GetDataItem call after this still returns an
      // empty string for the same link, item and instance, whatever sValue was.
      try
      {
      }
    catch(Exception e)
    {
      // sValue is copied into the log text in full, so a long value gives an equally long message;
      // code ILBO0007 marks SetDataItem failures here and in all SetDataItem hooks.
      FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
        + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
      throw new System.Exception(e.Message,e);
    }
  }
//PostBlock



    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      // Neither sTabName nor nodeScreenInfo is used; the XML node is not read or changed, so the
      // caller's node is exactly as it was when the call returns.
      try
      {
      }
    catch(System.Exception e)
    {
      // The log text reads nodeScreenInfo.OuterXml, so with a null node the catch itself throws a
      // NullReferenceException before FillMessageObject runs, and that exception leaves the method
      // in place of the wrapped one; the same holds for every catch below that reads OuterXml.
      FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName 
        + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
      throw new System.Exception(e.Message,e);
    }
  }
//PostBlock


    public IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        // Every variable name, null included, yields null, so a caller never gets an
        // IGlobalVariable from this method.
        return null;
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
          "ILBO0008", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock



    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // sTargetURL is an out parameter and so must be set before the method returns; assigning it
      // ahead of the try means the return inside the try needs no assignment of its own, and
      // callers always get an empty URL.
      sTargetURL = "";

      try
      {
        // Reports success for every control, event name and event detail without doing any work,
        // so a caller that checks the result always goes on as if the task ran.
        return true;
      }
      catch(Exception e)
      {
        // This catch logs under ILBO0009 and rethrows, while the synchronous PerformTask hooks
        // further down log under the same code and return false instead of throwing.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock



    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        // Reports exactly one instance for every link and item, so a caller counting from 1 up to
        // this value handles a single instance, and GetDataItem then gives it an empty value.
        return 1;
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
          + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new System.Exception(e.Message, e);
      }
    }
//PostBlock


    public bool PreProcess1()
    {
      try
      {
        // Returns true with no checks made; PreProcess2 and PreProcess3 below do the same, each
        // with its own code in the catch (ILBO0011, ILBO0012 and ILBO0013 in turn).
        return true;
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public bool PreProcess2()
    {
      try
      {
        // Always true; the sTabName-free signature means the result cannot depend on any input.
        return true;
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public bool PreProcess3()
    {
      try
      {
        // Always true, like the two PreProcess methods above, so no call sequence of the three can
        // produce a false.
        return true;
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public void ResetControls()
    {
      // The try is empty, so no control is reset and nothing is logged; code ILBO0002 in the catch
      // is the one the ResetControls hooks also use.
      try
      {
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      // nodeScreenInfo is left untouched, so no screen data is added to the XML node the caller
      // passed in, whatever sTabName names.
      try
      {
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName 
          + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      // sTaskName and sTabName are not used and the node is not changed, so every task on every
      // tab gets the same empty treatment.
      try
      {
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName 
          + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
          "ILBO0017", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public string GetDisplayURL(string sTabName)
    {
      try
      {
        // Returns an empty URL for every tab name, the same value the GetDisplayURL hooks give.
        return "";
      }
      catch(System.Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
          "ILBO0018", e.Message);
        throw new System.Exception(e.Message,e);
      }
    }
//PostBlock


    public object GetContextValue(string sContextName)
    {
            try
            {
             // Every context name yields null, as the GetContextValue hooks
             // below do.
             return null;
            }
            catch (System.Exception e)
            {
              // Code ILBO0014 is also used by the GetContextValue hooks, so log lines from this
              // method and its hooks differ only in the method prefix, ep_ui_prf here and the
              // class name there.
              FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                "ILBO0014", e.Message);
              throw new System.Exception(e.Message,e);
            }
    }
//PostBlock

    public void SetContextValue(string sContextName, object sContextValue)
    {
            // The try is empty, so the value is kept nowhere; a later GetContextValue with the
            // same name still returns null.
            try
            {
            }
            catch (System.Exception e)
            {
              // sContextValue is an object joined into the text through its ToString, and unlike
              // the string arguments it is not quoted; a null value adds nothing after the equals
              // sign.
              FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                "ILBO0015", e.Message);
              throw new System.Exception(e.Message,e);
            }
    }
//PostBlock


    public Boolean Constructor_Start(ref Dictionary<string,object> htContextItems)
    {
      // Returns true and leaves the context dictionary as passed; the ref would let the method
      // hand the caller a different dictionary, but the body never assigns it, so the caller keeps
      // its own.
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        // The Constructor hooks wrap and rethrow without calling FillMessageObject, so a failure
        // in one of them adds no entry to the session message object.
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Hashtable twin of the overload above; most hooks in this class come as a Dictionary and a
    /// Hashtable overload with the same body, so a change to one needs the same change to the other
    /// for both kinds of caller to get the same result.
    /// </summary>
    public Boolean Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Same fixed true as Constructor_Start; since nothing in the class reads the context items,
    /// which of the Constructor hooks runs first changes no result.
    /// </summary>
    public Boolean Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Returns true for any Hashtable, including an empty one, and never touches its entries.
    /// </summary>
    public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Returns true; the class keeps no controls of its own, so there is nothing to check after
    /// they are set up.
    /// </summary>
    public Boolean Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Hashtable form of the hook above, with the same fixed true.
    /// </summary>
    public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Like the other Constructor hooks it returns true and leaves htContextItems as it was, so a
    /// caller sees no change after any of them.
    /// </summary>
    public Boolean Constructor_End(ref Dictionary<string,object> htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    /// <summary>
    /// Hashtable form, also true with the table untouched.
    /// </summary>
    public Boolean Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch(System.Exception e)
      {
        throw new System.Exception(e.Message,e);
      }

    }

    public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
    {
      // The try holds only a comment, so the hook does nothing; its catch uses code ILBO0001 and
      // the text InitializeControls(), which the _End and _ErrHdlr hooks share, so a logged
      // message does not show which of the three failed.
      try
  	  {
  		//Code to perform any operations before InitializeControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : InitializeControls()",
  	  	  "ILBO0001", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Hashtable form of InitializeControls_Start with the same empty body and the same log text.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before InitializeControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : InitializeControls()",
  	  	  "ILBO0001", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Same empty body and same ILBO0001 text as the Start hook, so a maintainer reading the log
    /// must go by the stack trace in InnerException to tell the stages apart.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after InitializeControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : InitializeControls()",
  	  	  "ILBO0001", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after InitializeControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : InitializeControls()",
  	  	  "ILBO0001", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Receives the exception as exx by ref but neither reads nor replaces it, so the caller's
    /// exception object comes back unchanged and is not marked as handled in any way.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : InitializeControls()",
    	  "ILBO0001", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Hashtable form; exx is likewise left as passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : InitializeControls()",
    	  "ILBO0001", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
    {
      // Same pattern as the InitializeControls hooks, with code ILBO0002 and the text
      // ResetControls() for all three stages.
      try
  	  {
  		//Code to perform any operations before ResetControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : ResetControls()",
  	  	  "ILBO0002", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before ResetControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : ResetControls()",
  	  	  "ILBO0002", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Does nothing after the reset; the shared ILBO0002 text again hides whether Start, End or
    /// ErrHdlr failed.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string,object> htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after ResetControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : ResetControls()",
  	  	  "ILBO0002", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after ResetControls execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : ResetControls()",
  	  	  "ILBO0002", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Leaves exx untouched, so any handling of the reset exception is up to the caller.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : ResetControls()",
    	  "ILBO0002", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : ResetControls()",
    	  "ILBO0002", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
    {
      // The AddViewInfo hooks log under ILBO0003 with the text AddViewInfo(); the interface has no
      // AddViewInfo method of its own in this class, so this code appears only in hooks.
      try
  	  {
  		//Code to perform any operations before AddViewInfo execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
  	  	  "ILBO0003", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before AddViewInfo execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
  	  	  "ILBO0003", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Takes the session manager and the context by ref but uses neither, so the caller's ISManager
    /// and ISMContext references come back unchanged.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
  	  {
  		//Code to perform any operations after creating << AddViewInfo Context >> 
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
  	  	  "ILBO0003", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Hashtable form with the same unused ref arguments.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
  	  {
  		//Code to perform any operations after creating << AddViewInfo Context >> 
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
  	  	  "ILBO0003", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Runs nothing after AddViewInfo and changes no ref argument, whichever overload is chosen.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
  	  {
  		//Code to perform any operations after AddViewInfo execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
  	  	  "ILBO0003", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
  	  {
  		//Code to perform any operations after AddViewInfo execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
  	  	  "ILBO0003", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Neither the exception nor the session objects are touched, so a caller that inspects them
    /// after this call sees what it passed in.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
    	  "ILBO0003", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : AddViewInfo()",
    	  "ILBO0003", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
    {
      // Returns null for every control ID, matching GetControl; sControlID is by ref but never
      // reassigned, so the caller's ID is kept.
      try
  	  {
  		//Code to perform any operations before GetControl execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetControl(sControlID = \"" + sControlID + "\")",
  	  	  "ILBO0004", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      // Hashtable form, also null for every ID.
      try
  	  {
  		//Code to perform any operations before GetControl execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetControl(sControlID = \"" + sControlID + "\")",
  	  	  "ILBO0004", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
    {
      // Null again after the lookup stage, so no stage of GetControl in this class yields a
      // control.
      try
  	  {
  		//Code to perform any operations after GetControl execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetControl(sControlID = \"" + sControlID + "\")",
  	  	  "ILBO0004", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
  	  {
  		//Code to perform any operations after GetControl execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetControl(sControlID = \"" + sControlID + "\")",
  	  	  "ILBO0004", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
    {
      // Returns null while handling an exception and leaves exx as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  return null;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetControl(sControlID = \"" + sControlID + "\")",
    	  "ILBO0004", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  return null;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetControl(sControlID = \"" + sControlID + "\")",
    	  "ILBO0004", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
    {
      // Returns an empty string for every item; sLinkID, sDataItemName and nInstance are by ref
      // but never reassigned, so the caller's values stay as they were.
      try
  	  {
  		//Code to perform any operations before GetDataItem execution
        return "";
  	  }
  	  catch(System.Exception e)
  	  {
  	  	// nInstance is written as its decimal text, e.g. 3 ends the method text with nInstance =
  	  	// 3), under code ILBO0005 as in GetDataItem.
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before GetDataItem execution
        return "";
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
    {
      // Empty string after the lookup too, so every stage of GetDataItem agrees on the value.
      try
  	  {
  		//Code to perform any operations after GetDataItem execution
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after GetDataItem execution
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
      // Returns an empty string during error handling as well, leaving exx as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
    	  + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
    	  + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
    {
      // Reports one instance, the same count GetDataItemInstances gives, for every link and item.
      try
  	  {
  		//Code to perform any operations before GetDataItemInstances execution
        return 1;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\")", "ILBO0006", e.Message);
  	  	throw new System.Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before GetDataItemInstances execution
        return 1;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\")", "ILBO0006", e.Message);
  	  	throw new System.Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
    {
       // One instance again at the end stage, so the Start, End and ErrHdlr hooks all agree on a
       // count of 1.
       try
  	  {
  		//Code to perform any operations after GetDataItemInstances execution
  		return 1;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\")", "ILBO0006", e.Message);
  	  	throw new System.Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
       try
  	  {
  		//Code to perform any operations after GetDataItemInstances execution
  		return 1;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\")", "ILBO0006", e.Message);
  	  	throw new System.Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
      // Also 1 while handling an exception, so even a failure path reports a single instance.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return 1;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
    	  + sDataItemName + "\")", "ILBO0006", e.Message);
    	throw new System.Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return 1;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
    	  + sDataItemName + "\")", "ILBO0006", e.Message);
    	throw new System.Exception(e.Message, e);
      }
    }

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
    {
      // Catches Exception by its short name, which the using System directive makes the same type
      // as System.Exception in the other catches.
      try
  	  {
  		//Code to perform any operations before SetDataItem execution
  	  }
  	  catch(Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
  	  	  "ILBO0007", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before SetDataItem execution
  	  }
  	  catch(Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
  	  	  "ILBO0007", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
    {
       // Nothing happens after the set, so no value from sValue is kept anywhere in the class.
       try
  	  {
  		//Code to perform any operations after SetDataItem execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
  	  	  "ILBO0007", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
       try
  	  {
  		//Code to perform any operations after SetDataItem execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
  	  	  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
  	  	  "ILBO0007", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // The exception parameter is ex here and is left as passed, like exx in the other error
      // hooks.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
    	  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
    	  "ILBO0007", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
    	  + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
    	  "ILBO0007", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
    {
      // An overload of GetVariable that takes the name and a context table by ref; it returns null
      // as well, so both overloads agree for any name.
      try
  	  {
  		//Code to perform any operations before GetVariable execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetVariable(sVariable = \"" + sVariable + "\")",
  	  	  "ILBO0008", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      // Hashtable form, null for every variable name.
      try
  	  {
  		//Code to perform any operations before GetVariable execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetVariable(sVariable = \"" + sVariable + "\")",
  	  	  "ILBO0008", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
    {
      // The out parameter is set before the try so it is assigned on both exits, the true return
      // and the false return in the catch; without it the method would not compile.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        // This catch logs under ILBO0009 and returns false rather than rethrowing, so a failure
        // reaches the caller only as a false result plus the entry added to the session message
        // object.
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      // Hashtable form with the same empty URL, true result and false-on-failure catch.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // Gets the context, session manager, message object, screen launcher and data broker by ref
      // and uses none of them; returns true with sTargetURL empty.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // Hashtable form; the six ref objects also come back as passed.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      // Returns true, so nothing in this hook stops a later service call, and no ref argument is
      // changed.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // bServiceResult is by ref but neither read nor changed, so the result is true whether the
      // service result was true or false, and the caller's flag keeps its value.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // Hashtable form; true for either value of bServiceResult.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      // Returns true with an empty URL, so no target page is chosen at the end stage either.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // Returns true while handling an exception and leaves ex as it was; a failure inside this
      // hook returns false with sTargetURL already empty.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch(Exception e)
      {
        FillMessageObject("supvwsuplocinq5 : PerformTask(sControlID = \"" + sControlID 
          + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
          + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
    {
      // Empty before-hook; the node and tab name come back as passed.
      try
  	  {
  		//Code to perform any operations before UpdateScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before UpdateScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
    {
      // Takes sTabName but branches on nothing, so every tab name, known or not, is treated the
      // same.
      try
  	  {
  		//Code to perform any operations inside of select case
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations inside of select case
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
    {
      // Nothing runs after the update, so the XML node is never written to at any stage of
      // UpdateScreenData.
      try
  	  {
  		//Code to perform any operations after UpdateScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after UpdateScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // Leaves ex as passed; its catch reads OuterXml like the others, with the same null-node
      // rule.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
    	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : UpdateScreenData(sTabName = \"" + sTabName 
    	  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess1_Start(ref Dictionary<string,object> htContextItems)
    {
      // Returns true, so any check on this result passes; PreProcess1_End and PreProcess1_ErrHdlr
      // return true as well.
      try
  	  {
  		//Code for PreProcess1 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code for PreProcess1 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess1_End(ref Dictionary<string,object> htContextItems)
    {
      // True after the step too, with htContextItems left as it was.
      try
  	  {
  		//Code to perform any operations after PreProcess1 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess1_End(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after PreProcess1 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // True while handling an exception, so the error path reports the same result as the normal
      // one.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
    	  "ILBO0011", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
    	  "ILBO0011", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_Start(ref Dictionary<string,object> htContextItems)
    {
      // Returns true for PreProcess2 with no work done and the context table unchanged.
      try
  	  {
  		//Code for PreProcess2 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess2()",
  	  	  "ILBO0012", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code for PreProcess2 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess2()",
  	  	  "ILBO0012", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
    {
      try
  	  {
  		// Returns true for every call; the context table is neither read nor replaced.
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
  	  {
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_End(ref Dictionary<string,object> htContextItems)
    {
      // True at the end stage, matching PreProcess2.
      try
  	  {
  		//Code to perform any operations after PreProcess2 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess2()",
  	  	  "ILBO0012", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_End(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after PreProcess2 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess2()",
  	  	  "ILBO0012", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // True during error handling, ex left as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : PreProcess2()",
    	  "ILBO0012", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : PreProcess2()",
    	  "ILBO0012", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_Start(ref Dictionary<string,object> htContextItems)
    {
      // Returns true for PreProcess3 with no work done.
      try
  	  {
  		//Code for PreProcess3 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess3()",
  	  	  "ILBO0013", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code for PreProcess3 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess3()",
  	  	  "ILBO0013", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
    {
      try
  	  {
  		// Returns true for every call, with no change to the table.
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
  	  {
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess1()",
  	  	  "ILBO0011", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_End(ref Dictionary<string,object> htContextItems)
    {
      // True at the end stage, so PreProcess3 and all its hooks agree.
      try
  	  {
  		//Code to perform any operations after PreProcess3 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess3()",
  	  	  "ILBO0013", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_End(ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after PreProcess3 execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : PreProcess3()",
  	  	  "ILBO0013", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // True during error handling, ex left as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : PreProcess3()",
    	  "ILBO0013", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : PreProcess3()",
    	  "ILBO0013", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    /// <summary>
    /// Returns null for every name, as GetContextValue does.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before GetContextValue execution
         return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetContextValue(sContextName = \"" + sContextName + "\")",
  	  	  "ILBO0014", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before GetContextValue execution
         return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetContextValue(sContextName = \"" + sContextName + "\")",
  	  	  "ILBO0014", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
    {
      // sContextName is by ref but never reassigned, so the caller's name is kept whatever this
      // returns.
      try
  	  {
  		//Code to perform any operations after GetContextValue execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetContextValue(sContextName = \"" + sContextName + "\")",
  	  	  "ILBO0014", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after GetContextValue execution
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetContextValue(sContextName = \"" + sContextName + "\")",
  	  	  "ILBO0014", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // Null while handling an exception as well, ex left as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetContextValue(sContextName = \"" + sContextName + "\")",
    	  "ILBO0014", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return null;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetContextValue(sContextName = \"" + sContextName + "\")",
    	  "ILBO0014", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
    {
      // sContextValue is passed by ref as object, so a hook could hand the caller a different
      // value; this body leaves it as passed.
      try
  	  {
  		//Code to perform any operations before SetContextValue execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetContextValue(sContextName = \"" + sContextName 
  	  	  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before SetContextValue execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetContextValue(sContextName = \"" + sContextName 
  	  	  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
    {
      // Nothing runs after the set, so no context value is held by the class at any stage.
      try
  	  {
  		//Code to perform any operations after SetContextValue execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetContextValue(sContextName = \"" + sContextName 
  	  	  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after SetContextValue execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : SetContextValue(sContextName = \"" + sContextName 
  	  	  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // Leaves the value, the name and ex as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : SetContextValue(sContextName = \"" + sContextName 
    	  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : SetContextValue(sContextName = \"" + sContextName 
    	  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
    {
      // Adds nothing to the node before GetScreenData; code ILBO0016 is shared with GetScreenData.
      try
  	  {
  		//Code to perform any operations before GetScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations before GetScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
    {
      // Nothing is written to the node after GetScreenData either.
      try
  	  {
  		//Code to perform any operations after GetScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
  	  {
  		//Code to perform any operations after GetScreenData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetScreenData(sTabName = \"" + sTabName 
  	  	  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
      // Error hook for GetScreenData; ex is left as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetScreenData(sTabName = \"" + sTabName 
    	  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetScreenData(sTabName = \"" + sTabName 
    	  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      // Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no context
      // table and have a single overload each.
      try
  	  {
  		//Code to perform any operations before GetTaskData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetTaskData(sTabName = \"" + sTabName 
  	  	  + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
  	  	  "ILBO0017", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      // Leaves the node, tab and task names as passed; code ILBO0017 matches GetTaskData.
      try
  	  {
  		//Code to perform any operations after GetTaskData execution
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetTaskData(sTabName = \"" + sTabName 
  	  	  + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
  	  	  "ILBO0017", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetTaskData(sTabName = \"" + sTabName 
    	  + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
    	  "ILBO0017", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDisplayURL_Start(ref string sTabName)
    {
      // Returns an empty string for every tab name, so no stage of GetDisplayURL yields a URL.
      try
  	  {
  		//Code to perform any operations before GetDisplayURL execution
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")",
  	  	  "ILBO0018", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDisplayURL_End(ref string sTabName)
    {
      try
  	  {
  		//Code to perform any operations after GetDisplayURL execution
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")",
  	  	  "ILBO0018", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      // Empty URL during error handling, ex left as passed.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return "";
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")",
    	  "ILBO0018", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean ExecuteService_Start(ref string sServiceName)
    {
      // Returns true for every service name and leaves sServiceName as passed; its catch uses code
      // ILBO0019, which no interface method in this class uses.
      try
  	  {
  		//Code to perform any operations before ExecuteService execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")",
  	  	  "ILBO0019", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean ExecuteService_End(ref string sServiceName)
    {
      // True after the service too, whatever the name.
      try
  	  {
  		//Code to perform any operations after ExecuteService execution
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
  	  	FillMessageObject("supvwsuplocinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")",
  	  	  "ILBO0019", e.Message);
  	  	throw new System.Exception(e.Message,e);
      }
    }

    public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
      // True while handling an exception, so an error here never turns into a false result.
      try
  	  {
  		//Additional Code for handling exceptions (If any)
  		return true;
  	  }
  	  catch(System.Exception e)
  	  {
    	FillMessageObject("supvwsuplocinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")",
    	  "ILBO0019", e.Message);
    	throw new System.Exception(e.Message,e);
      }
    }



///<summary>
///
/// It is used to add messages to the default message object.
///
/// Input:
/// ----- 
/// sMethod - Method name.
/// sErrNumber - Message number.
/// sErrMessage - Message.
/// </summary>

    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      
      // Looks up the ISessionManager stored under the key SessionManager in the current HTTP
      // session, asks it for the message object and adds one message to it.
      try
      {
        // Any failure below is swallowed by the empty catch, so logging never throws and each
        // caller's own rethrow or false return still happens; a lost message leaves no trace.
        IMessage IMsg;
        // HttpContext.Current is null outside an HTTP request, and the session or its entry may be
        // missing; each of these ends in a NullReferenceException, and an entry of another type
        // gives an InvalidCastException, all caught below.
        ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
        IMsg = ISManager.GetMessageObject();
        // AddMessage gets the number first, then the message, then the method text, an empty
        // string and "5", so its order differs from this method's own parameters (method, number,
        // message).
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch(System.Exception)
      {
      }

    }
//PostBlock
#region IIlboCallOut Members

    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      // The IIlboCallOut hooks have no try or catch and no logging; each returns true whatever it
      // is passed, and every ref argument comes back unchanged.
      return true;
    }

    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }

    /// <summary>
    /// Returns true without looking at the IAsyncResult, so a null ar is accepted.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
      return true;
    }

    /// <summary>
    /// bServiceResult and the session objects are by ref but left as passed, so the result is true
    /// whether the service succeeded or not.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// True during error handling; ex is not read or replaced.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      return true;
    }

    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Only the Dictionary form exists for these async hooks, and this one ignores both the
    /// callback and the request state.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
      return true;
    }

    /// <summary>
    /// ar is by ref but not replaced, so the caller keeps its own async result.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      return true;
    }

    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
      return true;
    }

    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
      return true;
    }

    /// <summary>
    /// True for either value of bServiceResult, which keeps its value.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    #endregion

  }
}
