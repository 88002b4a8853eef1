/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for the class smnvwinspparam. The
 * methods come in three groups: the interface methods themselves, named hook methods (Start, End,
 * After_*, Before_*, Inside_* and ErrHdlr variants) that carry the same arguments by ref, and
 * asynchronous Begin/End hooks. Apart from FillMessageObject, each method either does nothing or
 * returns a fixed value: true, 1, null, an empty string, or a boxed true. Most catch blocks send a
 * description of the call to FillMessageObject. FillMessageObject writes it into the message
 * object of the session's ISessionManager, and the catch then rethrows a wrapped exception. The
 * PerformTask hooks differ: they return false instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

//VW Web Controls . 
using Ramco.VW.RT.Web.Controls;

//VW Session Manager
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;

//ILBO Callout Dependencies
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;





namespace teldero
{
    /// <summary>
    /// No fields are declared, so an instance holds no state of its own. The only shared state any
    /// method touches is the session entry read by FillMessageObject. Many hooks come in pairs that
    /// differ only in taking a Dictionary&lt;String, Object&gt; or a Hashtable as the context
    /// collection, with identical bodies. A change to one overload should be mirrored in its twin,
    /// or behaviour will depend on which collection type the caller passes.
    /// </summary>
    public class smnvwinspparam : IILBO, IContext, IIlboCallOut
    {
        #region "Common Methods"

