using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace sdinmoditm_
{
    /// <summary>
    /// Extension hooks for the item modification screen. Every point is empty and returns the value
    /// that lets the runtime continue: true, 1, an empty string or null. Each method has a
    /// Dictionary overload and a Hashtable overload that behave the same, so any logic added to one
    /// must also be added to the other, or the result depends on which context type the runtime
    /// passes.
    /// </summary>
    public class sdinmodadj: IILBO,IContext,IIlboCallOut
    {
        #region Custom Methods
        /// <summary>
        /// You can overwrite this default routine to fill the message object with the given error and then throw
        /// the exception to display the session manager error page.
        /// <summary>        
        public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage )
        {
            // Every failure in here is swallowed, so the exception the caller rethrows afterwards
            // is always the original error and not one raised while logging it. If there is no
            // HTTP context, no session, or no "SessionManager" entry, the message is dropped
            // without any sign.
            try
            {
                //Session is started in the sessionmanager class. Get its session variable to retrieve the error page information.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                //Get the message object and fill it with the required message.
                IMessage iMsg =  iSManager.GetMessageObject();
                // The fourth argument is always an empty string and the last is always the fixed
                // "5". Only the method label, error number and text change from call to call.
                iMsg.AddMessage( sErrNumber,  sErrMessage, sMethod, string.Empty, "5" );                
            }
            catch ( System.Exception x )
            {                           
                //While connecting to other systems, if it fails, just eat up the exception, so that, the actual reason for
                //the failure is unchanged. The error that gets shown to the end user is the real error during mid-tier 
                //socket communication.
            }
        }
        #endregion
        #region  Constructor Events 
        /// <summary>
        /// Events before executing constructor
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Return false to skip the constructor's business logic. True lets it run
                // unchanged.
                return true; 
            }
            catch ( System.Exception x )
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // never reaches the session message list. The wrap keeps the original as the inner
                // exception, but callers only see System.Exception and lose its specific type.
                throw new System.Exception(x.Message,x);
            }

        }
		
		 /// <summary>
		 /// This is the Hashtable twin of the Dictionary overload above and must return the same
		 /// value. Returning false here skips the business logic only when the runtime passes a
		 /// Hashtable context.
		 /// </summary>
		 public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
            }
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }

        }
        
        /// <summary>
        /// Events after executing constructor
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Runs after the view info is added. True keeps the normal constructor path.
                return true; 
            }   
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }    
        }
		
		   public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
            }   
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }    
        }
        /// <summary>
        /// Events after instantiating the controls
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                // Runs once the controls exist, so control properties can be changed here but not
                // earlier in Constructor_Start.
                return true; 
            }
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }

        }
		
		 public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                
                return true; 
            }
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }

        }
        
        /// <summary>
        /// Events before exiting the constructor
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This is the last constructor point. Returning false skips the remaining business
                // logic.
                return true; 
            }
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }

        }
		
		 public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
            }
            catch ( System.Exception x )
            {
                throw new System.Exception(x.Message,x);
            }

        }
        #endregion
        #region  InitializeControls
        /// <summary>
        /// Http Verb = GET 
        /// To change the properties of the UI controls dynamically.
        /// This method is called after constructor () and before the 
        /// load of the UI controls.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            //  Parameters Available : htContextItems- Page Level Session Hashtable Values
            try
            {
               
            }
            catch(System.Exception x)
            {
                // The label says InitializeControls() for the _Start, _End and _ErrHdlr hooks
                // alike, so the error number ILBO0001 is what ties a message to this group, not to
                // a single phase.
                FillMessageObject("sdinmodadj : InitializeControls()","ILBO0001",x.Message);
                // Rethrows after recording so the runtime still aborts. The original exception is
                // kept as InnerException for its stack trace.
                throw new System.Exception(x.Message,x);
            }
        }
		
		 public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            //  Parameters Available : htContextItems- Page Level Session Hashtable Values
            try
            {
               
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : InitializeControls()","ILBO0001",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }

        public void InitializeControls_End( ref Dictionary<string, object> htContextItems)
        {
                                            
            // Anything added here runs once per control setup, so handlers attached here are not
            // attached twice on later events.
            try
            {	// use this event to initialize one-time events like assigning handler to controls
                // use user defined methods to set listeners (event handlers) to controls, either one by one or all controls of a tab at once.
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : InitializeControls()","ILBO0001",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
		
		 public void InitializeControls_End(ref Hashtable htContextItems)
        {
                                            
            try
            {	// use this event to initialize one-time events like assigning handler to controls
                // use user defined methods to set listeners (event handlers) to controls, either one by one or all controls of a tab at once.
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : InitializeControls()","ILBO0001",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
        
        /// <summary>
        /// exx is passed by ref, so a body added here could replace or clear the exception the
        /// runtime goes on with.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception exx) 
        {
            //  Parameters Available : htContextItems, exx
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : InitializeControls()","ILBO0001",x.Message);
                throw new System.Exception(x.Message,x);
            }            
        }
		
		 public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx) 
        {
            //  Parameters Available : htContextItems, exx
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : InitializeControls()","ILBO0001",x.Message);
                throw new System.Exception(x.Message,x);
            }            
        }
        
        #endregion
        #region ResetControls
        /// <summary>
        /// Default Procedure
        /// To reset the UI controls.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                // This is the non-hook default, which logs under ILBO0002 with its own label and
                // not the screen name.
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }

        /// <summary>
        /// Default Procedure
        /// To change the properties of the UI controls dynamically.
        /// This method is called after constructor () and before the 
        /// load of the UI controls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            //  Parameters Available : htContextItems- Page Level Session Hashtable Values
            try
            {
                
            }
            catch(System.Exception x)
            {
                // The ResetControls hooks share error number ILBO0002.
                FillMessageObject("sdinmodadj : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
		
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            //  Parameters Available : htContextItems- Page Level Session Hashtable Values
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }

        public void ResetControls_End( ref Dictionary<string, object> htContextItems)
        {
            //  Parameters Available : htContextItems- Page Level Session Hashtable Values
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
		
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            //  Parameters Available : htContextItems- Page Level Session Hashtable Values
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
        
        /// <summary>
        /// exx is passed by ref here as well, so any change to it is seen by the caller.
        /// </summary>
        public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception exx) 
        {
            //  Parameters Available : htContextItems, exx
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }            
        }
		
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx) 
        {
            //  Parameters Available : htContextItems, exx
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ResetControls()","ILBO0002",x.Message);
                throw new System.Exception(x.Message,x);
            }            
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// Call back method from the internal Session Manager
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                // The AddViewInfo hooks share error number ILBO0003.
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
		
	        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref. Assigning a new object to either replaces
        /// the one the runtime uses for the rest of AddViewInfo.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref  IContext ISMContext)
        {
            //  Parameters Available : htContextItems,ISManager,ISMContext
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //  Parameters Available : htContextItems,ISManager,ISMContext
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
        /// <summary>
        /// This runs after the context is added, so values set in _After_Context are already in
        /// place here.
        /// </summary>
        public void AddViewInfo_End( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {            
            try
            {

            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {            
            try
            {

            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }
        }
        
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx ) 
        {
            //  Parameters Available : htContextItems, ISManager, ISMContext, exx
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }            
        }
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx ) 
        {
            //  Parameters Available : htContextItems, ISManager, ISMContext, exx
            try
            {
                                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : AddViewInfo()","ILBO0003",x.Message);
                throw new System.Exception(x.Message,x);
            }            
        }
        
        #endregion
        #region GetControl methods
        /// <summary>
        /// To get Control of the given control id 
        /// This method will be accesed whenever a call back method is called.
        /// or this can be used to access the UI controls of all other ILBO
        /// </summary>
        /// <param name="sControlID">Unique control id</param>
        /// <returns>object of the control for the sControlID</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                    // A null return means the extension supplies no control for this id.
                    return null;              
            }
            catch(System.Exception x)
            {
                // sControlID is put into the message text as given. A null id makes an empty spot
                // in the text and does not throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);                
            }
        }

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null return here means the extension does not override the lookup, so the
                // runtime's own control is used.
                return null;
            }
            catch(System.Exception x)
            {
                // The GetControl hooks share error number ILBO0004.
                FillMessageObject("sdinmodadj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// exx is passed by ref. Returning a control from the error hook is the only way to supply
        /// one after a failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// Method to get the Data Item from the given Data Item Name
        /// </summary>
        /// <param name="sLinkID">The Link id for any non ILBO services.Pass empty for ILBO services</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Data Item instance number</param>
        /// <returns>String</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The default data item is the empty string, never null, so callers can use the
                // result without a null check.
                return "";
            }
            catch(System.Exception x)
            {
                // nInstance is a long and joins the string through ToString, so it shows as plain
                // digits, for example 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // An empty string is returned for every link, name and instance.
                return "";
            }
            catch(System.Exception x)
            {
                // The GetDataItem hooks share error number ILBO0005. The link id, item name and
                // instance number all appear in the text, so one failing row can be identified.
                FillMessageObject("sdinmodadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region GetDataItem methods
         /// <summary>
        /// GetDataItemInstances method returns the number of instances/occurences of a Data item from 
        /// the given data Item name .This method is used to retrieve the Data Item values of the ILBO
        /// methods.
        /// </summary>
        /// <param name="sLinkID">This has to be passed whenever Links has to be accessed.For events
        /// happening for ILBO methods, it will be assigned to empty</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <returns>Returns number of occurences</returns>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
        {
            //  Parameters Available : sLinkID, sDataItemName
            try
            {
                // A count of 1 means every data item is treated as having exactly one instance,
                // whatever the link or name. A loop over instances will run once.
                return 1;
            }
            catch(System.Exception x)
            {
                // The GetDataItemInstances hooks share error number ILBO0006.
                FillMessageObject("sdinmodadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
        {
            //  Parameters Available : sLinkID, sDataItemName
            try
            {
                return 1;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
        {
            //  Parameters Available : sLinkID, sDataItemName
            try
            {
                return 1;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
        {
            //  Parameters Available : sLinkID, sDataItemName
            try
            {
                return 1;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) 
        {
            try
            {
                // The error hook also answers 1, so a failed count still yields one instance and
                // not zero.
                return 1;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        public  long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) 
        {
            try
            {
                return 1;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region SetDataItem methods
        
        /// <summary>
        /// Method to set the Data Item given Data Item Name
        /// </summary>
        /// <param name="sLinkID">The Link id for any non ILBO services.Pass empty for ILBO services</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Data Item instance number</param>
        /// <param name="sValue">Value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                // sValue is copied into the message in full, so a long value makes an equally long
                // message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// All four values are passed by ref. Changing sValue here alters what the runtime stores,
        /// and changing nInstance moves the write to another row.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                // The SetDataItem hooks share error number ILBO0007.
                FillMessageObject("sdinmodadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        #endregion
        #region GetVariable methods
        /// <summary>
        /// Get Global Variable Object of the given Variable name
        /// </summary>
        /// <param name="sVariable">Variable name to fetch</param>
        /// <returns>Returns the Global Variable Object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // A null global variable is returned for every name. Callers must null-check
                // before using the result.
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
                throw new System.Exception (x.Message,x);
            }           
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                // The GetVariable overloads share error number ILBO0008.
                FillMessageObject("sdinmodadj : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
                throw new System.Exception (x.Message,x);
            }           
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",x.Message);
                throw new System.Exception (x.Message,x);
            }           
        }

        #endregion
        #region Perform Task Event
        /// <summary>
        /// Used to call the Task, when called from the actions
        /// </summary>
        /// <param name="sControlID">Actions control id</param>
        /// <param name="sEventName">Button Click will always have value as ButtonClick</param>
        /// <param name="sEventDetails">Actions details</param>
        /// <param name="sTargetURL">URL of the next screen</param>
        /// <returns>Returns a boolean value.</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try because C# needs it set on every path,
            // including one that leaves through the catch.
            sTargetURL = "";

            try
            {
                // True reports the task as handled. An empty sTargetURL means no move to another
                // screen.
                return true;
            }
            catch(System.Exception x)
            {
                // The default PerformTask logs under ILBO0009 and rethrows, while the hook
                // variants below return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Dictionary<string, object> htContextItems)
        {
            //PARAMS:
            //sControlID:The control from which the Event is triggered
            //sEventName:EventName             
            //sEventDetails: Action Name and the corresponding ILBO is given as the Event Details
            sTargetURL = "";

            try
            {
                // Returning false stops the task before the runtime sets up its context.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                // This hook turns a failure into a false return and does not rethrow. The message
                // is recorded, and the caller only sees the failure through the return value.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Hashtable htContextItems)
        {
            //PARAMS:
            //sControlID:The control from which the Event is triggered
            //sEventName:EventName             
            //sEventDetails: Action Name and the corresponding ILBO is given as the Event Details
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
		
		/// <summary>
		/// Every interface the runtime uses for the task is passed by ref, so reassigning one here
		/// replaces it for the later task steps.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker
            sTargetURL = "";

            try
            {
                // True lets the task go on to service execution.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker
            sTargetURL = "";

            try
            {
                // This is the last point before the service runs. Returning false here skips the
                // service call.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult holds the service outcome and is passed by ref. Changing it here changes
        /// what the later steps see as the result.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult
            sTargetURL = "";

            try
            {
                // The service outcome is not read, so success and failure are handled the same
                // way.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
		
		/// <summary>
		/// This is the final task point. A non-empty sTargetURL set here is the screen shown next.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //  Parameters Available : htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
		
		/// <summary>
		/// ex is passed by ref. This hook returns true after an error, and that return value is
		/// what goes back to the runtime.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //  Parameters Available : htContextItems, ex
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                // Even the error hook catches its own failure and returns false rather than
                // throwing.
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL , ref Hashtable htContextItems, ref Exception ex)
        {
            //  Parameters Available : htContextItems, ex
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",x.Message);
                return false;
            }
        }
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            //PARAMS:
            //sLinkID        :Not applicable for called ILBO methods.This will be used 
            //only for non ILBO events
            //sDataItemName: Name of the DataItem
            try
            {
                // This matches the hook defaults: one instance for every data item.
                return 1;
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        #endregion
        #region UpdateScreenData methods
        /// <summary>
        /// Default procedure
        /// To update the screen with the data given in the form of XML.
        /// </summary>
        /// <param name="sTabName">Tab name Id for which the data has to be updated</param>
        /// <param name="nodeScreenInfo">The screen data in the form of XML</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                // nodeScreenInfo must not be null when this catch runs, because its OuterXml is
                // read to build the message. The whole XML of the screen goes into the message
                // text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The UpdateScreenData hooks share error number ILBO0010. Each logs the full node XML
            // on failure.
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// This runs inside the per-tab branch, so sTabName is the tab currently being filled. It
        /// is passed by ref, so changing it changes the branch that follows.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// ex is passed by ref, so any change to it is seen by the caller.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        #endregion
        #region Preprocess Existing Object Events
        /// <summary>
        /// This called while accessing an existing transaction
        /// Parameters that are send by the client can be accessed here
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool PreProcess1()
        {
            // Returning false skips the business logic of the existing-object events.
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// This runs before the other screen constructors when an existing transaction is opened,
        /// so only the incoming keys in htContextItems can be relied on here.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            //This method gets called before any other existing ILBO constructors.
            //This is because , while accessing existing transactions, we should know
            //the parameters/keys that has been send
			
            //  Parameters Available : htContextItems
            try
            {
                // True lets the existing-object processing continue.
                return true;
            }
            catch(System.Exception x)
            {
                // The PreProcess1 hooks share error number ILBO0011.
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            //This method gets called before any other existing ILBO constructors.
            //This is because , while accessing existing transactions, we should know
            //the parameters/keys that has been send
			
            //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
		    //  Parameters Available : htContextItems, ex
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
		    //  Parameters Available : htContextItems, ex
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region Preprocess Existing loading results
        /// <summary>
        /// This called while accessing an existing transaction
        /// This used to call the logic dependent on the Existing Object Events
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool PreProcess2()
        {
            try
            {
                // This default logs under ILBO0012.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                // This runs after the existing-object events, so their results are available by
                // this point.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// This called while accessing an existing transaction
        /// This used to call the logic dependent on the Existing Object Events
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                // This runs after the service of the second preprocess step. Returning false skips
                // what follows.
                return true;
            }
            catch(System.Exception x)
            {
                // This message carries the PreProcess1 label and ILBO0011 even though the hook is
                // in the PreProcess2 group, so a search for ILBO0012 will not find it.
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// This called while accessing an existing transaction
        /// This used to call the logic dependent on the Existing Object Events
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
		    //  Parameters Available : htContextItems, ex
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
		    //  Parameters Available : htContextItems, ex
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess2()","ILBO0012",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region Preprocess Post events
        /// <summary>
        /// This called while accessing an existing transaction
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool PreProcess3()
        {
            try
            {
                // This default logs under ILBO0013.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                // This is the third preprocess step for an existing transaction. Returning false
                // skips its business logic.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// This called while accessing an existing transaction
        /// </summary>
        /// <returns>Returns a boolean value true to execute business logic or false to skip</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			//  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                // This message carries the PreProcess1 label and ILBO0011 even though the hook is
                // in the PreProcess3 group.
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
			//  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess1()","ILBO0011",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
		    //  Parameters Available : htContextItems
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
		    //  Parameters Available : htContextItems, ex
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
		    //  Parameters Available : htContextItems, ex
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : PreProcess3()","ILBO0013",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region GetContextValue methods
        /// <summary>
        /// Default procedure
        /// Retrieves global context values
        /// </summary>
        /// <param name="sContextName">Context Variable name</param>
        /// <returns>Object of the Context value</returns>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                // The GetContextValue hooks share error number ILBO0014.
                FillMessageObject("sdinmodadj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// Retrieves global context values
        /// </summary>
        /// <param name="sContextName">Context Variable name</param>
        /// <returns>Object of the Context value</returns>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// Retrieves global context values
        /// </summary>
        /// <param name="sContextName">Context Variable name</param>
        /// <returns>Object of the Context value</returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook returns null, so callers get no value after a failure.
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region SetContextValue methods
        /// <summary>
        /// Default procedure
        /// Sets global context values
        /// </summary>
        /// <param name="sContextName">The Context Variable Name</param>
        /// <param name="sContextValue">Object of the context value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                // sContextValue joins the string through ToString. A null value leaves an empty
                // spot and does not throw.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// The name and value are passed by ref, so changing either here changes what the runtime
        /// stores.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                // The SetContextValue hooks share error number ILBO0015.
                FillMessageObject("sdinmodadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// Sets global context values
        /// </summary>
        /// <param name="sContextName">The Context Variable Name</param>
        /// <param name="sContextValue">Object of the context value</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// Sets global context values
        /// </summary>
        /// <param name="sContextName">The Context Variable Name</param>
        /// <param name="sContextValue">Object of the context value</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region GetScreenData methods
        /// <summary>
        /// Default procedure
        /// To retrieve the data from the screen in the form of XML.
        /// </summary>
        /// <param name="sTabName">Tab name Id  for which the data has to be retrieved</param>
        /// <param name="nodeScreenInfo">The XML node which receives the screen data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                // nodeScreenInfo must not be null when this catch runs, because its OuterXml is
                // read to build the message.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// nodeScreenInfo is passed by ref. Assigning a new node here replaces the one the runtime
        /// fills with screen data.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                // The GetScreenData hooks share error number ILBO0016.
                FillMessageObject("sdinmodadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// To retrieve the data from the screen in the form of XML.
        /// </summary>
        /// <param name="sTabName">Tab name Id  for which the data has to be retrieved</param>
        /// <param name="nodeScreenInfo">The XML node which is passed as a reference</param>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// To retrieve the data from the screen in the form of XML.
        /// </summary>
        /// <param name="sTabName">Tab name Id  for which the data has to be retrieved</param>
        /// <param name="nodeScreenInfo">The XML node which is passed as a reference</param>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region GetTaskData methods
        /// <summary>
        /// Default procedure
        /// To retrieve a table of a Data Source from RT Server
        /// </summary>
        /// <param name="sTabName">Tab name Id  for which the data has to be retrieved</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">The XML node which receives the task data</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                // The message is split across two lines but is one string. nodeScreenInfo must not
                // be null when this runs.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        /// <summary>
        /// Unlike the other hooks, the GetTaskData hooks take no context table, so only the tab,
        /// task and node are available here.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                // The GetTaskData hooks share error number ILBO0017.
                FillMessageObject("sdinmodadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// To retrieve a table of a Data Source from RT Server
        /// </summary>
        /// <param name="sTabName">Tab name Id  for which the data has to be retrieved</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">The XML string which is passed as reference</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// To retrieve a table of a Data Source from RT Server
        /// </summary>
        /// <param name="sTabName">Tab name Id  for which the data has to be retrieved</param>
        /// <param name="sTaskName">Task name</param>
        /// <param name="nodeScreenInfo">The XML string which is passed as reference</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + 
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region GetDisplayURL  Event
        /// <summary>
        /// Default procedure
        /// Retrieves the display URL of the associated display(s).
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Returns the display URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means there is no display URL for the tab.
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returning an empty string leaves the display URL to the runtime.
                return "";
            }
            catch(System.Exception x)
            {
                // The GetDisplayURL hooks share error number ILBO0018.
                FillMessageObject("sdinmodadj : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// Retrieves the display URL of the associated display(s).
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Returns the display URL</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Default procedure
        /// Retrieves the display URL of the associated display(s).
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Returns the display URL</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }

        #endregion
        #region Execute Actions Events
        /// <summary>
        /// Context Menu's click event will call this.
        /// </summary>
        /// <returns>Status of service execution</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // True lets the service named in sServiceName run. It is passed by ref, so
                // renaming it here changes which service runs.
                return true;
            }
            catch(System.Exception x)
            {
                // The ExecuteService hooks share error number ILBO0019.
                FillMessageObject("sdinmodadj : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Context Menu's click event will call this.
        /// </summary>
        /// <returns>Status of service execution</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        /// <summary>
        /// Context Menu's click event will call this.
        /// </summary>
        /// <returns>Status of service execution</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // This returns true even after a service error, so that error reaches the runtime
                // only through ex.
                return true;
            }
            catch(System.Exception x)
            {
                FillMessageObject("sdinmodadj : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",x.Message);
                throw new System.Exception (x.Message,x);
            }
        }
        #endregion
        #region Asynchronous Execute Actions
        /// <summary>
        /// This is default method and part of IIlboCallOut interface. 
        /// It will get called when metadata enables action asynchronously.
        /// </summary>
        /// <param name="cb">Specifies a callback method to call when an asynchronous operation completes. Null if not required.</param>
        /// <param name="reqState">Specifies a user-defined object that qualifies or contains information about an asynchronous operation. Null if not required.</param>
        /// <param name="htContextItems">Context of the current ILBO.Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <returns> Returns true to execute business logic or false to skip.
        /// </returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try block. Any exception added here reaches the caller as it
            // is, with no session message recorded.
            return true ;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returning false skips the rest of the asynchronous begin step.
            return true ;
        }

        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This will be called once the perform task has been 
        /// completed asynchronously to communicate the result and error details on task execution. 
        /// </summary>
        /// <param name="ar">The result of an asynchronous operation.</param>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool EndPerformTask_Start(System.IAsyncResult ar )
        {
            // Only the async result is passed in, so no context or session is available at this
            // point.
            return true ;
        }

        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This will be called once the perform task has been 
        /// completed asynchronously to communicate the result and error details on task execution.
        /// </summary>
        /// <param name="ar">The result of an asynchronous operation.</param>
        /// <param name="htContextItems">Context of the current ILBO. Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {		

            // bServiceResult is passed by ref and changes the outcome the runtime sees after
            // asynchronous completion.
            return true;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This is an overloaded method to be used 
        /// for externally triggerable extendable actions.
        /// </summary>
        /// <param name="cb">Specifies a callback method to call when an asynchronous operation completes. Null if not required.</param>
        /// <param name="reqState">Specifies a user-defined object that qualifies or contains information about an asynchronous operation. Null if not required.</param>
        /// <param name="htContextItems">Context of the current ILBO. Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning false stops the asynchronous task after its context is set up.
            return true ;
        }

        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This is an overloaded method to be used 
        /// for externally triggerable extendable actions.
        /// </summary>
        /// <param name="cb">Specifies a callback method to call when an asynchronous operation completes. Null if not required.</param>
        /// <param name="reqState">Specifies a user-defined object that qualifies or contains information about an asynchronous operation. Null if not required.</param>
        /// <param name="htContextItems">Context of the current ILBO. Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This is the last point before the asynchronous service runs. Returning false skips
            // it.
            return true ;
        }

        public  bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // This runs after the asynchronous service. Its outcome is in bServiceResult.
            return true ;
        }

        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This will be called once the perform task has been 
        /// completed to communicate the error details on task execution.
        /// </summary>
        /// <param name="ar">The result of an asynchronous operation.</param>
        /// <param name="htContextItems">Context of the current ILBO. Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <param name="ex">The exception to have occured during offline service execution.</param>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // ex is passed by ref, so a body added here could replace or clear the exception.
            return true;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This is an overloaded method to be used 
        /// for externally triggerable extendable actions.
        /// </summary>
        /// <param name="ar">The result of an asynchronous operation.</param>
        /// <param name="htContextItems">Context of the current ILBO. Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool EndPerformTask_After_Context(System.IAsyncResult ar , ref Dictionary<string, object> htContextItems, ref  IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returning false skips the business logic that follows this asynchronous context
            // step.
            return true ;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface. This is an overloaded method to be used 
        /// for externally triggerable extendable actions.
        /// </summary>
        /// <param name="cb">Specifies a callback method to call when an asynchronous operation completes. Null if not required.</param>
        /// <param name="reqState">Specifies a user-defined object that qualifies or contains information about an asynchronous operation. Null if not required.</param>
        /// <param name="htContextItems">Context of the current ILBO. Use <see cref="GetContextValue"/> or <see cref="SetContextValue"/> to get/set.
        /// </param> 
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // This returns true after a begin-phase error, and ex is passed by ref.
            return true ;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface for invoking multi services as part of perform task
        /// asynchronously. 
        /// </summary>
        /// <param name="cb">Specifies a callback method to call when an asynchronous operation completes. Null if not required.</param>
        /// <param name="reqState">Specifies a user-defined object that qualifies or contains information about an asynchronous operation. Null if not required.</param>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            // cb and reqState may be null when no callback is needed.
            return true ;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface for invoking multi services as part of perform task
        /// asynchronously. 
        /// </summary>
        /// <param name="ar">The result of an asynchronous operation.</param>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref, so assigning a new result here replaces the one the runtime
            // reads.
            return true ;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface for invoking multi services as part of perform task
        /// asynchronously. 
        /// </summary>
        /// <param name="cb">Specifies a callback method to call when an asynchronous operation completes. Null if not required.</param>
        /// <param name="reqState">Specifies a user-defined object that qualifies or contains information about an asynchronous operation. Null if not required.</param>
        /// <param name="ex">The exception to have occured during offline service execution.</param>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // This returns true after an asynchronous service begin error. ex is passed by ref.
            return true ;
        }
        /// <summary>
        /// This is default method and part of IIlboCallOut interface for invoking multi services as part of perform task
        /// asynchronously. 
        /// </summary>
        /// <param name="ar">The result of an asynchronous operation.</param>
        /// <param name="ex">The exception to have occured during offline service execution.</param>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            // This returns true after an asynchronous service end error. ex and ar are both passed
            // by ref.
            return true ;
        }
        /// <summary>
        /// This method called from BeginPerformTask after the service has been executed.
        /// </summary>
        /// <returns>Returns true to execute business logic or false to skip.</returns>
        public  bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // This runs after the service inside BeginPerformTask. bServiceResult is passed by
            // ref.
            return true ;
        }

        #endregion
    }
}
