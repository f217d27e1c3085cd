/*
 * Implements IILBO, IContext and IIlboCallOut for one screen with bodies that return fixed
 * defaults: null controls, variables and context values, empty data items and display URLs, a
 * count of one instance per data item, and true from the task, preprocess, constructor, service
 * and asynchronous hooks. Most callout hooks come in pairs that differ only in whether the shared
 * context items arrive as a generic Dictionary<string, object> or as a Hashtable, and the two
 * members of each pair behave alike. Most synchronous methods catch an exception, pass a method
 * description, an ILBO code and the message to FillMessageObject, which posts it to the session's
 * message object, and then rethrow a wrapper; the PerformTask_* hooks return false instead, and
 * the Constructor_* hooks rethrow without posting. No field or shared state is kept, so the
 * methods may be called in any order and give the same answers each time.
 */
using System;
using System.Collections;
using System.Web;

using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Core.BaseClasses;
using Ramco.VW.RT.State;

using System.Xml ;
using Ramco.VW.RT.Web.Controls;

using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;

using Plf.Ramco.WebCallout.Interface;
namespace supvwsuploc_
{
	/// <summary>
	/// The class keeps no fields, so the ref parameters on the hooks are the only way a hook could
	/// hand data back to its caller; none of them is reassigned anywhere below, so each caller sees
	/// its own arguments unchanged after every call.
	/// </summary>
	public class supvwsuplocinq3 : IILBO, IContext,IIlboCallOut 
	{
	 
		/// <summary>
		/// Answers every control ID with null, so a caller looking up a control here must handle a
		/// missing control; the ID itself is used only to build the error text.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{	
								return null;
			}
			catch (Exception ex)
			{
				// For sControlID = "btn1" the method text reads ep_ui_prf : GetControl(sControlID
				// = "btn1"), filed under ILBO0004; the entry-point methods use the ep_ui_prf tag
				// while the hooks further down use the class name.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wraps rather than rethrows the caught exception: the new Exception copies the
				// message and keeps the original as InnerException, so the original stack trace
				// stays reachable through the inner exception while the outer trace starts here.
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Returns the empty string for any link, data item name and instance, without reading any
		/// stored value, so a GetDataItem after SetDataItem still yields the empty string.
		/// </summary>
		public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is an Int64 appended by concatenation, so an instance of 3 shows as
				// nInstance = 3 without quotes, while the two string arguments are wrapped in
				// escaped quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Accepts the value and discards it; nothing is stored, so there is no state for
		/// GetDataItem or GetDataItemInstances to reflect afterwards.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			try
			{	
		

			}
			catch(Exception ex)
			{
				// sValue is quoted into the message text in full, so a long value makes the posted
				// message just as long; a null sValue concatenates as nothing and leaves sValue =
				// "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Leaves nodeScreenInfo untouched: the node the caller passes is neither read nor changed,
		/// so the screen data the caller holds is exactly what it had before the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				// The report text is built from nodeScreenInfo.OuterXml, so the whole XML of the
				// node is embedded in the message; building the text needs a non-null node, since
				// OuterXml is read before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

			}

		}
		
