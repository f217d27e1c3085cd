/*
 * Answers the runtime's IILBO, IContext and IIlboCallOut calls with fixed defaults: null control,
 * variable and context value, empty data items and display URL, one data-item instance, and true
 * for tasks and pre-process steps. Public stage hooks (_Start, _After_*, _Before_*, _End,
 * _ErrHdlr), mostly paired as Dictionary<string, object> and Hashtable overloads with the same
 * body, return those same defaults. Constructor_* hooks only rethrow. PerformTask_* hooks report
 * and return false. The asynchronous Begin/End hooks have no handler. Every other member and hook
 * reports through FillMessageObject to the session's message object and rethrows wrapped, and
 * FillMessageObject swallows its own failures.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Transactions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace supvwsuploc_
{		
	#region ILBO class
	/// <summary>
	/// The class declares no fields, so nothing one call does is visible to a later call, and the
	/// context bag passed into a hook is the only state a hook body could share. Most hooks come as
	/// two overloads, one for Dictionary&lt;string, object&gt; and one for Hashtable, with
	/// identical bodies. A change made to one overload has to be copied into its twin for both
	/// forms to behave alike.
	/// </summary>
	public class supvwsuplocinq6 : IILBO, IContext, IIlboCallOut 
	{
		#region IILBO Members
		/// <summary>
		/// Returns null for any sControlID, so no control object is ever handed back from here. The
		/// GetControl_* hooks below also start and end with a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// IILBO members tag their messages "ep_ui_prf : <method>(<arguments>)", while the
				// hooks below use "supvwsuplocinq6 : ...". ILBO0004 is shared by GetControl and
				// every GetControl_* hook, so a logged code points to a method family rather than
				// a single method.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				// The wrapper keeps the original message text and carries the caught exception as
				// InnerException, but its type is always System.Exception. A caller therefore
				// cannot catch by the original exception type and has to look at InnerException
				// instead; every rethrow in this class follows the same pattern.
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Returns an empty string for every combination of link, item name and instance. A value
		/// passed to SetDataItem still reads back empty, since nothing is stored anywhere.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// The two names are quoted in the message and nInstance goes in unquoted through
				// ToString(). For example, link "L1", item "X" and instance 2 yield sLinkID =
				// "L1", sDataItemName = "X", nInstance = 2.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Accepts the value and keeps nothing: no field or context bag is written, so the call has
		/// no effect that GetDataItem or any later call could observe.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is copied verbatim into the message text, so whatever the caller tried to
				// store becomes part of the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Leaves the supplied XML node unchanged, whatever tab name is given.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{		
				// The full OuterXml of nodeScreenInfo is embedded in the message, so a large
				// screen node produces a correspondingly long message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Returns null for every variable name. The GetVariable overloads further down that take
		/// ref parameters and a context bag are separate methods, told apart by signature; this
		/// method does not call them.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// ILBO0008 is the same code used by both GetVariable overloads that take a context
				// bag.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Gives back true and an empty target URL for any control, event and details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{	
			// Assigned before the try so the out parameter is definitely assigned on the return
			// path, whatever happens inside the block.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// sEventDetails is quoted into the message in full. ILBO0009 is also the code of
				// every PerformTask_* hook.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Reports exactly one instance for any link and item name, which is also the starting
		/// value of retValue in the GetDataItemInstances_* hooks.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Returns true unconditionally. The PreProcess1_* hooks also default to true.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		
		}


		/// <summary>
		/// Returns true unconditionally. ILBO0012 also appears in PreProcess2_Start, _End and
		/// _ErrHdlr, but PreProcess2_After_ExecuteService reports under a different code.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		
		}


		/// <summary>
		/// Returns true unconditionally. ILBO0013 also appears in PreProcess3_Start, _End and
		/// _ErrHdlr, but PreProcess3_After_ExecuteService reports under a different code.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		
		}


		/// <summary>
		/// Clears nothing, since the class holds no control state. ILBO0002 is shared with every
		/// ResetControls_* hook.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed it
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// sTaskName is read only when the error message is built; otherwise the node and names
		/// pass through untouched.
		/// </summary>
		public void GetTaskData(string sTabName , string sTaskName , System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Returns an empty string for every tab name, matching the starting retValue of the
		/// GetDisplayURL_* hooks.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{		
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Discards both name and value. No store exists, which is why GetContextValue returns null
		/// even right after a call here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{		
				// sContextValue is an object concatenated into the text, so its ToString() result
				// appears unquoted. A null value contributes nothing, because C# string
				// concatenation treats null as empty.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}


		/// <summary>
		/// Returns null for every context name, as the GetContextValue_* hooks do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{		
				// ILBO0014 is shared with the GetContextValue_* hooks, so the code alone does not
				// tell which of them failed.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}
		}
		#endregion

		#region "  - Create Functions -  "

		/// <summary>
		/// Returns true for any context bag. Constructor_* hooks differ from the others in that
		/// their catch blocks do not call FillMessageObject, so a failure here reaches the caller
		/// with no session message recorded.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart Constructor_Start
				//Constructor_Start method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_Start
				return true;
			}
			catch(Exception ex)
			{		
				// Wraps and rethrows without reporting. The caller receives a System.Exception
				// whose InnerException is the original.
				throw  new Exception(ex.Message,ex);			
			}		
		 }

		/// <summary>
		/// Hashtable twin of the hook above, with the same body and the same true result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart Constructor_Start
				//Constructor_Start method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_Start
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }


		/// <summary>
		/// Takes the context bag by ref, so code here could assign a different collection to the
		/// caller's variable. This body leaves the bag as it is and returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart Constructor_After_AddViewInfo
				//Constructor_After_AddViewInfo method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_After_AddViewInfo
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves the bag
		/// untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart Constructor_After_AddViewInfo
				//Constructor_After_AddViewInfo method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_After_AddViewInfo
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }

		/// <summary>
		/// Returns true for any context bag. Like the other Constructor_* hooks, a failure is
		/// rethrown without a session message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart Constructor_After_InitializeControls
				//Constructor_After_InitializeControls method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_After_InitializeControls
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, with an identical body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart Constructor_After_InitializeControls
				//Constructor_After_InitializeControls method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_After_InitializeControls
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }

		/// <summary>
		/// Returns true for any context bag. No code in this class reads the result, and the hook
		/// only reports success.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart Constructor_End
				//Constructor_End method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_End
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }

		/// <summary>
		/// Hashtable twin of Constructor_End; both overloads return true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart Constructor_End
				//Constructor_End method for ILBO supvwsuplocinq6

				//#CodEnd Constructor_End
				return true;
			}
			catch(Exception ex)
			{		
				throw  new Exception(ex.Message,ex);			
			}		
		 }
	
		/// <summary>
		/// Has no return value, so success is signalled only by not throwing. All six
		/// InitializeControls_* hooks report under "InitializeControls()" with ILBO0001, so the
		/// message does not say which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart InitializeControls_Start
				//InitializeControls_Start method for ILBO supvwsuplocinq6

				//#CodEnd InitializeControls_Start
			}
			catch(Exception ex)
			{		
				// The label names the method family rather than this hook; the _End and _ErrHdlr
				// hooks produce the same text.
				FillMessageObject("supvwsuplocinq6 : InitializeControls()", "ILBO0001",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same empty body and the same
		/// ILBO0001 reporting.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart InitializeControls_Start
				//InitializeControls_Start method for ILBO supvwsuplocinq6

				//#CodEnd InitializeControls_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : InitializeControls()", "ILBO0001",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Void hook with no effect on the bag. A failure is reported under ILBO0001, like the
		/// _Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart InitializeControls_End
				//InitializeControls_End method for ILBO supvwsuplocinq6

				//#CodEnd InitializeControls_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : InitializeControls()", "ILBO0001",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart InitializeControls_End
				//InitializeControls_End method for ILBO supvwsuplocinq6

				//#CodEnd InitializeControls_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : InitializeControls()", "ILBO0001",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Receives the exception being handled as ref exx, so assigning to exx would replace the
		/// caller's variable; this body leaves it unchanged. Naming the parameter exx leaves the
		/// name ex free for the catch variable below, since C# forbids a local that reuses a
		/// parameter name in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				//#CodStart InitializeControls_ErrHdlr
				//InitializeControls_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd InitializeControls_ErrHdlr
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : InitializeControls()", "ILBO0001",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; exx is left unchanged here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//#CodStart InitializeControls_ErrHdlr
				//InitializeControls_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd InitializeControls_ErrHdlr
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : InitializeControls()", "ILBO0001",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Void hook that leaves the bag alone. Failures are reported under "ResetControls()" with
		/// ILBO0002, the same code as the IILBO ResetControls member.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart ResetControls_Start
				//ResetControls_Start method for ILBO supvwsuplocinq6

				//#CodEnd ResetControls_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of ResetControls_Start, with an identical body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart ResetControls_Start
				//ResetControls_Start method for ILBO supvwsuplocinq6

				//#CodEnd ResetControls_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns without touching the bag; ILBO0002 again identifies the ResetControls family
		/// only.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart ResetControls_End
				//ResetControls_End method for ILBO supvwsuplocinq6

				//#CodEnd ResetControls_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart ResetControls_End
				//ResetControls_End method for ILBO supvwsuplocinq6

				//#CodEnd ResetControls_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// The handled exception arrives as ref exx and is left as it was, so the caller keeps its
		/// own exception object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				//#CodStart ResetControls_ErrHdlr
				//ResetControls_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd ResetControls_ErrHdlr
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				//#CodStart ResetControls_ErrHdlr
				//ResetControls_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd ResetControls_ErrHdlr
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : ResetControls()", "ILBO0002",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Receives only the context bag. The later AddViewInfo hooks also get the session manager
		/// and context, and all six report under "AddViewInfo()" with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart AddViewInfo_Start
				//AddViewInfo_Start method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart AddViewInfo_Start
				//AddViewInfo_Start method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// ISessionManager and IContext come by ref alongside the bag, so code here could swap
		/// either one for the caller. This body makes no assignment, and the caller's references
		/// stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//#CodStart AddViewInfo_After_Context
				//AddViewInfo_After_Context method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_After_Context
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, with the same ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//#CodStart AddViewInfo_After_Context
				//AddViewInfo_After_Context method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_After_Context
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context. The body is empty, so the session manager,
		/// context and bag all reach the caller unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//#CodStart AddViewInfo_End
				//AddViewInfo_End method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//#CodStart AddViewInfo_End
				//AddViewInfo_End method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Adds ref exx to the AddViewInfo parameters. It is left unchanged, and a failure inside
		/// the hook is still reported under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				//#CodStart AddViewInfo_ErrHdlr
				//AddViewInfo_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_ErrHdlr
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				//#CodStart AddViewInfo_ErrHdlr
				//AddViewInfo_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd AddViewInfo_ErrHdlr
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : AddViewInfo()", "ILBO0003",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// retControl starts null and is returned as is, so the hook yields null for every
		/// sControlID. The id is passed by ref, so code here could also change the id the caller
		/// goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Declared outside the marked region and returned after it, so any code placed
				// between the markers only has to assign retControl.
				IControl retControl = null;
				//#CodStart GetControl_Start
				//GetControl_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetControl_Start
				 return retControl;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetControl_Start; it also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl retControl = null;
				//#CodStart GetControl_Start
				//GetControl_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetControl_Start
				 return retControl;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns null whatever sControlID holds. The failure code ILBO0004 matches GetControl.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Starts null, so without an assignment in between the hook hands back no control.
				IControl retControl = null;
				//#CodStart GetControl_End
				//GetControl_End method for ILBO supvwsuplocinq6

				//#CodEnd GetControl_End
				 return retControl;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl retControl = null;
				//#CodStart GetControl_End
				//GetControl_End method for ILBO supvwsuplocinq6

				//#CodEnd GetControl_End
				 return retControl;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Also receives ref exx, which is left unchanged. The hook returns null for the control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl retControl = null;
				//#CodStart GetControl_ErrHdlr
				//GetControl_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetControl_ErrHdlr
				 return retControl;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl retControl = null;
				//#CodStart GetControl_ErrHdlr
				//GetControl_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetControl_ErrHdlr
				 return retControl;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// The link id, item name and instance all come by ref, so a hook body could redirect the
		/// caller's lookup. Here retValue stays "", so every item reads as empty.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// An empty string is the default answer if nothing in the marked region assigns
				// retValue.
				string retValue = "";
				//#CodStart GetDataItem_Start
				//GetDataItem_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItem_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetDataItem_Start; it also returns "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDataItem_Start
				//GetDataItem_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItem_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns "" for every lookup. Failures go under ILBO0005 with the link, name and instance
		/// in the text.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDataItem_End
				//GetDataItem_End method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItem_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDataItem_End
				//GetDataItem_End method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItem_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Receives ref exx after the lookup arguments. It returns "" and leaves the exception
		/// unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDataItem_ErrHdlr
				//GetDataItem_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItem_ErrHdlr
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDataItem_ErrHdlr
				//GetDataItem_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItem_ErrHdlr
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// retValue starts at 1 and is returned unchanged, so every item reports one instance,
		/// matching the IILBO GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// 1 rather than 0 is the default count, so a caller that loops over instances sees
				// exactly one.
				long retValue = 1;
				//#CodStart GetDataItemInstances_Start
				//GetDataItemInstances_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItemInstances_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				long retValue = 1;
				//#CodStart GetDataItemInstances_Start
				//GetDataItemInstances_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItemInstances_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns 1 for any link and item. Failures are reported under ILBO0006.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				long retValue = 1;
				//#CodStart GetDataItemInstances_End
				//GetDataItemInstances_End method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItemInstances_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				long retValue = 1;
				//#CodStart GetDataItemInstances_End
				//GetDataItemInstances_End method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItemInstances_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns 1 and leaves ref exx as received.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				long retValue = 1;
				//#CodStart GetDataItemInstances_ErrHdlr
				//GetDataItemInstances_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItemInstances_ErrHdlr
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				long retValue = 1;
				//#CodStart GetDataItemInstances_ErrHdlr
				//GetDataItemInstances_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetDataItemInstances_ErrHdlr
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// All five arguments come by ref, including sValue, so code here could change the value
		/// the caller goes on to store. The body is empty, and the value passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart SetDataItem_Start
				//SetDataItem_Start method for ILBO supvwsuplocinq6

				//#CodEnd SetDataItem_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart SetDataItem_Start
				//SetDataItem_Start method for ILBO supvwsuplocinq6

				//#CodEnd SetDataItem_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Void hook with no effect. A failure is reported under ILBO0007 with sValue in the text.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart SetDataItem_End
				//SetDataItem_End method for ILBO supvwsuplocinq6

				//#CodEnd SetDataItem_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart SetDataItem_End
				//SetDataItem_End method for ILBO supvwsuplocinq6

				//#CodEnd SetDataItem_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// The handled exception is the parameter ex, so the catch variable is named e, because C#
		/// does not allow a local to reuse a parameter name in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart SetDataItem_ErrHdlr
				//SetDataItem_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd SetDataItem_ErrHdlr
			}
			catch(Exception e)
			{		
				// Reports e.Message, the hook's own failure, rather than the exception passed in
				// as ex.
				FillMessageObject("supvwsuplocinq6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr; the catch again uses e.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart SetDataItem_ErrHdlr
				//SetDataItem_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd SetDataItem_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Returns a null IGlobalVariable for every name. It differs from the IILBO GetVariable by
		/// its ref name and context bag, and ILBO0008 is the shared failure code.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				IGlobalVariable retVariable = null;
				//#CodStart GetVariable
				//GetVariable method for ILBO supvwsuplocinq6

				//#CodEnd GetVariable
				 return retVariable;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of the context-bag GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				IGlobalVariable retVariable = null;
				//#CodStart GetVariable
				//GetVariable method for ILBO supvwsuplocinq6

				//#CodEnd GetVariable
				 return retVariable;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns true with an empty target URL. Unlike most hooks, a failure is reported and
		/// turned into false rather than rethrown, so the caller sees false and "" instead of an
		/// exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			 // Assigned before the try because the catch also returns. Without it, the false
			 // return would leave the out parameter unassigned, which the compiler rejects.
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_Start
				//PerformTask_Start method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_Start
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				// Returning false ends the exception here: only the session message records it,
				// and no InnerException reaches the caller.
				return false;			
			}

       }

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same false-on-failure behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_Start
				//PerformTask_Start method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_Start
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Also receives the context, session manager, message object, screen launcher and data
		/// broker by ref. The hook returns true whatever they hold and assigns none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			 // Same definite-assignment reason as in PerformTask_Start: the catch path returns
			 // false and needs sTargetURL set.
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_After_Context
				//PerformTask_After_Context method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_After_Context
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				// Failure becomes false here too, so this stage never throws to its caller.
				return false;			
			}

       }

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_After_Context
				//PerformTask_After_Context method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_After_Context
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Takes the same parameters as PerformTask_After_Context and returns true. A failure comes
		/// back as false with sTargetURL "".
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_Before_ExecuteService
				//PerformTask_Before_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_Before_ExecuteService
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_Before_ExecuteService
				//PerformTask_Before_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_Before_ExecuteService
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Adds bServiceResult by ref. The hook returns true whatever that flag holds and leaves it
		/// unchanged for the caller, so the result of the service is neither read nor altered here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_After_ExecuteService
				//PerformTask_After_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_After_ExecuteService
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_After_ExecuteService
				//PerformTask_After_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_After_ExecuteService
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Takes the same parameters as PerformTask_After_ExecuteService, including ref
		/// bServiceResult. It returns true and leaves the target URL empty.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_End
				//PerformTask_End method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_End
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_End
				//PerformTask_End method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_End
				 return retValue ;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;			
			}

       }

		/// <summary>
		/// Returns true and leaves the ref ex unchanged. The catch variable is named e because ex
		/// is already a parameter, and a failure here also becomes false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_ErrHdlr
				//PerformTask_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_ErrHdlr
				 return retValue ;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
				return false;			
			}

       }

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			 sTargetURL = "";
			try
			{
				bool retValue = true ;
				//#CodStart PerformTask_ErrHdlr
				//PerformTask_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PerformTask_ErrHdlr
				 return retValue ;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocinq6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",e.Message);
				return false;			
			}

       }

		/// <summary>
		/// The tab name and node come by ref, so code here could hand the caller a different node
		/// to continue with. The body is empty, and both pass through unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart UpdateScreenData_Start
				//UpdateScreenData_Start method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart UpdateScreenData_Start
				//UpdateScreenData_Start method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Same ref parameters as UpdateScreenData_Start. A failure is reported under
		/// "UpdateScreenData(...)" with ILBO0010, so the message does not single out this hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart UpdateScreenData_Inside_SelectCase_TabName
				//UpdateScreenData_Inside_SelectCase_TabName method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_Inside_SelectCase_TabName
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart UpdateScreenData_Inside_SelectCase_TabName
				//UpdateScreenData_Inside_SelectCase_TabName method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_Inside_SelectCase_TabName
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Void hook that leaves the node and bag untouched; failures go under ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart UpdateScreenData_End
				//UpdateScreenData_End method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart UpdateScreenData_End
				//UpdateScreenData_End method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Receives ref ex, which is left unchanged. The catch uses e and embeds the node's
		/// OuterXml in the message.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart UpdateScreenData_ErrHdlr
				//UpdateScreenData_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart UpdateScreenData_ErrHdlr
				//UpdateScreenData_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd UpdateScreenData_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Returns true for any bag. A failure is reported as "PreProcess1()" with ILBO0011 and
		/// rethrown.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess1_Start
				//PreProcess1_Start method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess1_Start
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of PreProcess1_Start, also returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess1_Start
				//PreProcess1_Start method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess1_Start
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true; the bag is left as passed.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess1_End
				//PreProcess1_End method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess1_End
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess1_End
				//PreProcess1_End method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess1_End
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true and leaves ref ex unchanged. Its own failures are reported from e.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess1_ErrHdlr
				//PreProcess1_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess1_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess1_ErrHdlr
				//PreProcess1_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess1_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Returns true for any bag. Failures are reported as "PreProcess2()" with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_Start
				//PreProcess2_Start method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_Start
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess2()", "ILBO0012",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_Start
				//PreProcess2_Start method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_Start
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess2()", "ILBO0012",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true. Its catch reports with the "PreProcess1()" label and ILBO0011, so session
		/// messages with that label and code can also come from this hook.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_After_ExecuteService
				//PreProcess2_After_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_After_ExecuteService
				 return retValue;
			}
			catch(Exception ex)
			{		
				// Same label and code as the PreProcess1_* hooks, not PreProcess2.
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, also reporting under "PreProcess1()"
		/// and ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_After_ExecuteService
				//PreProcess2_After_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_After_ExecuteService
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true. Failures are reported as "PreProcess2()" with ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_End
				//PreProcess2_End method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_End
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess2()", "ILBO0012",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_End
				//PreProcess2_End method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_End
				 return retValue;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess2()", "ILBO0012",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true and leaves ref ex unchanged; the catch variable is e.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_ErrHdlr
				//PreProcess2_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess2()", "ILBO0012",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				bool retValue = true;
				//#CodStart PreProcess2_ErrHdlr
				//PreProcess2_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess2_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess2()", "ILBO0012",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Returns true for any bag. Failures are reported as "PreProcess3()" with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_Start
				//PreProcess3_Start method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_Start
				 return retValue ;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess3()", "ILBO0013",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_Start
				//PreProcess3_Start method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_Start
				 return retValue ;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess3()", "ILBO0013",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true. Like PreProcess2_After_ExecuteService, its catch reports under
		/// "PreProcess1()" and ILBO0011 rather than the PreProcess3 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_After_ExecuteService
				//PreProcess3_After_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_After_ExecuteService
				 return retValue ;
			}
			catch(Exception ex)
			{		
				// Label and code match PreProcess1, so the message text alone does not point to
				// this hook.
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService, with the same PreProcess1 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_After_ExecuteService
				//PreProcess3_After_ExecuteService method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_After_ExecuteService
				 return retValue ;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess1()", "ILBO0011",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true; the bag passes through unchanged.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_End
				//PreProcess3_End method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_End
				 return retValue ;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess3()", "ILBO0013",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_End
				//PreProcess3_End method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_End
				 return retValue ;
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess3()", "ILBO0013",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Returns true and leaves ref ex unchanged. A failure is reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_ErrHdlr
				//PreProcess3_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_ErrHdlr
				 return retValue ;
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess3()", "ILBO0013",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				bool retValue = true ;
				//#CodStart PreProcess3_ErrHdlr
				//PreProcess3_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd PreProcess3_ErrHdlr
				 return retValue ;
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : PreProcess3()", "ILBO0013",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// sContextName comes by ref and retValue stays null, so every context name resolves to
		/// null, matching the IILBO GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				object retValue = null;
				//#CodStart GetContextValue_Start
				//GetContextValue_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetContextValue_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable form of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object retValue = null;
				//#CodStart GetContextValue_Start
				//GetContextValue_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetContextValue_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns null for any name. Failures are reported under ILBO0014 with the name in the
		/// text.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				object retValue = null;
				//#CodStart GetContextValue_End
				//GetContextValue_End method for ILBO supvwsuplocinq6

				//#CodEnd GetContextValue_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object retValue = null;
				//#CodStart GetContextValue_End
				//GetContextValue_End method for ILBO supvwsuplocinq6

				//#CodEnd GetContextValue_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns null and leaves ref ex unchanged; the catch variable is e.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				object retValue = null;
				//#CodStart GetContextValue_ErrHdlr
				//GetContextValue_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetContextValue_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocinq6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				object retValue = null;
				//#CodStart GetContextValue_ErrHdlr
				//GetContextValue_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetContextValue_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocinq6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// Name and value come by ref, so code here could change what the caller sets. Nothing is
		/// stored, and the value is dropped as in SetContextValue.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart SetContextValue_Start
				//SetContextValue_Start method for ILBO supvwsuplocinq6

				//#CodEnd SetContextValue_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart SetContextValue_Start
				//SetContextValue_Start method for ILBO supvwsuplocinq6

				//#CodEnd SetContextValue_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Void hook with no effect. The message shows sContextValue through ToString(), and a null
		/// value shows as nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart SetContextValue_End
				//SetContextValue_End method for ILBO supvwsuplocinq6

				//#CodEnd SetContextValue_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart SetContextValue_End
				//SetContextValue_End method for ILBO supvwsuplocinq6

				//#CodEnd SetContextValue_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Receives ref ex and leaves it unchanged. Failures are reported under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart SetContextValue_ErrHdlr
				//SetContextValue_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd SetContextValue_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart SetContextValue_ErrHdlr
				//SetContextValue_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd SetContextValue_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// The tab name and node come by ref and pass through unchanged, so the screen data the
		/// caller collects is whatever it already held.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart GetScreenData_Start
				//GetScreenData_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetScreenData_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart GetScreenData_Start
				//GetScreenData_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetScreenData_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Void hook that leaves the node untouched; failures are reported under ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//#CodStart GetScreenData_End
				//GetScreenData_End method for ILBO supvwsuplocinq6

				//#CodEnd GetScreenData_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				//#CodStart GetScreenData_End
				//GetScreenData_End method for ILBO supvwsuplocinq6

				//#CodEnd GetScreenData_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Receives ref ex, left unchanged. The catch embeds the node's OuterXml and e.Message.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart GetScreenData_ErrHdlr
				//GetScreenData_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetScreenData_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				//#CodStart GetScreenData_ErrHdlr
				//GetScreenData_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetScreenData_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Takes no context bag, so this hook has a single overload rather than a
		/// Dictionary/Hashtable pair. Tab name, task name and node all pass through unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//#CodStart GetTaskData_Start
				//GetTaskData_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetTaskData_Start
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Single-overload hook with the same ref parameters as GetTaskData_Start. Failures are
		/// reported under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//#CodStart GetTaskData_End
				//GetTaskData_End method for ILBO supvwsuplocinq6

				//#CodEnd GetTaskData_End
			}
			catch(Exception ex)
			{		
				FillMessageObject("supvwsuplocinq6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}		

       }

		/// <summary>
		/// Adds ref ex to the GetTaskData parameters, leaves it unchanged, and reports its own
		/// failure from e.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				//#CodStart GetTaskData_ErrHdlr
				//GetTaskData_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetTaskData_ErrHdlr
			}
			catch(Exception e)
			{		
				FillMessageObject("supvwsuplocinq6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",e.Message);
				throw  new Exception(e.Message,e);			
			}		

       }

		/// <summary>
		/// Returns an empty string for any tab. Like the other GetDisplayURL hooks it has no
		/// context bag and only one form.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDisplayURL_Start
				//GetDisplayURL_Start method for ILBO supvwsuplocinq6

				//#CodEnd GetDisplayURL_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns "" whatever sTabName holds. Failures are reported under ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDisplayURL_End
				//GetDisplayURL_End method for ILBO supvwsuplocinq6

				//#CodEnd GetDisplayURL_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns "" and leaves ref ex unchanged; the catch variable is e.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				string retValue = "";
				//#CodStart GetDisplayURL_ErrHdlr
				//GetDisplayURL_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd GetDisplayURL_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocinq6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }

		/// <summary>
		/// sServiceName comes by ref and the hook returns true. Failures are reported as
		/// "ExecuteService(...)" with ILBO0019 and rethrown.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				bool retValue = true;
				//#CodStart ExecuteService_Start
				//ExecuteService_Start method for ILBO supvwsuplocinq6

				//#CodEnd ExecuteService_Start
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns true for any service name. It takes no context bag and has one form.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				bool retValue = true;
				//#CodStart ExecuteService_End
				//ExecuteService_End method for ILBO supvwsuplocinq6

				//#CodEnd ExecuteService_End
				 return retValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
				throw  new Exception(ex.Message,ex);			
			}

       }

		/// <summary>
		/// Returns true and leaves ref ex unchanged. Its own failure is reported under ILBO0019
		/// from e.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				bool retValue = true;
				//#CodStart ExecuteService_ErrHdlr
				//ExecuteService_ErrHdlr method for ILBO supvwsuplocinq6

				//#CodEnd ExecuteService_ErrHdlr
				 return retValue;
			}
			catch(Exception e)
			{
				FillMessageObject("supvwsuplocinq6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",e.Message);
				throw  new Exception(e.Message,e);			
			}

       }


		#endregion
		
		#region Replacing Error Messages
		/// <summary>
		/// Every catch that reports goes through here. The session manager stored under
		/// "SessionManager" in the current HTTP session supplies the message object, and the error
		/// code, message text and method label are added to it.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Reporting is best effort: the empty catch below drops any failure, so the caller's
			// own rethrow or false return still runs with the original exception.
			try
			{
				// If there is no current HTTP context or session, the result is a
				// NullReferenceException. If the entry holds another type, the cast throws
				// InvalidCastException. Both are swallowed below.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// A missing session entry leaves ISManager null, so this call throws and the
				// message is silently lost.
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the code, text and label, followed by an empty string and the literal
				// "5", which are the same for every report. Messages raised here therefore differ
				// only in code, text and label.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		#endregion
		/// <summary>
		/// Returns true without touching cb or reqState. The asynchronous hooks have only
		/// Dictionary forms and no try/catch, so an exception from code added here would propagate
		/// unwrapped and unreported.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true; cb, reqState and the bag are left as passed.
		 /// </summary>
		 public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Receives only the IAsyncResult, with no context bag, and returns true.
		 /// </summary>
		 public bool EndPerformTask_Start(IAsyncResult ar)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Mirrors PerformTask_End's ref parameters, with an IAsyncResult in place of the control
		 /// and event arguments and no target URL. It returns true and assigns nothing.
		 /// </summary>
		 public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Takes the same ref services as PerformTask_After_Context plus the callback and request
		 /// state. It returns true.
		 /// </summary>
		 public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true. Since nothing here catches, any exception would reach the caller as its
		 /// original type, not wrapped as in the synchronous hooks.
		 /// </summary>
		 public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true and leaves ref bServiceResult as the caller set it.
		 /// </summary>
		 public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Receives the exception by ref as ex and leaves it unchanged. The hook returns true.
		 /// </summary>
		 public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true; none of the ref services are reassigned.
		 /// </summary>
		 public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true and leaves ref ex unchanged; there is no FillMessageObject call on this
		 /// path.
		 /// </summary>
		 public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Takes only the callback and request state, with no service name, and returns true.
		 /// </summary>
		 public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		 {
			 return true;
		 }
		 /// <summary>
		 /// The IAsyncResult comes by ref, so code here could replace it for the caller. This body
		 /// returns true.
		 /// </summary>
		 public bool EndExecuteService_End(ref IAsyncResult ar)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true and leaves ref ex as received.
		 /// </summary>
		 public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		 {
			 return true;
		 }
		 /// <summary>
		 /// Returns true; both the ref IAsyncResult and the ref ex pass through unchanged.
		 /// </summary>
		 public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		 {
			 return true;
		 }
		 /// <summary>
		 /// The last asynchronous hook returns true, like every other Begin/End hook, whatever
		 /// bServiceResult holds.
		 /// </summary>
		 public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		 {
			 return true;
		 }
	}
	#endregion
				
}
