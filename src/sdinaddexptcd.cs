using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;

namespace sdinaddexp_
{
    /// <summary>
    /// Every lifecycle point has both a Dictionary and a Hashtable overload. Logic added to one of
    /// them has to be mirrored in the other, because this code does not show which one the runtime
    /// calls.
    /// </summary>
    public class sdinaddexptcd : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region user_declarations

        #endregion user_declarations

        #region interface_implementation
        public IControl GetControl(string sControlID)
        {
            try
            {

                // A null return means this hook supplies no control, and the caller falls back to
                // its own lookup.
                return null;
            }
            catch (System.Exception e)
            {
                // The message is recorded in the session first, so the user still sees it even
                // when a caller further up swallows the rethrown exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping keeps the original exception as InnerException, but the thrown type is
                // always System.Exception. A caller that catches a narrower type will not match
                // it.
                throw new System.Exception(e.Message, e);
            }
        }

        /**
        * @function GetDataItem
        * @Arguments sLinkID - Shall be blank when used in Binding Final Iteration
        *  sDataItemName - The UI element to be fetched
        *  nInstance - Shall be 0 when used in Binding Final Iteration
        * @return string - Value of sDataItemName
        * @Description This function is called after the GetDataItem event of ViewManager occur. This function returns a value of sDataItemName .
        */

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // An empty string is the pass-through value that callers receive for any item this
                // hook does not supply.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /**
        * @function SetDataItem
        * @Arguments sLinkID - Shall be blank when used in Binding Final Iteration
        * @Arguments sDataItemName - The UI element to be fetched
        * @Arguments nInstance - Shall be 0 when used in Binding Final Iteration
        * @Description This function is called after the SetDataItem event of ViewManager occur. .
        */

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the whole node is
                // serialised into the message. For a large screen document this produces a long
                // message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                // A null return means this hook supplies no global variable.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }



        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every path. An empty value
            // leaves the choice of target URL to the caller.
            sTargetURL = "";
            try
            {


                // Returning true tells the runtime that the task went ahead. Returning false would
                // report it as failed.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /**
        * @function GetDataItemInstances
        * @Arguments sLinkID - Shall be blank when used in Binding Final Iteration
        *  sDataItemName - The UI element to be fetched
        * @return int - No. of instances of sDataItemName
        * @Description This function is called after the GetDataItemInstances event of ViewManager occur. 
        *         This function returns no. of instances of sDataItemName in the current row .
        */

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // One instance is the pass-through count, so a caller that loops over instances
                // processes exactly one row.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // The full OuterXml of the screen node becomes part of the logged method text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // An empty string means no display URL is supplied. The template comment above
                // says only a non-empty value replaces the default.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {

                // The pass-through result is the boxed value true, while the GetContextValue_*
                // hooks return null. A caller that tests for null sees the two paths differently.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }



        /*********************************************************
        * Constructor Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here is not added to the session message list.
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                // No message is recorded for this hook. The exception only travels up wrapped in
                // System.Exception.
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /*********************************************************
        * Constructor Methods Ends
        *********************************************************/

        /*********************************************************
        * InitializeControls Methods Starts
        *********************************************************/
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                // Each InitializeControls hook records code ILBO0001 before rethrowing, so the
                // user sees that code for any failure in this phase.
                FillMessageObject("sdinaddexptcd : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * InitializeControls Methods Ends
        *********************************************************/

        /*********************************************************
        * ResetControls Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * ResetControls Methods Ends
        *********************************************************/

        /*********************************************************
        * AddViewInfo Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }




        }
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * AddViewInfo Methods Ends
        *********************************************************/

        /*********************************************************
        * GetControl Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * @param string    : sControlID - ID of the Control for which the IControl object is needed.
        * 
        *********************************************************/
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // A null return leaves the choice of control to the caller.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * GetControl Methods Ends
        *********************************************************/

        /*********************************************************
        * GetDataItem Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * @param string    : sLinkID - Context Menu ID of DataObjectLauncher
        * @param string    : sDataItemName - Control ID
        * @return string   : Value of the control at the row specified by nInstance. 
        *********************************************************/
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returning an empty string gives the caller nothing to override, so it keeps its
                // own value.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }



        }
        /*********************************************************
        * GetDataItem Methods Ends
        *********************************************************/

        /*********************************************************
        * GetDataItemInstances Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * @param string    : sLinkID - Context Menu ID of DataObjectLauncher
        * @param string    : sDataItemName - Control ID
        * @return int      : No of Instances of the control specified in the sDataItemName argument.  
        *********************************************************/
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // The default of 1 matches GetDataItemInstances, so the caller sees a single
                // instance unless this hook changes it.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * GetDataItemInstances Methods Ends
        *********************************************************/

        /*********************************************************
        * SetDataItem Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * @param string    : sLinkID - Context Menu ID of DataObjectLauncher
        * @param string    : sDataItemName - Control ID
        * @param string    : sValue - Value which needs to be set on the Control.
        *********************************************************/
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * SetDataItem Methods Ends
        *********************************************************/

        /*********************************************************
        * GetVariable Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * @param string    : sVariable - Name of the GlobalVariable.
        * @return IGlobalVariable: Object of IGlobalVariable. 
        *********************************************************/
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * GetVariable Methods Ends
        *********************************************************/

        /*********************************************************
        * PerformTask Methods Starts
        * @param string    : sControlID - ID of the Control on which the Event occured.
        * @param string    : sEventName - Name of the Event which occured.
        * @param string    : sEventDetails - Details of the Argument passed.
        * @param out string: sTargetURL - TargetURL to which subsequent call should go. If this is blank, then the calling ViewManager ob ject identifies the target URL.
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        *********************************************************/
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter has to be assigned on every path, including the catch that returns
            // false. Assigning it before the try meets that rule, and the empty string tells the
            // caller to choose the target URL itself.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The PerformTask hooks report failure as a false return instead of a rethrow. The
                // error reaches the user only through the session message list, and the caller has
                // to check the result.
                return false;
            }

        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Same rule as the Dictionary overload: on failure the message is recorded, false
                // is returned, and sTargetURL stays empty.
                return false;
            }



        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // On failure this returns false rather than throwing, so the task pipeline sees an
                // ordinary failed result.
                return false;
            }

        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // On failure this returns false, which the caller must treat as a failed result
                // before the service call.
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
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // bServiceResult is passed by ref and is not changed here, so the service outcome
                // reaches the caller as it came in.
                return false;
            }

        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }





        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The final PerformTask stage follows the same rule: record the message, then
                // return false.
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
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                // True is returned by the error hook, and the exception passed in as ex is left
                // untouched.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // An error raised inside the error handler is reported as false and is not
                // rethrown, so the original exception passed in as ex is not replaced by a new
                // throw.
                return false;
            }

        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }


        }



        /*********************************************************
        * PerformTask Methods Ends
        *********************************************************/

        /*********************************************************
        * UpdateScreenData Methods Starts
        * @param string    : sTabName - Tab which is to be processed.
        * @param XmlNode   : nodeScreenInfo - Values set on the BUI is available in this XML.
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        *
        *********************************************************/
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reading OuterXml here requires a non-null nodeScreenInfo by the time an error is
                // logged.
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /*********************************************************
        * UpdateScreenData Methods Ends
        *********************************************************/

        /*********************************************************
        * Preprocess1 Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * Preprocess1 Methods Ends
        *********************************************************/

        /*********************************************************
        * Preprocess2 Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /*********************************************************
        * Preprocess2 Methods Ends
        *********************************************************/

        /*********************************************************
        * Preprocess3 Methods Starts
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }




        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        /*********************************************************
        * Preprocess3 Methods Ends
        *********************************************************/

        /*********************************************************
        * GetContextValue Methods Starts
        * @param string    : sContextName - Name of the value stored in htContextItems
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // A null return means this hook supplies no context value.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }




        }
        /*********************************************************
        * GetContextValue Methods Ends
        *********************************************************/

        /*********************************************************
        * SetContextValue Methods Starts
        * @param string    : sContextName - Name of the value to be stored in htContextItems
        * @param object    : sContextValue - Value of the context to be stored in htContextItems
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        /*********************************************************
        * SetContextValue Methods Ends
        *********************************************************/

        /*********************************************************
        * GetScreenData Methods Starts
        * @param string    : sTabName - Tab which is to be processed.
        * @param XmlNode   : nodeScreenInfo - Xml to be sent to blue container.
        * @param IContext  : htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * 
        *********************************************************/
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }


        }
        /*********************************************************
        * GetScreenData Methods Ends
        *********************************************************/

        /*********************************************************
        * GetTaskData Methods Starts
        * @param string    : sTabName -Tab which is to be processed.
        * @param string    : sTaskName - Name of the task .
        * @param XmlNode   : nodeScreenInfo - Xml which is sent to BlueContiner.
        * 
        *********************************************************/
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // The task hooks take no context dictionary, so only the tab, the task name and
                // the XML node are available to them.
                FillMessageObject("sdinaddexptcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }



        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        /*********************************************************
        * GetTaskData Methods Ends
        *********************************************************/

        /*********************************************************
        * GetDisplayURL Methods Starts
        * @param string    : sTabName - 
        * @return string   : value of the display url to be used. If this is not an empty string, then the URL specified in this will be used.
        *********************************************************/
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // A non-empty return would override the display URL, and an empty string keeps the
                // default.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        /*********************************************************
        * GetDisplayURL Methods Ends
        *********************************************************/
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true lets the service execution continue.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // True is returned after a service error. The original exception arrives by ref in
                // ex and is neither rethrown nor changed here.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("sdinaddexptcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }

        /*********************************************************
        * FillMessageObject
        * @param string    : sMethod - Method Name.
        * @param string    : sErrNumber- Error Number.
        * @param string    : sErrMessage - Error Message.
        * @This method is used by all developers to log messages
        *********************************************************/
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every hook's catch block calls this method before it rethrows or returns false, so
            // it must never throw itself. That is the reason for the catch-all that swallows
            // everything.
            try
            {
                // The cast depends on the session holding an ISessionManager under the key
                // "SessionManager". HttpContext.Current is null outside a request thread, such as
                // in an async callback without context flow, and then this line throws into the
                // silent catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = ISManager.GetMessageObject();

                // The session lookup and the message add both sit inside this try, so a missing
                // HTTP context, missing session or missing "SessionManager" entry ends in the
                // empty catch below. Logging can therefore never hide the error that the calling
                // hook is about to report.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); //Setting type to "5" as IDB will not sent this until the request is of type ILBO.
            }
            catch (System.Exception)
            {
                // Exception handling for Fill Message as per current requirement
            }
        }

        /*********************************************************
        * BeginPerformTask & EndPerformTask Methods Starts
        * @param System.AsyncCallback 		: cb - Asynchronous callback.
        * @param VWRequestState 			: reqState - Need to be used for implementing callback.
        * @param Dictionary<string, object> 	: htContextItems contains all the control values from the screen. Control Values can be accessed by using the Control id ( Case Sensitive ).
        * @param IContext 					: ISMContext Reference to Context object.
        * @param ISessionManager 			: ISManager Reference to SessionManager object.
        * @param IMessage 					: IMsg Reference to Message object.
        * @param IScreenObjectLauncher 		: IHandler Reference to Handler object.
        * @param IDataBroker 				: IDBroker Reference to Databroker object.
        * BeginPerformTask_Start is called after generating VWRequestState if you are implementing low-level API. If using high level API, then this is called after the creation of IDataBroker object and before the calling of BeginExecuteService. Set DBroker.FromHandler = false if you want the databroker to be disposed or set to true for the databroker not to be disposed.
        * BeginPerformTask_End is called after the databroker has dispatched the service request to the server asynchronously. To get data, implement the EndPerformTask methods.
        * Parameters shown here is subjected to change.
        *********************************************************/

        /// <summary>
        /// This method is called before Begin ExecuteService in PerformTask
        /// </summary>
        /// <param name="cb">Asynchronous callback.</param>
        /// <param name="reqState">Need to be used for implementing callback.</param>
        /// <param name="htContextItems">Dictioary containing all the control values of the screen</param>
        /// <returns>True if the event was performed successfully. False if event was not performed successfully</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // There is no try/catch in the async hooks, so any exception added here goes straight
            // to the runtime and is not recorded in the session message list.
            return true;
        }

        /// <summary>
        /// This method is called after Begin ExecuteService in PerformTask
        /// </summary>
        /// <param name="cb">Asynchronous callback.</param>
        /// <param name="reqState">Need to be used for implementing callback.</param>
        /// <param name="htContextItems">Dictioary containing all the control values of the screen</param>
        /// <returns>True if the event was performed successfully. False if event was not performed successfully</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This method is called before End ExecuteService in PerformTask. It is called before retrieving the IDataBroker object.
        /// </summary>
        ///<param name="ar">Asynchronous Result.</param> 
        /// <returns>True if the event was performed successfully. False if event was not performed successfully</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// This method is called after End ExecuteService in PerformTask and IDataBroker Operations. It is called when Databroker.FromHandler is set to true. Do not set the same infinte loop calling will happen.  
        /// </summary>
        ///<param name="ar">Asynchronous Result.</param>
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ISMContext">Reference to Context object.</param>
        ///<param name="ISManager">Reference to SessionManager object.</param>
        ///<param name="IMsg">Reference to Message object.</param>
        ///<param name="IHandler">Reference to Handler object.</param>
        ///<param name="IDBroker">Reference to Databroker object.</param>
        ///<param name="bServiceResult">Service Result of databroker's communication with server.bServiceResult = true - command was sent to server successfully</param>
        /// <returns>True if the event was performed successfully. False if event was not performed successfully</returns>

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // According to the template comment, this runs when the data broker's FromHandler is
            // true, and setting it again here causes repeated calls.
            return true;
        }

        /// <summary>
        /// This method is called before calling BeginExecuteService. It is called after retreiveing IDataBroker object.  
        /// </summary>
        /// <param name="cb">Asynchronous callback.</param>
        ///<param name="reqState">Need to be used for implementing callback.</param>
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ISMContext">Reference to Context object.</param>
        ///<param name="ISManager">Reference to SessionManager object.</param>
        ///<param name="IMsg">Reference to Message object.</param>
        ///<param name="IHandler">Reference to Handler object.</param>
        ///<param name="IDBroker">Reference to Databroker object.</param>
        /// <returns>True if the event was performed successfully. False if event was not performed successfully</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// This method is called before calling BeginExecuteService. It is called after retreiveing IDataBroker object.  
        /// </summary>
        /// <param name="cb">Asynchronous callback.</param>
        ///<param name="reqState">Need to be used for implementing callback.</param>
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ISMContext">Reference to Context object.</param>
        ///<param name="ISManager">Reference to SessionManager object.</param>
        ///<param name="IMsg">Reference to Message object.</param>
        ///<param name="IHandler">Reference to Handler object.</param>
        ///<param name="IDBroker">Reference to Databroker object.</param>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        ///<param name="ar">Asynchronous Result.</param> 
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ISMContext">Reference to Context object.</param>
        ///<param name="ISManager">Reference to SessionManager object.</param>
        ///<param name="IMsg">Reference to Message object.</param>
        ///<param name="IHandler">Reference to Handler object.</param>
        ///<param name="IDBroker">Reference to Databroker object.</param>
        ///<param name="bServiceResult">Service Result of databroker's communication with server.bServiceResult = true - command was sent to server successfully</param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        ///<param name="ar">Asynchronous Result.</param> 
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ex">Exception that has occured - will be last exception</param>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returning true without touching ex leaves the exception as the runtime passed it in.
            return true;
        }

        ///<param name="ar">Asynchronous Result.</param> 
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ISMContext">Reference to Context object.</param>
        ///<param name="ISManager">Reference to SessionManager object.</param>
        ///<param name="IMsg">Reference to Message object.</param>
        ///<param name="IHandler">Reference to Handler object.</param>
        ///<param name="IDBroker">Reference to Databroker object.</param>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Exception handling of BeginPerformTask 
        /// </summary>
        /// <param name="cb">Asynchronous callback.</param>
        ///<param name="reqState">Need to be used for implementing callback.</param>
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ex">Exception that has occured - will be last exception</param>
        /// <returns>True if the event was performed successfully. False if event was not performed successfully</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returning true leaves the exception ex as the runtime passed it in, with no message
            // recorded.
            return true;
        }

        /// <summary>
        /// This hook has no context dictionary, so it can only use cb and reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            // Returning true leaves ex unchanged, and nothing is logged here.
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // Returning true leaves ex unchanged, and nothing is logged here.
            return true;
        }

        /// <summary>
        /// This method is called after calling BeginExecuteService. It is called after retreiveing IDataBroker object.  
        /// </summary>
        /// <param name="cb">Asynchronous callback.</param>
        ///<param name="reqState">Need to be used for implementing callback.</param>
        ///<param name="htContextItems">Dictioary containing all the control values of the screen</param>
        ///<param name="ISMContext">Reference to Context object.</param>
        ///<param name="ISManager">Reference to SessionManager object.</param>
        ///<param name="IMsg">Reference to Message object.</param>
        ///<param name="IHandler">Reference to Handler object.</param>
        ///<param name="IDBroker">Reference to Databroker object.</param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /*********************************************************
        * BeginPerformTask & EndPerformTask Methods Ends
        *********************************************************/

        #region Preprocess2


        #endregion Preprocess2

        #endregion interface_implementation

        #region PreprocessN



        #endregion PreprocessN

        #region user_defined_methods



        #endregion user_defined_methods

    }
}
