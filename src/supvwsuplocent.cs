/*
 * Implements the screen, context and callout interfaces for one screen entry point with fixed
 * answers. No control, data item, variable or context value is held: lookups return null or an
 * empty string, instance counts return 1, and each boolean method returns true from its body. The
 * plain interface methods and the lifecycle hooks (named _Start, _After_..., _Before_...,
 * _Inside_..., _End and _ErrHdlr) share one error pattern. On an exception they call
 * FillMessageObject to post a message to the session's message object, then most rethrow while the
 * synchronous PerformTask hooks return false. Most hooks come in two overloads that differ only in
 * whether the context items arrive as a generic Dictionary or as a Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace supvwsuploc_
{
    /// <summary>
    /// The class declares no fields and no constructor, so an instance carries no state. Every
    /// answer below depends only on constants in the method bodies and never on earlier calls such
    /// as SetDataItem or SetContextValue, so callers may invoke the members in any order and repeat
    /// them freely.
    /// </summary>
    public class supvwsuplocent: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
		#region IILBO Members
		/// <summary>
		/// Answers null for any control id, including null or an empty id, so a caller that looks
		/// up a control must handle a null result itself. On failure the handler posts code
		/// ILBO0004, the same code the six GetControl hooks further down use.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				// The first argument becomes the method text of the posted message, with the id
				// quoted inside it. For an id of abc the text reads ep_ui_prf :
				// GetControl(sControlID = "abc"), which lets a reader of the message see which
				// lookup failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
				// A new Exception is thrown with the same message and the caught exception as
				// InnerException. The original type and stack trace stay reachable through
				// InnerException, while the caller catches a plain Exception.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item name and instance number. Because
		/// SetDataItem stores nothing, a value written there is never read back here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				// nInstance is a long joined by string concatenation without quotes, while the
				// string arguments are quoted. For link L1, item qty and instance 3 the text ends
				// with nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Accepts a value and discards it. No field keeps it, which is why GetDataItem cannot
		/// return it afterwards.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied into the message text as given, so a long value makes the
                // posted method text just as long. The code ILBO0007 is shared with the six
                // SetDataItem hooks.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
		}

		/// <summary>
		/// Neither reads nor changes the tab name or the XML node it receives, so the screen XML
		/// the caller passes stays exactly as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo )
		{
			try
			{			
            }
			catch(Exception e)
			{
				// The handler puts nodeScreenInfo.OuterXml into the message, so the whole node's
				// markup, children included, becomes part of the method text and grows with the
				// screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable can be resolved through this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{			
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports the event as handled by returning true, with an empty target URL, whatever
		/// control, event name or event details arrive.
		/// </summary>
		public bool PerformTask(string sControlID,string  sEventName,string  sEventDetails, out string sTargetURL)
		{			
			// The out parameter is assigned before the try, so every return path, including any
			// later added inside the try, leaves it assigned, as C# requires of an out argument.
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}		
		}

		/// <summary>
		/// Reports one instance for any link and item. This agrees with GetDataItem, which returns
		/// the same empty string whatever instance number it is given.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}	
		}

		/// <summary>
		/// Returns true with no work done. PreProcess1, PreProcess2 and PreProcess3 differ only in
		/// the method text and the code they post on failure: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1( )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2( )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3( )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing, since the class holds no control state to reset. Its failure code ILBO0002
		/// matches the ResetControls hooks below.
		/// </summary>
		public void ResetControls()
		{
	        try
			{
               
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller passes comes back with the
		/// content it had on entry.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Like GetScreenData, leaves the node and both names untouched. Failures are posted with
		/// code ILBO0017, which the three GetTaskData hooks share.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Discards the name and the value; a following GetContextValue call still returns null for
		/// the same name.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				// sContextValue is an object joined by concatenation, which uses its ToString
				// result. A null value adds nothing, so the text then ends with sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}
		
		/// <summary>
		/// The plain GetContextValue returns null, as the _Start, _End and _ErrHdlr
		/// hooks below do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
                // No context value is held here, for any name.
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Returns true and neither reads nor replaces the context items. The dictionary comes by
		/// ref, so a hook could hand the caller a different dictionary, but this one leaves the
		/// reference as it came.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				// Unlike the other handlers, the Constructor hooks rethrow without calling
				// FillMessageObject, so a failure here posts no message to the session.
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of the hook above, with the same result. Keeping the two overloads in
		/// step means the outcome does not depend on which collection type the caller uses.
		/// </summary>
		public bool Constructor_Start(ref Hashtable  htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Returns true and leaves the context items as they came. Like every Constructor hook, it
		/// posts no message if it fails.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo; it also returns true and changes
		/// nothing.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Hashtable  htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Returns true without touching the context items, matching the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable  htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of Constructor_End; it also returns true and changes nothing.
		/// </summary>
		public bool Constructor_End(ref Hashtable  htContextItems ) {
			try
			{
                return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Does nothing with the context items. All six InitializeControls hooks post failures
		/// under the method text InitializeControls() with code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				// The prefix here is the class name, while the plain interface methods above use
				// ep_ui_prf. The method text therefore shows whether a failure came from a hook or
				// from an interface method.
				FillMessageObject("supvwsuplocent : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same empty body and error handling.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable  htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Leaves the context items as they came; no controls are set up or checked here.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable  htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Receives the exception by ref and leaves it unchanged. It neither replaces nor clears
		/// the exception, and it logs nothing unless its own empty body throws.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception exx ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; it also leaves exx and the context items
		/// as they came.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable  htContextItems ,ref Exception exx ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Does nothing with the context items. The six ResetControls hooks share the code ILBO0002
		/// with the plain ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable  htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Leaves the context items unchanged; no control values are cleared.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable  htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Leaves both the context items and the exception reference as they came.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception exx ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable  htContextItems ,ref Exception exx ) {
			try
			{
            }
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Does nothing with the context items. All eight AddViewInfo hooks post failures as
		/// AddViewInfo() with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable  htContextItems ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Receives the session manager and the session context by ref along with the context
		/// items. It reads none of them and replaces none, so the caller's references stay the
		/// same.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, with the same untouched ref arguments.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable  htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Leaves the context items, session manager and context as they came.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable  htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Gets the exception by ref together with the session objects and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext ,ref Exception exx ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable  htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext ,ref Exception exx ) {
			try
			{
            }
			catch (Exception e)
			{
                FillMessageObject("supvwsuplocent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e);
			}
        }

		/// <summary>
		/// Returns null whatever id arrives, like GetControl. sControlID comes by ref, yet the id
		/// is left unchanged for the caller.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable  htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null and leaves the id and the context items unchanged.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable  htContextItems, ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null and leaves exx as it came, so the caller still holds the same exception.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,ref Exception exx)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable  htContextItems, ref string sControlID,ref Exception exx)
		{
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string. The link, item name and instance all come by ref, so a hook
		/// could redirect the lookup for the caller, but this one changes none of them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				FillMessageObject("supvwsuplocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start, with the same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable  htContextItems)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				FillMessageObject("supvwsuplocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves every ref argument unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				FillMessageObject("supvwsuplocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable  htContextItems)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				FillMessageObject("supvwsuplocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string without reading or replacing exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				FillMessageObject("supvwsuplocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable  htContextItems,ref Exception exx)
		{			
			try
			{
                return "";
			}
			catch(Exception e)
			{				
				FillMessageObject("supvwsuplocent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns 1 for any link and item, the same count the plain GetDataItemInstances gives.
		/// Failures post code ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string  sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string  sLinkID, ref string sDataItemName, ref Hashtable  htContextItems)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Returns 1 and leaves the names and the context items as they came.
		/// </summary>
		public long GetDataItemInstances_End(ref string  sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string  sLinkID, ref string sDataItemName, ref Hashtable  htContextItems)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Returns 1 and leaves the exception untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string sDataItemName, ref Hashtable  htContextItems,ref Exception exx)
		{			
			try
			{
                return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Leaves the value and the other ref arguments as they came, so whatever the caller goes
		/// on to store is not altered here.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("supvwsuplocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                // Thrown after the message is posted; the wrapped exception keeps the original as
                // its inner exception.
                throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable  htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("supvwsuplocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves every ref argument unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("supvwsuplocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable  htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("supvwsuplocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves ex and the value untouched. This handler names its exception parameter ex, where
		/// the earlier handlers use exx.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("supvwsuplocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable  htContextItems,ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("supvwsuplocent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Overload of GetVariable that takes the name and the context items by ref. It returns
		/// null for any name, like the plain interface method.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{			
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of the ref GetVariable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable  htContextItems)
		{			
			try
			{
                return null;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL. Its handler returns false instead of rethrowing,
		/// so a failure reaches the caller as a false result plus a session message, not as an
		/// exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems )
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                // After the message is posted the caught exception goes no further, so false is
                // the only signal the caller receives.
                return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same true result and the same
		/// false-on-failure handler.
		/// </summary>
		public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Hashtable  htContextItems )
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and touches none of them. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Hashtable  htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and calls no service through IDBroker.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Hashtable  htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is left as it came, so the service result the caller
		/// holds is not changed. The hook returns true whether that result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Hashtable  htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and leaves the service result and all session
		/// objects unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Hashtable  htContextItems ,ref IContext ISMContext ,ref ISessionManager ISManager  ,ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker,ref bool bServiceResult)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex untouched; the target URL is still emptied before the try.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL,ref Hashtable  htContextItems ,ref Exception ex)
		{	
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
                return false;
			}
		}
		/// <summary>
		/// Leaves the tab name and the node unchanged. Failures post code ILBO0010, like the plain
		/// UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems )
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems )
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Does nothing for any tab name, so the node is neither read nor updated for any tab.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems )
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems )
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the tab name, the node and the context items as they came.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems )
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems )
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves ex and the node untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems ,ref Exception ex)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_End( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as it came.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref Hashtable  htContextItems , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; failures post code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_End( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr( ref Hashtable  htContextItems , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; failures post code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for any context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess3_End( ref Dictionary<string, object> htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End( ref Hashtable  htContextItems )
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref Hashtable  htContextItems , ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message, e);
			}
		}	
		/// <summary>
		/// sContextName comes by ref and is left unchanged; the context items are not searched for
		/// it.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Hashtable form of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable  htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// The context items are not consulted, even when they hold an entry under sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable  htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Leaves ex as it came, so the caller still sees the same exception.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable  htContextItems,ref Exception ex)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Neither stores the value nor adds it to the context items, so the collection the caller
		/// passes keeps its entries.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable  htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Leaves the name, the value and the context items unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable  htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Leaves ex untouched; failures post code ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}	

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable  htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}	
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo; failures post code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the node and the context items as they came.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the node untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable  htContextItems ,ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the three GetTaskData hooks take no context items and have a single
		/// overload; only the tab, the task name and the node come by ref, and all stay unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the tab, the task name and the node as they came.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex untouched along with the other ref arguments.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{

            }
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string. The GetDisplayURL hooks take only the tab name, with no context
		/// items, and each has a single overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message );
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes only the service name by ref, leaves it unchanged and returns true. Failures post
		/// code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{				
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message );
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{				
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message );
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as it came.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{				
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("supvwsuplocent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message );
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Posts one message to the current session's message object. Every catch block above calls
		/// it before rethrowing or returning false, which is how a failure becomes visible to the
		/// user side.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body sits in one try whose catch is empty, so a missing session, another
			// type under the key, or a failing AddMessage leaves no message but never throws.
			// Callers run this from their own catch blocks, where a new exception would replace
			// the one they are about to rethrow.
			try
			{
				// Reads the object kept under the key SessionManager in the current HTTP session.
				// Outside a request HttpContext.Current is null, so this line throws and the empty
				// catch absorbs it.
				ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Gets the message object from the session manager; the message is added to that
				// object and not to any field of this class.
				IMessage  IMsg=  ISManager.GetMessageObject();
				// Passes the code as the message number, then the error text and the method text,
				// followed by an empty string and the fixed value 5, whose meaning is set by the
				// IMessage interface.
				IMsg.AddMessage( sErrNumber,sErrMessage,sMethod,string.Empty,"5" );
			}
			catch(Exception){	}
		}               
        /// <summary>
        /// The asynchronous PerformTask hooks that follow have no try/catch, take only the
        /// Dictionary form of the context items, and return true without reading cb or reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every session object unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; none of its ref session objects are read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without calling any service through the data broker.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched. With no try/catch here, anything thrown would
        /// reach the caller directly, with no message posted.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves ex as it came.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without starting any work with cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar comes by ref but is left as it came, so the caller keeps the same async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving both ar and ex as they came.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and all session objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		#endregion
    }
}
