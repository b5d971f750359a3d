/*
 * Implements the IILBO, IContext and IIlboCallOut members as a set of hook methods. Apart from
 * FillMessageObject, each method either does nothing or returns a fixed value: null, an empty
 * string, 1 or true. Most hooks exist twice, once taking a Dictionary<string, object> and once a
 * Hashtable of context items, and none of them reads or alters those items. If a hook body throws,
 * most catch blocks record the error through FillMessageObject in the message object of the
 * session's SessionManager and then rethrow it wrapped; the PerformTask_* hooks return false
 * instead. The class has no fields, so that session entry is the only state it touches.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Classes;
using Ramco.VW.RT.State; //Arguments to BeginXXX are part of request state

using Plf.Ramco.WebCallout.Interface;

namespace sdinaddexp_
{
	/// <summary>
	/// Summary description for sdinaddexpvcal.
	/// </summary>
	public class sdinaddexpvcal : IILBO, IContext, IIlboCallOut
	{


		/// <summary>
		/// Function to Get Control 
		/// Method description: Get Control 
		/// Method argument(s): sControlID 
		/// Return Type: IControl 
		/// </summary> 
		public IControl GetControl(string sControlID)
		{
			// Any control id, including null or empty, gets null back, so no IControl is handed
			// out through this method.
			try
			{   
				
				return null;
			}
			catch(Exception ex)
                        {
			        // The label embeds the requested id in quotes: an id of btnSave is recorded as
			        // ep_ui_prf : GetControl(sControlID = "btnSave"). ILBO0004 is the error number
			        // paired with control lookup throughout this class.
			        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new Exception keeps the same message and holds the caught one as
				// InnerException. The caller still sees the failure after it has been recorded,
				// and the original stack trace survives only through that inner exception.
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Data Item 
		/// Method description: Get Data From Incoming WSV or USV 
		/// Method argument(s): sLinkID, sDataItemName, nInstance 
		/// Return Type: string 
		/// </summary> 
		public string GetDataItem(string sLinkID,
string sDataItemName,
long nInstance)
		{
			// The link id, item name and instance number are not consulted. They appear only in
			// the error label built in the catch below.
			try
			{   
				
				// Returns the empty string for every request, so a caller asking for instance 1 or
				// instance 5 of any item gets the same "" back.
				return "";
			}
			catch(Exception ex)
                        {
			        // The string arguments are quoted in the label and nInstance is not. Instance
			        // 3 of item qty on link L1 is recorded as ep_ui_prf : GetDataItem(sLinkID =
			        // "L1", sDataItemName = "qty", nInstance = 3) with number ILBO0005.
			        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Set Data Item 
		/// Method description: Set Incoming WSV or USV 
		/// Method argument(s): sLinkID, sDataItemName, nInstance, sValue 
		/// Return Type: void 
		/// </summary> 
		public void SetDataItem(string sLinkID,
string sDataItemName,
long nInstance,
string sValue)
		{
			// Nothing is stored or validated. A later GetDataItem call for the same link, item and
			// instance still returns the empty string, not sValue.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        // sValue is written verbatim into the label, so the value being set appears in
			        // the recorded message next to ILBO0007.
			        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Update Screen Data 
		/// Method description: Update Screen Data 
		/// Method argument(s): sTabName, nodeScreenInfo 
		/// Return Type: void 
		/// </summary> 
		public void UpdateScreenData(string sTabName,
XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is left as passed for every tab name. The node is read only when the
			// error label is built, through OuterXml.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        // OuterXml serialises the whole node including all its children, so the
			        // recorded label grows with the size of the screen info passed in. The tab
			        // name is quoted before it.
			        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Variable 
		/// Method description: Returns IGlobalVariable object 
		/// Method argument(s): sVariable 
		/// Return Type: IGlobalVariable 
		/// </summary> 
		public IGlobalVariable GetVariable(string sVariable)
		{
			// Every variable name is treated alike and no lookup is made.
			try
			{   
				
				// Returns null for every name, so callers get no IGlobalVariable from this object.
				return null;
			}
			catch(Exception ex)
                        {
			        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Perform Task 
		/// Method description: Performs Task for a particular event for a control 
		/// Method argument(s): sControlID, sEventName, sEventDetails, sTargetURL 
		/// Return Type: boolean 
		/// </summary> 
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns or throws, so it is set
			// before the try. Both the success path and the rethrow path then leave sTargetURL
			// empty.
			sTargetURL = "";

			// The control id, event name and event details are not inspected. They feed only the
			// error label.
			try
            {   
				// Reports success for every control and event.
				return true;
			}
			catch(Exception ex)
                        {
			        // This catch records ILBO0009 and rethrows. The PerformTask_* hooks further
			        // down record the same number but return false instead of throwing.
			        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +"\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Data Item Instance 
		/// Method description: Return the number of data items recieved 
		/// Method argument(s): sLinkID, sDataItemName 
		/// Return Type: long 
		/// </summary> 
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// Neither argument affects the count.
			try
			{   
				// Reports exactly one instance for every link and data item. This matches
				// GetDataItem, which returns the empty string for instance 1 as for any other.
				return 1;
			}
			catch(Exception ex)
                        {
			        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

        /// <summary>
        /// Function PreProcess1
        /// Method description: PreProcess1
        /// Method argument(s):
        /// Return Type: Bool
        /// Return Description: true on success
        ///                     false on failure
        /// </summary>
		public bool PreProcess1()
		{
			// The method takes no arguments and reads no state, so its result cannot vary between
			// calls.
			try
			{   
				return true;
			}
			catch(Exception ex)
			{
			    // PreProcess1 is paired with ILBO0011. PreProcess2 and PreProcess3 below use
			    // ILBO0012 and ILBO0013, so the number alone identifies which preprocess step was
			    // recording.
			    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
			}
		}
		
		/// <summary>
		/// Function PreProcess2
		/// Method description: PreProcess2
		/// Method argument(s):
		/// Return Type: Bool
		/// Return Description: true on success
		///                     false on failure
		/// </summary>
		public bool PreProcess2()
		{
			try
			{   
              // Returns true on every call, as PreProcess1 does.
              return true;
			}
            catch(Exception ex)
            {
			    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		/// <summary>
		/// Function PreProcess3
		/// Method description: PreProcess3
		/// Method argument(s):
		/// Return Type: Bool
		/// Return Description: true on success
		///                     false on failure
		/// </summary>
		public bool PreProcess3()
		{
			try
			{   
              // Returns true on every call; a failure would be recorded as ILBO0013 with the label
              // ep_ui_prf : PreProcess3().
              return true;
                }
                catch (Exception ex)
                {
                        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                    throw new Exception(ex.Message, ex); // Dont modify
                }
		}

		/// <summary>
		/// Function to Reset Controls 
		/// Method description: Resets the controls of Incoming Screen 
		/// Method argument(s): 
		/// Return Type: void 
		/// </summary> 
		public void ResetControls()
		{
			// No control values are cleared because the class holds none; ILBO0002 is the number
			// this and the ResetControls_* hooks record.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Screen Data 
		/// Method description: Get Objects and Keys-Values to Hand off 
		/// Method argument(s): sTabName, nodeScreenInfo 
		/// Return Type: void 
		/// </summary> 
		public void GetScreenData(string sTabName,
XmlNode nodeScreenInfo)
		{
			// Nothing is appended to nodeScreenInfo, so the node a caller passes in comes back
			// with the same content, whatever the tab name.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        // GetScreenData records ILBO0016 with the tab name and the node's full
			        // OuterXml, so the label for a tab main and node <s/> reads ep_ui_prf :
			        // GetScreenData(sTabName = "main", nodeScreenInfo = "<s/>").
			        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Task Data 
		/// Method description: Get Task Data while Handoff 
		/// Method argument(s): sTabName, sTaskName, nodeScreenInfo 
		/// Return Type: void 
		/// </summary> 
		public void GetTaskData(string sTabName,
string sTaskName,
XmlNode nodeScreenInfo)
		{
			// sTaskName is not consulted and the node is left unchanged whatever the tab and task.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        // The label quotes all three values and uses ILBO0017, the number shared with
			        // the GetTaskData_* hooks.
			        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Display URL 
		/// Method description: Return Display URL 
		/// Method argument(s): sTabName 
		/// Return Type: string 
		/// </summary> 
		public string GetDisplayURL(string sTabName)
		{
			// The tab name plays no part in the result.
			try
			{   
				
				// Returns the empty string for every tab, so no display URL is supplied through
				// this method.
				return "";
			}
			catch(Exception ex)
                        {
			        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Set Context Value 
		/// Method description: This method sets the values to be put in context 
		/// Method argument(s): sContextName, sContextValue 
		/// Return Type: void 
		/// </summary> 
		public void SetContextValue(string sContextName,
object sContextValue)
		{
			// No field or session entry is written. A value set under a name cannot be read back
			// through GetContextValue, which returns the same value whatever was set.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        // sContextValue is an object, so concatenation uses its ToString result. A
			        // null value contributes an empty string, giving sContextValue = ) in the
			        // label.
			        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Get Context Value 
		/// Method description: This method gets the values set in context 
		/// Method argument(s): sContextName 
		/// Return Type: object 
		/// </summary> 
		public object GetContextValue(string sContextName)
		{
			// sContextName is not looked up anywhere.
			try
			{   
				// Hands back the boxed bool true for every name. This differs from
				// GetContextValue_Start and its companions further down, which return null.
				return true;
			}
			catch(Exception ex)
                        {
			        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Function to Fill Message Object.
		/// </summary>
		/// <param name="sMethod"></param>
		/// <param name="sErrNumber"></param>
		/// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage){
            // Looks up the SessionManager stored in the current HTTP session, asks it for its
            // message object, and appends one message with the error number, error text and method
            // label. Any exception raised while doing so is swallowed by the empty catch, so this
            // method does not throw. Each caller's own rethrow or return false therefore always
            // runs next.
            try
            {
                // The session entry is cast directly. If HttpContext.Current or its Session is
                // null, or if the key holds no ISessionManager, the exception that results lands
                // in the empty catch and nothing is recorded.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"]; 
                IMessage IMsg = ISM.GetMessageObject();                                                                                   
                // Arguments go in the order error number, message, method label, then string.Empty
                // and the literal "5". Every call in this class reaches here with those last two
                // unchanged.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            {

            }
        }
    
   #region ILBO Template API Methods
   
   /// <summary>
   /// Function Constructor_Start
   /// Method description: Constructor_Start
   /// Method argument(s):
   /// Return Type: Bool
   /// Return Description: true on success
   ///                     false on failure
   /// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// htContextItems arrives by ref but the reference is not reassigned, so the caller's
			// dictionary is the same object with the same entries afterwards.
			try
			{   
              // Returns true.
              return true;
			}
            catch(Exception ex)
            {
				// Constructor hooks rethrow without calling FillMessageObject, so a failure here
				// leaves no entry in the session message object.
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
   
   /// <summary>
   /// Function Constructor_Start
   /// Method description: Constructor_Start
   /// Method argument(s):
   /// Return Type: Bool
   /// Return Description: true on success
   ///                     false on failure
   /// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// This is the Hashtable counterpart of the overload above, for callers holding
			// non-generic context items. Both return true and leave the items untouched.
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		

        /// <summary>
        /// Returns true for the generic dictionary without touching it. As in the other
        /// Constructor_* hooks, its catch rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
				throw new Exception(ex.Message, ex); // Dont modify
            }
        }
        /// <summary>
        /// Hashtable variant of the hook above, with identical behaviour and the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
				throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// Returns true and leaves the context items as passed. Its catch rethrows the wrapped
		/// exception without a session message, like the other Constructor_* hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		/// <summary>
		/// Same behaviour as the Dictionary overload above, for a Hashtable.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		/// <summary>
		/// Function Constructor_End
		/// Method description: Constructor_End
		/// Method argument(s):
		/// Return Type: Bool
		/// Return Description: true on success
		///                     false on failure
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			// The last constructor hook also returns true without reading htContextItems. Every
			// Constructor_* overload therefore reports success.
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// Function InitializeControls_Start
		/// Method description: InitializeControls Start
		/// Method argument(s):
		/// Return Type: void
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// No controls are set up. The catch records ILBO0001 under the label sdinaddexpvcal :
			// InitializeControls(), which the _End and _ErrHdlr hooks also use, so the label does
			// not say which of the three was running.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// The Hashtable overload behaves the same way, with an empty body and the same label and
		/// number on failure.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// The body is empty, so the dictionary passed by ref is returned to the caller unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End, also with an empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// The exception handed in through exx is neither inspected nor reassigned, so the caller
		/// gets back the same reference it passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}

		/// <summary>
		/// Same as the Dictionary overload. exx and htContextItems are returned unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// Nothing is reset. A failure is recorded as ILBO0002 with the label sdinaddexpvcal :
		/// ResetControls(), shared with ResetControls and its _End and _ErrHdlr hooks.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		/// <summary>
		/// Hashtable variant with an empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// The empty body leaves the context dictionary unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// exx is not examined, so this handler neither changes nor replaces the exception the
		/// caller holds.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant; exx comes back as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

    /// <summary>
    /// Function AddViewInfo_Start
    /// Method description: AddViewInfo Start
    /// Method argument(s):
    /// Return Type: void
    /// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// No view information is added. Errors would be recorded under ILBO0003, which all the
			// AddViewInfo_* hooks share.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant with an empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

    /// <summary>
    /// Function AddViewInfo_After_Context
    /// Method description: AddViewInfo After Context
    /// Method argument(s):
    /// Return Type: void
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // ISManager and ISMContext arrive by ref but are not reassigned, so the caller's
        // references are the same after the call. The empty body reads neither of them.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex); // Dont modify
        }
    }
    
		/// <summary>
		/// Hashtable variant; the session manager and context references are passed straight back.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// Empty body; all three ref arguments keep their values.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// exx and the session objects are neither read nor reassigned here.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant; every ref argument comes back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
    #endregion 
		/// <summary>
		/// sControlID is taken by ref and not reassigned, so the caller's id is unchanged. The
		/// result is null.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{   
              return null;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		/// <summary>
		/// Hashtable variant that also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// Returns null, the same result as GetControl and GetControl_Start, so no step of control
		/// lookup yields a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{   
              return null;
			}
            catch(Exception ex)
            {
				FillMessageObject("sdinaddexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinaddexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// exx is not examined, and the handler returns null rather than a fallback control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{   
              return null;
			}
            catch(Exception ex)
            {
				FillMessageObject("sdinaddexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		/// <summary>
		/// Hashtable variant returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// All three identifiers are ref parameters and none is reassigned, so the caller keeps its
		/// link id, item name and instance number. The return value is the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,
ref string sDataItemName,
ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				return "";
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant; returns "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,
ref string sDataItemName,
ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// Returns the empty string, matching GetDataItem, so every data-item read through this
		/// class yields "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,
ref string sDataItemName,
ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				return "";
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,
ref string sDataItemName,
ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// exx is not used, and the handler yields the empty string instead of a substitute value.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,
ref string sDataItemName,
ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{   
				return "";
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning "".
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,
ref string sDataItemName,
ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// Reports one instance regardless of link and item, the same count GetDataItemInstances
		/// gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				return 1;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		/// <summary>
		/// Hashtable variant returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// Returns 1, so a caller that loops over instances from this count processes a single one.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				return 1;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// The error handler also returns 1 and leaves exx untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{   
				return 1;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// sValue is by ref but neither read nor reassigned, so the value the caller meant to set
		/// reaches nothing here.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,
ref string sDataItemName,
ref long nInstance,
ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant with an empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,
ref string sDataItemName,
ref long nInstance,
ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// Empty body; all four data-item arguments keep their values.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,
ref string sDataItemName,
ref long nInstance,
ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		/// <summary>
		/// Hashtable variant of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,
ref string sDataItemName,
ref long nInstance,
ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// The exception parameter here is named ex, not exx as in most other handlers.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,
ref string sDataItemName,
ref long nInstance,
ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{   
				
			}
			catch(Exception ex1)
                        {
			        // The catch variable is ex1 because a parameter named ex is already in scope,
			        // and C# rejects a local that reuses it. The recorded message is ex1's, not
			        // that of the exception passed in.
			        FillMessageObject("sdinaddexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant; it also uses ex1 for the caught exception because of the ex
		/// parameter.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,
ref string sDataItemName,
ref long nInstance,
ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		/// <summary>
		/// Overload with sVariable by ref plus context items; like GetVariable(string) it returns
		/// null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              return null;
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }



		/// <summary>
		/// Function PerformTask_Start
		/// Method description: PerformTask Start
		/// Method argument(s):
		/// Return Type: Bool
		/// Return Description: true on success
		///                     false on failure
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// sTargetURL is assigned outside the try, which satisfies the out rule for both the
			// true return and the false return from the catch.
			sTargetURL = "";

			try
			{   
              return true;
                }
                catch (Exception ex)
                {
                        FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    // A failure is recorded as ILBO0009 and then reported as false rather than
                    // rethrown. The caller learns of it only through the return value and the
                    // session message.
                    return false; // Dont modify
                }
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            // Hashtable variant; it likewise clears sTargetURL before the try and returns true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false; // Dont modify
            }
        }
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			// The five service objects passed by ref are neither used nor reassigned, so the
			// caller's context, session manager, message object, launcher and broker references
			// are unchanged.
			sTargetURL = "";
			try
			{   
              return true;
                }
                catch (Exception ex)
                {
                        FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false; // Dont modify
                }
		}
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

			// Hashtable variant; the URL is empty and the result is true.
			sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false; // Dont modify
            }
        }
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{

			// No service call is prepared or blocked: the result is true and every ref argument is
			// left as passed.
			sTargetURL = "";
			try
			{   
              return true;
                }
                catch (Exception ex)
                {
                        FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false; // Dont modify
                }
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

			// Hashtable variant with the same true result.
			sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false; // Dont modify
            }
        }
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is taken by ref but not changed, so the service outcome the caller
			// holds passes through as it was.
			sTargetURL = "";
			try
			{   
              return true;
                }
                catch (Exception ex)
                {
                        FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false; // Dont modify
                }
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable variant; bServiceResult is likewise untouched.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false; // Dont modify
            }
        }
        
		/// <summary>
    /// Function PerformTask_End
    /// Method description: PerformTask End
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true with an empty target URL, so this final step sends the caller nowhere.
			sTargetURL = "";
			try
			{   
              return true;
                }
                catch (Exception ex)
                {
                        FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                    return false; // Dont modify
                }
		}
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable variant of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false; // Dont modify
            }
        }
				
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The exception passed in as ex is ignored and the handler reports true. The catch
			// uses ex1 because ex is already a parameter name.
			sTargetURL = "";
			try
			{   
              return true;
                }
                catch (Exception ex1)
                {
                        FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                    return false; // Dont modify
                }
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			// Hashtable variant; returns true and leaves ex as passed.
			sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false; // Dont modify
            }
        }


		/// <summary>
		/// nodeScreenInfo arrives by ref and is neither modified nor replaced, so the caller's node
		/// reference and content are unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant with an empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// No tab-specific handling takes place; every sTabName value leads to the same empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant of the tab hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// Empty body; a failure would be recorded as ILBO0010 together with the node's full
		/// OuterXml.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// ex is not consulted and the catch uses ex1, so only an exception raised inside this
		/// handler would be recorded.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{   
				
			}
			catch(Exception ex1)
                        {
			        FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
                        }
		}
		
		/// <summary>
		/// Hashtable variant, with the same ex and ex1 split.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
		/// Returns true, so PreProcess1 through its start and end hooks reports success.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
		/// Reports true while ignoring the exception passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{   
              return true;
			}
            catch(Exception ex1)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		/// <summary>
		/// Returns true; failures here are recorded as ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		/// <summary>
		/// Hashtable variant returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		/// <summary>
    /// Function PreProcess2_After_ExecuteService
    /// Method description: PreProcess2 After ExecuteService
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              // Returns true and does not read the context items.
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              // Returns true, completing the PreProcess2 hooks with success.
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{   
              // Reports true and leaves ex unchanged.
              return true;
			}
            catch(Exception ex1)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
            }
		}
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              // Returns true; failures here are recorded as ILBO0013.
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              // Returns true without reading the context items.
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		/// <summary>
    /// Function PreProcess3_End
    /// Method description: PreProcess3 End
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{   
              // Returns true, completing the PreProcess3 hooks with success.
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{   
              // Reports true and ignores the exception passed in.
              return true;
			}
            catch(Exception ex1)
            {
		        FillMessageObject("sdinaddexpvcal : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
            }
		}
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Returns null for every name, unlike GetContextValue, which returns true.
			try
			{   
              return null;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable variant returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Returns null, leaving sContextName unchanged.
			try
			{   
              return null;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable variant returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The handler also yields null and does not look at ex.
			try
			{   
              return null;
			}
            catch(Exception ex1)
            {
		        FillMessageObject("sdinaddexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
            }
		}
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant returning null.
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		public void SetContextValue_Start(ref string sContextName,
ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue is a ref object and is not replaced, so the caller keeps the same
			// value it tried to set.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		public void SetContextValue_Start(ref string sContextName,
ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable variant with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public void SetContextValue_End(ref string sContextName,
ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the name and value are not stored anywhere.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		public void SetContextValue_End(ref string sContextName,
ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable variant of SetContextValue_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public void SetContextValue_ErrHdlr(ref string sContextName,
ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// ex is not consulted. A null sContextValue would appear as an empty string in the
			// ILBO0015 label.
			try
			{   
				
			}
			catch(Exception ex1)
                        {
			        FillMessageObject("sdinaddexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
                        }
		}
		
		public void SetContextValue_ErrHdlr(ref string sContextName,
ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the handler.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		public void GetScreenData_Start(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// nodeScreenInfo is left as passed, so no objects or key values are added to it before
			// handoff.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		public void GetScreenData_Start(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable variant with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public void GetScreenData_End(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Empty body; the node reference and content come back unchanged.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		public void GetScreenData_End(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable variant of GetScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinaddexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); // Dont modify
            }
        }
		
		public void GetScreenData_ErrHdlr(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// ex is ignored; the ILBO0016 label would carry the tab name and the node's full
			// OuterXml.
			try
			{   
				
			}
			catch(Exception ex1)
                        {
			        FillMessageObject("sdinaddexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
                        }
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName,
ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable variant of the handler.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("sdinaddexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1); // Dont modify
            }
        }
		
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,
ref XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, the GetTaskData_* methods take no context items. The tab, task
			// and node are by ref and left unchanged.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,
ref XmlNode nodeScreenInfo)
		{
			// Empty body; a failure would be recorded as ILBO0017 with all three values quoted.
			try
			{   
				
			}
			catch(Exception ex)
                        {
			        FillMessageObject("sdinaddexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
                        }
		}
		
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// ex is not read and the catch uses ex1 because ex is already a parameter.
			try
			{   
				
			}
			catch(Exception ex1)
                        {
			        FillMessageObject("sdinaddexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
                        }
		}
		
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns the empty string for every tab, matching GetDisplayURL.
			try
			{   
				return "";
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			// Returns "", so neither display URL step supplies a URL.
			try
			{   
				return "";
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}
		
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			// The handler also returns "" and leaves ex untouched.
			try
			{   
				return "";
			}
            catch(Exception ex1)
            {
		        FillMessageObject("sdinaddexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
            }
		}

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every service name; sServiceName is by ref and not reassigned. A
			// failure would be recorded as ILBO0019.
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true, so the service step reports success whatever the name.
			try
			{   
              return true;
			}
            catch(Exception ex)
            {
		        FillMessageObject("sdinaddexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex); // Dont modify
            }
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Reports true while ignoring ex. The catch uses ex1 because of the parameter name.
			try
			{   
              return true;
			}
            catch(Exception ex1)
            {
		        FillMessageObject("sdinaddexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1); // Dont modify
            }
		}

		/// <summary>
		/// Function BeginPerformTask_Start
		/// Method description: BeginPerformTask Start
		/// Method argument(s):
		/// Return Type: Bool
		/// Return Description: true on success
		///                     false on failure
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true with no try block, so unlike the synchronous hooks nothing here can
			// record to the session message object. cb is not invoked and reqState is not read.
			return true;
		}

    /// <summary>
    /// Function BeginPerformTask_End
    /// Method description: BeginPerformTask End
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true; the callback and request state pass through untouched.
			return true;
		}

    /// <summary>
    /// Function EndPerformTask_Start
    /// Method description: EndPerformTask Start
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// The IAsyncResult is not examined, and the method reports true.
			return true;
		}

    /// <summary>
    /// Function EndPerformTask_End
    /// Method description: EndPerformTask End
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true. bServiceResult and the service objects are left as passed even though
			// they arrive by ref.
			return true;
		}

    /// <summary>
    /// Function BeginPerformTask_After_Context
    /// Method description: BeginPerformTask
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true without using the session manager, context, message object, launcher or
			// broker it receives.
			return true;
		}

    /// <summary>
    /// Function BeginPerformTask_Before_ExecuteService
    /// Method description: BeginPerformTask
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true before any service work, and nothing in its arguments is changed.
			return true;
		}

    /// <summary>
    /// Function EndPerformTask_After_ExecuteService
    /// Method description: EndPerformTask
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true. bServiceResult keeps the value the caller passed in.
			return true;
		}

    /// <summary>
    /// Function EndPerformTask_ErrHdlr
    /// Method description: EndPerformTask Error Handler
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The exception passed in is ignored, and true is returned without recording anything.
			return true;
		}

		/// <summary>
		/// Function EndPerformTask_After_Context
		/// Method description: EndPerformTask
		/// Method argument(s):
		/// Return Type: Bool
		/// Return Description: true on success
		///                     false on failure
		/// </summary>
		/// <param name="ar"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true. ar and every ref argument are left as passed.
			return true;
		}

    /// <summary>
    /// Function BeginPerformTask_ErrHdlr
    /// Method description: BeginPerformTask Error Handler
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The handler reports true without touching ex, cb or reqState.
			return true;
		}

    /// <summary>
    /// Function BeginExecuteService_Start
    /// Method description: BeginExecuteService
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			// Returns true without calling cb, so no completion is signalled from here.
			return true;
		}

    /// <summary>
    /// Function EndExecuteService_End
    /// Method description: EndExecuteService
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// ar is by ref and not reassigned; the method returns true.
			return true;
		}

    /// <summary>
    /// Function BeginExecuteService_ErrHdlr
    /// Method description: BeginExecuteService Error Handler
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Ignores ex and reports true with no message recorded.
			return true;
		}

		#region "End methods for Task with more Exception parameter, since it is not required for AMD"
    /// <summary>
    /// Function EndExecuteService_ErrHdlr
    /// Method description: EndExecuteService Error Handler
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true. Neither ar nor ex is reassigned.
			return true;
		}

    /// <summary>
    /// Function BeginPerformTask_After_ExecuteService
    /// Method description: BeginPerformTask
    /// Method argument(s):
    /// Return Type: Bool
    /// Return Description: true on success
    ///                     false on failure
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true, leaving bServiceResult and every service reference unchanged.
			return true;
		}
    #endregion
}
}
