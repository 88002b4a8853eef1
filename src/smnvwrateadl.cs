/*
 * Supplies one screen class whose members answer requests for controls, data items, variables,
 * context values, screen data, task data and display URLs, plus many stage hooks such as _Start,
 * _End and _ErrHdlr, most offered once with a Dictionary<string, Object> context map and once with
 * a Hashtable. Apart from FillMessageObject, every member either returns a fixed value (null, an
 * empty string, 1 or true) or does nothing, and none changes its arguments. The class has no
 * fields, so no call depends on an earlier one. Most members wrap their body in a try block whose
 * catch passes the error to FillMessageObject, which posts it to the message object of the session
 * manager in the current HTTP session. The catch then rethrows the error wrapped in a new
 * exception, or, in the PerformTask_ stage hooks, returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO.Compression;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;

namespace teldero
{
    /// <summary>
    /// No fields are declared, so instances carry no data between calls. The only outside state the
    /// class touches is the HTTP session, which FillMessageObject reads when a catch block reports
    /// an error.
    /// </summary>
    public class smnvwrateadl : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Methods Prototype

        /// <summary>
        /// Returns null for any sControlID, including null or empty ones, because the argument is
        /// never examined outside the catch. Code that looks up a control through this member
        /// receives no IControl object.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // If the body throws, this records a text naming the method and the quoted
                // sControlID, with error number ILBO0004 and the exception message.
                // FillMessageObject discards its own failures, so the rethrow below still happens
                // when no session is available.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new Exception keeps the same message and holds the caught exception as
                // InnerException. Callers therefore see the plain type Exception and must read
                // InnerException to learn the first exception's type and stack trace.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, data item name and instance number, so every
        /// value read through this member appears blank whatever nInstance holds.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The quoted sLinkID and sDataItemName are followed by an unquoted nInstance. For
                // example, link "L1", item "item1" and instance 3 give GetDataItem(sLinkID = "L1",
                // sDataItemName = "item1", nInstance = 3) after the prefix, with error number
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts a value and stores nothing. A later GetDataItem for the same link, item and
        /// instance still returns an empty string, not sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is put into the text between quotes as received. String concatenation
                // turns a null sValue into nothing, so the text shows sValue = "" for both null
                // and empty values. The error number is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes a tab name and a screen node and changes neither, so nodeScreenInfo leaves this
        /// member with the content the caller gave it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the message to be produced. OuterXml includes the node's own tags and all
                // its descendants, so a large node gives an equally large recorded text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable comes from this member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // A failure is reported with error number ILBO0008 and the quoted variable name
                // before it is wrapped and rethrown.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports success for every control, event name and detail string, and hands back an empty
        /// target URL whatever the inputs are.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try gives it a value on the normal return
            // path, which C# requires of any method with an out parameter. The caller therefore
            // always receives an empty string here, never an unassigned value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // All three inputs are quoted in the text with error number ILBO0009. This catch
                // rethrows, whereas the PerformTask_ stage hooks further down log and return
                // false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the count 1 for any pair of names, including null or empty ones, because neither
        /// argument is read outside the catch.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // A failure is reported with error number ILBO0006 and both quoted names, then
                // wrapped and rethrown.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without doing any work, so a caller that checks the result always sees this
        /// step succeed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The text carries no arguments, only the method label, together with error number
                // ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true like PreProcess1; a failure would be reported under error number ILBO0012.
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
        /// Returns true. The catch names System.Exception in full, which is the same type as
        /// Exception under the using System directive, so it catches exactly what the other catches
        /// do.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // A failure is reported with error number ILBO0013 and then rethrown wrapped in a
                // new System.Exception.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Resets nothing. The class has no fields, so there are no held controls or values to
        /// clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                // A failure is reported with error number ILBO0002, the same number the
                // ResetControls_ hooks use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx); ;
            }
        }
        /// <summary>
        /// Puts nothing into nodeScreenInfo, so a caller that expects screen values in the node
        /// gets the node back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As in UpdateScreenData, the text reads nodeScreenInfo.OuterXml, so the node must
                // be non-null. The error number here is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes a tab name, a task name and a node, and fills nothing into the node for the named
        /// task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The text quotes both names and the node's full XML with error number ILBO0017,
                // so it needs a non-null nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name, so no display URL comes from this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // A failure is reported with error number ILBO0018 and the quoted tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Drops both the context name and the value. A later GetContextValue for the same name
        /// still returns true, not the stored value.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined with +, so its ToString() text appears
                // unquoted and a null value adds nothing. The error number is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the boxed Boolean true for every context name, not null. Casting the result to
        /// bool succeeds, while casting it to string throws InvalidCastException. The
        /// GetContextValue_ hooks below return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // A failure is reported with error number ILBO0014 and the quoted context name
                // before the wrapped rethrow.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region  Extension Methods Prototype

        


        /// <summary>
        /// Returns true and leaves the context map as passed. Because the map is passed by ref, the
        /// hook could replace the caller's map with another object, but it does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike most catches in this class, this one rethrows without calling
                // FillMessageObject, so a failure here adds no entry to the session's message
                // object.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start. It also returns true, and its catch also rethrows
        /// without recording a message.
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
        /// Returns true and leaves the Dictionary map alone. Its catch rethrows without posting a
        /// message, as the other Constructor_ hooks do.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of Constructor_After_AddViewInfo, with the same true result and the same
        /// rethrow without a recorded message.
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
        /// Returns true without touching the map. A failure would be wrapped and rethrown with no
        /// session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of Constructor_After_InitializeControls; it returns true and leaves the
        /// Hashtable reference unchanged.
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
        /// Returns true. Like the other Constructor_ hooks it has no FillMessageObject call, so its
        /// errors would reach the caller only as exceptions.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of Constructor_End, returning true.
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
        /// Does nothing with the context map. Its catch labels failures "smnvwrateadl :
        /// InitializeControls()" with error number ILBO0001, so messages from these hooks carry the
        /// class name as prefix, whereas the methods above use the ep_ui_prf prefix.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same label
        /// and error number in its catch.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Leaves the map untouched. Its catch reuses the InitializeControls() label and ILBO0001,
        /// so the text alone cannot tell a failure here from one in the _Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same behavior.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// The incoming exception arrives by ref as exx, so the catch variable is named exx_; C#
        /// rejects a local that reuses a parameter name in the same scope. The body leaves exx as
        /// it is, so the caller's exception reference is kept.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx_)
            {
                // Reports exx_, the exception raised inside this hook, not the exx parameter
                // passed in by the caller.
                FillMessageObject("smnvwrateadl : InitializeControls()", "ILBO0001", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. It also leaves the ref exception untouched
        /// and reports only its own exx_.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : InitializeControls()", "ILBO0001", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }
        


        /// <summary>
        /// Does nothing with the map. Failures are labelled "smnvwrateadl : ResetControls()" with
        /// ILBO0002, the number ResetControls above also uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Leaves the map as given. Its catch shares the ResetControls() label and error number
        /// with the other ResetControls_ hooks.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Receives the earlier exception by ref and leaves it as it is, so whatever the caller
        /// does with exx afterwards sees the original object. Its own failures are reported through
        /// exx_.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : ResetControls()", "ILBO0002", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with the same handling of exx and exx_.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : ResetControls()", "ILBO0002", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }
        


        /// <summary>
        /// Does nothing with the map. Failures carry the AddViewInfo() label and error number
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Besides the map, this hook receives the session manager and the context by ref, and
        /// leaves all three unchanged, so the caller keeps the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // A failure is reported under the AddViewInfo() label with ILBO0003, the same pair
                // as the other AddViewInfo_ hooks.
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; it does not replace ISManager or
        /// ISMContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Leaves the map, session manager and context untouched and returns nothing.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Takes the same three ref arguments as AddViewInfo_End plus the exception by ref, and
        /// changes none of them. Its catch uses exx_ to avoid clashing with the exx parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : AddViewInfo()", "ILBO0003", exx_.Message);
                throw new Exception(exx_.Message, exx_);
            }
        }
        

        /// <summary>
        /// Returns null whatever the map and sControlID hold. sControlID is passed by ref, so the
        /// hook could change the id the caller goes on to use, but it leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns null, so a caller that takes this hook's result as the final control gets no
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns null and leaves the ref exception untouched. Its own failures are reported with
        /// ILBO0004 through exx_.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx_.Message);
                 throw new Exception(exx_.Message, exx_);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx_)
            {
                FillMessageObject("smnvwrateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx_.Message);
                 throw new Exception(exx_.Message, exx_);
            }
        }
        

        /// <summary>
        /// Returns an empty string. In the data item hooks the context map is the last parameter,
        /// whereas the control and constructor hooks take it first, so overloads cannot be swapped
        /// by position.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns an empty string and changes none of the ref link, item or instance arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns an empty string, keeps the caller's exception reference as it is, and reports
        /// its own failures with ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx_)
            {
                FillMessageObject("smnvwrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx_.Message);
                throw new System.Exception(exx_.Message, exx_);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx_)
            {
                FillMessageObject("smnvwrateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx_.Message);
                throw new System.Exception(exx_.Message, exx_);
            }
        }
        

        /// <summary>
        /// Returns 1 for any link and item, the same count as GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns 1 without reading the map or the names.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns 1 even though an exception is being handled, and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx_)
            {
                FillMessageObject("smnvwrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx_.Message);
                throw new System.Exception(exx_.Message, exx_);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx_)
            {
                FillMessageObject("smnvwrateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx_.Message);
                throw new System.Exception(exx_.Message, exx_);
            }
        }
        

        /// <summary>
        /// sValue is passed by ref, so this hook could replace the value in the caller's variable,
        /// but the empty body leaves it and every other argument unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Does nothing. Failures are reported with ILBO0007 and the quoted value, like the other
        /// SetDataItem_ hooks.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch can use exx without a name
        /// clash. ex is left untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// This overload differs from GetVariable(string) by its ref parameters and the extra
        /// context map, so the two do not conflict. It returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Returns true with an empty target URL. Its catch returns false instead of rethrowing, so
        /// a failure here reaches the caller as a false result plus a session message, not as an
        /// exception.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // The out parameter is set before the try so it already holds an empty string when the
            // catch returns false.
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL and the same return of
        /// false on error.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        { 
            sTargetURL = ""; 
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;                
            }
        }
        

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. It changes none of them and returns true.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // A failure is reported with ILBO0009 and all three quoted inputs, then the method
                // returns false instead of throwing.
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true and setting an empty URL.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
 sTargetURL = ""; ;             
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        

        /// <summary>
        /// Returns true and leaves all six ref objects as the caller passed them.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // As in the other PerformTask_ hooks, an error becomes a session message and a
                // false result rather than an exception.
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
             sTargetURL = ""; ;           
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        

        /// <summary>
        /// bServiceResult is passed by ref, but this hook does not change it, so the caller's
        /// service result stays as it was.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // The reported text omits bServiceResult and the ref objects, listing only
                // control, event and details.
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, leaving bServiceResult unchanged.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        

        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult and the other ref objects as
        /// passed.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        

        /// <summary>
        /// Returns true with an empty URL and leaves the passed ex untouched. A failure inside it
        /// is logged and gives false.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = ""; ;            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
             sTargetURL = ""; ;           
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        

        /// <summary>
        /// Leaves the tab name, node and map unchanged. Its catch reads nodeScreenInfo.OuterXml, so
        /// building the message needs a non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Does nothing for any tab name, so no tab gets special handling through this hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Leaves the node unchanged and reports failures with ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Does not alter ex. Its own failures are reported with the node's full XML.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true and leaves the map alone. Failures are reported as PreProcess1() with
        /// ILBO0011.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true, so a result check after this hook always passes.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true while an exception is passed in, and leaves that exception as it is.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Returns true. Failures are labelled PreProcess2() with ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true. Its catch reports under the PreProcess1() label with ILBO0011, the pair
        /// the PreProcess1 hooks use, so a message with that label may come from this hook as well.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, also reporting under PreProcess1()
        /// and ILBO0011.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true, and its catch is back on the PreProcess2() label with ILBO0012.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true and keeps the passed ex unchanged.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Returns true. Failures carry the PreProcess3() label and ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true. Like PreProcess2_After_ExecuteService, its catch reports under
        /// PreProcess1() with ILBO0011 rather than a PreProcess3 label.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, with the same PreProcess1() label.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true and reports failures as PreProcess3() with ILBO0013.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("smnvwrateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Returns null for any name, unlike GetContextValue above, which returns true. Code that
        /// uses both must expect either result.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns null and leaves sContextName and the map unchanged.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns null during error handling and does not alter ex.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// sContextValue is passed by ref, so the hook could swap the value the caller stores, but
        /// the empty body leaves it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Does nothing. Failures are reported with ILBO0015 and the value's ToString() text.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Puts nothing into nodeScreenInfo. A non-null node is needed for the catch to build its
        /// ILBO0016 message.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Leaves the node as the caller gave it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


		/// <summary>
		/// The GetTaskData_ hooks take no context map, so each exists in only one form. This one
		/// does nothing with its arguments.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the tab name, task name and node unchanged, and reports failures with ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        


        /// <summary>
        /// Does not alter ex. Its message includes the node's full XML, so it needs a non-null
        /// node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns an empty string for any tab name, matching GetDisplayURL. Like the GetTaskData_
        /// hooks, it takes no context map.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string while handling ex, which it leaves as it is.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns true for any service name. Failures are reported with ILBO0019 and the quoted
        /// name.
        /// </summary>
        public Boolean  ExecuteService_Start (ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, so a check of the service outcome at this point always passes.
        /// </summary>
        public Boolean  ExecuteService_End (ref String sServiceName)
        {
            try
            {
                 return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even when an exception is passed in, and does not change ex or
        /// sServiceName.
        /// </summary>
        public Boolean  ExecuteService_ErrHdlr (ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("smnvwrateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Common Methods Prototype

        /// <summary>
        /// Posts one error entry built from the three strings to the message object of the current
        /// session. Every catch above that reports an error goes through this method.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything inside is guarded by a catch that discards any exception. With no current
            // HTTP context, no SessionManager entry or an object of another type, the method
            // returns without recording anything and without throwing.
            try
            {
                // HttpContext.Current is null outside a request, and a missing session key gives
                // null. Either case throws a NullReferenceException here or on the next line,
                // which the empty catch absorbs.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched anew on every report, so each call posts to
                // whatever object the session manager returns at that moment.
                IMessage msg = ISManager.GetMessageObject();
                // The error number goes first, then the message text and the method description,
                // with an empty string and the literal "5" as the last two arguments.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion



        #region "ILBO Methods for State Management"

        /// <summary>
        /// The members in this region have no try block and return true at once, so they cannot
        /// produce a session message. They take only the Dictionary form of the context map, with
        /// no Hashtable overloads.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the callback, the request state and the map.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and all ref objects as passed.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The callback and request state are not used or stored, since the class has
        /// no fields.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the context, session manager, message, launcher or broker.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not change bServiceResult.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true while an exception is passed in, and leaves ex as it is.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the async result and the ref objects.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and keeps the passed ex unchanged.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref but leaves it unchanged, returning true.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and changes neither the async result nor ex.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every ref object as the caller passed them.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        #endregion


    }
}
