/*
 * Implements the host's IILBO, IContext and IIlboCallOut interfaces for one screen. Apart from
 * FillMessageObject, each method either returns a fixed value (null, "", 1 or true) or leaves its
 * arguments and collections as they were. The class declares no fields, so no method depends on
 * another having run first, and calls in any order give the same results. The methods differ
 * mainly in their catch blocks. Most record the failure through FillMessageObject, which reads the
 * session's message object, and then rethrow a wrapping Exception. The PerformTask_* hooks record
 * the failure and return false. The Constructor_* hooks rethrow without recording anything. The
 * asynchronous Begin/End hooks have no catch at all.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Web;


namespace teldero
{
	/// <summary>
	/// Each named hook exists in two overloads, one taking a generic Dictionary&lt;string,
	/// object&gt; and one taking a Hashtable, so the host can pass context items in either form and
	/// reach the same behaviour. Messages from the interface methods carry an "ep_ui_prf" label,
	/// while messages from the hook methods carry a "telderomain" label.
	/// </summary>
	public class telderomain: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 	
	{

		//$Ctrl
		public Ramco.VW.RT.Web.Controls.IControl GetControl (string sControlID)
		{
			// Returns null for every control ID, so no lookup is made and any caller receives no
			// IControl from this screen.
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				// Records the failure under code ILBO0004, with the control ID quoted in the
				// method text. FillMessageObject swallows its own errors, so the rethrow below
				// still runs even if recording fails.
				FillMessageObject ("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				// The original exception becomes InnerException and its message is copied. The
				// caller sees plain System.Exception, so a catch for the original exception type
				// no longer matches at the caller.
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		//$GetDI
		public string GetDataItem(string sLinkID,string sDataItemName,Int64 nInstance )
		{
			try
			{
				// Any link, data item name and instance yields the empty string, never null.
				return "";
			}
			catch(Exception _exx) 
			{ 
				// nInstance is appended as decimal text, so instance 3 produces "nInstance = 3)"
				// at the end of the method text.
				FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}
		//$SetDI
		public void SetDataItem(string sLinkID,string sDataItemName,Int64 nInstance,string sValue)
		{
			// sValue is not stored anywhere, so a later GetDataItem for the same item still
			// returns "".
			try
			{

			}
			catch(Exception _exx) 
			{ 
				// sValue is copied verbatim into the method text, so a long value makes the
				// recorded method text just as long.
				FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		//$UpdateSD
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			// The XML node passed in is left unchanged, so the screen data the host holds stays as
			// it was.
			try
			{

			}
			catch(Exception _exx)
			{
	            // If nodeScreenInfo is null, reading OuterXml throws NullReferenceException inside
	            // this catch. FillMessageObject is then never called, and that new exception
	            // leaves the method instead of the wrapped one.
	            FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}


		//$GetGlo
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			// Returns null for any variable name; no global variable object is created.
			try
			{
				return null;
			}
			catch(System.Exception _exx) 
			{  
				FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",_exx.Message);				
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		//$PerformTask
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{				
			// The out parameter is set before the try block so that it is definitely assigned on
			// every exit, as C# requires, including an exit through the catch. Callers therefore
			// always get "" as the target URL.
			sTargetURL = "";
			try
			{	
				// Returns true for any control, event name and event details without doing any
				// work.
				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				throw new Exception(_exx.Message,_exx);
			}
		}

		//$GetDICount
		public Int64 GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				// Reports one instance for every data item, which matches GetDataItem giving ""
				// whatever instance number is asked for.
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Returns true; a failure would be recorded under ILBO0011 and rethrown.
		/// </summary>
		public bool PreProcess1()
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("ep_ui_prf : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, but its failures are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
		
			try
			{


				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("ep_ui_prf : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}
		/// <summary>
		/// Same shape as PreProcess1, but its failures are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("ep_ui_prf : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		//$ResetControls
		public void ResetControls()
		{
			// No control is touched, so calling this leaves every control as it was.
			try
			{

				
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("ep_ui_prf : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}

		/// <summary>
		/// nodeScreenInfo is not filled in, so the caller gets back the node it passed. A null node
		/// only matters on the catch path, as in UpdateScreenData.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Like GetScreenData, but the recorded method text also quotes sTaskName; failures use
		/// code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\" )","ILBO0017",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		//$GetDisp
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns "" for every tab name; no URL is built.
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// The name and value are not stored, so a later GetContextValue does not reflect them.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				// sContextValue is an object joined into the string: null adds nothing, and
				// anything else adds its ToString result, so a boxed 5 gives "sContextValue = 5)".
				FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, whereas the GetContextValue_* hooks return
		/// null. A caller that casts this result to bool gets true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{

			try
			{
				return true;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns true. Unlike most methods, this catch calls no FillMessageObject, so a failure
		/// here leaves nothing in the session's message object.
		/// </summary>
		public bool Constructor_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Wraps and rethrows only; the host sees the exception but no message is added.
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_Start; same result, and the collection is not reassigned.
		/// </summary>
		public bool Constructor_Start  (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}

		}

		/// <summary>
		/// Returns true; the dictionary is neither read nor replaced.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo with the same behaviour.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}

		}

		/// <summary>
		/// Returns true; the context items are left untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}

		}

		/// <summary>
		/// Returns true; like the other Constructor_* hooks, its catch wraps without recording a
		/// message.
		/// </summary>
		public bool Constructor_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End with the same behaviour.
		/// </summary>
		public bool Constructor_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw(new Exception(ex.Message,ex));
			}

		}

		/// <summary>
		/// htContextItems is passed by ref but never reassigned, so the caller keeps the same
		/// collection object with the same entries.
		/// </summary>
		public void InitializeControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				// All InitializeControls_* hooks record under the same label and code ILBO0001, so
				// a recorded entry does not show which stage failed.
				FillMessageObject ("telderomain : InitializeControls()","ILBO0001",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start; it does nothing.
		/// </summary>
		public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : InitializeControls()","ILBO0001",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Does nothing with the context items.
		/// </summary>
		public void InitializeControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : InitializeControls()","ILBO0001",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : InitializeControls()","ILBO0001",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// exx is passed by ref but neither read nor replaced, so the caller's exception stays as
		/// it was passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : InitializeControls()","ILBO0001",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : InitializeControls()","ILBO0001",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}
												
		/// <summary>
		/// Uses code ILBO0002, the same code as the ResetControls interface method. The two are
		/// told apart only by the "telderomain" and "ep_ui_prf" label prefixes.
		/// </summary>
		public void ResetControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start; it does nothing.
		/// </summary>
		public void ResetControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Leaves the context items unchanged.
		/// </summary>
		public void ResetControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// The exception passed by ref is not changed or replaced.
		/// </summary>
		public void ResetControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : ResetControls()","ILBO0002",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Failures in any AddViewInfo_* hook are recorded under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start; it does nothing.
		/// </summary>
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, but never calls or reassigns either, so
		/// the caller's references stay the same.
		/// </summary>
		public void AddViewInfo_After_Context (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context with the same behaviour.
		/// </summary>
		public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}
		/// <summary>
		/// Does nothing with the session manager, the context or the items.
		/// </summary>
		public void AddViewInfo_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}
		/// <summary>
		/// Leaves exx and the other by-ref arguments as they were passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : AddViewInfo()","ILBO0003",_exx.Message);
				throw(new Exception(_exx.Message,_exx));
			}
		}
		/// <summary>
		/// Returns null. sControlID is passed by ref but not reassigned, so the caller's ID stays
		/// the same.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_Start; it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns null, like every GetControl variant.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns null and leaves exx untouched.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch(Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

        /// <summary>
        /// The link ID, item name and instance are all by ref but none is reassigned; the method
        /// returns "".
        /// </summary>
        public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

        /// <summary>
        /// Returns "", matching the interface GetDataItem.
        /// </summary>
        public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

        /// <summary>
        /// Returns "" and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Returns 1, the same count as the interface GetDataItemInstances.
		/// </summary>
		public Int64 GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start.
		/// </summary>
		public Int64 GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns 1 for any link and item.
		/// </summary>
		public Int64 GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns 1 whatever exception is passed in exx.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// sValue is by ref but neither stored nor reassigned.
		/// </summary>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Does nothing with the value or the context items.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}



		/// <summary>
		/// The exception parameter here is named ex; it is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Differs from the interface GetVariable(string) by its by-ref context-items parameter, so
		/// overload resolution keeps the two apart. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",_exx.Message);				
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception _exx) 
			{  
				FillMessageObject ("telderomain : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",_exx.Message);				
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Unlike most methods here, this catch returns false instead of rethrowing, so a failure
		/// reaches the caller only as the return value plus the recorded message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try block so the out value is set on both the true path and the
			// false path.
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				// The exception is not propagated, so the caller must check this false to notice
				// the failure.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same record-and-return-false catch.
		/// </summary>
		public bool PerformTask_Start  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}



		/// <summary>
		/// Receives an IMsg, but a failure is still recorded through FillMessageObject, which
		/// fetches its own message object from the session instead of using IMsg.
		/// </summary>
		public bool PerformTask_After_Context  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true; the context, session manager, launcher and data broker are neither used
		/// nor reassigned.
		/// </summary>
		public bool PerformTask_Before_ExecuteService  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is by ref but neither read nor changed, so the service result the caller
		/// holds is kept.
		/// </summary>
		public bool PerformTask_After_ExecuteService  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex as it was, so the exception handed in is not replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr  (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",_exx.Message);
				return false;
			}
		}


		/// <summary>
		/// nodeScreenInfo is by ref but not reassigned, so the caller's node reference stays the
		/// same.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            // If nodeScreenInfo is null, this line throws NullReferenceException before
	            // anything is recorded.
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}
		
		/// <summary>
		/// Does nothing for any tab name; failures share the ILBO0010 code with the other
		/// UpdateScreenData variants.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}


		/// <summary>
		/// Leaves the node and the context items unchanged.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}


		/// <summary>
		/// ex is left as it was passed in.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}


		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception _exx)
			{
	            FillMessageObject ("telderomain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message,_exx); 
			}
		}




		/// <summary>
		/// Returns true; failures are recorded under ILBO0011 like PreProcess1.
		/// </summary>
		public bool PreProcess1_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{
	
				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start (ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{
		
				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess1_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End (ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}






		/// <summary>
		/// Returns true; failures use code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start (ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				// Records under the "PreProcess1()" label and code ILBO0011, so a failure here
				// appears among PreProcess1 entries.
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1 label and
		/// code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
		{
	
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Returns true; failures use code ILBO0012.
		/// </summary>
		public bool PreProcess2_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End (ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess2()","ILBO0012",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}



		/// <summary>
		/// Returns true; failures use code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				// Records under the "PreProcess1()" label and code ILBO0011, not ILBO0013.
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}


		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService, with the same label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess1()","ILBO0011",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess3_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch(Exception _exx) 
			{
				FillMessageObject ("telderomain : PreProcess3()","ILBO0013",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns null for any name, unlike the interface GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",_exx.Message);
				throw (new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// sContextValue is by ref but not stored or reassigned.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Does nothing with the name or the value.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// ex is left unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{
		
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// The node is not filled in or replaced.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Leaves the node and the context items unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// ex is left unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\")","ILBO0016",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Takes no context-items parameter, so there is a single overload instead of a Dictionary
		/// and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\" )","ILBO0017",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Does nothing with the tab, the task or the node.
		/// </summary>
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\" )","ILBO0017",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Leaves ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
					
				
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject("telderomain : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml +"\" )","ILBO0017",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns "" and, like the other GetDisplayURL hooks, has a single overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}
		/// <summary>
		/// Returns "" for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}
		/// <summary>
		/// Returns "" whatever exception is passed in.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception _exx) 
			{ 
				FillMessageObject ("telderomain : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",_exx.Message);
				throw(new Exception(_exx.Message,_exx)); 
			}
		}

		/// <summary>
		/// Returns true; the ExecuteService_* hooks are the only methods recording under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start (ref string sServiceName)
		{
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",_exx.Message);
				throw new Exception(_exx.Message,_exx);
			}
		}

		/// <summary>
		/// Returns true; sServiceName is by ref but not reassigned.
		/// </summary>
		public bool ExecuteService_End (ref string sServiceName)
		{
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",_exx.Message);
				throw new Exception(_exx.Message,_exx);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref Exception ex)
		{
			try
			{	

				return true;
			}
			catch(Exception _exx)
			{
				FillMessageObject ("telderomain : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",_exx.Message);
				throw new Exception(_exx.Message,_exx);
			}
		}

		/// <summary>
		/// Called from the catch blocks to add one error entry to the message object kept in the
		/// current web session.
		/// </summary>
		public void FillMessageObject (string sMethod,string sErrNumber,string sErrMessage)
		{
			// Any exception raised while recording is swallowed by the empty catch. The entry is
			// then lost, but the caller's own rethrow or return still goes ahead.
			try
			{	
				// HttpContext.Current is null outside a web request, so reading Session throws
				// there. A missing "SessionManager" entry gives null and fails on the next line,
				// and an entry of another type throws InvalidCastException; all three end in the
				// empty catch.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager =(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object is fetched fresh on each call, so no reference to it is kept
				// between failures.
				Ramco.VW.RT.Web.Core.IMessage imsg = ISManager.GetMessageObject();
				// Passes the error code first, then the exception message, then the method text,
				// then an empty string and a fixed "5".
				imsg.AddMessage (sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			
			}

		}

		/// <summary>
		/// The asynchronous hooks have no try/catch, so an exception thrown in one would reach the
		/// caller unwrapped and nothing would be recorded. This one returns true.
		/// </summary>
		public bool BeginPerformTask_Start (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_End (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start (System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true; bServiceResult is not read or changed.
		/// </summary>
		public bool EndPerformTask_End (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; none of the by-ref framework objects is reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the context and session manager are not touched.
		/// </summary>
		public bool EndPerformTask_After_Context (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the exception passed by ref is kept as given.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr  (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context items, so it has no Hashtable counterpart; it returns true.
		/// </summary>
		public bool BeginExecuteService_Start (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is by ref but not reassigned; the method returns true.
		/// </summary>
		public bool EndExecuteService_End (ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; neither ar nor ex is replaced.
		/// </summary>
		public bool EndExecuteService_ErrHdlr (ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; bServiceResult and the framework references stay as the caller passed
		/// them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}
}
