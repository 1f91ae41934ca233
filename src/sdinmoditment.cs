/*
 * Supplies a screen-logic class that a hosting web runtime calls through three interfaces.
 * Alongside those members it has hook methods named for the start, end and error steps of
 * constructor, control, data, context, task and service work. In the shown bodies every
 * value-returning member gives back a fixed result (true, null, an empty string or 1), and every
 * void member returns at once. The only shared state reached is the session's message object,
 * reached through FillMessageObject. Every catch block outside the Constructor hooks calls it
 * before rethrowing or returning false. Most hooks come as a pair taking the same context items by
 * ref, once as a Dictionary<string, object> and once as a Hashtable.
 */
namespace sdinmoditm_
{
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;

    /// <summary>
    /// The class declares no fields, so each call works only on its arguments and on the session
    /// entry that FillMessageObject reads. Two instances therefore share nothing beyond that
    /// session, and the order in which the runtime calls the members cannot change any result they
    /// return.
    /// </summary>
    public class sdinmoditment : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        public IControl GetControl(string sControlID)
        {
            // Returns null for any sControlID, so a caller that looks up a control by ID gets no
            // control object from this class. An empty or null ID gets the same null result.
            try
            {

                return null;


            }
            catch (Exception ex)
            {
                // FillMessageObject swallows its own failures, so reporting never replaces ex, and
                // control always reaches the rethrow below. With sControlID "btn1" the reported
                // method text reads ep_ui_prf : GetControl(sControlID = "btn1") under error number
                // ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception carries ex as its InnerException, so the original type and
                // stack trace stay reachable. The thrown type itself is plain Exception, so a
                // caller that catches a more specific type will not match it.
                throw new Exception(ex.Message, ex);
            }
        }