		/// <summary>
		/// Returns null for every variable name, so a caller must treat the variable as absent;
		/// sVariable only appears in the ILBO0008 error text.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) 
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);

			}		}	
		
		/// <summary>
		/// Reports the task as handled by returning true and hands back an empty target URL,
		/// whatever control, event or details are passed.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			
		 // Assigning the out parameter before the try satisfies the definite-assignment rule for
		 // the return inside it; the caller therefore always receives the empty string rather than
		 // an unassigned value.
		 sTargetURL = "";	
			try
			{
					// A true result with an empty sTargetURL is the only outcome; the catch below
					// throws rather than returning false, unlike the PerformTask_* hooks.
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}		}	
		
		/// <summary>
		/// Reports exactly one instance for every link and data item name, so a caller iterating
		/// over the count visits a single instance, and GetDataItem answers that instance with the
		/// empty string.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true at once and differ only in the
		/// code their catch posts: ILBO0011, ILBO0012 and ILBO0013 in that order.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}		}
        
        public bool PreProcess2()
		{
			try
			{
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}		}
        
        public bool PreProcess3()
		{
			try
			{
					return true;				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}		}

		/// <summary>
		/// Does nothing; as GetControl answers null for every ID, there are no controls held here
		/// to reset, and the catch files under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Does not fill nodeScreenInfo, so whatever XML the caller passes comes back as it was;
		/// sTabName is used only in the ILBO0016 error text.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				// As in UpdateScreenData, the error text embeds nodeScreenInfo.OuterXml, so it can
				// only be built for a non-null node.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		/// <summary>
		/// Like GetScreenData, leaves nodeScreenInfo unchanged; sTaskName appears only in the error
		/// text posted under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		/// <summary>
		/// Returns string.Empty rather than null for any tab, so a caller can use the result as a
		/// string directly; an empty URL is the answer for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
			try
			{
				return string.Empty;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}

		/// <summary>
		/// Ignores both arguments; since GetContextValue returns null for every name, a set
		/// followed by a get of the same name still yields null.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				// sContextValue is an object concatenated into the text, so a number 5 shows as
				// sContextValue = 5 through ToString, and a null value contributes nothing, giving
				// sContextValue = ) with no quotes either way.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public Object GetContextValue(string sContextName)
		{
			try
			{
				// No context value is held here, so every name yields null, as
				// GetContextValue_Start, _End and _ErrHdlr do.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Constructor hooks return true and, unlike the other synchronous methods, do not call
		/// FillMessageObject, so a failure here would be rethrown wrapped but nothing would be
		/// posted to the session's message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		/// <summary>
		/// Hashtable twin of the Dictionary overload above: returns true and leaves the caller's
		/// collection reference as passed.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		/// <summary>
		/// Returns true without touching htContextItems; the ref lets a hook replace the caller's
		/// whole collection, which none of the constructor hooks does.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		/// <summary>
		/// Same as the other constructor hooks: true result, context items left as passed, wrapped
		/// rethrow with no message posted.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		/// <summary>
		/// The last constructor hook in its chain also returns true, so every constructor step in
		/// this class reports success.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		  
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return true;
			}
			catch(Exception ex)
			{	    
				throw new Exception(ex.Message, ex);			
			}
		}
		
		/// <summary>
		/// The InitializeControls_Start, _End and _ErrHdlr hooks, in both overloads, post the same
		/// method text InitializeControls() under ILBO0001, so a posted message does not show which
		/// of the six failed.
		/// </summary>
		public void InitializeControls_Start (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Does nothing with the context items; its error report is word for word the one from
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void InitializeControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Receives the failing exception by ref as exx but neither reads nor replaces it, so the
		/// caller's exception reference is the same object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// ResetControls hooks report under ILBO0002, the same code as ResetControls itself, but
		/// with the class name tag instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_End (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The error handler leaves exx and the context items as they were and does nothing else.
		/// </summary>
		public void ResetControls_ErrHdlr (ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// AddViewInfo hooks report under ILBO0003 with the text AddViewInfo(); the start hook only
		/// gets the context items.
		/// </summary>
		public void AddViewInfo_Start (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Besides the context items, this hook receives the session manager and the context by
		/// ref; it uses neither and leaves both references as passed.
		/// </summary>
		public void AddViewInfo_After_Context (ref Dictionary<string, object> htContextItems,
												ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems,
												ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Same arguments as the _After_Context hook and the same empty body, so the session
		/// manager and context the caller holds are unchanged.
		/// </summary>
		public void AddViewInfo_End (ref Dictionary<string, object> htContextItems,
										ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems,
										ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The error handler receives the exception as well as the session manager and context by
		/// ref, and reassigns none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref Dictionary<string, object> htContextItems,
											ref ISessionManager ISManager, 
											ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems,
											ref ISessionManager ISManager, 
											ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// GetControl_Start, _End and _ErrHdlr all answer null like GetControl; sControlID is ref
		/// but keeps the caller's value.
		/// </summary>
		public IControl GetControl_Start (ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_End (ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Even the error handler yields null, so a caller taking its result as the control after a
		/// failure still gets no control.
		/// </summary>
		public IControl GetControl_ErrHdlr (ref Dictionary<string, object> htContextItems, ref string sControlID, 
												ref Exception exx)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, 
												ref Exception exx)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns the empty string before any lookup; the ref parameters would let a hook rewrite
		/// the link, name and instance for the caller, but all three keep their values.
		/// </summary>
		public String GetDataItem_Start (ref String sLinkID, ref String  sDataItemName, ref Int64 nInstance, 
												ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public String GetDataItem_Start (ref String sLinkID, ref String  sDataItemName, ref Int64 nInstance, 
												ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// The end hook also returns the empty string, so start, end and error handler all agree
		/// with GetDataItem.
		/// </summary>
		public String GetDataItem_End (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance,
																ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public String GetDataItem_End (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, 
											ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// On the error path the hook returns the empty string and leaves exx as passed; its catch
		/// posts the same ILBO0005 text as the other data item hooks.
		/// </summary>
		public String GetDataItem_ErrHdlr (ref String sLinkID, ref String  sDataItemName, ref Int64 nInstance,
																ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{	
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public String GetDataItem_ErrHdlr (ref String sLinkID, ref String  sDataItemName, ref Int64 nInstance,
												ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{	
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Returns 1 like GetDataItemInstances, so the start, end and error hooks all agree on a
		/// count of one instance.
		/// </summary>
		public Int64 GetDataItemInstances_Start (ref String sLinkID, ref String sDataItemName, 
													ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public Int64 GetDataItemInstances_Start (ref String sLinkID, ref String sDataItemName, 
													ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public Int64 GetDataItemInstances_End (ref String sLinkID, ref String sDataItemName,
												ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public Int64 GetDataItemInstances_End (ref String sLinkID, ref String sDataItemName,
													ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// The error handler also answers 1, so a caller that falls back to this result after a
		/// failure still sees one instance.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr (ref String sLinkID, ref String sDataItemName,
												ref Dictionary<string, object> htContextItems, 
												ref Exception exx)
		{
			try
			{	
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public Int64 GetDataItemInstances_ErrHdlr (ref String sLinkID, ref String sDataItemName,
													ref System.Collections.Hashtable htContextItems, 
													ref Exception exx)
		{
			try
			{	
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Leaves sValue and the other ref arguments as given, so the value the caller goes on to
		/// use is the one it passed in.
		/// </summary>
		public void SetDataItem_Start (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, 
										ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetDataItem_Start (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, 
										ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetDataItem_End (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance,
										ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetDataItem_End (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, 
										ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch names its own exception ex1;
		/// the message posted is from ex1, the failure inside this body, not the one in ex.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance,
											ref String sValue, ref Dictionary<string, object> htContextItems,
											ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		public void SetDataItem_ErrHdlr (ref String sLinkID, ref String sDataItemName, ref Int64 nInstance,
											ref String sValue, ref System.Collections.Hashtable htContextItems,
											ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// Overloads of GetVariable taking the name by ref plus the context items differ from the
		/// single-argument GetVariable only in signature; all three return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, 
											ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IGlobalVariable GetVariable(ref String sVariable, 
											ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Unlike the other synchronous hooks, the PerformTask_* catch blocks return false after
		/// posting the message instead of rethrowing, so a failure reaches the caller as a false
		/// result rather than as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
										ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so that both the return true inside it and the return false in
			// the catch leave the out parameter assigned to the empty string.
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
										ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and returns true without using or replacing any of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
												ref Dictionary<string, object> htContextItems, 
												ref IContext ISMContext,
												ref ISessionManager ISManager,
												ref IMessage IMsg,
												ref IScreenObjectLauncher IHandler,
												ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
												ref System.Collections.Hashtable htContextItems, 
												ref IContext ISMContext,
												ref ISessionManager ISManager,
												ref IMessage IMsg,
												ref IScreenObjectLauncher IHandler,
												ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The hook before service execution also returns true; its result does not depend on the
		/// control, event or details passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,
														out string sTargetURL, 
														ref Dictionary<string, object> htContextItems, 
														ref IContext ISMContext,
														ref ISessionManager ISManager,
														ref IMessage IMsg,
														ref IScreenObjectLauncher IHandler,
														ref IDataBroker IDBroker
														)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,
														out string sTargetURL, 
														ref System.Collections.Hashtable htContextItems, 
														ref IContext ISMContext,
														ref ISessionManager ISManager,
														ref IMessage IMsg,
														ref IScreenObjectLauncher IHandler,
														ref IDataBroker IDBroker
														)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult arrives by ref and is left as passed, so the service outcome the caller
		/// holds is not changed by this hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
														ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
														ref ISessionManager ISManager,ref IMessage IMsg,
														ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,
														ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
														ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
														ref ISessionManager ISManager,ref IMessage IMsg,
														ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,
														ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The end hook returns true with an empty target URL, the same as PerformTask and every
		/// earlier PerformTask_* step.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
										ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
										ref ISessionManager ISManager,ref IMessage IMsg,
										ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
										ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
										ref ISessionManager ISManager,ref IMessage IMsg,
										ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true even as an error handler, and the exception in ex is neither inspected nor
		/// cleared; the catch uses ex1 to avoid the name clash with that parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
										ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
										ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		
		/// <summary>
		/// UpdateScreenData hooks leave sTabName, nodeScreenInfo and the context items as passed;
		/// each reports under ILBO0010 with the node's OuterXml in the text.
		/// </summary>
		public void UpdateScreenData_Start (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

			}
			
		}
		
		public void UpdateScreenData_Start (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
												ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

			}
			
		}
		
		/// <summary>
		/// The _Inside_SelectCase_TabName hook gets the tab name by ref like the others and leaves
		/// it unchanged, so the caller's choice of tab stays as it was.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
																ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public void UpdateScreenData_Inside_SelectCase_TabName (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
																ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public void UpdateScreenData_End (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
										ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

			}
			
		}
		
		public void UpdateScreenData_End (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref System.Collections.Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);

			}
			
		}
		
		/// <summary>
		/// The error handler does nothing with ex; its own failure would be posted from ex1 and, as
		/// elsewhere, needs a non-null nodeScreenInfo to build the text.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
												ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{	
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);

			}
			
		}
		
		public void UpdateScreenData_ErrHdlr (ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
												ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{	
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);

			}
			
		}
		
		/// <summary>
		/// PreProcess1 hooks return true and post ILBO0011 with the text PreProcess1() if their
		/// body fails.
		/// </summary>
		public bool PreProcess1_Start (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess1_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess1_End (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess1_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Error handler returning true and leaving ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr (ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			
		}
		
		public bool PreProcess1_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			
		}
		
		/// <summary>
		/// PreProcess2 hooks return true; start, end and error handler post ILBO0012.
		/// </summary>
		public bool PreProcess2_Start (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess2_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}

		/// <summary>
		/// Returns true without touching the context items, like the other PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2_End (ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess2_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Returns true and leaves the caller's exception untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr (ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			
		}
		
		public bool PreProcess2_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			
		}
		
		/// <summary>
		/// PreProcess3 hooks return true; start, end and error handler post ILBO0013.
		/// </summary>
		public bool PreProcess3_Start (ref Dictionary<string, object> htContextItems) 
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess3_Start (ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}

		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_End (ref Dictionary<string, object> htContextItems) 
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		public bool PreProcess3_End (ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Returns true and leaves ex as the caller passed it.
		/// </summary>
		public bool PreProcess3_ErrHdlr (ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			
		}
		
		public bool PreProcess3_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
					return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			
		}
		
		/// <summary>
		/// Returns null for any context name, the same answer GetContextValue gives.
		/// </summary>
		public object  GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public object  GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public object  GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public object  GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The error handler also yields null, so the context value seen by the caller is null on
		/// every path.
		/// </summary>
		public object  GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, 
													ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		public object  GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, 
													ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// SetContextValue hooks store nothing and leave sContextName and sContextValue as passed,
		/// so a later GetContextValue_* call still returns null.
		/// </summary>
		public void  SetContextValue_Start(ref string sContextName, ref Object sContextValue, 
												ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void  SetContextValue_Start(ref string sContextName, ref Object sContextValue, 
												ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void  SetContextValue_End(ref string sContextName, ref Object sContextValue,
											ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void  SetContextValue_End(ref string sContextName, ref Object sContextValue,
											ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error handler for the context setter; ex is left as passed and its own failures post
		/// ILBO0015.
		/// </summary>
		public void  SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue,
											ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		public void  SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue,
											ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		
		/// <summary>
		/// GetScreenData hooks leave nodeScreenInfo as the caller passed it and post ILBO0016 on
		/// failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref Dictionary<string, object> htContextItems) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref Dictionary<string, object> htContextItems) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		/// <summary>
		/// Error handler that does nothing with the exception or the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref Dictionary<string, object> htContextItems, ref Exception ex) 
		{
			try
			{
			
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);

			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
											ref System.Collections.Hashtable htContextItems, ref Exception ex) 
		{
			try
			{
			
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);

			}
		}
		
		/// <summary>
		/// GetTaskData hooks take no context items, unlike most hooks here, and each leaves its
		/// tab, task and node arguments unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
		{
			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		/// <summary>
		/// Leaves ex as passed; its catch names its own exception ex1 and posts ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
											ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex) 
		{
			try
			{
			
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);

			}
		}
		
		/// <summary>
		/// GetDisplayURL hooks return string.Empty for any tab, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) 
		{
			try
			{
				return string.Empty;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		public string GetDisplayURL_End(ref string sTabName) 
		{
			try
			{
				return string.Empty;
			}
			catch(Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		
		/// <summary>
		/// The error handler also yields string.Empty, so the URL stays empty even after a failure.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{
			try
			{
				return string.Empty;
			}
			catch(Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);

			}
		}
		
		/// <summary>
		/// ExecuteService hooks return true for any service name; sServiceName is ref but is not
		/// changed, and failures post ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
					return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("supvwsuplocinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true from the error handler too, leaving ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
					return true;				
			}
			catch (Exception ex1)
			{
				FillMessageObject("supvwsuplocinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Posts one error to the message object of the current session and never throws: any
		/// failure while reaching the session or posting is swallowed, so the rethrow or return
		/// false in the calling catch always follows.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reads the session manager stored under the key SessionManager in the current
				// ASP.NET session; with no current HTTP context or session, a missing key or a
				// value of another type, this or the next line throws and the empty catch ends the
				// method without posting.
				ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error code, message text and method description, followed by an empty
				// string and the fixed value "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
	
			}
			catch(Exception)
			{
				
			}
		}

		
		/// <summary>
		/// The asynchronous task and service hooks return true directly with no try/catch, so none
		/// of them ever calls FillMessageObject; their callbacks, request state and async results
		/// are not used.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
												ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
												ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher, data broker and service
		/// result by ref and leaves all of them as passed.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar,
										ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
										ref ISessionManager ISManager,ref IMessage IMsg,
										ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Begin hook after context setup; returns true and uses none of its arguments.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
												ref Dictionary<string, object> htContextItems,ref IContext ISMContext,
												ref ISessionManager ISManager,ref IMessage IMsg,
												ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the service executes, without using cb or reqState.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
												ref Dictionary<string, object> htContextItems,ref IContext ISMContext,
												ref ISessionManager ISManager,ref IMessage IMsg,
												ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult is left as passed here as in the synchronous
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,
										ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
										ref ISessionManager ISManager,ref IMessage IMsg,
										ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,
										ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Async error handler returning true with ex left as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,
											ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and reassigns none of its ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar,
										ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
										ref ISessionManager ISManager,ref IMessage IMsg,
										ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; ex and the context items stay as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the start of an asynchronous service call.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar is ref but stays the caller's result object.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error handler for beginning a service call; returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error handler for ending a service call; returns true and leaves ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service runs, leaving bServiceResult and every other ref argument
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}
    

   }
}
