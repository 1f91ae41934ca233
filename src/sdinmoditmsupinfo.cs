/*
 * Provides a screen-level class whose entry points all return fixed values: null for controls,
 * variables and context values, empty strings for data items and display URLs, 1 for data-item
 * instance counts, and true for every boolean hook. Its void hooks leave their arguments
 * unchanged. Most hooks come as a pair of overloads, one taking a Dictionary<string, object> of
 * context items by reference and one taking a Hashtable. They are grouped into stages named after
 * the operation they surround, such as _Start, _End and _ErrHdlr. The class keeps no instance
 * state; the only outside state it touches is the session's message object, which
 * FillMessageObject reaches through HttpContext. Most catch blocks pass a method label and an ILBO
 * code to FillMessageObject and then rethrow the exception wrapped, but the PerformTask stage
 * hooks log and return false instead.
 */
namespace sdinmoditm_
{
	#region Namespace

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Controls;
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI.HtmlControls;
	using Ramco.VW.RT.Web.Core;
	using System.Xml;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.State;
	#endregion
	/// <summary>
	/// Declares no fields, so each call is independent of earlier calls on the same instance, and
	/// two instances behave identically. Every value a method hands back is a literal written in
	/// that method, so changing what a caller sees means editing the specific method it reaches.
	/// Nothing is cached between, for example, SetDataItem and a later GetDataItem.
	/// </summary>
	public class sdinmoditmsupinfo : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for any sControlID, so a caller that dereferences the result must check for
		/// null first. Like the other hooks in this group, any exception raised in its body is
		/// reported under the "ep_ui_prf" label rather than the class name used by the stage hooks
		/// further down.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
                return null; 
            }
			catch(Exception ex)
			{
				// The label is built by plain concatenation; for sControlID "btnSave" it reads:
				// ep_ui_prf : GetControl(sControlID = "btnSave"). A null id concatenates as an
				// empty string, giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in new Exception(ex.Message, ex) keeps the original as InnerException
				// but always raises the base System.Exception type, so a caller catching a
				// specific exception type will not match it and must inspect InnerException
				// instead.
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns "" for every combination of link, data item name and instance number, so the
		/// result carries no information about which item was asked for.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				// nInstance is a long and is appended as decimal text without quotes, unlike the
				// string arguments; for link "L1", item "qty" and instance 3 the label ends:
				// nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Discards sValue without storing it, so a following GetDataItem for the same link, item
		/// and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
            }
			catch(Exception ex)
			{
				// sValue is written into the log label verbatim, so whatever text a caller passes
				// becomes part of the message recorded on the session's message object.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the caller's XML node comes back exactly as it was
		/// passed, whatever sTabName is.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
            }
			catch(Exception ex)
			{
				// The label reads nodeScreenInfo.OuterXml inside the catch block, so the node must
				// be non-null; with a null node a NullReferenceException would be raised here
				// instead of the wrapped exception.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name; the ref overloads further down have the same name
		/// and likewise return null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                return null; 
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The method has no branch on sControlID, sEventName or sEventDetails, so every event
		/// yields true with an empty target.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try block so that it is definitely assigned
			// on every path out of the method, as C# requires for out parameters. Callers always
			// receive "" here.
			sTargetURL = "";			
			try
			{
                return true;
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and data item; for example ("L1", "qty") gives
		/// 1, and that instance number 1 would then read back "" through GetDataItem.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The three PreProcess methods differ only in their log label and code: ILBO0011, ILBO0012
		/// and ILBO0013 respectively. Each returns true.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess2()
		{
			try
			{
                return true;
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess3()
		{
			try
			{
                return true;
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Performs no reset; any control state held elsewhere is left as it was. Errors raised
		/// here would be reported with code ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so a caller expecting screen data to be appended to
		/// the node receives it unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Receives a task name in addition to the tab and node but, like GetScreenData, leaves the
		/// node unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception ex)
            {
                // The label spans two source lines; it includes both sTabName and sTaskName before
                // the node's OuterXml, so the node must be non-null for the label to be built.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +
                                sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Returns "" for every tab name, whether or not the name is recognised.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
                return ""; 
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts any object as the value and stores nothing, so a following GetContextValue for
		/// the same name still returns null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
            }
			catch(Exception ex)
			{
				// sContextValue is an object, so concatenation uses its ToString() and writes it
				// without quotes; a value of 42 gives sContextValue = 42), and a null value gives
				// sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null for every context name, as the GetContextValue_Start, _End and
		/// _ErrHdlr variants do.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			// The error code here, ILBO0014, is the same code the GetContextValue stage hooks use
			// below.
			try
			{
                return null;
            }
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#region Non Interface Defined Methods

		#region Ilbo Event Wrappers

		#region Constructor

		/// <summary>
		/// The Constructor hooks differ from the other stage groups: their catch blocks only wrap
		/// and rethrow, without calling FillMessageObject, so a failure here leaves no entry on the
		/// session's message object. This overload takes the generic Dictionary form of the context
		/// collection.
		/// </summary>
		public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable twin of the previous method. The two bodies are kept identical, so a
		/// change made to one overload should be made to the other, because a caller holding a
		/// Hashtable can only bind to this one.
		/// </summary>
		public Boolean Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the collection by ref, so a body here could replace the caller's collection and
		/// not just modify its entries. This method does neither and returns true.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above, with the same true result and
		/// the same wrap-only catch.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Returns true for the Dictionary form. As with all Constructor hooks, any exception from
		/// the body is rethrown without being logged.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Mirrors the Dictionary overload above for callers that pass a Hashtable.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Last Constructor stage for the Dictionary form; it returns true and leaves the
		/// collection untouched.
		/// </summary>
		public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the final Constructor stage, identical in result to its Dictionary
		/// twin.
		/// </summary>
		public Boolean Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region InitializeControls
		/// <summary>
		/// All six InitializeControls hooks log with the same label "sdinmoditmsupinfo :
		/// InitializeControls()" and the same code ILBO0001. A message therefore does not show
		/// whether the Start, End or ErrHdlr stage failed, or which overload ran.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// Unlike the earlier interface methods, the label here starts with the class name
				// rather than "ep_ui_prf".
				FillMessageObject("sdinmoditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	
		}
		/// <summary>
		/// Hashtable form of the Start hook; it leaves the collection as passed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	
		}
		/// <summary>
		/// End stage for the Dictionary form; it performs no work, and its catch logs under
		/// ILBO0001 like the Start stage.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the End stage, with the same label and code as every other
		/// InitializeControls hook.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the pending exception by ref as exx, so a body here could replace or clear it
		/// for the caller. This one leaves it as passed. The catch variable is named ex because C#
		/// does not allow a local to reuse a parameter's name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook; it leaves both the collection and exx as they were
		/// passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region ResetControls
		/// <summary>
		/// ResetControls stage hooks use code ILBO0002, the same code as the ResetControls method
		/// at the top of the class, but with the class-name label instead of "ep_ui_prf".
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	
		}
		/// <summary>
		/// Hashtable overload of the ResetControls Start stage; it performs no work.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	
		}
		/// <summary>
		/// End stage of ResetControls for the Dictionary form; the collection is returned to the
		/// caller unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the End stage above, with the same label and code.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error-stage hook for ResetControls. It leaves exx as passed, so whatever exception the
		/// caller handed in is still in place when the method returns.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable version of the ResetControls error hook, identical in behaviour to the
		/// Dictionary version.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region AddViewInfo
		/// <summary>
		/// AddViewInfo hooks all report code ILBO0003 with the label "sdinmoditmsupinfo :
		/// AddViewInfo()". The Start stage takes only the context collection.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	
		}
		/// <summary>
		/// Hashtable overload of the AddViewInfo Start stage.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
	
		}
		/// <summary>
		/// From this stage on, AddViewInfo hooks also receive an ISessionManager and an IContext by
		/// ref, so a body could swap the caller's references. This one reads and changes neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the After_Context stage, taking the same session manager and context
		/// references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage with the same three ref arguments as After_Context; all three are left as
		/// passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo End stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The AddViewInfo error hook receives the session manager, context and pending exception
		/// together, all by ref. This one leaves all of them unchanged, so the exception reaches
		/// the caller as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the AddViewInfo error hook above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetControl
		/// <summary>
		/// sControlID is passed by ref here, so a hook body could rewrite the id the caller goes on
		/// to use. Every GetControl stage hook nevertheless returns null and leaves the id as
		/// passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of GetControl; returns null for the Dictionary form.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the End stage, with the same null result.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even the error hook returns null, so every GetControl stage produces no control
		/// regardless of which stage the caller uses.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable version of the GetControl error hook; null for every control id.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null; 
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetDataItem
		/// <summary>
		/// In the GetDataItem hooks the context collection comes after the item arguments, not
		/// first as in the Constructor and InitializeControls hooks, so argument order must be
		/// matched per group. Link, name and instance are all by ref but are not changed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of GetDataItem_Start, returning "" like the Dictionary form.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of GetDataItem; it returns "" for every link, item name and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable End stage, same empty-string result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error stage returns "" as well, so a caller falling back to it receives the same value
		/// as the normal path.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// Each GetDataItemInstances stage hook returns 1, matching the top-level
		/// GetDataItemInstances. A caller therefore sees a count of one for any link and item, at
		/// every stage.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the Start stage, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage returns 1 for the Dictionary form.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable End stage; same count of 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Error stage reports 1 instance too, regardless of the exception passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region SetDataItem
		/// <summary>
		/// The SetDataItem hooks accept the value by ref, so a body could change sValue before the
		/// caller uses it further. Here it is passed back unchanged and nothing is stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_Start; it performs no work.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of SetDataItem; the value is neither kept nor altered.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem End stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Here the ref parameter is named ex, so the catch variable has to be exx, the reverse of
		/// the InitializeControls error hooks. The log and wrap use exx, the exception caught in
		/// this method, not the one passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the SetDataItem error hook, with the same ex/exx naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// Unlike the other stage groups, these overloads carry no stage suffix. They overload
		/// GetVariable(string), so C# selects them only when a caller passes the variable name and
		/// collection with ref.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		/// <summary>
		/// Hashtable overload of GetVariable; null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		#endregion

		#region PerformTask
		/// <summary>
		/// The PerformTask stage hooks log and then return false instead of rethrowing, so a
		/// failure in them reaches the caller as a false result, not as an exception. The out
		/// sTargetURL is still "" on that path because it is set before the try.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same log-and-return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
			
		}
		
		/// <summary>
		/// This stage adds the context, session manager, message object, screen launcher and data
		/// broker, all by ref. The parameter list breaks across two source lines, and none of the
		/// references is read or changed here.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
									, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of After_Context; it returns true and an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
									, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Takes the same five references as After_Context. It returns true with sTargetURL "",
		/// leaving every reference as it was passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Adds bServiceResult by ref, so a body here could overwrite the result flag the caller
		/// holds. This one leaves it unchanged, and its own return value is true independent of
		/// that flag.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of After_ExecuteService, with the same handling of bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
        , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// End stage with the same parameters as After_ExecuteService; it returns true and sets
		/// sTargetURL to "".
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
        , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
        , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The ref parameter is ex, so the catch uses exx and logs that exception's message.
		/// Returning true here does not change the exception passed in.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of the PerformTask error hook, also returning true with an empty
		/// target URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData
		/// <summary>
		/// Both the tab name and the node are by ref in these hooks, so a body could substitute a
		/// different node for the caller. The Start stage leaves both unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the same three arguments as the Start stage and, like it, changes none of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of UpdateScreenData; the node returns to the caller as it was.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData End stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook builds its log label from nodeScreenInfo.OuterXml, so it too needs a
		/// non-null node for that label.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess1
		/// <summary>
		/// The PreProcess1 hooks log under ILBO0011 and rethrow; each returns true for both
		/// collection types.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of PreProcess1, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 End stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true whatever exception is passed in as ex; the catch uses exx for its own
		/// exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess2
		/// <summary>
		/// The PreProcess2 hooks report under ILBO0012, except for the After_ExecuteService pair.
		/// Each returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stage between Start and End of PreProcess2; returns true without changing the
		/// collection.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 End stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess2 error hook; true regardless of the exception passed in.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// The PreProcess3 hooks follow the PreProcess2 layout, with ILBO0013 on the Start, End and
		/// ErrHdlr stages.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for the Dictionary form and leaves the collection as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 End stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess3 error hook; returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// The context name is by ref, so a body could rename it for the caller. This one returns
		/// null and leaves the name as passed.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null; 
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		/// <summary>
		/// Hashtable overload of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null; 
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		/// <summary>
		/// End stage; null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null; 
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		/// <summary>
		/// Hashtable form of the GetContextValue End stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
                return null; 
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		/// <summary>
		/// Error stage; null for every context name, like the other stages.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return null; 
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}	
		}
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return null; 
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// sContextValue is an object by ref, so a body could replace the value the caller holds.
		/// These hooks leave it unchanged and store nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of SetContextValue; no value is kept.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue End stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The SetContextValue error hook logs its own caught exception, exx, under ILBO0015 if its
		/// body throws.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}		
		}
		#endregion

		#region GetScreenData
		/// <summary>
		/// GetScreenData stage hooks take the node by ref and add nothing to it; their catch labels
		/// include OuterXml, so they need a non-null node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of GetScreenData; the node is returned unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData End stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetScreenData error hook; leaves the node and ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetTaskData
		/// <summary>
		/// The GetTaskData hooks take no context collection, so each stage has a single overload
		/// rather than a Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of GetTaskData; tab, task name and node all come back unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// GetTaskData error hook; logs its own caught exception under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : GetTaskData(sTabName = \"" + sTabName + 
								"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetDisplayURL
		/// <summary>
		/// GetDisplayURL hooks take only the tab name and each return "", with one overload per
		/// stage.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage; "" for every tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
                return "";
            }
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage also returns "", so the display URL is empty on every path.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
                return ""; 
            }
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region ExecuteService
		/// <summary>
		/// ExecuteService hooks take the service name by ref and return true, reporting failures
		/// under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
			{
			try
			{							

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of ExecuteService; returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("sdinmoditmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage returns true whatever exception is passed in.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("sdinmoditmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#endregion
		/// <summary>
		/// Looks up the object stored under "SessionManager" in the current HTTP session, asks it
		/// for the message object and adds one entry from the three arguments. Every failure
		/// inside, such as no current HttpContext or no session entry (leading to a
		/// NullReferenceException), is caught and discarded. The caller's own rethrow or false
		/// return therefore still happens even when nothing could be logged.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
                // The cast is a direct cast, so a session entry of another type raises
                // InvalidCastException, which the empty catch below absorbs.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				// sErrNumber is the ILBO code and sMethod the label built by the caller; the
				// fourth argument is passed as string.Empty and the fifth as the fixed string "5"
				// on every call.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{				
			}
		}
		#region Async
        /// <summary>
        /// The asynchronous hooks have no try/catch and no FillMessageObject call, so an exception
        /// added to one of them would reach the caller unwrapped and unlogged. Each returns true,
        /// and only Dictionary overloads exist here.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Returns true for every callback and request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Receives only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{ 
			return true; 
		}

        /// <summary>
        /// Takes bServiceResult by ref along with the five references used by the synchronous
        /// PerformTask hooks; it leaves all of them unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Async counterpart of PerformTask_After_Context; returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Async counterpart of PerformTask_Before_ExecuteService; returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
			return true; 
		}

        /// <summary>
        /// Returns true without changing bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Returns true with the context and service references left as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Error hook for the begin side; returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Takes no context collection, only the callback and request state; returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{ 
			return true; 
		}
		
		/// <summary>
		/// IAsyncResult is taken by ref here, unlike EndPerformTask_Start; the method returns true
		/// and leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{ 
			return true; 
		}
		
		/// <summary>
		/// Returns true; both ref arguments are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{ 
			return true; 
		}
		
        /// <summary>
        /// Returns true and leaves bServiceResult and the other references unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			return true; 
		}
		#endregion

		#endregion
	}
}
