/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces as a large set of public methods that
 * return fixed values. Most of them wrap an empty UserCode_Start region in a try block and an
 * empty UserCode_End region in the finally block. When a catch block fires, the method usually
 * hands a label, an ILBO error code and the exception text to FillMessageObject, which records
 * them in the session's message object. The method then either rethrows or returns false. The
 * class has no fields, so no state passes from one call to the next; every value arrives through
 * parameters, many of them by ref. Call order is decided by the caller: the _Start, _After_*,
 * _Inside_*, _End and _ErrHdlr suffixes only name stages, and nothing here checks which stage ran
 * before.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.State;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Plf.Ramco.WebCallout.Interface;



namespace teldero
{
    /// <summary>
    /// Most hook methods come in two overloads with identical bodies: one takes the context items
    /// as Dictionary&lt;string, object&gt;, the other as Hashtable. A change made to one overload
    /// is not seen by callers that use the other, so edit both. The async Begin/End hooks at the
    /// bottom are the exception, because they exist only with a Dictionary parameter.
    /// </summary>
    public class telderoadl : IILBO, IContext, IIlboCallOut
    {
		/// <summary>
		/// Returns null for every control ID. The two following methods have no UserCode hooks of
		/// their own and show the common shape: a try block for the work, a catch that logs and
		/// rethrows, and a finally for cleanup.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// Whatever is placed in the UserCode_Start region runs before the fixed return below.
			// Any exception it throws is handled by the catch block and is never returned as a
			// value.
			try
			{
				#region UserCode_Start
				
				#endregion
				// No control is supplied for any ID. Code added to the region has to return its
				// own control before this line, otherwise the caller always receives null.
				return null;
			}
			catch (Exception ex)
			{
				// The message uses the label ep_ui_prf, while the hook methods further down use
				// telderoadl. For sControlID "btnOk" the method text is: ep_ui_prf :
				// GetControl(sControlID = "btnOk"), logged under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The exception is rethrown as a plain Exception with the same message and the
				// original as InnerException. A caller that catches a specific exception type will
				// therefore not match here and has to look at InnerException.
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Gives the empty string for any link, data item and instance, so the value is the same
		/// whatever arguments are passed.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				// The long nInstance is concatenated without quotes, unlike the string arguments.
				// For "lnk", "qty" and 3 the text reads: sLinkID = "lnk", sDataItemName = "qty",
				// nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Accepts a value and does nothing with it. The class has no fields, so nothing is kept,
		/// and a later GetDataItem still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				// sValue is copied verbatim into the message text, so whatever value was being set
				// becomes visible in the session's message object.
				FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Takes a tab name and a screen XML node and leaves the node untouched. Any change to the
		/// node has to be made by code added in the region.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                // The whole node is serialised through OuterXml into the message, so a large
                // screen node produces a message of the same size.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Looks up no variable and returns null for every name passed in.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Reports success for every control and event. The target URL is always the empty string,
		/// because nothing after the first assignment changes it.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns. Assigning it before the
			// try keeps it assigned on every return path, including a return added inside the
			// region.
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				// true is returned whatever the control ID, event name or event details are.
				return true;
			}
			catch (Exception ex)
			{
                // The message records the control, the event name and the event details but not
                // the target URL. Code ILBO0009 is shared with all the PerformTask_* hooks.
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Reports how many instances a link and data item have.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				// The count is always exactly 1, for every link and data item name, including ones
				// that do not exist.
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true. Failures are logged under ILBO0011, which the PreProcess1_* hooks below
		/// also use.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same pattern as PreProcess1, but failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same pattern again, with failures logged under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Has no body beyond the hook regions. Failures are logged under ILBO0002, the same code
		/// used by the ResetControls_* hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Takes the tab name and screen XML node and leaves both as they are. Failures are logged
		/// under ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// System.Xml.XmlNode here is the same type as the XmlNode used elsewhere; the full name
		/// makes no difference to the signature.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                // The message includes the tab name, the task name and the node's full XML. It is
                // logged under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Always returns the empty string, whatever the tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Stores nothing, since the class has no fields. A value passed here cannot be read back
		/// through GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // adds nothing. An int 42 appears as: sContextValue = 42, without quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks further down return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// None of the Constructor_* hooks call FillMessageObject. An exception raised in them is
		/// rethrown wrapped, but no entry is added to the message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				// Only the exception is wrapped and rethrown; no ILBO code or label is attached.
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable twin of the method above. htContextItems is passed by ref, so code in the
		/// region could replace the caller's collection entirely, not just its entries.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true. Like the other Constructor_* hooks, it logs nothing when it fails.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form with the same body. Both overloads must be kept in step.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true and receives the context collection by ref.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				// Rethrows without logging, which matches the other Constructor_* hooks.
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, with the same body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true. Its failure path gives the same result as the other Constructor_* hooks: a
		/// wrapped exception and no message entry.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form, identical apart from the collection type.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Void hook with nothing to return. Its failures are logged under ILBO0001 with the label
		/// telderoadl : InitializeControls().
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				// The same label and code are used by InitializeControls_Start, _End and _ErrHdlr,
				// so the logged message does not show which of them failed.
				FillMessageObject("telderoadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, with the same logging.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Has the same body as the _Start hook above it. Only the name differs.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The incoming exception parameter is named exx, so the catch variable is named ex. C#
		/// does not allow a catch variable to reuse the name of a parameter in scope. Because exx
		/// is passed by ref, code in the region could replace the caller's exception or set it to
		/// null.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				// An exception raised inside the error hook is logged and rethrown like any other.
				// The exception passed in through exx is not included in that message.
				FillMessageObject("telderoadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, with the same naming of ex and exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Failures are logged under ILBO0002 with the label telderoadl : ResetControls(). The
		/// message text therefore differs from the ResetControls method above only in its label.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				// The label carries no stage name, so a failure here looks the same in the message
				// object as one from _End or _ErrHdlr.
				FillMessageObject("telderoadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same body as ResetControls_Start. It returns nothing and changes nothing.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The exception arrives as exx by ref, which leaves ex free for the catch variable.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the ResetControls error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Failures are logged under ILBO0003 with the label telderoadl : AddViewInfo(), shared by
		/// every AddViewInfo_* hook.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Besides the context items, it also receives an ISessionManager and an IContext by ref,
		/// so code in the region could read them or swap in other instances for the caller.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, taking the same session manager and context by ref.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Has the same parameters as _After_Context and also does nothing by default.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Receives the session manager, the context and the failing exception, all by ref. Its own
		/// failures are still logged under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns null. Because sControlID is passed by ref, code in the region could rewrite the
		/// ID the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				// The label is telderoadl here, not ep_ui_prf as in GetControl above, though the
				// code ILBO0004 is the same. The label is what tells the two sources apart.
				FillMessageObject("telderoadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same body and result as GetControl_Start: null for every ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Even the error hook returns null. Any replacement control has to be returned from code
		/// added in the region.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The parameter order differs from the GetControl hooks: the data arguments come first and
		/// the context collection comes last. Callers have to match this order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				// Returns the empty string, like the GetDataItem method above.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, with the same parameter order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns the empty string. sLinkID, sDataItemName and nInstance are all passed by ref, so
		/// code in the region could change them.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The error hook also returns the empty string. The exception is the last parameter, after
		/// the context collection.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Reports 1 instance, matching GetDataItemInstances above. Failures are logged under
		/// ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same body as the _Start hook: the count is 1 whatever the names are.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The error hook also returns 1, so a failure handled here still reports one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the GetDataItemInstances error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// sValue is passed by ref together with the link, item name and instance. Code in the
		/// region could change the value the caller holds after the call returns.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				// Logged under ILBO0007. The message contains the value being set, exactly as it
				// was passed in.
				FillMessageObject("telderoadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same body as SetDataItem_Start. It stores nothing.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch variable is named exx.
		/// This is the reverse of the InitializeControls, ResetControls and AddViewInfo error
		/// hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Overloads GetVariable(string) by taking ref parameters plus the context collection. C#
		/// tells the overloads apart by parameter count and ref modifiers. Returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the GetVariable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Unlike the PerformTask method above, every PerformTask_* hook returns false from its
		/// catch instead of rethrowing. A failure therefore reaches the caller as a false result
		/// plus a message entry.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The catch block returns false. If the out parameter were assigned inside the try, it
			// could still be unassigned when that return runs, which C# rejects. Assigning it
			// first avoids that.
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			   	// The exception stops here and is not rethrown. The caller sees only false, and
			   	// the details are only in the message object.
			   	return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, with the same return-false failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker,
		/// all by ref. Code in the region could use any of them or replace them for the caller.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Has the same parameters as _After_Context. It returns true, or false if its region
		/// throws.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Adds bServiceResult by ref to the usual parameters. Code in the region could read the
		/// service outcome or overwrite it before the caller continues.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Takes the same parameters as _After_ExecuteService, including bServiceResult. It returns
		/// true unless its region throws.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true by default. The exception is named ex by ref, so the catch uses exx. A
		/// failure inside this hook gives false rather than a second exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
                FillMessageObject("telderoadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Failures are logged under ILBO0010, the same code UpdateScreenData uses, but with the
		/// telderoadl label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Has the same parameters, body and error code as UpdateScreenData_Start and _End. Only
		/// its name marks it as a separate stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Both sTabName and nodeScreenInfo are passed by ref, so code in the region could hand the
		/// caller a different node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The exception parameter is ex, so the catch variable is exx. Failures are logged under
		/// ILBO0010 like the other UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// PreProcess1 has only _Start, _End and _ErrHdlr hooks. All of them return true and log
		/// under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true, the same as PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The error hook also returns true when nothing in it fails. A failure inside it is logged
		/// and rethrown, not turned into false.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// PreProcess2 has an _After_ExecuteService hook in addition to _Start, _End and _ErrHdlr.
		/// Failures in _Start are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true and receives only the context collection, with no service result parameter.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true; failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The exception parameter is ex, so the catch variable is exx. Failures are logged and
		/// rethrown.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// PreProcess3 has the same set of four hooks as PreProcess2. Failures in _Start are logged
		/// under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true and, like its PreProcess2 counterpart, has no service result parameter.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true; failures are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The error hook for PreProcess3. It returns true unless its own region throws.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns null, where the GetContextValue method above returns true. Code that reads the
		/// result has to allow for both.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The error hook also returns null. Failures are logged under ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// sContextValue is passed by ref as an object, so code in the region could replace the
		/// value the caller keeps. Nothing is stored here.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same body as SetContextValue_Start. Failures are logged under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The exception parameter is ex, so the catch variable is exx. The logged message still
		/// shows the context name and value.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Logged under ILBO0016 when its region throws. The message contains the node's full
		/// OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Same body as GetScreenData_Start; the node passes through unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The exception parameter is ex, so the catch variable is exx.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The GetTaskData hooks take no context collection, so there is one overload per stage
		/// instead of two. Failures are logged under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Takes the same three ref parameters as _Start and has the same body.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception ex)
            {
                FillMessageObject("telderoadl : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Only the exception is added to the usual parameters. Failures raised here are logged and
		/// rethrown.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
			}
            catch (Exception exx)
            {
                FillMessageObject("telderoadl : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns the empty string. Like the GetTaskData hooks, it exists in one form only, with
		/// no context collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns the empty string; failures are logged under ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The error hook also returns the empty string rather than a fallback URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The ExecuteService hooks receive only the service name, by ref, so code in the region
		/// could change which name the caller ends up with. Returns true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				// ILBO0019 is used only by these three ExecuteService hooks.
				FillMessageObject("telderoadl : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// Returns true; failures are logged and rethrown.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("telderoadl : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
		/// <summary>
		/// The exception parameter is ex, so the catch variable is exx. Returns true unless its
		/// region throws.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				#region UserCode_Start
				
				#endregion
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("telderoadl : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
				#region UserCode_End
				
				#endregion
			}
		}
        /// <summary>
        /// Every logging catch block in the class goes through this method. It writes one entry
        /// into the message object held by the current session's manager.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while logging is swallowed, so this method never throws. Examples are
            // having no HTTP context, no session, a missing "SessionManager" entry or an object of
            // the wrong type. The caller's own rethrow or return false still happens, but no entry
            // is recorded.
            try
            {
                // The manager is read from the session key "SessionManager" and cast. A null entry
                // makes the next line throw, and that exception is swallowed by the empty catch.
                ISessionManager Manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage Msg = Manager.GetMessageObject();
                // The arguments are passed in this order: error code, exception text, method
                // label, an empty string and the literal "5". For example, a GetControl_Start
                // failure adds ILBO0004 with the label telderoadl : GetControl(sControlID =
                // "...").
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }

            #region UserCode_Start

            #endregion
        }

      

        /// <summary>
        /// The async Begin/End hooks have no try/catch and no UserCode regions, and they exist only
        /// with Dictionary parameters. Each one returns true directly.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Has the same set of ref services as PerformTask_End, including bServiceResult. It
        /// returns true and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// and returns true without using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. No service is started here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref, but this hook leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The exception passed in is left as it is, and the hook reports true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all the ref arguments as they were.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the exception that was passed in.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any service or invoking the callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref but left unchanged, and the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the exception passed by ref is not changed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ref arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The last async hook. It takes bServiceResult by ref like the synchronous
        /// _After_ExecuteService hooks, and it returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
