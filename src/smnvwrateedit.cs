/*
 * Acts as a screen-level callout for the platform's ILBO contract by implementing IILBO, IContext
 * and IIlboCallOut. Every value-returning member gives back a fixed result (null, an empty string,
 * true or 1), and no try body reads its arguments or changes any state. The class holds no fields,
 * so its methods may be called in any order, on any instance, as often as the host likes. Most
 * hooks come as two overloads, one over Dictionary<string, object> and one over Hashtable, with
 * matching bodies. On failure, most catch blocks record the method text, an ILBO error code and
 * the message through FillMessageObject, then rethrow; the PerformTask_* hooks return false
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Xml;
using System.Security;
using System.Security.Cryptography;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace teldero
{
    /// <summary>
    /// No fields are declared, so one instance holds nothing between calls. Any value a hook must
    /// pass on has to travel through its ref arguments or the host's context table, not through
    /// this object.
    /// </summary>
    public class smnvwrateedit : IILBO, IContext, IIlboCallOut
    {

        #region ContextImplementation
        /// <summary>
        /// Returns null for every control ID, including null or unknown IDs. A caller asking this
        /// screen for a control must therefore be ready to receive no IControl at all.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
               

                return null;
            }
            catch (Exception exx)
            {
                // The control ID is quoted into the method text so the recorded message shows
                // which lookup failed. For example, an ID of btnSave is recorded as
                // GetControl(sControlID = "btnSave") under code ILBO0004, with the ep_ui_prf label
                // that the interface-level methods use.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping copies the original Message and keeps the original exception as
                // InnerException, so callers see the same text while the first stack trace stays
                // reachable. The same rethrow shape is repeated in nearly every catch in this
                // class.
                throw new Exception(exx.Message, exx);
            }
        }

        // GET DATA ITEM 
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every link ID, data item name and instance number gives the empty string. A caller
            // therefore cannot tell an item that was never set from one whose value is empty.
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and is concatenated without quotes, unlike the two string
                // arguments. For example, instance 3 of item rate on link L1 is recorded as
                // GetDataItem(sLinkID = "L1", sDataItemName = "rate", nInstance = 3) with code
                // ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //SET DATAITEM VALUE  	

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The incoming value is accepted and not stored anywhere, so a later GetDataItem for
            // the same link, item and instance still returns the empty string.
            try
            {


            }
            catch (Exception exx)
            {
                // sValue goes into the message text in full, so a long or multi-line value makes
                // the recorded message just as long. A null sValue is concatenated as empty text
                // and does not throw.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives a tab name and the screen XML node; nothing in the try body reads or edits the
        /// node, so the XML leaves the method exactly as it arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                // The switch has no case labels, so every tab name, null included, falls straight
                // through. Switching on a null string does not throw in C#.
                switch (sTabName)
                {
                }



            }
            catch (Exception exx)
            {
                // nodeScreenInfo.OuterXml is read while the message is built. If nodeScreenInfo is
                // null, that read throws a NullReferenceException inside the catch, so
                // FillMessageObject is skipped and the new exception replaces the one being
                // handled.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        // GET VARIABLE VALUE
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so no IGlobalVariable is ever supplied by this
            // screen through the IContext path.
            try
            {
              

               
                return null;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0008 with the variable name quoted, e.g.
                // GetVariable(sVariable = "x") for a variable named x.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //CONTROL TASK  	

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Assigning it
            // before the try means a return added anywhere inside the try still compiles, and
            // callers always receive an empty URL rather than an unassigned one.
            sTargetURL = "";
            try
            {
                
                // Reports success for every control and event pair. sTargetURL stays empty, so the
                // caller is given no page to move to.
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0009 with all three event arguments quoted. Unlike the
                // PerformTask_* hooks further down, this method rethrows instead of returning
                // false, so the caller sees the failure as an exception.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        //GET MAX INSTANCE OF AN ILINKSET
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for every link and item, even for names the screen
                // never defines. A caller that loops over instances from this count therefore
                // visits exactly one.
                return 1;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0006 with the link and item names quoted; nInstance is not
                // part of this signature, so it does not appear in the text.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading anything; any failure would be logged under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but logged under ILBO0012 with its own method text.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Same shape again, logged under ILBO0013; the three PreProcess methods differ only in
        /// label and error code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Performs no reset work; the try body is empty, so controls keep whatever state the host
        /// gave them.
        /// </summary>
        public void ResetControls()
        {
            try
            {


               
                
            }
            catch (Exception exx)
            {
                // ILBO0002 is shared with the ResetControls_* hooks below, so a message under this
                // code does not by itself show whether the interface method or a hook failed. The
                // ep_ui_prf versus smnvwrateedit label tells them apart.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a tab name and the screen XML node and, through the switch below, leaves the node
        /// as it was for every tab.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


                // Only a default branch exists and it breaks at once, so every tab name, including
                // null, takes the same path and no data is written into nodeScreenInfo.
                switch (sTabName)
                {
                    #region Default
                    /************* TABNAME =  default **************/
                    default:
                      
                        break;
                    #endregion Default
                }


            }
            catch (Exception exx)
            {
                // Logged under ILBO0016. The full OuterXml of the node is embedded, so large
                // screens produce large messages, and a null node makes the catch itself throw.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTaskName appears only in the error message. The switch below selects on sTabName alone,
        /// so the task name has no effect on what runs.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

                // As in GetScreenData, every tab name reaches the default branch, which breaks
                // without touching nodeScreenInfo.
                switch (sTabName)
                {

                    #region Default
                    /************* TABNAME =  default **************/
                    default:
                       
                        break;
                    #endregion Default
                }
            }
            catch (Exception exx)
            {
                // Logged under ILBO0017 with tab, task and the node's OuterXml. A null
                // nodeScreenInfo throws during this concatenation.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for every tab, so no display URL is offered for any tab of this
        /// screen.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                // Logged under ILBO0018 with the tab name quoted.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

      /// <summary>
      /// Accepts a context name and value and keeps neither; a later GetContextValue for the same
      /// name does not reflect this call.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {


               

                

            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated without quotes. Its ToString
                // result is used, and a null value becomes empty text, e.g. sContextValue = ) for
                // null.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        // Get CONTEXT VALUE  	

        public object GetContextValue(string sContextName)
        {
            try
            {


                


                // Returns a boxed true for every context name, where GetContextValue_Start and
                // GetContextValue_End return null. A caller that casts this result directly to
                // string gets an InvalidCastException.
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014 with the context name quoted.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Constructor
        /// <summary>
        /// Reports true, and htContextItems is not read or rebound. The catch here skips
        /// FillMessageObject and only rethrows, so constructor-stage failures reach the caller with
        /// no message recorded in the session.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


				// true is the only result this hook produces, for any context table including
				// null.
				return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; it has the same body, returns the same result and
        /// catches in the same way.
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
        /// Reports true and leaves the table reference as passed. Because the parameter is ref, any
        /// code here that assigned htContextItems would rebind the caller's variable, not just a
        /// local copy.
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
        /// Hashtable twin; it also reports true and has no logging in its catch.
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
        /// Reports true with no work done. Like every Constructor_* hook, its catch rethrows
        /// without calling FillMessageObject.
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
        /// Hashtable twin of the overload above, returning true.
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
        /// Last of the Constructor_* hook names; it reports true and rethrows on failure without
        /// recording a message.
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
        /// Hashtable twin, returning true.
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
        #endregion Constructor

        #region InitializeControls

        /// <summary>
        /// Does no work. All six InitializeControls_* hooks log under the single text smnvwrateedit
        /// : InitializeControls() and code ILBO0001, so the message does not say which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin with an empty try body; the catch logs under ILBO0001 and rethrows.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

			try
			{


			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Empty body. The failure path is identical to the _Start hooks, so a recorded ILBO0001
        /// message cannot separate _Start from _End.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, also with an empty try body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Receives the exception under handling as ref exx. The catch names its own variable exx1
        /// because C# forbids a catch variable that reuses the name of a parameter in scope. Since
        /// the parameter is ref, assigning exx here would replace the caller's exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin; it leaves exx untouched and logs its own failures as exx1.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion InitializeControls

        #region ResetControls

        /// <summary>
        /// Empty body; its failures are logged under ILBO0002, the same code as the interface-level
        /// ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

			}
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin whose try block holds no statements at all.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

			try
			{
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Empty body, logged as smnvwrateedit : ResetControls() under ILBO0002.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Receives the exception by ref and leaves it as it is; its own failures are caught as
        /// exx1 to avoid clashing with the parameter name.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin; it also does not alter exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion ResetControls

        #region AddViewInfo
        /// <summary>
        /// Empty body; failures in every AddViewInfo_* hook are logged as smnvwrateedit :
        /// AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Receives the session manager and context by ref as well as the table. Assigning either
        /// parameter would change the references the caller holds; this body assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin; it leaves ISManager and ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Same arguments as _After_Context and the same empty body, so it adds nothing to the view
        /// information.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Takes the session objects plus the exception under handling, all by ref, and changes
        /// none of them. Its own catch uses exx1 so as not to shadow the exx parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin; same parameters, same empty handling.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// sControlID is ref, so a hook could rename the control being looked up; this one does
        /// not, and it returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

			try
			{

				

				// null is the only result, matching the interface-level GetControl.
				return null;
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}

        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

			try
			{

				

				return null;
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Returns null for any ID; logged under ILBO0004 with the smnvwrateedit label on failure.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {



                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Given the failing exception, it returns null and leaves both exx and sControlID as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {



                return null;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// The link, item and instance arrive by ref, before the context table, which is the
        /// reverse of the Constructor hooks' order. The result is always the empty string and no
        /// ref argument is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

			try
			{

				return "";
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Hashtable twin with the same argument order and the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

			try
			{

				return "";
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Returns the empty string for every item; failures are quoted with link, item and
        /// instance under ILBO0005.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {



                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns the empty string even while an exception is being handled, and leaves the ref
        /// exception as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion GetDataItem

        #region GetDataItemInstances
        /// <summary>
        /// Reports a single instance for every link and item, consistent with the interface-level
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

			try
			{

				return 1;
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

			try
			{

				return 1;
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Returns 1; failures are logged under ILBO0006 with link and item quoted.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {


                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns 1 while an exception is being handled and does not touch the ref exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return 1;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion GetDataItemInstances

        #region SetDataItem
        /// <summary>
        /// sValue is passed by ref, so code here could rewrite the value being stored. This body
        /// leaves it unchanged and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

			try
			{


			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Hashtable twin with an empty try body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

			try
			{


			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Empty body; failures are logged under ILBO0007 with link, item, instance and the full
        /// value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Here the incoming exception is named ex, so the catch variable exx1 would not clash in
        /// any case. The body leaves ex and every other argument unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable twin; same names, same empty handling.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// Overloads the interface's GetVariable by adding ref parameters and the context table, so
        /// the compiler can tell them apart. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {


               
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            
        }
        /// <summary>
        /// Hashtable twin, also returning null and logging under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {


               
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// This PerformTask hook, like the other PerformTask_* hooks, returns false from its catch
        /// instead of rethrowing. The caller sees failure as a false result after the message has
        /// been recorded.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the false return in the catch also satisfies the
            // out-parameter rule; without it, the catch's return would not compile.
            sTargetURL = "";

			try
			{


				return true;
			}
			catch (Exception exx)
			{
                // The message is recorded first, so the false result below is backed by an
                // ILBO0009 entry in the session, unless FillMessageObject itself quietly failed.
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}

        }
        /// <summary>
        /// Hashtable twin; it also returns true normally and false on failure.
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
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Receives six collaborators by ref: the context table, context, session manager, message
        /// object, screen launcher and data broker. None is read or rebound, and the result is
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin with the same six ref collaborators and the same result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Returning true is the only outcome in the try body. The catch would answer false after
        /// logging under ILBO0009.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Adds bServiceResult by ref; it is neither read nor overwritten, so whatever result the
        /// caller passes in is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; it also leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Same parameters as _After_ExecuteService and the same behaviour: sTargetURL is empty and
        /// the result is true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true while handling the ref exception ex, which it leaves unchanged; sTargetURL
        /// is again set to empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin; true on the normal path, false if its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
        /// The try block holds no statements, so nodeScreenInfo is passed through unchanged. The
        /// catch reads nodeScreenInfo.OuterXml and so would throw on a null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			} 
        }
        /// <summary>
        /// Receives the tab name by ref; the switch below has no cases, so the tab name is not
        /// matched and the XML is not edited.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // An empty switch on a string is legal C#; it compiles to no branches, and a null
                // sTabName passes without an exception.
                switch (sTabName)
                {
                }



            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin with the same empty switch.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

             
                switch (sTabName)
                {
                }



            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body; failures are logged under ILBO0010 with the node's OuterXml.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			} 
        }
        /// <summary>
        /// Receives the exception as ex and leaves it, the tab name and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin; same empty handling.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			} 
        }
        #endregion UpdateScreenData

        #region PreProcess1
   
        /// <summary>
        /// Reports true without reading the table; failures are logged under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}

        }
        
        /// <summary>
        /// Returns true; identical in effect to PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true while an exception is being handled; ex is left as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// Reports true; failures are logged under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Returns true and does not touch the context table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// Reports true; failures are logged under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Returns true without reading or changing the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
        /// Returns null for every context name, unlike the interface-level GetContextValue, which
        /// returns true. Code comparing the two results must allow for that difference.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

			try
			{



				return null;
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every name; failures are logged under ILBO0014 with the name quoted.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


               


                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// The value arrives as ref object, so a hook could replace it before it is stored; this
        /// body replaces nothing and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

			try
			{
				

			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Hashtable twin with an empty try body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

			try
			{

				
			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// Empty body; failures are logged under ILBO0015 with the value's ToString text.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


               

              

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


             

                

            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the name, value, table and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin; same empty handling.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// Empty body; failures are logged under ILBO0016, with the node's OuterXml read inside the
        /// catch.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

			try
			{


			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
        /// <summary>
        /// The switch holds only a default branch that breaks, so every tab name leads to the same
        /// path and nodeScreenInfo is not filled.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                switch (sTabName)
                {
                    #region Default
                    /************* TABNAME =  default **************/
                    default:
                        break;
                    #endregion Default
                }


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin with the same default-only switch.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

                switch (sTabName)
                {
                    #region Default
                    /************* TABNAME =  default **************/
                    default:
                        break;
                    #endregion Default
                }


            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Leaves tab, node and ex unchanged; its own failure is caught as exx1 and logged under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Unlike most hooks, the GetTaskData_* hooks take no context table, only tab, task and
        /// node by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

			try
			{


			}
			catch (Exception exx)
			{
                this.FillMessageObject("smnvwrateedit : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			} 

        }
      
        /// <summary>
        /// The switch selects on sTabName only, and its default branch breaks at once. sTaskName
        /// therefore changes nothing, and the node is not written.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                switch (sTabName)
                {

                    #region Default
                    /************* TABNAME =  default **************/
                    default:
                        break;
                    #endregion Default
                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves every argument, including ex, as passed; failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			} 

        }
        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns the empty string for any tab. These hooks take only the tab name, with no
        /// context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns the empty string; failures are logged under ILBO0018 with the tab name quoted.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

               
               
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns the empty string while an exception is being handled, leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }
        #endregion GetDisplayURL

        /// <summary>
        /// Returns true for every service name. The name arrives by ref, so a hook could redirect
        /// the call to another service; this one does not.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("smnvwrateedit : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; failures are logged under ILBO0019 with the service name quoted.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns true while handling ex, which it leaves as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("smnvwrateedit : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion Context

        #region custom method
        /// <summary>
        /// Records an error in the message object held by the current ASP.NET session. Every
        /// logging catch in this class funnels through here, so the outcome of a failure depends on
        /// a session existing.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below swallows any exception, so a failure while recording never masks the
            // exception the caller is about to rethrow. The cost is that the message is silently
            // lost.
            try
            {
                // Reads the session entry SessionManager. With no current HttpContext, no session,
                // a missing key or an object of another type, this line throws and the empty catch
                // takes over.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = ISManager.GetMessageObject();
                // Arguments go as error number, message text and method text, followed by an empty
                // string and "5". For example, code ILBO0009 from a failed PerformTask hook is
                // stored with that hook's method text.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion custom method
        #region PRF152146 related changes
        /// <summary>
        /// Unlike the synchronous hooks, none of these asynchronous hooks has a try block, so any
        /// exception would reach the caller with nothing recorded. Each one returns true and leaves
        /// its ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // before calling main method
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // after calling main method
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // before calling main method
            return true;
        }
        /// <summary>
        /// Takes the same collaborators as PerformTask_End, with IAsyncResult in place of the event
        /// arguments, and changes none of them, bServiceResult included.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // after calling main method
            return true;
        }
        /// <summary>
        /// Returns true and leaves the six ref collaborators bound as the caller passed them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // after reading ISManager, ISMContext, ...
            return true;
        }
        /// <summary>
        /// Returns true and does not rebind any of the ref collaborators.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //before call to ExecuteService
            return true;
        }
        /// <summary>
        /// bServiceResult is ref and is neither read nor overwritten, so the service outcome
        /// reaches the caller as it was passed in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            //after call to ExecuteService
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // To handle Exception in main method
            return true;
        }
        /// <summary>
        /// Returns true; the ref session objects are not read or rebound.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //after reading ISManager, ISMContext, ...
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // To handle Exception in main method
            return true;
        }

        /// <summary>
        /// Takes no context table, only the callback and request state, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // before BeginExecuteService()
            return true;
        }
        /// <summary>
        /// ar is passed by ref, so a hook could substitute another IAsyncResult; this one leaves it
        /// as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // after EndExecuteService()
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // To Handle Exception in BeginExecuteService()
            return true;
        }
        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // To Handle Exception in EndExecuteService()
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the session collaborators as the caller
        /// passed them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
        {
            // after call to BeginExecuteService()
            return true;
        }
        #endregion  PRF152146 related changes
    }
}
