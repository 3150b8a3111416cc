/*
 * Supplies a screen handler whose members answer the host runtime with fixed results: null
 * controls and variables, empty strings, true flags and an instance count of 1, while void members
 * change nothing. Besides the direct screen methods it carries hook families named _Start, _End,
 * _ErrHdlr and similar for each step, most offered as a Dictionary<string, object> overload and a
 * Hashtable overload so the runtime can pass either kind of context collection by reference. Most
 * members share one error path: a catch that records a method label, an error code and the message
 * through FillMessageObject, then throws a new Exception wrapping the original. FillMessageObject
 * reaches the message store through the SessionManager entry of the current HTTP session and
 * swallows its own failures, so logging never replaces the error being reported. The PerformTask
 * hooks return false on failure instead of throwing, and the asynchronous Begin/End hooks just
 * return true.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using Ramco.VW.RT.State;

namespace ScreenInfo
{
   /// <summary>
   /// Implements the screen, context and callout interfaces in one class that declares no fields,
   /// so an instance keeps nothing between calls; any data a hook could use comes through its
   /// parameters, the context collections passed by ref, or the HTTP session read in
   /// FillMessageObject.
   /// </summary>
   public class ScreenIlboHandler: IILBO, IContext, IIlboCallOut 
   {
		#region ILBO Methods

		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// handler gets no control object back and has to cope with the null.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception e)
			{
				// On failure the label quotes the requested ID, e.g. ID btnSave gives
				// GetControl(sControlID = "btnSave"), and it is recorded under code ILBO0004
				// before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping keeps the original exception as InnerException, with its stack trace,
				// while the caller sees a plain Exception with the same Message text.
				throw (new Exception(e.Message, e));
			}	
		}
		
		/// <summary>
		/// Returns an empty string for any link, data item and instance, so no value is read from
		/// screen data here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{				

				return "";
			}
			catch(Exception e)
			{
				// The label lists all three arguments; nInstance is a long joined without quotes,
				// so instance 3 appears as nInstance = 3 while the two names appear quoted.
				FillMessageObject
					("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + 
					 "\", sDataItemName = \"" + sDataItemName +
					 "\", nInstance = " + nInstance + ")", 
					 "ILBO0005", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Accepts a value for a link, data item and instance but stores nothing, so a later
		/// GetDataItem on the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// sValue is quoted in the label, so the recorded message shows the exact text the
				// caller tried to write, under code ILBO0007.
				FillMessageObject
					("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
					 "\", sDataItemName = \"" + sDataItemName +
					 "\", nInstance = " + nInstance + 
					 ", sValue = \"" + sValue + "\")", 
					 "ILBO0007", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Takes a tab name and an XML node of screen information and leaves the node as it was
		/// passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so the node has to be
				// non-null for the message text to be produced; the whole node is written into the
				// message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Returns null for every variable name; no global variable object is looked up or created.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// Recorded under code ILBO0008 with the variable name quoted.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
					 "ILBO0008", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Reports every task as handled by returning true, with an empty target URL, whatever
		/// control, event or event details arrive.
		/// </summary>
		public Boolean PerformTask(string sControlID, string sEventName,
			string sEventDetails, out string sTargetURL)
		{
            // sTargetURL is an out parameter, so C# requires it to be assigned before any normal
            // return; setting it ahead of the try covers each path out of the method.
            sTargetURL = "";
			try
			{			
				return true;
			}
			catch(Exception e)
			{
				// Unlike the PerformTask_ hooks further down, this method rethrows after recording
				// the failure instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + 
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
					"\")", "ILBO0009", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Answers one instance for every link and data item, so a caller that loops from the first
		/// instance up to this count visits exactly one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				return 1;
			}
			catch(Exception e)
			{
				// Records code ILBO0006 with the link and data item names; there is no instance
				// argument to include.
				FillMessageObject
					("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", 
					"ILBO0006", e.Message);
				throw (new Exception(e.Message, e));
			}
		}
        /// <summary>
        /// Returns true without doing any work; PreProcess1, PreProcess2 and PreProcess3 differ
        /// only in the label and error code they record on failure.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Code ILBO0011 belongs to PreProcess1; the next two methods use ILBO0012 and
                // ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, recording code ILBO0012 if its body fails.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Same shape again, recording code ILBO0013 if its body fails.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Clears nothing, since the class holds no controls or other state to reset.
        /// </summary>
        public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// Code ILBO0002 is shared with the ResetControls_ hooks below, so a recorded
				// message does not by itself show which of them failed.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw (new Exception(e.Message, e));
			}
		}


		/// <summary>
		/// Leaves the passed XML node unchanged, so no screen data is written into it for the given
		/// tab.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// Records code ILBO0016; like UpdateScreenData, the label embeds the node's
				// OuterXml, so it needs a non-null node.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0016", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for the given tab and task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// Records code ILBO0017 with both names quoted and the node's full XML.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName + 
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
					"ILBO0017", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for any tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception e)
			{
				// Records code ILBO0018 with the tab name quoted.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
					"ILBO0018", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Discards both the name and the value; nothing is kept, so GetContextValue cannot return
		/// what is set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception e)
			{
				// sContextValue is an object joined by string concatenation, so it shows through
				// its ToString text unquoted, and a null value adds no text at all.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")",
					 "ILBO0015", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

		/// <summary>
		/// Returns the boxed Boolean true for any context name, so a caller testing for null always
		/// finds a value; the GetContextValue_ hooks below return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				return true;
			}
			catch(Exception e)
			{
				// Records code ILBO0014 with the context name quoted.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", e.Message);
				throw (new Exception(e.Message, e));
			}
		}

        /// <summary>
        /// constructor call out functions called during initialization of ILBO Object    
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)

        {
            // Returns true, and any failure is rethrown wrapped without calling FillMessageObject,
            // so the Constructor hooks never leave a message in the session.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// Hashtable counterpart of the previous hook; taking the collection by ref lets a hook
        /// hand the caller a different collection, though this one leaves it untouched.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)

        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// Returns true after the view-information step of construction, leaving the context
        /// collection as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)

        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning true with the collection untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)

        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns true after the control-initialization step of construction; failures are only
        /// wrapped and rethrown.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }

        /// <summary>
        /// Hashtable counterpart of the previous hook.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }


        /// <summary>
        /// Last of the Constructor hooks; returns true and changes nothing.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// InitializeControls call out functions called during initialization of ControlObject
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing; on failure it records code ILBO0001 with a fixed label that carries no
            // argument values, then rethrows wrapped.
            try
            {

            }
            catch (Exception e)
            {
                // The same fixed label and code are used by all six InitializeControls hooks, so
                // the recorded text cannot tell Start, End and ErrHdlr apart.
                FillMessageObject("smnvwstkaltprtinfo : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start with the same empty body and error
        /// handling.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Runs nothing at the end of control initialization and leaves the collection unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Receives the failing exception by ref, so a handler could replace it for the caller;
        /// this one leaves exx untouched and only its own body failing would lead to the catch.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the previous error hook, also leaving exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// ResetControls Call out functions
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before a reset; failures are recorded under ILBO0002 with a fixed
            // ResetControls() label and rethrown wrapped.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Does nothing after a reset and leaves the collection as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Error hook for resets; the ref exception is left as passed, so the caller keeps the
        /// original failure.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the previous error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }





        /// <summary>
        /// AddViewInfo Call out functions
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing when view information starts to be added; failures are recorded under
            // ILBO0003 and rethrown wrapped.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Also gets the session manager and context by ref, so a hook running after the context is
        /// set up could swap either for the caller; here both stay unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context with the same three ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Final AddViewInfo hook; takes the same session manager and context but changes neither.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo; it takes the session objects and the exception by ref and
        /// leaves all of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the previous error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// GetControl Call out Functions
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null; sControlID comes by ref, so a hook can change which ID the caller goes
            // on to use, though this one does not.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                // Same label format and code ILBO0004 as the direct GetControl, apart from the
                // prefix text.
                FillMessageObject("smnvwstkaltprtinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns null once the control lookup ends, with the ID left as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

       
        /// <summary>
        /// Error hook for the lookup; returns null and leaves both the ID and exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// GetDataItem Call out Functions
        /// </summary>

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string; here the context collection comes last, after the link,
            // item name and instance, all passed by ref.
            try
            {

                return "";
            }
            catch (Exception e)
            {
                // Label and code ILBO0005 match the direct GetDataItem apart from the prefix text.
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance + ")",
                     "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance + ")",
                     "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns an empty string at the end of a data item read, leaving every ref argument as
        /// passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance + ")",
                     "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance + ")",
                     "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Error hook for reads; returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance + ")",
                     "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance + ")",
                     "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// GetDataItemInstances Call out Functions
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1, matching the single instance reported by the direct GetDataItemInstances.
            try
            {



                return 1;
            }
            catch (Exception e)
            {
                // Records code ILBO0006 with the link and item names; no instance number exists
                // for this call.
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        /// <summary>
        /// Hashtable counterpart, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {



                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        /// <summary>
        /// Returns 1 at the end of the instance count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// Error hook for the instance count; returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// Hashtable counterpart of the previous error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// SetDataItem Call out Functions
        /// </summary>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before a write; sValue is by ref, so a hook could alter the value the
            // caller then writes, but this one keeps it.
            try
            {

            }
            catch (Exception e)
            {
                // Label includes the quoted value and code ILBO0007, as in the direct SetDataItem.
                FillMessageObject
                    ("smnvwstkaltprtinfo : SetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance +
                     ", sValue = \"" + sValue + "\")",
                     "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : SetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance +
                     ", sValue = \"" + sValue + "\")",
                     "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Does nothing after a write and leaves every ref argument unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : SetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance +
                     ", sValue = \"" + sValue + "\")",
                     "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : SetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance +
                     ", sValue = \"" + sValue + "\")",
                     "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook for writes; its exception parameter is named ex rather than exx and is left
        /// untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : SetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance +
                     ", sValue = \"" + sValue + "\")",
                     "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject
                    ("smnvwstkaltprtinfo : SetDataItem(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName +
                     "\", nInstance = " + nInstance +
                     ", sValue = \"" + sValue + "\")",
                     "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// GetVariable Call out Functions
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Returns null; its ref parameters give it a different signature from the one-argument
            // GetVariable above, so C# treats the two as separate overloads.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetVariable(sVariable = \"" + sVariable + "\")",
                        "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetVariable(sVariable = \"" + sVariable + "\")",
                        "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// PerformTask Call out Functions
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName,
           string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the false return in the catch also leaves the out
            // parameter set, as C# requires.
            sTargetURL = "";
            // Returns true, so the runtime sees this step as successful.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                // Instead of rethrowing, every PerformTask_ hook reports failure by returning
                // false after recording code ILBO0009, so the exception does not reach the caller.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start with the same false-on-failure rule.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName,
           string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }


        /// <summary>
        /// Called with context, session manager, message object, screen launcher and data broker,
        /// all by ref, so a hook could replace any of them; this one returns true and changes none.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }


        /// <summary>
        /// Same parameters as the After_Context hook; returns true before the service step, with
        /// the target URL set empty.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref, so a hook could overwrite the service outcome the caller
        /// sees; this one leaves it as passed and returns true.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }


        /// <summary>
        /// Final PerformTask hook, with the same ref parameters including bServiceResult; returns
        /// true.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }


        /// <summary>
        /// Error hook for tasks; returns true and leaves ex unchanged, and on its own failure
        /// returns false like the other PerformTask hooks.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PerformTask(sControlID = \"" + sControlID +
                        "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
                        "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData Call out Functions
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before screen data is updated; failures record code ILBO0010 with the
            // node's OuterXml, so the node must be non-null for that message.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Gets the same tab name and node as the other UpdateScreenData hooks and changes neither.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Does nothing after the update and leaves the node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook for updates; leaves ex and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : UpdateScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// PreProcess1 Call out Functions
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures record code ILBO0011 with the PreProcess1() label.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook; returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// PreProcess2 Call out Functions
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures record code ILBO0012 with the PreProcess2() label.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        /// <summary>
        /// Returns true after the service step of PreProcess2, with the collection left unchanged.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook; returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess2()",
                     "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// PreProcess3 Call out Functions
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures record code ILBO0013 with the PreProcess3() label.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Returns true after the service step of PreProcess3.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess1()",
                     "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook; returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : PreProcess3()",
                     "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// GetContextValue Call out Functions
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any name, unlike the direct GetContextValue, which returns true;
            // sContextName is by ref and stays unchanged.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Returns null at the end of the lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Error hook; returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// SetContextValue Call out Functions
        /// </summary>

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before a context value is set; the value comes by ref, so a hook could
            // swap the object the caller stores.
            try
            {

            }
            catch (Exception e)
            {
                // Label and code ILBO0015 match the direct SetContextValue, with the value shown
                // through its ToString text.
                FillMessageObject("smnvwstkaltprtinfo : SetContextValue(sContextName = \"" + sContextName +
                        "\", sContextValue = " + sContextValue + ")",
                     "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : SetContextValue(sContextName = \"" + sContextName +
                        "\", sContextValue = " + sContextValue + ")",
                     "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


        /// <summary>
        /// Does nothing after the value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : SetContextValue(sContextName = \"" + sContextName +
                        "\", sContextValue = " + sContextValue + ")",
                     "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : SetContextValue(sContextName = \"" + sContextName +
                        "\", sContextValue = " + sContextValue + ")",
                     "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }


       
        /// <summary>
        /// Error hook; leaves the name, value and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : SetContextValue(sContextName = \"" + sContextName +
                        "\", sContextValue = " + sContextValue + ")",
                     "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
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
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : SetContextValue(sContextName = \"" + sContextName +
                        "\", sContextValue = " + sContextValue + ")",
                     "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// GetScreenData Call out Functions
        /// </summary>

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing before screen data is read; failures record code ILBO0016 with the
            // node's full XML.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Does nothing after screen data is read and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        /// <summary>
        /// Error hook; leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetScreenData(sTabName = \"" + sTabName +
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Unlike most hooks it takes no context collection, so there is one version only; failures
        /// record ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetTaskData(sTabName = \"" + sTabName +
                        "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        

        /// <summary>
        /// Does nothing after task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetTaskData(sTabName = \"" + sTabName +
                        "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }



        /// <summary>
        /// Error hook for task data; leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetTaskData(sTabName = \"" + sTabName +
                        "\", sTaskName = \"" + sTaskName +
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// Returns an empty string; the tab name is by ref and stays as passed, and this hook has
        /// no collection overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                        "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        


        /// <summary>
        /// Returns an empty string at the end of the URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                        "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        /// <summary>
        /// Error hook; returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                        "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
        /// <summary>
        /// ExecuteService Call out Functions
        /// </summary>

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true; code ILBO0019 is used only by these three ExecuteService hooks, and
            // the class has no direct ExecuteService method.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                        "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }
       

        /// <summary>
        /// Returns true after the service runs, leaving the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                        "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        /// <summary>
        /// Error hook for the service; returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("smnvwstkaltprtinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                        "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }

        }

        #endregion

        /// <summary>
        /// Records one error message and is the shared logging step for nearly every catch above;
        /// it returns nothing, so callers cannot tell whether recording worked.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure here, e.g. no current HTTP request, no
            // SessionManager entry, or a failed cast, so the caller's own wrapped exception is
            // still the one thrown.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, so this lookup only
                // succeeds while a request with session state is being handled.
                ISessionManager iSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMessageObj = iSessionManager.GetMessageObject();

                // Argument order is error number, message, then method label; the literal "5" is
                // passed through as given.
                iMessageObj.AddMessage(sErrNumber, sErrMessage, sMethod,
                    string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The asynchronous hooks that follow have no try block and record no message; each returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of starting an asynchronous task.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true when an asynchronous task begins to finish; it gets only the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Takes the same ref session objects and bServiceResult as PerformTask_End, leaves them
        /// all unchanged, and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; returns true and changes none of
        /// its ref parameters.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service step, leaving bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for finishing an asynchronous task; returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context step of finishing an asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

      

        /// <summary>
        /// Returns true when an asynchronous service call is started; like ExecuteService_Start, it
        /// takes no context collection.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the asynchronous service call ends; the async result comes by ref and
        /// is left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting the asynchronous service call; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for ending the asynchronous service call; returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service step of starting an asynchronous task, with
        /// bServiceResult left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
	}
}
