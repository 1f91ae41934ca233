/*
 * Implements the screen-object interfaces and their callout hooks for one screen. Every entry
 * point that returns a value gives a fixed default: null controls, variables and context values,
 * empty strings, an instance count of 1, and true for boolean steps. Each hook that takes context
 * items comes in a Dictionary<string, object> overload and a Hashtable overload, and both take the
 * collection by ref. Most catch blocks record the failure through FillMessageObject, which finds
 * the session manager in the current HTTP session, and then rethrow the original wrapped in a new
 * Exception. The PerformTask callout hooks record the failure and return false instead, the
 * Constructor hooks rethrow without recording, and the async hooks have no catch at all. The class
 * declares no fields, so calls share state only through the session and the parameters passed in.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;
using Ramco.VW.RT.Web;

namespace sdinmoditm_
{
    /// <summary>
    /// The class has no fields, so nothing written through SetDataItem or SetContextValue is kept
    /// for a later read. Each call works only from its own arguments and from the HTTP session that
    /// FillMessageObject reads.
    /// </summary>
    public class sdinmoditmvpst : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

		/// <summary>
		/// Returns null for any control ID, including null or empty ones, so a lookup through this
		/// object finds no control. If code placed in the try throws, the failure is recorded under
		/// ILBO0004 with the ID in the label and then rethrown.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				// These interface entry points label their messages with the prefix "ep_ui_prf",
				// while the callout hooks further down use "sdinmoditmvpst". A search of the
				// message list has to use the matching prefix.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the original as InnerException but changes
                // the outer type. A caller that catches a specific exception type will not match
                // it and has to look at InnerException instead.
                throw new Exception(ex.Message, ex);
            }
            // Reached whenever the try completes, so the result is null for every sControlID.
            return null;

        }


  		/// <summary>
  		/// Gives an empty string for any link, data item name and instance, so reading a data item
  		/// through this object yields no value.
  		/// </summary>
  		public  string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				// Only the two names are quoted in the label; nInstance is appended bare. For
				// example, link L1, item qty and instance 2 give the label ending in sLinkID =
				// "L1", sDataItemName = "qty", nInstance = 2). A null name shows as empty quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


		/// <summary>
		/// Takes a value for a data item instance but stores it nowhere, because the class has no
		/// fields. A following GetDataItem for the same link, item and instance still returns an
		/// empty string.
		/// </summary>
		public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
						
            }
            catch (Exception ex)
            {
				// sValue is copied into the label verbatim between quotes, so the message grows
				// with the length of the value being set.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Takes a tab name and an XML node of screen information and changes no state on this
		/// object. The node is only read, for the label in the catch.
		/// </summary>
		public  void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				// The label reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, that read
				// throws a NullReferenceException inside the catch, which escapes in place of the
				// original exception and skips both FillMessageObject and the wrap below.
				FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Returns null for every variable name, so a caller asking for a global variable through
		/// this object gets none.
		/// </summary>
		public  IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
				
            }

            catch (Exception ex)
            {
				// Recorded under ILBO0008, the same code that the callout GetVariable overloads
				// use, so entries from both land under one number.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


		/// <summary>
		/// Handles an event raised on a control. It reports true with an empty target URL whatever
		/// the control, event or details are.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
				// C# requires an out parameter to be assigned before the method returns normally.
				// Setting it before the try guarantees the return below sees an assigned value
				// whatever the try does.
				sTargetURL = "";
            try
            {
				
            }

            catch (Exception ex)
            {
				// The event details string is copied in whole between quotes, so a large details
				// payload makes a large message label.
				FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This entry point rethrows, whereas the PerformTask_* callout hooks below swallow
                // their own failure and return false.
                throw new Exception(ex.Message, ex);
            }

            // true with sTargetURL left empty is the only normal outcome of this method.
            return true;

        }


		/// <summary>
		/// Reports a count of 1 for any link and data item name, including null or empty names.
		/// </summary>
		public  long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// Recorded under ILBO0006, the code shared with every GetDataItemInstances_* hook.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // The count is fixed at 1 and does not depend on either argument.
            return 1;

        }


		/// <summary>
		/// First of three preprocessing steps. It returns true, and any failure added in the try is
		/// recorded under ILBO0011.
		/// </summary>
		public  bool PreProcess1()
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// The label carries no arguments because the method takes none, so this entry does
				// not show which data was being processed.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Second preprocessing step. It returns true, and its failures go under ILBO0012.
		/// </summary>
		public  bool PreProcess2()
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Third preprocessing step. It returns true, and its failures go under ILBO0013.
		/// </summary>
		public  bool PreProcess3()
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Resets controls on this screen object. With no fields and no controls held, there is
		/// nothing here for it to clear.
		/// </summary>
		public  void ResetControls()
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// ILBO0002 is also the code used by every ResetControls_* hook, so this message
				// does not show whether the entry point or a hook failed.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Takes a tab name and a screen-information node. The node is only read, for the label in
		/// the catch below.
		/// </summary>
		public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// As in UpdateScreenData, a null nodeScreenInfo makes this label throw from inside
				// the catch. That exception replaces the original, and no message is recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Receives a tab, a task name and a screen-information node and writes nothing back into
		/// the node.
		/// </summary>
		public  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// The label lists all three arguments, and the node appears as its full OuterXml,
				// so a large node makes a large message.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Gives an empty string as the display URL for every tab name.
		/// </summary>
		public  string GetDisplayURL(string sTabName)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// Recorded under ILBO0018, which the GetDisplayURL_* hooks also use.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


    	/// <summary>
    	/// Accepts a named context value of any type and discards it, so GetContextValue still
    	/// returns null for the same name.
    	/// </summary>
    	public  void SetContextValue(string sContextName, Object sContextValue)
        {

            try
            {
				
               
            }
            catch (Exception ex)
            {
				// The value is appended unquoted, using its ToString result. A null value leaves
				// nothing after "sContextValue = ".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    	/// <summary>
    	/// Returns null for every context name.
    	/// </summary>
    	public  Object GetContextValue(string sContextName)
        {
            try
            {
					
            }
            catch (Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    /// <summary>
    /// Construction hook that returns true. Its catch rethrows without calling FillMessageObject,
    /// so a failure here leaves no entry in the session message object, unlike the other hooks.
    /// </summary>
    public  bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The wrap keeps the original as InnerException; no error code is attached
                // anywhere for this stage.
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Same hook for callers that hold the context items in a Hashtable. Because the collection is
    /// passed by ref, an assignment here would replace the caller's whole collection, not just its
    /// entries.
    /// </summary>
    public  bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Construction hook that carries the context items by ref and returns true. Failures are
    /// rethrown wrapped but not recorded.
    /// </summary>
    public  bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Hashtable form of the hook above, with the same true result and the same unrecorded rethrow.
    /// </summary>
    public  bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Construction hook for the stage named after control initialization. It returns true and
    /// records nothing on failure.
    /// </summary>
    public  bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Hashtable overload with identical behaviour; the two differ only in the collection type of
    /// the context items.
    /// </summary>
    public  bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Last construction hook; it returns true.
    /// </summary>
    public  bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    /// <summary>
    /// Hashtable form of the last construction hook. Like every Constructor_* method, it wraps and
    /// rethrows without calling FillMessageObject.
    /// </summary>
    public  bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }


    

		/// <summary>
		/// Control-initialization hook that returns nothing. Its failures are recorded with the
		/// label InitializeControls() and code ILBO0001.
		/// </summary>
		public  void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The _Start, _End and _ErrHdlr hooks all write this same label and code, so a
                // message cannot tell which of the three stages failed.
                FillMessageObject("sdinmoditmvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the start hook, with the same label and code.
		/// </summary>
		public  void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Control-initialization end hook. Like the start hook, it leaves the context items
		/// untouched.
		/// </summary>
		public  void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the end hook; it records under ILBO0001 like the others.
		/// </summary>
		public  void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Error hook that receives the failing exception as exx by ref, so an assignment to exx
		/// here would change the caller's variable. The catch names its own variable ex, which does
		/// not clash with exx.
		/// </summary>
		public  void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
             try
            {
            }
            catch (Exception ex)
            {
                // If the error hook itself fails, the new failure is recorded and rethrown. The
                // exception passed in as exx is not part of the message.
                FillMessageObject("sdinmoditmvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the control-initialization error hook.
		/// </summary>
		public  void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
             try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Reset hook taking the context items by ref; a failure is recorded under ILBO0002 with
		/// the label ResetControls().
		/// </summary>
		public  void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the reset start hook.
		/// </summary>
		public  void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Reset end hook with the same label and code as the start and error hooks.
		/// </summary>
		public  void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the reset end hook.
		/// </summary>
		public  void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Reset error hook; the incoming exception arrives as exx by ref.
		/// </summary>
		public  void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
             try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the reset error hook.
		/// </summary>
		public  void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
             try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// View-information hook that takes only the context items, unlike the later AddViewInfo
		/// hooks, which also receive the session manager and the context.
		/// </summary>
		public  void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Every AddViewInfo_* hook records under ILBO0003 with this same label.
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the view-information start hook.
		/// </summary>
		public  void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Receives the session manager and the context object by ref along with the context items.
		/// An assignment to either reference here would change the caller's variables.
		/// </summary>
		public  void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload; it takes the same session manager and context references by ref.
		/// </summary>
		public  void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		/// <summary>
		/// View-information end hook with the same three ref arguments as the after-context hook.
		/// </summary>
		public  void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the view-information end hook.
		/// </summary>
		public  void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// View-information error hook. The exception arrives last, as exx, after the session
		/// manager and context references.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
			
             try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the view-information error hook.
		/// </summary>
		public  void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
			
             try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinmoditmvpst : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

        #region IIlboCallOut implementation

		/// <summary>
		/// Callout counterpart of GetControl. It takes the control ID by ref, so an assignment here
		/// would change the ID the caller holds, and it returns null.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(
            ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				// The label here uses the class name rather than the ep_ui_prf prefix, so hook
				// failures and entry-point failures can be told apart under the shared code
				// ILBO0004.
				FillMessageObject("sdinmoditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


		/// <summary>
		/// Hashtable overload of the control-lookup start hook, also returning null.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    

		/// <summary>
		/// Control-lookup end hook, returning null for any ID.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


		/// <summary>
		/// Hashtable overload of the control-lookup end hook.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    

		/// <summary>
		/// Control-lookup error hook. It returns null and receives the original exception by ref as
		/// exx.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

             try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


		/// <summary>
		/// Hashtable overload of the control-lookup error hook.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

             try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


		/// <summary>
		/// Data-item read hook. The link, item name and instance are all passed by ref, and the
		/// result is an empty string.
		/// </summary>
		public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				// The label format matches GetDataItem except for the prefix, including the
				// unquoted instance number.
				FillMessageObject("sdinmoditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


  		/// <summary>
  		/// Hashtable overload of the data-item read start hook.
  		/// </summary>
  		public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


    

		/// <summary>
		/// Data-item read end hook, returning an empty string.
		/// </summary>
		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


  		/// <summary>
  		/// Hashtable overload of the data-item read end hook.
  		/// </summary>
  		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


    

		/// <summary>
		/// Data-item read error hook; it returns an empty string and receives the exception as exx.
		/// </summary>
		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

             try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


  		/// <summary>
  		/// Hashtable overload of the data-item read error hook.
  		/// </summary>
  		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

             try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


		/// <summary>
		/// Instance-count hook that returns 1 for any link and data item name, matching
		/// GetDataItemInstances.
		/// </summary>
		public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;

        }

  		/// <summary>
  		/// Hashtable overload of the instance-count start hook, also returning 1.
  		/// </summary>
  		public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;

        }


    

		/// <summary>
		/// Instance-count end hook with the fixed count of 1.
		/// </summary>
		public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;

        }


		/// <summary>
		/// Hashtable overload of the instance-count end hook.
		/// </summary>
		public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;

        }


    

		/// <summary>
		/// Instance-count error hook. Even on this path the result is 1, never 0.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
             try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;

        }


		/// <summary>
		/// Hashtable overload of the instance-count error hook.
		/// </summary>
		public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
             try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;

        }


		/// <summary>
		/// Data-item write hook. All four item arguments are by ref, so the value being set could
		/// be changed here for the caller.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// sValue appears in the label between quotes; a null value shows as empty quotes.
				FillMessageObject("sdinmoditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the data-item write start hook.
		/// </summary>
		public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Data-item write end hook with the same ref arguments as the start hook.
		/// </summary>
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the data-item write end hook.
		/// </summary>
		public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// The incoming exception parameter is named ex, so the catch uses Exex. C# does not allow
		/// a catch variable to reuse the name of a parameter in scope.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch (Exception Exex)
            {
				// The message carries Exex.Message, the error hook's own failure, not the
				// exception passed in as ex.
				FillMessageObject("sdinmoditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


		/// <summary>
		/// Hashtable overload of the data-item write error hook.
		/// </summary>
		public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


  		/// <summary>
  		/// Overload of GetVariable that the callout interface uses; it is told apart from the IILBO
  		/// version by its ref parameters. It returns null.
  		/// </summary>
  		public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }

            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


		/// <summary>
		/// Hashtable overload of the callout GetVariable, also returning null.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				
            }

            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    

		/// <summary>
		/// Task start hook. It empties sTargetURL first, and on failure it records the message and
		/// returns false instead of throwing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{	
				// Assigned before the try so that both the false return in the catch and the true
				// return below leave the out parameter set, as C# requires.
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception. The caller gets only the false result,
                // and the failure is visible only in the message object.
                return false;
			}
			return true;
		}


        /// <summary>
        /// Hashtable overload of the task start hook, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Task hook that receives the context, session manager, message object, screen launcher
		/// and data broker, all by ref. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0009, the code every PerformTask path shares, whichever hook
				// stage failed.
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Hashtable overload of the after-context task hook.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Task hook for the point before the service call, with the same five runtime references
		/// as the after-context hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Hashtable overload of the before-service task hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Task hook after the service call. It also receives bServiceResult by ref, so an
		/// assignment here would change the service outcome the caller holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Hashtable overload of the after-service task hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}

		/// <summary>
		/// Final task hook, taking the same arguments as the after-service hook, including
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Hashtable overload of the final task hook.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Task error hook that receives the original exception as ex. If the hook itself fails it
		/// returns false rather than rethrowing.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception Exex)
			{
				// The message text comes from Exex, this hook's own failure, not from the ex
				// parameter.
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exex.Message);
                return false;
			}
			return true;
		}


		/// <summary>
		/// Hashtable overload of the task error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{	
				sTargetURL = "";
			try
			{
			}
			catch (Exception Exex)
			{
				FillMessageObject( "sdinmoditmvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exex.Message);
                return false;
			}
			return true;
		}


  		/// <summary>
  		/// Screen-update hook taking the tab name and node by ref, so an assignment here would
  		/// change which node the caller continues with.
  		/// </summary>
  		public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				// Like UpdateScreenData, this label reads OuterXml, so a null node makes the catch
				// itself throw before anything is recorded.
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the screen-update start hook.
		/// </summary>
		public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Screen-update hook named for the branch on the tab name. It has the same ref arguments
		/// and the same ILBO0010 handling as the start hook.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the tab-branch screen-update hook.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Screen-update end hook.
		/// </summary>
		public  void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the screen-update end hook.
		/// </summary>
		public  void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				

            }

            catch (Exception ex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Screen-update error hook; the catch uses Exex because the parameter already takes the
		/// name ex.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
				

            }

            catch (Exception Exex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


		/// <summary>
		/// Hashtable overload of the screen-update error hook.
		/// </summary>
		public  void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
				

            }

            catch (Exception Exex)
            {
				FillMessageObject( "sdinmoditmvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


		/// <summary>
		/// First preprocessing start hook; it returns true and records failures under ILBO0011.
		/// </summary>
		public  bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the first preprocessing start hook.
		/// </summary>
		public  bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


    

		/// <summary>
		/// First preprocessing end hook, returning true.
		/// </summary>
		public  bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the first preprocessing end hook.
		/// </summary>
		public  bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


    

		/// <summary>
		/// First preprocessing error hook. It still returns true when it completes, whatever
		/// exception was passed in.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the first preprocessing error hook.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


		  /// <summary>
		  /// Second preprocessing start hook, recording under ILBO0012.
		  /// </summary>
		  public  bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }
        /// <summary>
        /// Hashtable overload of the second preprocessing start hook.
        /// </summary>
        public  bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }

    
        /// <summary>
        /// Second-step hook after the service call. Its catch records with the label PreProcess1()
        /// and code ILBO0011, not the ILBO0012 used by the other second-step hooks.
        /// </summary>
        public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// Because of this label, a failure here is listed among first-step messages in the
				// message object.
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }
        /// <summary>
        /// Hashtable overload with the same PreProcess1() label and ILBO0011 code.
        /// </summary>
        public  bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }

		/// <summary>
		/// Second preprocessing end hook, returning true.
		/// </summary>
		public  bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the second preprocessing end hook.
		/// </summary>
		public  bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Second preprocessing error hook; on success it returns true.
		/// </summary>
		public  bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess2()", "ILBO0012", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the second preprocessing error hook.
		/// </summary>
		public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess2()", "ILBO0012", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


		 /// <summary>
		 /// Third preprocessing start hook, recording under ILBO0013.
		 /// </summary>
		 public  bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }
        /// <summary>
        /// Hashtable overload of the third preprocessing start hook.
        /// </summary>
        public  bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }



         /// <summary>
         /// Third-step hook after the service call. Like the second-step one, it records under
         /// PreProcess1() and ILBO0011 rather than the third step's ILBO0013.
         /// </summary>
         public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }
        /// <summary>
        /// Hashtable overload, carrying the same ILBO0011 label.
        /// </summary>
        public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }

		/// <summary>
		/// Third preprocessing end hook, returning true.
		/// </summary>
		public  bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the third preprocessing end hook.
		/// </summary>
		public  bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }

		/// <summary>
		/// Third preprocessing error hook.
		/// </summary>
		public  bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess3()", "ILBO0013", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


		/// <summary>
		/// Hashtable overload of the third preprocessing error hook.
		/// </summary>
		public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : PreProcess3()", "ILBO0013", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


    	/// <summary>
    	/// Context-read hook that returns null for any name; the name is by ref and could be
    	/// changed here for the caller.
    	/// </summary>
    	public  Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
					
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    	/// <summary>
    	/// Hashtable overload of the context-read start hook.
    	/// </summary>
    	public  Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
					
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    

    	/// <summary>
    	/// Context-read end hook, returning null.
    	/// </summary>
    	public  Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
					
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    	/// <summary>
    	/// Hashtable overload of the context-read end hook.
    	/// </summary>
    	public  Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
					
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;

        }


    

    	/// <summary>
    	/// Context-read error hook, returning null.
    	/// </summary>
    	public  Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
					
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return null;

        }


    	/// <summary>
    	/// Hashtable overload of the context-read error hook.
    	/// </summary>
    	public  Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
					
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return null;

        }


    

    	/// <summary>
    	/// Context-write hook. Both the name and the value are by ref, so the value being stored
    	/// could be replaced here.
    	/// </summary>
    	public  void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
				
               
            }
            catch (Exception ex)
            {
				// As in SetContextValue, the value is appended unquoted through ToString, and a
				// null value prints as nothing.
				FillMessageObject("sdinmoditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    	/// <summary>
    	/// Hashtable overload of the context-write start hook.
    	/// </summary>
    	public  void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
				
               
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

    	/// <summary>
    	/// Context-write end hook.
    	/// </summary>
    	public  void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
				
               
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    	/// <summary>
    	/// Hashtable overload of the context-write end hook.
    	/// </summary>
    	public  void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
				
               
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

    	/// <summary>
    	/// Context-write error hook; it records this hook's own failure, not the one passed in as
    	/// ex.
    	/// </summary>
    	public  void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

             try
            {
				
               
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


    	/// <summary>
    	/// Hashtable overload of the context-write error hook.
    	/// </summary>
    	public  void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

             try
            {
				
               
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


    

		/// <summary>
		/// Screen-read hook with the tab name and node by ref; failures go under ILBO0016.
		/// </summary>
		public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				// A null node makes this label throw from inside the catch, so neither the message
				// nor the wrap happens.
				FillMessageObject("sdinmoditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Hashtable overload of the screen-read start hook.
		/// </summary>
		public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Screen-read end hook.
		/// </summary>
		public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }




		/// <summary>
		/// Hashtable overload of the screen-read end hook.
		/// </summary>
		public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


    

		/// <summary>
		/// Screen-read error hook.
		/// </summary>
		public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


		/// <summary>
		/// Hashtable overload of the screen-read error hook.
		/// </summary>
		public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


		/// <summary>
		/// Task-data hook with no context-items parameter, so it has a single overload rather than
		/// a Dictionary and Hashtable pair.
		/// </summary>
		public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Task-data end hook, also without context items.
		/// </summary>
		public  void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


		/// <summary>
		/// Task-data error hook; the incoming exception is ex, and the catch uses Exex.
		/// </summary>
		public  void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }

        }


		/// <summary>
		/// Display-URL start hook returning an empty string; the tab name is by ref.
		/// </summary>
		public  string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


		/// <summary>
		/// Display-URL end hook, also returning an empty string.
		/// </summary>
		public  string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";

        }


		/// <summary>
		/// Display-URL error hook that returns an empty string when it completes.
		/// </summary>
		public  string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return "";

        }


	 	/// <summary>
	 	/// Service-call start hook. It takes the service name by ref, returns true, and records
	 	/// failures under ILBO0019.
	 	/// </summary>
	 	public  bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


    	/// <summary>
    	/// Service-call end hook, returning true.
    	/// </summary>
    	public  bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
				FillMessageObject("sdinmoditmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;

        }


    	/// <summary>
    	/// Service-call error hook; it returns true and records only its own failure.
    	/// </summary>
    	public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
             try
            {
				
            }
            catch (Exception Exex)
            {
				FillMessageObject("sdinmoditmvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Exex.Message);
                throw new Exception(Exex.Message, Exex);
            }
            return true;

        }


    

  		/// <summary>
  		/// Records an error in the message object of the session manager kept in the current HTTP
  		/// session. Every catch in this class except the Constructor ones calls it before
  		/// rethrowing or returning false.
  		/// </summary>
  		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside this try is caught and dropped, so recording a message never
            // throws. A calling catch block therefore always reaches its own throw or return
            // false.
            try
            {
                // Needs HttpContext.Current and its Session. Outside a request or without session
                // state, either is null and the resulting exception is swallowed. A missing
                // "SessionManager" entry gives null and fails on the next line, and an entry of
                // another type fails the cast.
                ISessionManager SMan = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg=SMan.GetMessageObject();
                // Adds one message built from the error code, the exception text and the method
                // label. The fourth argument is string.Empty and the fifth is the fixed string
                // "5".
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {
                
            }
        }

      
      
        #endregion

        #region Async Methods


        /// <summary>
        /// Async task hook that returns true at once. With no try or catch, any exception added
        /// here would reach the caller unwrapped and unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Async hooks come only with Dictionary context items; there is no Hashtable overload for
        /// any of them.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same runtime references and service result by ref as the synchronous
        /// PerformTask_End, and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the after-context task hook; it returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the before-service task hook.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async after-service hook with bServiceResult by ref; it returns true without reading it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error hook that returns true whatever exception it receives.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async end-side after-context hook, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async begin-side error hook, returning true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async service-call start hook; unlike ExecuteService_Start, it takes no service name.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref, so an assignment here would replace the caller's result
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Async begin-side service error hook, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async end-side service error hook, returning true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async begin-side after-service hook, with bServiceResult by ref, returning true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        
        #endregion
    }
}