        /// <summary>
        /// Returns null for any control ID, so a caller that looks up a control through this class
        /// must handle a null result rather than expect a control instance.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                // The logged method text embeds the requested ID in quotes, for example
                // GetControl(sControlID = "btnSave"), under error number ILBO0004, before the
                // exception is rethrown.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrowing as a new System.Exception keeps the message and stores the caught
                // exception as InnerException. Callers that catch by a specific exception type
                // will not match it and must look at InnerException to recover the original type
                // and stack trace.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item name and instance number. A caller
        /// cannot tell a missing item from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The long nInstance is turned into decimal text by string concatenation, so
                // instance 3 is logged as "nInstance = 3)".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is discarded. A following GetDataItem call still returns an empty string,
        /// because nothing is stored between the two calls.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is copied verbatim into the logged text, so whatever value was being
                // written appears in the message object alongside the link and item names.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched; no screen data is read from the node or applied
        /// anywhere.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The logged text includes the node's complete OuterXml markup, so a large screen
                // node produces a correspondingly long entry in the message object.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any variable name; a caller must check for null before using the
        /// IGlobalVariable result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for every control and event and leaves sTargetURL empty. A caller that
        /// chooses whether to redirect based on the target URL therefore receives no destination.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try block, so it already holds an empty
            // string on the path that returns true and the compiler's definite-assignment rule is
            // met.
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Reports exactly one instance for any link and data item. This agrees with GetDataItem,
        /// which answers an empty string for instance 1 as for any other.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true unconditionally. On the failure path it records "ep_ui_prf : PreProcess1()"
        /// under ILBO0011 before rethrowing.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Same shape as PreProcess1, but any failure is recorded under the label PreProcess2() and
        /// number ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same shape again, with failures recorded under the label PreProcess3() and number
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Does nothing. The try block is empty, so the ILBO0002 logging and rethrow only come into
        /// play if code is added inside it.
        /// </summary>
        public void ResetControls()
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
      
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
        /// passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the tab, task name and node. The node passed in is not changed, and no task data
        /// is added to it.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is dropped. GetContextValue does not read anything stored here and still
        /// returns true for the same name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Concatenating the object sContextValue uses its ToString() text, and a null
                // value contributes empty text instead of throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name. Casting the result to bool works, but
        /// casting it to string throws InvalidCastException. Unlike this method, the
        /// GetContextValue_Start and _End hooks return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

#endregion

#region "Common Hooks"
        /// <summary>
        /// Returns true. Its catch rethrows without calling FillMessageObject, so failures in the
        /// Constructor hooks leave no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body. Edits to one should
        /// be copied to the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Like the other Constructor hooks, it rethrows a wrapped exception without
        /// logging it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo with an identical body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The context collection is passed by ref, so assigning a new collection
        /// here would replace the caller's reference, not only its contents.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures are wrapped and rethrown without a message-object entry.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// All six InitializeControls hooks log under the same label "smnvwinspparam :
        /// InitializeControls()" and number ILBO0001, so a log entry alone does not show which hook
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start. The body is empty, so the method returns
        /// without effect.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. Failures would be logged as ILBO0001 under the shared InitializeControls()
        /// label and then rethrown.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception arrives by ref as exx, so the catch variable is named ex. C#
        /// forbids a catch variable that reuses a parameter name in the same scope. Assigning to
        /// exx here would change the caller's variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs the message of the exception raised inside this handler (ex), not the one
                // that was passed in (exx).
                FillMessageObject("smnvwinspparam : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_ErrHdlr; it leaves the passed-in exception
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls hooks share the label "smnvwinspparam : ResetControls()" and number
        /// ILBO0002 with each other. The interface method ResetControls uses the same number with
        /// an "ep_ui_prf" label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; it returns without touching any controls.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception under handling arrives by ref as exx and is neither logged nor modified.
        /// Only a failure inside this handler, caught as ex, is recorded.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr with the same naming of exx and ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The AddViewInfo hooks all log under "smnvwinspparam : AddViewInfo()" with number
        /// ILBO0003, whichever stage failed.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref. A hook body could replace the caller's
        /// references to them, but this one leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body. It takes the same session manager and context arguments as the After_Context
        /// stage.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref as exx alongside the session objects. Its own
        /// failures are caught as ex and logged as ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves sControlID as passed. Because the ID is a ref parameter, a body
        /// that reassigns it would change the caller's variable.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any control ID, matching the interface GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null instead of a fallback control. The passed-in exception exx is left as it
        /// is.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the data-item hooks the context collection comes last in the parameter list, after
        /// the ref link, item name and instance. In the lifecycle hooks above it comes first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, matching the interface GetDataItem for any instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path too, so a caller cannot tell a handled failure
        /// from an item whose value is empty.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same single-instance count that the interface GetDataItemInstances
        /// reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 regardless of link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even while handling an exception. The failing exception exx is not inspected.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so a body here could rewrite the value before it is applied. As
        /// written it is left unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; nothing is recorded about the value that was set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the passed-in exception is named ex and the catch variable exx, the reverse of the
        /// InitializeControls and ResetControls handlers. In each catch block, check which name
        /// refers to the new exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads the interface GetVariable(string) by taking ref parameters plus a context
        /// collection, so each call binds to exactly one of the two. Both versions return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, its catch logs and then returns false instead of rethrowing, so a
        /// failure here reaches the caller as a false result, not an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned before the try because the catch path returns false normally. sTargetURL
            // must already be definitely assigned there, or the method will not compile.
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start; it also returns false after logging on
        /// failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them and reports success.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. On failure it logs ILBO0009 and returns false
        /// instead of throwing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is ignored. The hook returns true even when the
        /// service result passed in is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Clears sTargetURL to an empty string whatever value the caller held, because out
        /// parameters are always reassigned by the callee.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                               ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true on the normal path, without examining the passed-in exception ex. Only a
        /// failure raised inside this handler turns the result into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                                ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                        ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks log under number ILBO0010, the same number as the interface
        /// UpdateScreenData, but with the "smnvwinspparam" label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same signature and body as UpdateScreenData_Start. Because sTabName and nodeScreenInfo
        /// are ref, a body could redirect the caller to another tab or node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; the node is left exactly as it arrived.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither logs nor clears the incoming exception ex. Only failures inside this handler are
        /// recorded.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess1 hooks log under ILBO0011, the number also used by the
        /// interface PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true while handling an exception, leaving ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess2 Start, End and ErrHdlr hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Its catch records the label "PreProcess1()" with number ILBO0011, so entries from this
        /// hook appear under PreProcess1's label and number, not PreProcess2's.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart, with the same PreProcess1() label and ILBO0011 number in its
        /// catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true; failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true and leaves the passed-in exception untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess3 Start, End and ErrHdlr hooks log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Like PreProcess2_After_ExecuteService, its catch uses the PreProcess1() label and
        /// ILBO0011 number, not PreProcess3's.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same PreProcess1() label in its catch.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and does not act on the exception ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every name, whereas the interface GetContextValue returns a boxed true.
        /// The two results differ for the same context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null; the context collection is not searched for sContextName.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null on the error path as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so a body could substitute a different value or null
        /// before it reaches the caller. This one leaves it as is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; the context collection is not updated with the name and value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex unchanged. Failures inside this handler are logged as ILBO0015 with the
        /// value's ToString() text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetScreenData hooks log under ILBO0016 and embed the node's OuterXml, as the
        /// interface GetScreenData does.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; nothing is added to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does not examine ex. Only a failure raised inside this handler is logged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context collection, so each stage has a single signature
        /// instead of a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; the task node is returned unchanged through the ref parameter.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; its own failures are logged as ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string. Like the other GetDisplayURL hooks, it takes only the tab name
        /// by ref and no context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string while handling ex, so no fallback URL is supplied.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region "ILBO Service Callout"

        /// <summary>
        /// Returns true for any service name. Failures are logged as ILBO0019, with the service
        /// name in the label.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; sServiceName is by ref but left as passed.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and does not act on ex. A failure inside it is logged as ILBO0019 and
        /// rethrown wrapped.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwinspparam : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region "Additional Methods"


        #region "Method to add the message to the IMessage Object"

        /// <summary>
        /// Every logging catch in the class goes through here. It looks up the session's
        /// ISessionManager and adds one message built from the error number, the text and the
        /// method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the manager from the current request's session under the key
                // "SessionManager". With no current HttpContext, no session, or no entry under
                // that key, this line or the next throws.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage objIMessage = ISManager.GetMessageObject();
                // The arguments go in the order number, message text, method label, an empty
                // string, then "5". Callers pass the method label first, so the order is
                // rearranged here.
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5"); //Adding error message to the IMessage Object.
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #endregion

        #region Execute Service

        /// <summary>
        /// The asynchronous hooks have no try/catch and no Hashtable overloads. Each returns true
        /// at once, and nothing is logged for them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the service result by ref and ignores it, returning true even when
        /// bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true. The session, message, launcher and broker references are passed by ref but
        /// not touched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the passed-in exception ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context objects pass through unmodified.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without looking at ex or the request state.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref, so a body could swap the async result seen by the caller. This one returns
        /// true without doing so.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not act on ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Unlike the synchronous After_ExecuteService hook, it gives no sTargetURL.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
