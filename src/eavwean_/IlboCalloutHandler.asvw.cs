using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using Ramco.VW.RT.State;

    
namespace eavwean_
    {public class IlboCalloutHandler : IILBO, IContext, IIlboCallOut
	{
		public IControl GetControl(string sControlID)
		{
			try{

                 
                // Returning null tells the caller that this handler supplies no control for
                // sControlID.
                return null;
				}
			catch(System.Exception exx) 
			{
				// Each catch records the message first, then throws a new exception with the same
				// message and keeps the caught one as InnerException. Callers therefore see the
				// original stack trace only through InnerException.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",exx.Message);
				// This throw re-raises the error after it has been recorded. Remove the throw and
				// the hook would report success with its default value.
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
                 
		 
                // The empty string is the neutral value for a data item this handler does not
                // supply.
                return "";
                            
				}
			catch(System.Exception exx) 
			{
				// nInstance is a long and is formatted into the text, for example "nInstance = 3".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public void SetDataItem(string sLinkID, string sDataItemName,long nInstance,string sValue)
		{
			try{
				
  
				}
			catch(System.Exception exx) 
			{
				// sValue is written into the session message verbatim, so whatever is stored in
				// the item also shows up in the error text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
              

               

				}
			catch(System.Exception exx) 
			{
				// OuterXml writes the whole screen node into the message, so the text grows with
				// the size of the node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		/// <summary>
		/// sTargetURL is an out parameter, so it must be assigned on every path, including the
		/// throw path. That is why it is set before the try block.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// This assignment comes before the try so that the empty default holds even when the
			// body throws.
			sTargetURL = "";
			try{
              

                // True lets the caller carry on with the task. Any URL the task needs must be
                // written to sTargetURL before this return.
                return true;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                // Returns one instance by default, so a caller that loops over instances gets a
                // single pass and does not skip the item.
                return 1;
                
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public bool PreProcess1()
		{
			try{
               

                // The PreProcess hooks return true to let processing continue. A false result is
                // handed back to the caller, and what the caller does with it is decided there.
                return true;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public bool PreProcess2()
		{
			try{
                 
                return true;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public bool PreProcess3()
		{
			try{
                 
                return true;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public void ResetControls()
		{
			try{
                
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
             

				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);			
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
              

				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public string GetDisplayURL(string sTabName)
		{
			try
			{
              
               

				return "";
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
              
                

				}
			catch(System.Exception exx) 
			{
				// Concatenating sContextValue calls its ToString, and a null value adds nothing to
				// the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public object GetContextValue(string sContextName)
        {
            try
            {
                
                // Returns a boxed bool true, not null. GetContextValue_Start and
                // GetContextValue_End return null, so callers see different defaults from these
                // hooks.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method


        /// <summary>
        /// This event is fired just after the RBO object instantiation. The context Items dictionary has references to the Data Broker.
		/// Services Dictionary, Config Dictionary.
        /// </summary>
		/// <param name="htContextItems">Dictionary containing references to the available services and config</param>		
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The Constructor hooks re-raise errors without recording them in the session
			// messages, unlike the other hooks. A session may not be available yet at this point.
			try{
                return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// The Hashtable overloads mirror the Dictionary&lt;string, object&gt; overloads one for
        /// one. Change both together, or callers using the other collection type will see different
        /// behaviour.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// This event is fired just after the View Information has been added to the data broker.
		/// Reference to the View Info dictionary is available in the Context Items dictionary.
        /// </summary>
		/// <param name="htContextItems">Dictionary containing references to the available services and config and View Info Dictionary</param>		
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try{
                return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try{
                return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// This event is fired just after the Controls have been instantiated, in the LBO constructor.
		///	Reference to the Control Info dictionary is available in the Context Items dictionary.
        /// </summary>
		/// <param name="htContextItems">
		///	Dictionary containing references to the available services and config and Control Info Dictionary</param>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(System.Exception exx){
				throw new System.Exception(exx.Message,exx);
			}
		}

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
        /// This event is fired just before the control of returned from Constructor to Main LBO. As we are using a base RULE LBO
		///	We cannot be sure whether this event will be fired. Status of this event can be ignored or tested.
        /// </summary>
       public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;

			}
			catch(System.Exception exx){				
				throw new System.Exception(exx.Message,exx);
			}
		}

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
			
        }


 //^ ------ New Method

		/// <summary>
        /// This event is fired just before the InitializeControls method in Main LBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main Class</param>
       public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(System.Exception exx) 
			{
				// InitializeControls_Start, InitializeControls_End and InitializeControls_ErrHdlr
				// all report the same label and code. The message alone does not show which of the
				// three failed.
				FillMessageObject("eavweanasvw : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just after the InitializeControls method in Main LBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main Class</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main Class</param>
        /// <param name="exx">Exception that is causing Error Execution of Events</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref System.Exception exx)
		{
			// In the error handler hooks, the failure being handled arrives as exx, and the catch
			// variable is named ex so the two do not clash. Only an error raised inside the
			// handler itself is recorded here.
			try
			{
                

			}
			catch(System.Exception ex) 
			{
				// The message records ex, the handler's own failure. The incoming exx is left
				// untouched and is not recorded here.
				FillMessageObject("eavweanasvw : InitializeControls()","ILBO0001",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("eavweanasvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

//^ ------ New Method
		/// <summary>
        /// This event is fired just before the ResetControls method in ASVW.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                                            
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just after the ResetControls method in ASVW.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just after the ResetControls method in ASVW.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        /// <param name="exx">Exception that is causing Error Execution of Events</param>
       public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
                

			}
			catch(System.Exception ex) 
			{
				FillMessageObject("eavweanasvw : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}

       public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("eavweanasvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before the InitializeControl method in ASVW.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
       public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
               
                

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

       public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just after the Data Broker Instance have been created and data is added, but before the call returns to the LBO.
		/// Reference to the ISManager and ISMContext are available in the RBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="ISMContext">Instance of Session Manager Context</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			// ISManager and ISMContext are passed by ref, so assigning a new object to either one
			// here replaces the caller's reference.
			try
			{
                

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before the Information is added to the view, but before the call returns to the LBO.
		/// Reference to the ISManager and ISMContext are available in the RBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="ISMContext">Instance of Session Manager Context</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
                
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}

        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired if Exception has occured while adding view information to the data broker. Return after this event
		/// will cause the application to come back to LBO with no view information. Implmentation should be given the same fasion as
		/// in InitializeControls Error Hanlder.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="ISMContext">Instance of Session Manager Context</param>
        /// <param name="exx">Exception that is causing Error Execution of Events</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx)
		{
			try
			{
                
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("eavweanasvw : AddViewInfo()","ILBO0003",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("eavweanasvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just after method GetControl is called within the Main LBO implementation
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of ASVW Class</param>
        /// <param name="sControlID"></param>		
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try
			{
                
				// Returns null so that no control is supplied and the LBO's own lookup result
				// stands.
				return null;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before GetControl returns from Main LBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
                
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
               
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="exx">Exception that is causing Error Execution of Events</param>
       public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
                
				return null;
				}
			catch(System.Exception ex) 
			{
				FillMessageObject("eavweanasvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eavweanasvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before GetDataItem method is executed inside Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try
			{
                
				// Any ref argument changed here, such as sLinkID, sDataItemName or nInstance, is
				// seen by the caller after the hook returns.
				return "";
            }
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is fired just before the call returns to the Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		//	when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx">Exception that is causing Error Execution of Events</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string,object> htContextItems,ref System.Exception exx)
		{
			try
			{
				
				return "";
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("eavweanasvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eavweanasvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before method GetDataItemInstance is called within Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
				// Returns one instance by default, the same as GetDataItemInstances.
				return 1;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before returning the control to the call back procedure in LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
				return 1;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		///	when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="exx">Exception that is causing Error Execution of Events</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref System.Exception exx)
		{
			try
			{
               
				return 1;
			}
			catch(System.Exception ex) 
			{
				FillMessageObject("eavweanasvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}		
		}

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("eavweanasvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
		
//^ ------ New Method		
		/// <summary>
        /// This event is fired just before method SetDataItem is called within Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
       public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			// sValue is passed by ref, so this hook can rewrite the value before SetDataItem
			// stores it.
			try
			{
                
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before the call returns to the Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			try
			{
                
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before GetVariable method is executed inside Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sVariable"></param>
       public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string,object> htContextItems)
		{
			// This overload of GetVariable takes ref arguments plus a context collection. It is
			// separate from the interface-style GetVariable(string) above, and it also returns
			// null.
			try
			{
               
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}
		
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before PerformTask method is called within Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems)
		{
			// The PerformTask hooks report failure by returning false instead of throwing, so the
			// caller decides how to proceed. sTargetURL is assigned first because it is an out
			// parameter and the catch path returns too.
			sTargetURL = "";
			try
			{
              

            return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// Returns false after recording the error. The exception is not re-raised, so a
				// caller that ignores the bool result never sees the failure.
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
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This event is fired just after the service context have been created. Application can manipulate the service context.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ISMContext">Instance of Session Manager Context</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="IMsg">Instance of Message</param>
        /// <param name="IHandler">Instance of Launcher</param>
        /// <param name="IDBroker">Instance of Data Broker</param>
       public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
               

                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This event is fired just before ExecuteService method is called within the Main LBO. 
		//	Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ISMContext">Instance of Session Manager Context</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="IMsg">Instance of Message</param>
        /// <param name="IHandler">Instance of Launcher</param>
        /// <param name="IDBroker">Instance of Data Broker</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                

                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }		   
        }

        /// <summary>
        /// This event is fired just after ExecuteService is called within Main LBO. Action Service and other related. methods can be called in this context. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ISMContext">Instance of Session Manager Context</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="IMsg">Instance of Message</param>
        /// <param name="IHandler">Instance of Launcher</param>
        /// <param name="IDBroker">Instance of Data Broker</param>
		/// <param name="bServiceResult">Status returned from the Execute service</param>
       public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
               

                // bServiceResult holds the ExecuteService status and is passed by ref. Changing it
                // here changes the status the caller sees afterwards.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }		
		}

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
			// In this overload the success return comes after the try block, not inside it. The
			// result is the same: true on success, false from the catch.
			return true;
        }

        /// <summary>
        /// This event is fired just before returning out of the method PerformTask in the Main LBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="ISMContext">Instance of Session Manager Context</param>
        /// <param name="ISManager">Instance of Session Manager</param>
        /// <param name="IMsg">Instance of Message</param>
        /// <param name="IHandler">Instance of Launcher</param>
        /// <param name="IDBroker">Instance of Data Broker</param>
		/// <param name="bServiceResult">Status returned from the Execute service</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                // sTargetURL is returned empty, so this hook supplies no target URL.
                return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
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
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
 
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
                // Returning true from this error handler does not re-raise the error it was given.
                return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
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
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before method UpdateScreenData is called within the Main LBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
       public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
                

			}
			catch(System.Exception exx)
			{
				// The UpdateScreenData hooks share code ILBO0010 with the UpdateScreenData method
				// above.
				FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired inside the Selection across different screens.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
                            
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before returning the control to the LBO. 
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
              
			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			try
			{
              

			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
	
//^ ------ New Method		
		/// <summary>
        /// This event is fired just after the Instance of the Data Broker is created in PreProcess. No Request data is available 
		/// at this event.Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
                // This hook runs before any request data is available, so only the entries in
                // htContextItems can be used here.
                return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                   
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before returning back from the pre process 1. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
                
               
                return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>        
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			try
			{
                
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired after building the request object (following is a sample document object).Here the initial 
		/// payload is present in the Document object.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
                return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired after executing the request and response shall be provided in the Document Object
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // This hook reports the PreProcess1 label and code ILBO0011, not the PreProcess2
                // ones.
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before returning back from the pre process 2. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>      
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
                
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			try
			{
                
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This method is fired just after payload has been loaded to the Document Object.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
                
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired after executing the request and response shall be provided in the Document Object. 
		//This is called by double request process
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                // This hook reports the PreProcess1 label and code ILBO0011, not the PreProcess3
                // ones.
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before returning back from the pre process 3. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
                
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			try
			{
                
				return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before method GetContextValue is called within the MAin LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
               
				// Returns null, meaning this hook provides no value for the context name.
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before returning the control back to the Main LBO from the Execute Service. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
             
				return null;
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before SetContextValue method is done. The modification by user to the context variable assignment 
		/// may be performed. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			// sContextValue is passed by ref, so this hook can replace the value before it is set.
			try
			{
               
			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just after setting the context value. The context value may be accessed using GetContextValue
		/// method. Reference Context Items dictionary.
        /// </summary>
		/// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
               
			}
			catch(System.Exception exx)
			{
				FillMessageObject("eavweanasvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
                
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before GetScreenData method is called within the Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
       public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
              
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired just before exiting the method in the main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
       public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
               

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);			
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
               
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);			
				throw new System.Exception(exx.Message,exx);
			}		
		}

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("eavweanasvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before the GetTaskData method is executed in LBO.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context collection.
			// Only their ref arguments can be changed.
			try
			{
                
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// This event is fired just before returning the control back to the Main LBO.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
                

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}
		
        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
                
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before the GetDisplayURL method is called within the Main LBO.
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
              
                
				// The empty string is the neutral display URL.
				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// This event is fired just after the GetDisplayURL method is called within the Main LBO
        /// </summary>
        /// <param name="sTabName"></param>
         public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
              
              

				return "";
				}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
              
               

				return "";
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

//^ ------ New Method		
        /// <summary>
        /// This event is fired just before executing the Service inside main LBO.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

                // Returning true lets service execution go ahead.
                return true;
			}
			catch(System.Exception exx) 
			{
                FillMessageObject("eavweanasvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// This event is fired just before returning the control back to the exitcalling function of Main LBO.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                

                return true;

			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// This event is fired in the exception case. The implementation should be provided such a way that the call will not come back
		/// when the return statement is encountered.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex">Exception that is causing Error Execution of Events</param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
                  
                return true;
			}
			catch(System.Exception exx) 
			{
				FillMessageObject("eavweanasvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);
			}		
		}


//^ ------ Custom Code

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records an error in the message object of the current user's session. Every catch
            // block in this class calls it before it re-raises the error or returns false.
            try
            {
                // Requires a live HTTP request with a session that holds an ISessionManager under
                // the key "SessionManager". If there is no request or session, or the key is
                // missing, this line or the next one throws, and the catch below drops the error.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = ISManager.GetMessageObject();

                // sMethod names the failing hook and its arguments, and sErrNumber is the ILBO
                // code for that operation. The empty string and "5" are passed unchanged.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)            {
            }            
        }

        /// <summary>
        /// This event is fired just before BeginPerformTask method is called within Main LBO. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
                // The asynchronous Begin and End hooks have no try block. An exception thrown here
                // reaches the caller directly and is not recorded in the session messages.
                return true;
		}

        /// <summary>
        /// This event is fired just before returning back to the calling procedure in Main LBO.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        public bool BeginPerformTask_End( AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
		{              
                   return true;
		}

        /// <summary>
        /// This event is fired just after entering the ending DLL procedure. The procedure is named as EndPerformTask_VOnnnet_nnnnnn where n is the DLL version number.
        /// </summary>
        public bool EndPerformTask_Start( IAsyncResult ar)
		{
                
                return true;
		}

        /// <summary>
        /// This event is fired just before returning out of the EndPerformTask. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        public bool EndPerformTask_End( IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
             
                                return true;
		}

        /// <summary>
        /// This event is fired just after the Service Context object and its reference is available in the system. The context object
		/// may be accessed by ISMContext object.
		/// Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        public bool BeginPerformTask_After_Context( AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
                
                return true;
		}

        /// <summary>
        /// This event is fired just before the call goes to the RUN Time layer. Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		 
        public bool BeginPerformTask_Before_ExecuteService( AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
            return true;
		}

        /// <summary>
        /// This event is fired just after the call returns from RUN Time layer (After execution of the request). Reference Context Items dictionary.
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>		
        /// <param name="bServiceResult">Status returned from the Execute service</param>
        public bool EndPerformTask_After_ExecuteService( IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
             
				return true;
		}

        /// <summary>
        /// This event is fired if there is any exception while ending the perform task..
        /// </summary>
        /// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
        /// <param name="ex"></param>		
        public bool EndPerformTask_ErrHdlr( IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
            // Returns true without re-raising ex or recording it.
            return true;
		}

        /// <summary>
        /// This event is fired after setting the context in Ending of perform task.
        /// </summary>
		/// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        		
		public bool EndPerformTask_After_Context( IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

        /// <summary>
        /// This event is fired if there is any exception while beginning the perform task.
        /// </summary>
		/// <param name="htContextItems">Dictionary containing references to the available properties of Main LBO Class</param>        
		/// <param name="ex"></param>		
		public bool BeginPerformTask_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
            return true;
		}

//^ ------ New Method		
		/// <summary>
        /// This event is fired just before executing the Service inside main LBO.
        /// </summary>	
        public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState)
		{
            return true;
		}

        /// <summary>
        /// This event is fired just before returning the control back to the exitcalling function of Main LBO.
        /// </summary>	
        public bool EndExecuteService_End( ref IAsyncResult ar)
		{
            // ar is passed by ref, so this hook could replace the caller's async result.
            return true;
		}

        /// <summary>
        /// This event is fired before beginning the tasks like building the data broker.
        /// </summary>		
        public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
            return true;
		}

        /// <summary>
        /// This event is fired while ending the execute service.
        /// </summary>
        /// <param name="ex"></param>		
        public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar, ref System.Exception ex)
		{
            return true;
		}

        /// <summary>
        /// This event is fired while returning after performing the task.
        /// </summary>
		/// <param name="bServiceResult">Status returned from the Execute service</param>
        public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
             
                 return true;
		}

		
    }
}
