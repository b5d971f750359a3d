/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with method bodies that do no work of
 * their own: each method returns a fixed value (true, 1, an empty string or null) or returns at
 * once, never assigns its ref arguments, and sets any out sTargetURL to an empty string. Most
 * methods wrap their body in a try block whose catch records a message through FillMessageObject
 * and then rethrows the error wrapped in a new Exception. FillMessageObject finds the
 * ISessionManager stored in the web session and adds an entry to its message object, swallowing
 * any failure of its own. The PerformTask_ hook methods return false after recording instead of
 * rethrowing, while the Constructor_ hooks and the IIlboCallOut methods record nothing. Most hook
 * methods come in pairs that differ only in taking the context items as a Dictionary<string,
 * object> or as a Hashtable.
 */
using Ramco.VW.RT.Web.Core;
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Web;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace sdinaddexp_
{
    /// <summary>
    /// The class declares no fields, so no method can see what another stored. Calls can therefore
    /// come in any order and be repeated without one changing the result of another. The core
    /// methods in the first region and the _Start, _End and _ErrHdlr methods further down share
    /// nothing but FillMessageObject.
    /// </summary>
    public class sdinaddexpvpst : IILBO,IContext,IIlboCallOut
    {
        #region 7 Core Methods

        /// <summary>
        /// Returns null for any control ID, so a caller that asks this class for a control gets no
        /// IControl and has to handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception ep)
            {
                // The catch builds its method text from sControlID: with sControlID = "btnSave"
                // the text recorded is ep_ui_prf : GetControl(sControlID = "btnSave") under error
                // number ILBO0004. Methods in this first region use the ep_ui_prf prefix, while
                // the hook methods further down put the class name sdinaddexpvpst in front
                // instead.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                // Wrapping in a new Exception keeps the caught one as InnerException, so its type
                // and stack trace stay reachable. At the top level, though, a caller sees only
                // System.Exception and cannot catch the original type directly.
                throw new Exception(ep.Message, ep);
            }
        }

        //*******************************************
        //string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        //*******************************************
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            // Gives back an empty string, not null, for every link, data item name and instance
            // number, so the result can be used as text without a null check.
            try
            {
                return "";

            }
            catch (Exception ep)
            {
                // String concatenation turns a null sLinkID or sDataItemName into empty text, so
                // building this message does not fail on null names. nInstance is written without
                // quotes: nInstance = 3 gives ..., nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Accepts a value for any link, data item and instance but keeps nothing. A later
        /// GetDataItem call still returns an empty string, whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ep)
            {
                // sValue is written inside quotes and nInstance without them. A call with
                // nInstance = 2 and sValue = "abc" ends the recorded text with nInstance = 2,
                // sValue = "abc"), under error number ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance +
               ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 							
                throw new Exception(ep.Message, ep);
                
            }
        }



        //*******************************************
        //void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        //*******************************************
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            // Takes a tab name and a screen-info node and changes neither. The node's content is
            // read only when the catch builds its message.
            try
            {
            }
            catch (Exception ep)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so it needs a non-null node.
                // OuterXml includes the node's own tag together with all of its children, so a
                // large screen node makes an equally large message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }
        //*******************************************
        // IGlobalVariable GetVariable(string sVariable)
        //*******************************************
        public IGlobalVariable GetVariable(string sVariable)
        {

            // No global variable is looked up: null comes back for every name, so a caller has to
            // treat a null IGlobalVariable as the normal answer from this class.
            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ep.Message); 
                throw new Exception(ep.Message, ep);
            }

        }

        //*******************************************
        //bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        //*******************************************
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {            
            // An out parameter must be assigned before the method returns by any path, so
            // sTargetURL is set to empty text ahead of the try. The return true below then hands
            // the caller an empty target URL.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                // This core PerformTask records the failure and rethrows. The PerformTask_ hook
                // methods further down record and then return false instead, so the two behave
                // differently on error.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }
        //*******************************************
        //long GetDataItemInstances(string sLinkID, string sDataItemName)
        //*******************************************
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            // Reports exactly one instance for any link and data item name. This matches
            // GetDataItem, which gives a single empty value, so a caller looping over the reported
            // count makes one pass.
            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                // Only the link and item names go into this message. The method has no instance
                // argument, so the text ends after sDataItemName.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }


        //*******************************************
        //bool PreProcess1()
        //*******************************************
        public bool PreProcess1()
        {

            // Returns true without checking anything. PreProcess1, PreProcess2 and PreProcess3
            // have the same body and differ only in the method text and error number they record
            // on failure.
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }


        //*******************************************
        //bool PreProcess2()
        //*******************************************
        public bool PreProcess2()
        {

            // Same true result as PreProcess1. A failure here is recorded under ILBO0012 with the
            // text ep_ui_prf : PreProcess2().
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        //*******************************************
        //bool PreProcess3()
        //*******************************************
        public bool PreProcess3()
        {

            // Same true result as the other two PreProcess methods. A failure here is recorded
            // under ILBO0013.
            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }


        /// <summary>
        /// Resets nothing. The try block holds no statements, so the method returns as soon as it
        /// is entered and no control state changes.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ep)
            {
                // The ResetControls_ hook methods below record under the same ILBO0002 number, but
                // their text starts with the class name instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched. Because XmlNode is a reference type, any change to its
        /// children here would be seen by the caller, but none is made, so the caller's XML comes
        /// back with the same content.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ep.Message); 
                throw new Exception(ep.Message, ep);
            }

        }

        /// <summary>
        /// Takes a task name as well as the tab name and still writes nothing into nodeScreenInfo.
        /// Its message records all three arguments under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName
                + "\", sTaskName = \"" + sTaskName
               + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, null included, because
        /// sTabName is read only when the error text is built.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }


        #endregion

        /// <summary>
        /// Discards the name and value pair. Nothing is kept, so GetContextValue does not return
        /// what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ep)
            {
                // sContextValue is an object joined into the text without quotes, so its
                // ToString() output is used. A null value adds nothing:
                // SetContextValue(sContextName = "x", sContextValue = ) is what would be recorded.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. GetContextValue_Start, _End and _ErrHdlr
        /// return null instead, so a caller casting this result to bool gets true here but would
        /// get a null from the hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message);
                throw new Exception(ep.Message, ep);
           }

        }

        #region IContext Members

        /// <summary>
        /// Returns true and leaves htContextItems as passed. The Constructor_ hooks are the only
        /// try-wrapped methods in this class that rethrow without first calling FillMessageObject,
        /// so a failure in them leaves no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                // The original exception rides along as InnerException; only its Message text is
                // copied to the new outer exception.
                throw new Exception(ep.Message, ep);

            }
        }

         
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. With ref, a hook could hand the caller
        /// a different table, but this body keeps the caller's reference.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns true with no change to the context items. The Hashtable overload below has the
        /// same body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);
    
            }
        }


        /// <summary>
        /// Hashtable version of Constructor_After_AddViewInfo; returns true and, like every
        /// Constructor_ hook, records nothing if it throws.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);
    
            }
        }


        /// <summary>
        /// Returns true and leaves the context items as given. A failure would surface only as the
        /// rethrown Exception, with no message entry added.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);                

            }
        }

        /// <summary>
        /// Hashtable version of Constructor_After_InitializeControls, returning the same fixed
        /// true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns true with the Dictionary unchanged. Like the other Constructor_ hooks, it
        /// records nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Hashtable version of Constructor_End with the same true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ep)
            {
                throw new Exception(ep.Message, ep);

            }
        }



        /// <summary>
        /// The bare return exits at once and leaves the context items as given. All six
        /// InitializeControls_ methods record the same InitializeControls() text under ILBO0001, so
        /// a recorded entry does not show whether Start, End or ErrHdlr was running.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : InitializeControls()", "ILBO0001", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start. It returns at once and shares the same
        /// recorded text on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : InitializeControls()", "ILBO0001", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns without touching the Dictionary. Its failure text is the same
        /// InitializeControls() used at the start stage.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : InitializeControls()", "ILBO0001", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, with the same empty effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : InitializeControls()", "ILBO0001", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
        /// exception variable still refers to the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : InitializeControls()", "ILBO0001", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr. It also leaves exx as it came in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : InitializeControls()", "ILBO0001", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// Like the InitializeControls_ methods, every ResetControls_ hook records the same
        /// ResetControls() text under ILBO0002, whichever stage failed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ResetControls()", "ILBO0002", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns immediately without reading the table.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ResetControls()", "ILBO0002", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns without changing the Dictionary. The failure text matches the other
        /// ResetControls_ stages.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ResetControls()", "ILBO0002", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End, with the same effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ResetControls()", "ILBO0002", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// The error passed in as exx is left as is. Nothing here clears it or replaces it with
        /// another exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ResetControls()", "ILBO0002", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr, likewise leaving exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ResetControls()", "ILBO0002", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// Takes only the context items. The later AddViewInfo_ hooks also receive an
        /// ISessionManager and an IContext, all by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start; it returns at once.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref, so this method could replace the caller's
        /// references. It returns without touching them or htContextItems.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context with the same parameters and the same
        /// empty effect.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same result: the session manager,
        /// context and items all stay as given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Gets the session manager, the context and the exception, and ignores all of them. It
        /// records under ILBO0003 only if its own body fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, leaving exx and the other ref arguments
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : AddViewInfo()", "ILBO0003", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// sControlID is passed by ref, so a hook could rewrite the ID the caller goes on to use.
        /// This body returns null and leaves the ID as it came in.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns null for any ID, the same result as GetControl_Start and the core GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
                
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns null rather than a fallback control, and does not read exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr; it also returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// The parameters come in a different order from the core GetDataItem: the identifying
        /// values first and the context items last, all by ref. It returns an empty string for
        /// every input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// An empty string is the only value it returns, for any link, name or instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End, with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
                return "";

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns an empty string whatever error is passed in exx, and leaves that error
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            
            try
            {
                return "";

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ep.Message); 
                throw new Exception(ep.Message, ep);

            }
        }



        /// <summary>
        /// Returns 1 for every link and data item name, the same count as the core
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start; the count is again 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// The catch records the link and item names but no instance number, since this method
        /// takes none.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, also answering 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Still answers 1 when called with an exception, so a count read from it matches the
        /// normal path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1 and ignoring exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            
            try
            {
                return 1;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ep.Message); 
                throw new Exception(ep.Message, ep);

            }

        }




        /// <summary>
        /// sValue arrives by ref, so a hook could change the value before the caller uses it. This
        /// one returns without changing it, so the caller keeps the original text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + 
                ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start; the value passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance +
                ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns with sValue and the instance number as given. Its failure text uses ILBO0007,
        /// like every SetDataItem method.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance +
                ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance +
                ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// The exception parameter here is named ex, not exx as in the InitializeControls_ through
        /// GetDataItemInstances_ hooks. It is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance +
                ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, leaving ex untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetDataItem(sLinkID = \"" + sLinkID
                + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance +
                ", sValue = \"" + sValue + "\")", "ILBO0007", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }




        /// <summary>
        /// Overloads GetVariable by taking the name and the context items by ref. Like the core
        /// method, it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ep.Message); 
                throw new Exception(ep.Message, ep);
            }

        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ep.Message); 
                throw new Exception(ep.Message, ep);
            }

        }



        /// <summary>
        /// Here the catch returns false instead of rethrowing, so a failure reaches the caller as a
        /// false result and the error survives only as the entry added by FillMessageObject.
        /// sTargetURL is set before the try so that the false path also meets the out rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                // Returning false turns an exception into an ordinary failed result. The exception
                // object itself is not passed on to the caller.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same catch that returns false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref but uses none of them. The result is true and the target URL empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. This stage takes no bServiceResult; that
        /// parameter appears only from the After_ExecuteService hook on.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes in by ref and is neither read nor changed, so the caller's service
        /// outcome stays as it was. The method returns true even when that outcome is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, also leaving bServiceResult as
        /// given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Same parameters as After_ExecuteService and the same fixed true result with an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex. A failure of its own body
        /// gives false after recording under ILBO0009.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message); 
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr with the same true-or-false behaviour.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PerformTask(sControlID = \"" + sControlID +
                 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                 sEventDetails + "\")", "ILBO0009", ep.Message);
                return false;
            }
        }


        /// <summary>
        /// Leaves the tab name and the screen node unchanged. Because both are ref, a hook could
        /// also substitute a different node object for the caller, which this one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns at once for any sTabName value, so no tab name is handled differently from
        /// another.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns without changing the node. A failure is recorded with the node's OuterXml under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Ignores ex and the node alike, and returns at once.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : UpdateScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }



        /// <summary>
        /// Returns true without reading htContextItems. PreProcess1 has a Start, End and ErrHdlr
        /// hook, each for both collection types.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// Returns true. Together with PreProcess1_Start, the result is true on both sides of the
        /// stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns true even when given an exception in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// Returns true. On failure it records under ILBO0012 with the text PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess2()", "ILBO0012", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess2()", "ILBO0012", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns true. PreProcess2 and PreProcess3 each have this extra After_ExecuteService
        /// stage, which PreProcess1 does not.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess2()", "ILBO0012", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess2()", "ILBO0012", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess2()", "ILBO0012", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess2()", "ILBO0012", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }


        /// <summary>
        /// Returns true. On failure it records under ILBO0013 with the text PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess3()", "ILBO0013", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess3()", "ILBO0013", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Returns true after the service stage, leaving the context items as given.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess1()", "ILBO0011", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns true, matching the Start and After_ExecuteService stages of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess3()", "ILBO0013", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess3()", "ILBO0013", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess3()", "ILBO0013", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : PreProcess3()", "ILBO0013", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }



        /// <summary>
        /// Returns null for every name, unlike the core GetContextValue, which returns true, so a
        /// caller must not expect the two to agree.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message); 
                throw new Exception(ep.Message, ep);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message); 
                throw new Exception(ep.Message, ep);
            }

        }

        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message);
                throw new Exception(ep.Message, ep);
            }

        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message);
                throw new Exception(ep.Message, ep);
            }

        }

        /// <summary>
        /// Returns null whether or not an exception is passed in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message);
                throw new Exception(ep.Message, ep);
            }

        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ep.Message);
                throw new Exception(ep.Message, ep);
            }

        }


        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could swap the value the caller goes
        /// on to store. Here it is left unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns with the name and value as given. On failure the value's ToString() text goes
        /// into the message under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Ignores ex and returns, keeping the caller's name and value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : SetContextValue(sContextName = \"" + sContextName
                + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ep.Message); 									
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// Leaves the screen node as given. Its failure text carries the node's full OuterXml under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ep.Message); 
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns without adding anything to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        /// <summary>
        /// Returns at once, leaving ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetScreenData(sTabName = \"" + sTabName
                + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ep.Message);
                throw new Exception(ep.Message, ep);
            }
        }


        /// <summary>
        /// Unlike most hooks, the GetTaskData_ methods take no context-items collection, so each
        /// exists once rather than as a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetTaskData(sTabName = \"" + sTabName
                + "\", sTaskName = \"" + sTaskName
               + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ep.Message);
                throw new Exception(ep.Message, ep);
            }

        }

        /// <summary>
        /// Returns with the tab name, task name and node as given.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetTaskData(sTabName = \"" + sTabName
                + "\", sTaskName = \"" + sTaskName
               + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Ignores ex. Its failure text lists the tab, the task and the node's OuterXml under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetTaskData(sTabName = \"" + sTabName
                + "\", sTaskName = \"" + sTaskName
               + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }


        /// <summary>
        /// Takes only the tab name by ref and returns an empty string. Like the GetTaskData_ hooks,
        /// it has no collection overloads.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns an empty string for any tab, matching the core GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }

        /// <summary>
        /// Returns an empty display URL whatever exception is passed in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ep.Message);
                throw new Exception(ep.Message, ep);

            }

        }


        /// <summary>
        /// Returns true for any service name. The name is ref, but this body leaves the value the
        /// caller holds as passed in. Failures are recorded under ILBO0019, a number none of the
        /// core methods in the first region uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Returns true even when handed an exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;

            }
            catch (Exception ep)
            {
                FillMessageObject("sdinaddexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ep.Message);
                throw new Exception(ep.Message, ep);

            }
        }

        /// <summary>
        /// Adds an error message to the session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {            
            // Every step sits inside a try with an empty catch. A missing HttpContext.Current or
            // session, an absent SessionManager entry, or a failing AddMessage all end silently,
            // so the throw new Exception that follows in each caller is not replaced by an error
            // from here.
            try
            {
                // The session entry under the key SessionManager is cast directly. An object of
                // another type raises InvalidCastException, and a missing entry gives null so the
                // next line throws NullReferenceException; the empty catch absorbs both.
                ISessionManager sessionmanager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msg = sessionmanager.GetMessageObject();
                // The arguments go in as error number, message text, method text, an empty string
                // and then "5". This order differs from FillMessageObject's own parameters, which
                // put the method text first.
                msg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut methods have no try block and return true directly. Only Dictionary
        /// versions exist here, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is declared as Boolean here, the same type as bool. It is left unchanged,
        /// and the method returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, including the session manager and data
        /// broker, as given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,
ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. No service runs here and the callback is not called.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,
ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the bServiceResult passed by ref.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or any of the ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes a callback and request state but starts no asynchronous work and never calls cb.
        /// It returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref and kept as given. The method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the callback, the state or ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which stays as the caller set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,
ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        #endregion
    }

}