        #region "Implementation of IILBO"
        /// <summary>
        /// Retrieves the Value of a Data Item from the UI Process Logic Method - GetDataItem
        /// </summary>
        /// <param name="sLinkID">An identifier of the LinkID type used for retrieving LinkID references in Dataspy Logic</param>
        /// <param name="sDataItemName">Name of the Data Item as defined in ViewInfo</param>
        /// <param name="nInstance">0-based instance</param>
        /// <returns>Value of Data Item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for every link ID, item name and instance, so what is read
            // back does not reflect any value passed to SetDataItem. A blank item and a missing
            // item look the same to the caller.
            try
            {
                return "";


            }
            catch (Exception ex)
            {
                // With sLinkID "L1", sDataItemName "qty" and nInstance 2, the text reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long is
                // appended without quotes, unlike the two strings.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the Value of a Data Item using the UI Process Logic Method - SetDataItem
        /// </summary>
        /// <param name="sLinkID">An identifier of the LinkID type used for retrieving LinkID references in Dataspy Logic</param>
        /// <param name="sDataItemName">Name of the Data Item as defined in ViewInfo</param>
        /// <param name="nInstance">0-based instance</param>
        /// <param name="sValue">Value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block holds no statements, so sValue is accepted and dropped. The catch
            // below cannot be reached from this body.
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is written between quotes into the reported text. Because C#
                // concatenation turns a null string into an empty one, a null sValue shows as
                // sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates the UI Process Logic with current ScreenData using the Method - UpdateScreenData
        /// </summary>
        /// <param name="sTabName">Name of the Tab as defined in ViewInfo</param>
        /// <param name="nodeScreenInfo">An XmlNode containing data entered in the screen</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Receives the screen entries for sTabName as an XmlNode, but the empty try means
            // nothing from nodeScreenInfo is read or kept. A later GetDataItem still returns an
            // empty string.
            try
            {
                
            }
            catch (Exception ex)
            {
                // The report embeds nodeScreenInfo.OuterXml, the full markup of the node and its
                // children. The logged text therefore grows with the amount of screen data
                // submitted, and its error number ILBO0010 matches the UpdateScreenData_* hooks.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Retrieves the Value of a Global Component or Variable in the specified Tab from UI Process Logic Method - GetVariable
        /// </summary>
        /// <param name="sVariable">Variable/Component Name</param>
        /// <returns>Value</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable or component name, empty names included. A caller
            // asking for a global variable through this class never receives an IGlobalVariable
            // object.
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                // Reported under ILBO0008, the same number the two-argument GetVariable overloads
                // further down use for their failures.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Executes logic whenever a Task is performed or an Event is raised in UI Process Logic Method - PerformTask
        /// </summary>
        /// <param name="sControlID">Control ID of Control invoking the Event</param>
        /// <param name="sEventName">Name of the Event raised</param>
        /// <param name="sEventDetails">Other Details of the control</param>
        /// <param name="sTargetURL">URL of the ILBO to be launched</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any normal return. Setting it ahead of the
            // try guarantees sTargetURL is an empty string on the return below, without each
            // branch having to assign it.
            sTargetURL = "";
            try
            {
                
                // Returns true with an empty target URL for every control, event and detail
                // string, so no ILBO URL to launch comes out of this method.
                return true;

            }
            catch (Exception ex)
            {
                // This catch rethrows after reporting under ILBO0009. The PerformTask_* hooks
                // further down also report under ILBO0009, but they return false instead of
                // throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Retrieves the number of Instances of a Data Item Name from the UI Process Logic Method - GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID">An identifier of the LinkID type used for retrieving LinkID references in Dataspy Logic</param>
        /// <param name="sDataItemName">Name of the Data Item as in DataSpy</param>
        /// <returns>Number of Instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Always reports exactly one instance. Since GetDataItem takes a 0-based instance, a
            // caller looping from 0 to this count minus 1 visits only instance 0, and it reads an
            // empty string there.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1()
        {
            // Returns true with no work. PreProcess1, PreProcess2 and PreProcess3 share this shape
            // and differ only in the method text and error number their catch blocks report:
            // ILBO0011, ILBO0012 and ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The method text carries no arguments because PreProcess1 takes none. Reports
                // from this method differ from those of PreProcess2 and PreProcess3 only in the
                // name and number.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            // Returns true without touching any state; its catch reports under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            // Returns true without touching any state; its catch reports under ILBO0013, the last
            // of the three PreProcess numbers.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls()
        {
            // The empty try means no control state is reset, so controls keep whatever values they
            // held. The catch uses ILBO0002, the same number the ResetControls_* hooks report
            // under.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Populates nodeScreenInfo with control data from the specified tab
        /// </summary>
        /// <param name="sTabName">Name of the Tab as defined in ViewInfo</param>
        /// <param name="nodeScreenInfo">An XmlNode to be populated with screen data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo exactly as passed, so a caller expecting it to be filled with
            // the tab's control data gets the node back unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0016 tags this report, and the GetScreenData_* hooks use the same number, so
                // every failure of this operation shares one error number whichever method raised
                // it.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Populates nodeScreenInfo with Tasks specific to sTaskName from the specified tab
        /// </summary>
        /// <param name="sTabName">Name of the Tab as defined in ViewInfo</param>
        /// <param name="sTaskName">Name of the Task</param>
        /// <param name="nodeScreenInfo">An XmlNode to be populated with Task Information</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Adds no task entries to nodeScreenInfo for any sTabName or sTaskName. The node
            // leaves this method as it came in.
            try
            {

            }
            catch (Exception ex)
            {
                // The text quotes both the tab name and the task name before the node's markup.
                // Two reports for different tasks on the same tab can therefore still be told
                // apart by the sTaskName value.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The method retrieves the Display URL from the ILBO.
        /// </summary>
        /// <param name="sTabName">Name of Tab</param>
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string as the display URL for every tab name, including an empty or
            // null one.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reported under ILBO0018; the GetDisplayURL_* hooks report under the same number.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the Value to the Context Name specified of a Object or Variable in UI Process Logic Method - SetContextValue
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so GetContextValue below still returns null even for a name just set
            // through this method.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object appended without quotes, so its ToString text appears
                // directly. For example, 42 gives sContextValue = 42), and a null value gives
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Value for the Context Name specified of a Object or Variable in UI Process Logic Method - GetContextValue
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <returns>Value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name. A caller cannot tell a name that was never
                // set from one set to null.
                return null;


            }
            catch (Exception ex)
            {
                // Reported under ILBO0014, which the GetContextValue_* hooks also use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "Implementation of IIlboCallOut"
        /// <summary>
        /// Method Constructor_Start
        /// </summary>
        /// <param name="htContextItems">Custom Objects</param>
        /// <returns>Boolean Value</returns>
        /// <remarks>
        /// Executes Before Constructor. This method is inside the Constructor definition.
        /// Return 'false' value stops further functionality from the Generated code inside constructor
        /// Return 'true' value continues execution
        /// </remarks>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context items untouched, so by the remarks above the generated
            // constructor goes on. htContextItems is passed by ref, so assigning it here would
            // replace the caller's dictionary itself, not just its entries.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject. A failure here
                // leaves no entry in the session's message object and reaches the caller only as
                // the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Does the same as the Dictionary overload above, but for a non-generic Hashtable. Its
            // keys and values are typed as object, so any code added here would need casts when
            // reading entries.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items as passed. The name places it after
            // AddViewInfo in the constructor, and its catch, like every Constructor hook's,
            // rethrows without a report.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the hook above; it also returns true with the table
            // untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no change to the context items, for the constructor point named
            // after InitializeControls.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable counterpart; the ref table is neither read nor reassigned before returning
            // true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the dictionary as passed; by its name this is the last
            // Constructor hook.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable form of Constructor_End; it returns true, and a failure rethrows wrapped
            // with no message entry.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // A void hook can only interrupt its caller by throwing, and this body returns at
            // once. The control initialization it sits beside goes on unaffected by anything it
            // does.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                // Every InitializeControls hook reports the same text, sdinmoditment :
                // InitializeControls(), with ILBO0001. A report therefore does not tell Start, End
                // and ErrHdlr apart.
                FillMessageObject("sdinmoditment : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of InitializeControls_Start; it returns with the table as
            // passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once at the end point of control initialization; the context items are
            // not changed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of InitializeControls_End, with the same immediate return and
            // ILBO0001 report.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the failure as exx by ref. This body neither reads nor replaces it, so the
            // caller's exception variable is left as it was when the hook returns.
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error hook. Its own catch variable is ex while the incoming
            // failure is exx, so the report below describes only an exception raised inside this
            // body.
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once; any reset work around this hook is done by its caller, not here.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_Start, returning with the table untouched.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once at the end point of a reset, leaving the dictionary as passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of ResetControls_End; its failures, like all ResetControls hooks',
            // report under ILBO0002.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Takes the reset failure by ref as exx, but the body returns without reading or
            // replacing it.
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook for ResetControls; exx is passed through unchanged because
            // nothing here assigns it.
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns at once. Every AddViewInfo hook reports failures with the text sdinmoditment
            // : AddViewInfo() and ILBO0003.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of AddViewInfo_Start, with the table left as passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the context items, this hook receives the session manager and the context by
            // ref. Neither is used or reassigned, so the caller keeps its own references after the
            // return.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext come back
            // unchanged.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Returns at once at the end of AddViewInfo, leaving all three ref arguments as
            // passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart; the session manager and context references pass through
            // untouched.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Receives the session manager, the context and the failure exx, all by ref. It
            // returns without touching any of them, so the caller's exception variable still holds
            // the original failure.
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the AddViewInfo error hook, also returning with every ref argument
            // unchanged.
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID, matching GetControl. Because sControlID is by
            // ref, a hook could rewrite the ID its caller goes on to use, though this body does
            // not.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_Start; it also returns null and leaves
            // sControlID as passed.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null at the end point of a control lookup, whatever sControlID holds.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of GetControl_End, returning null with the ID untouched.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null when called with a lookup failure in exx, so no control is supplied on
            // the error path either.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable error hook for control lookup. It returns null and passes exx through
            // unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Unlike the Constructor and control hooks, the context items come last here, after
            // the link ID, item name and 0-based instance. The hook returns an empty string
            // without reading them.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it returns an empty string, and all four ref arguments are
            // left as passed.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string at the end point of a data item read, matching what
            // GetDataItem itself returns.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItem_End, returning an empty string whatever instance is
            // asked for.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string on the error path. The failure in exx is neither read nor
            // replaced.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook for data item reads, returning an empty string with exx
            // untouched.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance, the same count GetDataItemInstances gives, for any link ID and
            // item name.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart, also returning 1 with the ref name arguments unchanged.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 at the end point of an instance count, so a caller sees a single instance,
            // index 0.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItemInstances_End; it also returns 1 whatever is passed.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 even on the error path, so a failed count still looks like a single
            // instance to the caller.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook for instance counts, returning 1 with exx passed through.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once. sValue is by ref, so a hook could change the value the caller goes
            // on to write, but this body leaves it as passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_Start, returning with every ref argument
            // unchanged.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once at the end point of a data item write.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_End; its failures report under ILBO0007 like the other
            // SetDataItem members.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming failure is the ref parameter ex and the catch variable is exx, the
            // reverse of the InitializeControls, ResetControls, GetControl and AddViewInfo error
            // hooks. The report below uses exx, the exception caught in this body.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for writes. It returns at once, so the caller's ex is left as
            // it was.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Returns null, like the single-argument GetVariable, for every name and set of
            // context items.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it also returns null and reports under ILBO0008 on failure.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out value must be set before every return, including the return false in the
            // catch. Assigning it ahead of the try covers both paths at once.
            sTargetURL = "";
            try
            {

                // Returns true with an empty target URL. sControlID, sEventName and sEventDetails
                // are passed by value, so unlike the ref arguments of the other hooks they cannot
                // be changed for the caller.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // PerformTask hooks answer a failure by reporting it and returning false instead
                // of rethrowing. The exception object is dropped here; only its Message survives,
                // in the reported text and only when the session is reachable.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same out-parameter rule as the Dictionary overload: the URL is set to an empty
            // string before any return path.
            sTargetURL = "";
            try
            {

                // Hashtable form of PerformTask_Start. It returns true, and its failures also come
                // back as false rather than as an exception.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This hook also receives the context, session manager, message object, screen object
            // launcher and data broker, all by ref. None is used or reassigned, so the caller's
            // references come back as passed.
            sTargetURL = "";
            try
            {

                // Returns true, so this step gives the caller no refusal and no target URL other
                // than the empty string.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart of PerformTask_After_Context, with the same empty URL and true
            // result.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returns true at the point named before the service runs, leaving every ref
                // service object as passed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of PerformTask_Before_ExecuteService; a failure reports under
            // ILBO0009 and returns false.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref but is neither read nor changed here. The hook answers
            // true whether the service succeeded or failed.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable counterpart; it returns true regardless of bServiceResult, which it passes
            // back unchanged.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true with an empty URL at the end point of a task, taking the service result
            // by ref without using it.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of PerformTask_End, returning true and leaving bServiceResult as
            // passed.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The URL is cleared before the try so the out rule holds on the return false below as
            // well.
            sTargetURL = "";
            try
            {
                // Returns true even though it is called with a failure in ex. The catch variable
                // is exx, so a report from here describes only an exception raised inside this
                // body.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Hashtable error hook for tasks. It returns true and leaves the caller's ex
                // unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once; the tab name, node and context items are all left as passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_Start, returning without reading the node.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The name places this hook inside a per-tab branch of the update. It returns at once
            // without reading sTabName or nodeScreenInfo.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the per-tab update hook, leaving every ref argument unchanged.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once at the end point of a screen data update.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End; failures report under ILBO0010 with the
            // node's markup.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Takes the update failure as ex by ref and returns without reading or replacing it.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for screen updates; the report below uses exx, raised in this
            // body, not the ex passed in.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Unlike the PerformTask hooks, the PreProcess hooks rethrow on failure
            // rather than returning false.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_Start, returning true with the table untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end point of PreProcess1, leaving the dictionary as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_End, also returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even when handed a failure in ex. The caller receives a success result
            // from this hook on the error path.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for PreProcess1, returning true with ex passed back unchanged.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. PreProcess2 and PreProcess3 each add a hook named for the point after
            // a service runs, which PreProcess1 lacks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_Start, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the context items as passed, at the point named after the service
            // runs.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the after-service hook, returning true with the table untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end point of PreProcess2.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_End; failures report under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true on the error path with ex left as passed.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for PreProcess2, also answering true whatever failure it is
            // given.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; PreProcess3 hooks report their own failures under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the dictionary unchanged, at the point named after the service
            // runs.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the PreProcess3 after-service hook, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end point of PreProcess3.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_End, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true on the error path; the failure in ex is neither read nor replaced.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for PreProcess3, returning true with ex unchanged.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any context name, matching GetContextValue. sContextName is by ref
            // but left as passed.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart; it also returns null and reports under ILBO0014 on failure.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null at the end point of a context read.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetContextValue_End, returning null.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null on the error path with the passed-in ex untouched.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for context reads, returning null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is an object by ref, so a hook could swap the value the caller stores.
            // This body returns without touching it.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_Start, returning at once.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once at the end point of a context write.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_End. Its report prints the value unquoted, so a
            // null shows as sContextValue = ).
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Takes the write failure as ex by ref and returns without reading it.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook for context writes, leaving every ref argument as passed.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once, so nodeScreenInfo gains no tab data from this hook.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start, returning with the node unchanged.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Returns at once at the end point of filling screen data.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_End; failures report under ILBO0016.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns at once on the error path; ex is passed through unchanged.
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook for screen data reads, returning at once.
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items, so each has a single form rather than a
            // Dictionary and Hashtable pair. This one returns at once.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Returns at once with the tab name, task name and node as passed.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                // Returns at once when handed a task data failure in ex, without reading it.
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Like the other GetDisplayURL hooks, it takes only the tab name and returns an
                // empty string.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty string at the end point of a display URL lookup.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns an empty string on the error path, so the caller gets no URL whichever
                // hook answers.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. The ExecuteService hooks report failures with
            // ILBO0019.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true at the end point of a service run, whatever sServiceName holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditment : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true even when handed a service failure in ex. A caller reading only
                // this result sees success.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinmoditment : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region " Write code to add and retrieve messages from Message Object"
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records a failure in the message object kept in the session. The empty catch means
            // this method never throws, so each caller's catch block always goes on to its own
            // rethrow or return false.
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // key yields null. Either case makes the next line fail with a
                // NullReferenceException, which the empty catch swallows, so no message is
                // recorded.
                ISessionManager SessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = SessionManager.GetMessageObject();
                // Passes the error number first, then the message, then the method text. For a
                // GetControl failure that is ILBO0004, ex.Message and the ep_ui_prf :
                // GetControl(...) text.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region "Asynchronous Operations"

        #region "PerformTask"
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try/catch and only return true, so nothing in them
            // writes to the message object. They take only the Dictionary form of the context
            // items.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end point of starting an asynchronous task.
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Takes only the IAsyncResult and returns true without reading it.
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Receives the service result and every service object by ref, returning true with all
            // of them as passed.
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true after the context step of starting an asynchronous task.
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service runs on the asynchronous path, with every ref
            // argument unchanged.
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds, so a failed service does not change this
            // hook's answer.
            return true;
        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even when handed a failure in ex on the asynchronous completion path.
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true after the context step of completing an asynchronous task.
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for a failure in ex while starting an asynchronous task, leaving ex as
            // passed.
            return true;
        }
        #endregion

        #region "ExecuteService"
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true for any callback and request state at the start of an asynchronous
            // service run.
            return true;
        }
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // IAsyncResult is taken by ref here, unlike EndPerformTask_Start, but it is not
            // reassigned, and the hook returns true.
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true when starting an asynchronous service fails, with ex unchanged.
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true when completing an asynchronous service fails; neither ar nor ex is
            // touched.
            return true;
        }
        #endregion

        #region "AfterExecService"
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds on the asynchronous path after the
            // service runs.
            return true;
        }
        #endregion
        #endregion
        #endregion
    }
}
