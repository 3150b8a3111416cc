/*
 * Implements the members of IILBO, IContext and IIlboCallOut for the screen class smnvwshlfhistvw.
 * Every member returns a fixed value (null, an empty string, true, a boxed true or 1) or does
 * nothing with its arguments. The direct screen methods put ep_ui_prf at the start of their error
 * text. The callout hooks, named with suffixes such as _Start, _End and _ErrHdlr and mostly
 * offered for both a Dictionary<string, object> and a Hashtable context, put smnvwshlfhistvw there
 * instead. Most catch blocks pass a call description, an error code and the exception message to
 * FillMessageObject, which appends them to the message object of the session manager held in the
 * current HTTP session. Most then rethrow a wrapping Exception, while the PerformTask callouts
 * return false. The class has no fields, so calls share no state and this code enforces no call
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace ScreenInfo
{
    /// <summary>
    /// The class declares no fields or constructor. Every result below therefore comes from
    /// constants, except FillMessageObject, which reads the current HTTP session; one instance
    /// behaves the same however many times or in whatever order its members are called.
    /// </summary>
    public class smnvwshlfhistvw : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        #region ILBO Methods
        /// <summary>
        /// Yields null for every control ID, including null or empty ones. Any caller that
        /// dereferences the result must first check it for null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Each try below wraps only constant returns or nothing. Its catch shows the pattern
            // this class repeats: first record the failure in the session message object, then
            // rethrow.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // On failure the call description and code ILBO0004 are recorded first, because
                // nothing after the throw runs. Example: an ArgumentException "bad" with
                // sControlID "btn1" records "ep_ui_prf : GetControl(sControlID = \"btn1\")",
                // ILBO0004 and "bad", then throws a System.Exception with message "bad" whose
                // InnerException is the ArgumentException. Callers catching the original type will
                // not match; they must inspect InnerException.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string for any link, item name and instance number, so every data item
        /// reads as blank however SetDataItem was called before.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is concatenated as decimal text. For sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 the recorded text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). A null string
                // argument concatenates as empty, giving "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The value is neither stored nor validated, so a following GetDataItem for the same link,
        /// item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is placed between the quotes exactly as passed, and a null sValue
                // concatenates as empty text. ILBO0007 is the code used for every set-data-item
                // failure in this class.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read, so the XML node passed in comes back with
        /// the same content.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text calls nodeScreenInfo.OuterXml. If the node is null, that
                // raises a NullReferenceException inside the catch, before FillMessageObject runs,
                // and that exception leaves the method in place of the wrapped one. The same holds
                // for every catch below that reads OuterXml.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Yields null for any variable name, so no global variable object is ever handed out by
        /// this screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Always reports success with an empty target URL, whatever control, event or event
        /// details are passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns. Assigning it
            // ahead of the try covers the normal return, so the catch does not need its own
            // assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Reports a count of 1 for any link and item name, so every data item appears to have
        /// exactly one instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Pre-Main-Post-Process Block
        /// <summary>
        /// Returns true without doing any work. Failures would be recorded under ILBO0011, the
        /// first of three consecutive codes used by the three pre-process steps.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Same shape as PreProcess1 but recorded under ILBO0012. It returns true unconditionally.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Same shape again with code ILBO0013. The three PreProcess methods are independent of one
        /// another, since none reads anything the others produce.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Constructor Start/Before Block
        /// <summary>
        /// Has nothing to reset, because the class holds no controls or other state. The catch uses
        /// ILBO0002, the same code the ResetControls callouts use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Reads nothing from sTabName and writes nothing into nodeScreenInfo, so the caller's XML
        /// is unchanged after the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Neither the tab, the task name nor the node is read or modified. The catch reports
        /// failures under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The text has two spaces before nodeScreenInfo and a space before the closing
                // parenthesis. Any tool matching these messages by exact text must allow for that
                // spacing.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Yields the empty string for every tab name, so no display URL is ever produced here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Context Methods
        /// <summary>
        /// The value is not kept anywhere, so a later GetContextValue for the same name does not
        /// return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so it is concatenated through its ToString result
                // and without quotes; a null value becomes empty text. Example: name "mode" with
                // the boxed int 42 gives sContextName = "mode", sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, including names never set. This differs
        /// from GetContextValue_Start and GetContextValue_End further down, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        #endregion
        #endregion

        #region IIlboAsynCallout Members

        #region Constructor - Callout Methods
        /// <summary>
        /// Reports true and leaves the context dictionary untouched. Because the parameter is
        /// passed by ref, the caller's variable would be replaced if the method assigned it, and it
        /// does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most catch blocks here, this one rethrows without calling
                // FillMessageObject. A failure in a constructor callout therefore leaves no entry
                // in the session message object, only the wrapped exception.
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Overloads that take the context by ref are chosen by the exact declared type of the
        /// caller's variable: a Hashtable variable binds here, a Dictionary&lt;string, object&gt;
        /// variable binds to the overload above. Both overloads behave identically.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true for the step after view information is added. Like every Constructor_
        /// callout it leaves the context collection unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true for the step after controls are initialised. Its Hashtable twin follows and
        /// differs only in the context type.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The last constructor callout. It also returns true, so none of the four constructor
        /// callouts can signal failure through its result.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Main-Callout Methods
        // InitializeControls Methods
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty try means this hook does nothing. A failure would be recorded with the
            // generic text InitializeControls() and code ILBO0001, with no Start marker in it.
            try
            {
            }
            catch (Exception ex)
            {
                // The _Start, _End and _ErrHdlr hooks of InitializeControls all record the same
                // description and code, so a message entry cannot tell which of them failed.
                FillMessageObject("smnvwshlfhistvw : InitializeControls()", "ILBO0001", ex.Message);
                // The rethrow comes after the record on a separate line. The message object is
                // filled before the exception unwinds the stack.
                throw (new Exception(ex.Message, ex));
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : InitializeControls()", "ILBO0001", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : InitializeControls()", "ILBO0001", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives the failing exception by ref as exx. It neither reads nor replaces it, so the
        /// caller's exception variable keeps the instance it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : InitializeControls()", "ILBO0001", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : InitializeControls()", "ILBO0001", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        // End of InitializeControls methods
        // ResetControls Methods
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing. Failures in any ResetControls hook are recorded as ResetControls()
            // with ILBO0002, the code the direct ResetControls method uses.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// exx arrives by ref and is left untouched, so whatever the caller does with that
        /// exception next is not influenced by this hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ResetControls()", "ILBO0002", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        // End of ResetControls methods
        // AddViewInfo Methods
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Performs no work. The AddViewInfo hooks all report under ILBO0003 with the text
            // AddViewInfo().
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Besides the context collection, this hook receives the session manager and an IContext
        /// by ref. It assigns neither, so the caller's references are the same objects after the
        /// call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook. It likewise leaves the session manager,
        /// context and collection as they were.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives four ref arguments, including the exception exx. None is read or reassigned,
        /// and the method simply returns.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : AddViewInfo()", "ILBO0003", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        // End of AddViewInfo methods
        // GetControl Methods
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID. Since sControlID is by ref the hook could rename
            // the requested control, but the caller's string is left unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Also returns null. A caller that prefers a non-null callout result over its own lookup
        /// would get nothing from this hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null for the error path too, whatever exception arrives in exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        // End of GetControl methods
        // GetDataItem Methods
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Unlike most hooks, the GetDataItem callouts take the context collection after the
            // item arguments rather than first. Callers must follow this order when binding by
            // position.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string. sLinkID, sDataItemName and nInstance are by ref but are not
        /// changed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string on the error path and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        // End of GetDataItem methods
        // GetDataItemInstances Methods
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and item, matching the direct GetDataItemInstances
            // method.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }

        }
        /// <summary>
        /// Returns 1 even on the error path, so a count request that failed still reports one
        /// instance from this hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw (new Exception(ex.Message, ex));
            }

        }
        // End of GetDataItemInstances methods
        // SetDataItem Methods
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does not store sValue, and leaves all five by-ref arguments as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// The catch variable is named ex1 because the parameter ex is already in scope. C# rejects
        /// a catch variable that shares a parameter's name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // The recorded message is ex1.Message, the failure inside this hook, not the
                // message of the exception passed in as ex.
                FillMessageObject("smnvwshlfhistvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        // End of SetDataItem methods
        // GetVariable Methods
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Shares its name with the direct GetVariable, but the two by-ref parameters make it a
            // distinct overload. It returns null for any name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        // End of GetVariable methods
        // PerformTask Methods
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Here the early assignment is required. The catch block returns false, and the
            // compiler demands that sTargetURL be definitely assigned on that path as well as on
            // the normal one.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The PerformTask callouts do not rethrow. After recording under ILBO0009 they
                // report the failure to their caller only as a false result.
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here means a caller sees the same result for a thrown failure as
                // for a hook that chose to decline the task. The message object entry is the only
                // difference.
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
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Runs before the service call in the task sequence. Returning true does not block or
        /// alter that call, since nothing here reads or changes the objects it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// bServiceResult is received by ref but not read or changed. The hook returns true even
        /// when the service reported false, e.g. bServiceResult false still yields true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// Final task hook. Like the others it clears sTargetURL to the empty string first, so no
        /// redirect target is supplied.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        /// <summary>
        /// On the error path it still returns true. The exception received as ex is not inspected,
        /// and ex1 is used in the catch to avoid clashing with that parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); return false;
            }
        }
        // End of PerformTask methods
        // UpdateScreenData Methods
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The UpdateScreenData hooks receive sTabName and nodeScreenInfo by ref. None
            // reassigns or edits them, so the caller's tab name and XML node stay as they were.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Handles no tab names: the try is empty for every sTabName. The Hashtable overload below
        /// matches it.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Closing hook of the update; it has no effect.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives the failing exception as ex and leaves it untouched. A failure inside this hook
        /// would be recorded with its own message under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region PrePostMain Callout Methods
        /// <summary>
        /// Returns true. PreProcess1 hooks record ILBO0011 with the text PreProcess1(), matching
        /// the direct PreProcess1 method.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true on the error path, whatever ex holds.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns true and records failures under ILBO0012 with the text PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Runs after the service call in PreProcess2. It returns true without reading the context
        /// collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Ignores the exception passed as ex and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns true and records failures under ILBO0013 with the text PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true after the service call in PreProcess3, leaving the context unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region Context Callout Methods
        /// <summary>
        /// Returns null for every context name, while the direct GetContextValue returns a boxed
        /// true. Which result a caller sees depends on which member it invokes.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns null on the error path as well, and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// sContextValue is an object passed by ref, so the hook could replace the value before it
        /// is stored elsewhere. This one leaves it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // The catch variable is ex1 even though no parameter named ex exists here. The
                // text and code ILBO0015 match the direct SetContextValue.
                FillMessageObject("smnvwshlfhistvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Receives the failing exception as ex. It neither logs nor replaces it, and the context
        /// value stays as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region Constructor - AsyncCallout Methods
        /// <summary>
        /// The GetScreenData hooks leave the tab name, the XML node and the context collection
        /// unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Does nothing with the exception ex. A failure of its own is recorded under ILBO0016 and
        /// rethrown wrapped.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Unlike most callouts, the GetTaskData hooks take no context collection, only the tab,
        /// task name and node, so there is a single overload for each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// ex is received by ref and left as passed. ex1 names the catch variable to avoid a clash
        /// with that parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }

        /// <summary>
        /// Returns the empty string for any tab. Like the other GetDisplayURL hooks it has no
        /// overload pair, since it takes no context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns the empty string even on the error path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region Service Callout Methods
        /// <summary>
        /// Returns true for any service name and leaves sServiceName, passed by ref, unchanged.
        /// Code ILBO0019 is used only by the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true after the service without checking any service outcome.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("smnvwshlfhistvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true despite the exception passed in as ex, which is neither read nor replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("smnvwshlfhistvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message); throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion

        #region Handle Exception
        /// <summary>
        /// Each catch that records a failure calls this. It depends on a live HTTP request with
        /// session state holding an ISessionManager under the key SessionManager. Any failure along
        /// the way is swallowed, so control always comes back to the calling catch, which then
        /// rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Throws inside the try if there is no current HttpContext or session, or an
                // InvalidCastException if the stored object is not an ISessionManager. A missing
                // key gives null, which fails at the next line. All of these end in the catch
                // below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on each call. Successive
                // failures in one request therefore go to whatever object GetMessageObject returns
                // at that moment.
                IMessage IMsg = ISManager.GetMessageObject(); 
                // Passes the error code first, then the message, then the call description,
                // followed by an empty string and the literal "5". For a GetControl failure this
                // would be ILBO0004, the exception text, then the ep_ui_prf text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // The error handler itself failed; no new error is raised from here
            }
        }
        #endregion

        #region Asynch Calls

        /// <summary>
        /// Returns true without a try/catch and without invoking cb or reading reqState. Only
        /// Dictionary&lt;string, object&gt; forms exist in this asynchronous group.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }

        /// <summary>
        /// Returns true; the callback and request state are passed through untouched.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return (true);
        }

        /// <summary>
        /// Receives the full set of session objects and the service result by ref. It returns true
        /// and changes none of them, so bServiceResult reaches the caller unaltered.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// Returns true. The context, session manager, message object, launcher and data broker
        /// stay as the caller passed them.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true before the asynchronous service call and does not touch cb or reqState.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true after the asynchronous service, regardless of the value in bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// On the asynchronous error path it returns true and leaves ex unchanged. It does not call
        /// FillMessageObject, so nothing is added to the session messages.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true, and none of its ref parameters are reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true for a failure in starting the task. The exception passed in is not recorded
        /// or replaced.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true for any callback and request state, without starting anything itself.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return (true);
        }

        /// <summary>
        /// ar is by ref but is not replaced, so the caller keeps its own IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return (true);
        }

        /// <summary>
        /// Returns true and leaves the exception passed by ref as it was.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true after the service step of the asynchronous task. bServiceResult is passed
        /// by ref but neither read nor changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return (true);
        }
        #endregion
        #endregion
    }
}
