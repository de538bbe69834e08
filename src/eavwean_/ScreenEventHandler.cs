/*
 * Acts as the callout object for the eavwean_ screen, plugging into the host's IILBO, IContext and
 * IIlboCallOut contracts. Every hook and IContext member answers with a fixed value (true, 1, an
 * empty string or null) and leaves each ref argument as the caller passed it. Most hooks come in
 * Start, After, End and ErrHdlr forms, each twice: once taking a Dictionary<String,Object> of
 * context items and once a Hashtable. A failing body would report through FillMessageObject into
 * the session's message object, then rethrow or, in the PerformTask hooks, return false.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml.XPath;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;



namespace eavwean_
{
    /// <summary>
    /// Declares no fields, so calls share no state across hooks, requests or threads; the only
    /// shared resource touched is the HTTP session that FillMessageObject reads.
    /// </summary>
    public class ScreenEventHandler: IILBO, IContext, IIlboCallOut
    {

#region IContext
        /// <summary>
        /// Resolves no controls: the result is null for every sControlID, including null or empty
        /// ids, so any caller that dereferences it needs its own null check.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try body is only a constant return, so the value the caller sees is fixed.
            try { return null;}
            catch (Exception x)
            {
                // The label, the ILBO0004 code and the exception text go to the session message
                // list first; the rethrow below keeps x as InnerException, so the original stack
                // trace stays reachable from the new exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // The new exception copies x.Message, so the same text appears on both the outer
                // exception and its InnerException.
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns the empty string for every link, data item and instance, so a caller cannot tell
        /// a missing item from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try { return "";}
            catch (Exception x)
            {
                // Each argument is concatenated into the label; a null sLinkID or sDataItemName is
                // joined as nothing, so building the label raises no NullReferenceException, and
                // nInstance is written in its decimal form, for example 3 gives "nInstance = 3".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Discards sValue: nothing is stored, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try { }
            catch (Exception x)
            {
                // sValue is copied verbatim between quotes into the label, so the recorded method
                // text grows with the length of the value.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Performs no update: neither the tab name nor the XML node is read, and nodeScreenInfo is
        /// left unmodified.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception x)
            {
                // Unlike the string arguments, nodeScreenInfo is dereferenced here through
                // OuterXml, so a null node throws NullReferenceException on this line and leaves
                // the catch before FillMessageObject or the rethrow runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Exposes no global variables; the result is null for every name, including names that
        /// other screens might define.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try { return null;}			
            catch (Exception x)
            {
                // Uses code ILBO0008, the same number the ref overloads of GetVariable further
                // down report under.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Treats every event on every control as handled: the result is true and sTargetURL is the
        /// empty string, whatever sControlID, sEventName or sEventDetails hold.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns; setting it
            // ahead of the try covers the return inside the try.
            sTargetURL = "";
            try { return true;}
            catch (Exception x)
            {
                // This IContext version rethrows after recording ILBO0009, whereas the
                // PerformTask_* hooks further down return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and data item, even ones for which GetDataItem has
        /// no value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // A count of 1 means a caller that loops over instances makes exactly one GetDataItem
            // call per item.
            try { return 1;}
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true whatever the screen state; the three PreProcess members each have their own
        /// code, ILBO0011 to ILBO0013, so a message identifies which stage failed.
        /// </summary>
        public bool PreProcess1()
        {
            try { return true;}
            catch (Exception x)
            {
                // Records ILBO0011 under the "ep_ui_prf" label, while the PreProcess1_* hooks use
                // the "eavweanrvvw" label with the same code.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true, as PreProcess1 does, with no work performed.
        /// </summary>
        public bool PreProcess2()
        {
            try { return true;}
            catch (Exception x)
            {
                // Uses ILBO0012, one above PreProcess1's code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true, the last of the three PreProcess members, again performing no work.
        /// </summary>
        public bool PreProcess3()
        {
            try { return true;}
            catch (Exception x)
            {
                // Uses ILBO0013, the highest of the three PreProcess codes.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Has no controls to clear, so calling it changes nothing and it can be repeated freely.
        /// </summary>
        public void ResetControls()
        {
            try { }
            catch (Exception x)
            {
                // Code ILBO0002 is shared with the ResetControls_* hooks, so entries from both
                // carry the same number and differ only in the label prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the XML the caller passes in is exactly what it
        /// holds afterwards.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception x)
            {
                // OuterXml serialises the whole node, so a large node makes the recorded label
                // equally large.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name, including null or empty
        /// names.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception x)
            {
                // Uses code ILBO0017, shared with the three GetTaskData_* hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Gives an empty URL for every tab, so the result never names a page.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try { return "";}			
            catch (Exception x)
            {
                // Uses code ILBO0018, shared with the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Drops both the name and the value, so nothing is kept for GetContextValue to return
        /// later.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try { }
            catch (Exception x)
            {
                // The value is joined without quotes through its ToString, so a null value shows
                // as nothing after the equals sign and a string shows without surrounding quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every name, whatever was passed to SetContextValue; a
        /// cast of the result to a type other than bool throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            // This answer differs from the GetContextValue_* hooks further down, which return
            // null.
            try { return true;}			
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion IContext

#region IIContext

	#region Constructor_events
		/// <summary>
		/// The Constructor_* hooks return true and leave htContextItems as passed; their catch
		/// blocks rethrow without calling FillMessageObject, so a failure here would reach the
		/// caller with no entry in the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String,Object> htContextItems)
		{
		        // The ref parameter lets the hook replace the caller's dictionary; this body does
		        // not, so the caller keeps its original reference.
		        try { return true;}
			    catch(Exception x)
			    {
			        // Wraps x with its own message and keeps it as InnerException, adding no label
			        // or code.
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above; both give the same answer, so callers
		/// using either collection type see the same behaviour.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
		        // Returns true without reading the Hashtable, so its keys and values stay as the
		        // caller set them.
		        try { return true;}
			    catch(Exception x)
			    {
			        // Same wrap-and-rethrow as the Dictionary version, again with no message
			        // recorded.
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Returns true without reading or replacing the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String,Object> htContextItems)
		{
		        try { return true;}
			    catch(Exception x)
			    {
			        // As in the other Constructor_* hooks, nothing is sent to FillMessageObject
			        // before the rethrow.
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Hashtable version of Constructor_After_AddViewInfo with the same result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		        try { return true;}
			    catch(Exception x)
			    {
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Returns true; the Dictionary argument is neither read nor reassigned.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String,Object> htContextItems)
		{
		        try { return true;}
			    catch(Exception x)
			    {
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Hashtable version of Constructor_After_InitializeControls, returning the same true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		        try { return true;}
			    catch(Exception x)
			    {
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Returns true and leaves the context items as they arrived.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String,Object> htContextItems)
		{
		        try { return true;}
			    catch(Exception x)
			    {
			        throw new Exception(x.Message,x);
			    }
		}

		/// <summary>
		/// Hashtable version of Constructor_End; the last of the eight Constructor_* hooks and,
		/// like the rest, without a message report.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
		        try { return true;}
			    catch(Exception x)
			    {
			        throw new Exception(x.Message,x);
			    }
		}
	#endregion

	#region InitializeControls Events
		/// <summary>
		/// The InitializeControls_* hooks report failures under "eavweanrvvw :
		/// InitializeControls()" and ILBO0001 whichever of Start, End or ErrHdlr failed, so the
		/// message alone does not say which stage threw.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String,Object> htContextItems)
		{
			// The empty try performs no work, so the hook finishes without effect on
			// htContextItems.
			try { }
			catch (Exception x)
			{				
                // ILBO0001 is the code used by every InitializeControls_* hook, and by no other
                // member.
                FillMessageObject("eavweanrvvw : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message,x);
			}			

		}

		/// <summary>
		/// Hashtable version of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Leaves the context items unchanged, as the Start hook does.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Hashtable version of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Receives the failing exception as exx by reference but neither inspects nor replaces it,
		/// so the caller keeps exx as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception exx) 
		{
			// Because nothing runs here, exx is not logged by this hook; any reporting of it has
			// to happen in the caller.
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message,x);							
			}									

		}

		/// <summary>
		/// Hashtable version of InitializeControls_ErrHdlr; exx is likewise left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : InitializeControls()", "ILBO0001", x.Message);
				throw new Exception(x.Message,x);							
			}									

		}
	#endregion

	#region ResetControls Events
		/// <summary>
		/// The ResetControls_* hooks share the label "eavweanrvvw : ResetControls()" and code
		/// ILBO0002 across all six overloads.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String,Object> htContextItems)
		{
			// The empty try means the context items pass through unchanged.
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message,x);							
			}			

		}

		/// <summary>
		/// Hashtable version of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns with the context items as passed, like its Start counterpart.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Hashtable version of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Given exx by reference, this handler leaves it unread and unreplaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception exx) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message,x);							
			}									

		}

		/// <summary>
		/// Hashtable version of ResetControls_ErrHdlr with the same pass-through of exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : ResetControls()", "ILBO0002", x.Message);
				throw new Exception(x.Message,x);							
			}									

		}
	#endregion

	#region AddViewInfo Events
		/// <summary>
		/// The AddViewInfo_* hooks report under "eavweanrvvw : AddViewInfo()" and ILBO0003 for
		/// every stage.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Also receives the session manager and context by reference; neither is reassigned, so
		/// the caller's references still point to the same objects afterwards.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_After_Context; ISManager and ISMContext are equally
		/// left alone.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns with all three ref arguments as the caller supplied them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Takes the failing exception exx together with the session objects and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
		{
			try { }
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}									
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_ErrHdlr, the sixth and last AddViewInfo_* hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);							
			}									

		}
	#endregion

	#region GetControl Events

		/// <summary>
		/// Returns null, matching GetControl, and leaves sControlID as passed even though it is a
		/// ref parameter.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String,Object> htContextItems, ref string sControlID)
		{
			try { return null;}
			catch (Exception x)
			{
                // Code ILBO0004 is the same one the IContext GetControl records, but with the
                // "eavweanrvvw" label instead of "ep_ui_prf".
                FillMessageObject("eavweanrvvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}

		/// <summary>
		/// Returns null again, so no stage of the GetControl hooks supplies a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String,Object> htContextItems, ref string sControlID)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message,x);							
			}		
		}
		
		/// <summary>
		/// Hashtable version of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Returns null as the handler's answer and leaves exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref string sControlID, ref Exception exx) 
		{
			try { return null;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of GetControl_ErrHdlr with the same null result.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) 
		{
			try { return null;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

	#endregion

	#region GetDataItem Events

		/// <summary>
		/// Answers the empty string; sLinkID, sDataItemName and nInstance are ref, which would let
		/// the hook reassign them, but none are reassigned here.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String,Object> htContextItems)
		{
			try { return ""; }
			catch (Exception x)
			{
                // Failures go under ILBO0005, the code shared with the IContext GetDataItem.
                FillMessageObject("eavweanrvvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message,x);							
			}
				
		}

		/// <summary>
		/// Hashtable version of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try { return ""; }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message,x);							
			}
				
		}

		/// <summary>
		/// Returns the empty string for any link, item or instance, including a negative nInstance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String,Object> htContextItems)
		{
			try { return ""; }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message,x);							
			}
				
		}
		
		/// <summary>
		/// Hashtable version of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try { return ""; }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message,x);							
			}

		}

		/// <summary>
		/// Returns the empty string as the fallback value, leaving exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String,Object> htContextItems, ref Exception exx) 
		{
			try { return ""; }
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message,x);							
			}

		}

		/// <summary>
		/// Hashtable version of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
		{
			try { return ""; }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message,x);							
			}

		}
	#endregion

	#region GetDataItemInstances Events

		/// <summary>
		/// Returns 1, matching the IContext GetDataItemInstances, and reassigns neither ref string.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String,Object> htContextItems)
		{
			try { return 1;}
			catch (Exception x)
			{
                // Uses code ILBO0006, shared with the IContext GetDataItemInstances.
                FillMessageObject("eavweanrvvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try { return 1;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}

		/// <summary>
		/// Returns 1 again, so every stage of these hooks agrees on a single instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String,Object> htContextItems)
		{
			try { return 1;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}
		
		/// <summary>
		/// Hashtable version of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try { return 1;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Also answers 1 when handling a failure, so a caller taking this value still sees one
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String,Object> htContextItems, ref Exception exx)
		{
			try { return 1;}
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try { return 1;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}

		#endregion

	#region SetDataItem Events

		/// <summary>
		/// Leaves sValue unchanged, so the caller carries on with the value it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                // Code ILBO0007 is shared with the IContext SetDataItem.
                FillMessageObject("eavweanrvvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);							
			}
				
		}

		/// <summary>
		/// Hashtable version of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);							
			}
				
		}

		/// <summary>
		/// Stores nothing and reassigns none of the four ref values.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);							
			}
				
		}
		
		/// <summary>
		/// Hashtable version of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);							
			}

		}

		/// <summary>
		/// Its exception parameter is named ex rather than exx; it is received by reference and
		/// left as it was.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);							
			}

		}

		/// <summary>
		/// Hashtable version of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);							
			}

		}
	#endregion

	#region GetVariable Events

		/// <summary>
		/// Overloads the IContext GetVariable by arity and ref passing; it returns null for every
		/// name as that one does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String,Object> htContextItems)
		{
			try { return null;}
			catch (Exception x)
			{
                // Recorded under ILBO0008, as in the IContext version.
                FillMessageObject("eavweanrvvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}
		
		/// <summary>
		/// Hashtable version of this GetVariable overload.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}

	#endregion

	#region PerformTask Events

		/// <summary>
		/// Unlike the other hook families, this catch returns false instead of rethrowing, so a
		/// failure reaches the caller as a false result after its message is recorded under
		/// ILBO0009.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems)
		{			
			// Setting the out parameter before the try covers both exits: the return true inside
			// it and the return false in the catch, as C# demands for an out parameter.
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				// Returning false instead of throwing means no exception leaves this hook; the
				// caller only sees the boolean and the message list entry.
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_Start with the same empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by reference; none is read or reassigned, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			// Empty target URL, assigned before the try for the same out-parameter reason as
			// above.
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and leaves every ref service object unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, and the hook returns true
		/// whatever it holds; for example, a bServiceResult of false still yields true here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_ExecuteService; bServiceResult is likewise passed
		/// through untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true regardless of bServiceResult, leaving it and the other ref arguments as
		/// supplied.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed the exception ex, which it leaves untouched, with
		/// an empty target URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String,Object> htContextItems, ref Exception ex)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_ErrHdlr, the last of the twelve PerformTask_* hooks.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{			
			sTargetURL = "";
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",x.Message);
				return false;
			}
		}

	#endregion

	#region UpdateScreenData Events

		/// <summary>
		/// The UpdateScreenData_* hooks all report under ILBO0010 and read nodeScreenInfo.OuterXml
		/// only inside their catch blocks.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                // A null nodeScreenInfo makes this line itself throw NullReferenceException, so
                // neither the message nor the wrapping rethrow happens.
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}				
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Takes the same arguments as Start and End and leaves sTabName and nodeScreenInfo
		/// unchanged, so the caller keeps the tab it passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}	
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Leaves the XML node and tab name as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}				
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}				
		}

		/// <summary>
		/// Leaves ex as received and returns normally.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}									
		}
		/// <summary>
		/// Hashtable version of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

	#endregion

	#region PreProcess1 Events

		/// <summary>
		/// Returns true; the PreProcess1_* hooks share the label "eavweanrvvw : PreProcess1()" and
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true without touching the context items.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true as the handler's answer and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Hashtable version of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}
		}
	#endregion

	#region PreProcess2 Events
		/// <summary>
		/// Returns true; the PreProcess2_* hooks use ILBO0012 except the After_ExecuteService pair.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}
			
		/// <summary>
		/// Returns true; its catch reports the label "eavweanrvvw : PreProcess1()" and code
		/// ILBO0011, so a failure here shows under those values in the message list.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version, reporting the same PreProcess1 label and ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true, back under the PreProcess2 label and ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}
	#endregion

	#region PreProcess3 Events
		/// <summary>
		/// Returns true; the PreProcess3_* hooks use ILBO0013 except the After_ExecuteService pair.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true; like the PreProcess2 counterpart, its catch reports the PreProcess1 label
		/// with ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version, with the same PreProcess1 label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true under the PreProcess3 label and ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<String,Object> htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}
	#endregion

	#region GetContextValue Events

		/// <summary>
		/// Returns null for every name, whereas the IContext GetContextValue returns true; the two
		/// disagree for the same sContextName.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String,Object> htContextItems)
		{
			try { return null;}
			catch (Exception x)
			{
                // Recorded under ILBO0014, shared with the IContext GetContextValue.
                FillMessageObject("eavweanrvvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String,Object> htContextItems)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message,x);							
			}
		}
		
		/// <summary>
		/// Hashtable version of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try { return null;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Returns null as the handler's answer, with ex left unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { return null;}
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Hashtable version of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) 
		{
			try { return null;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message,x);							
			}
		}
	#endregion

	#region SetContextValue Events

		/// <summary>
		/// Leaves both sContextName and sContextValue as the caller passed them, so the value that
		/// follows is the caller's own.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                // Code ILBO0015, shared with the IContext SetContextValue.
                FillMessageObject("eavweanrvvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Stores nothing in the context items and reassigns neither ref argument.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Leaves ex and the context value as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}
	#endregion

	#region GetScreenData Events

		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the screen data the caller collects contains nothing
		/// added by this hook.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                // Code ILBO0016, shared with the IContext GetScreenData.
                FillMessageObject("eavweanrvvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Hashtable version of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Adds nothing to the node and leaves the tab name as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message,x);							
			}					
		}

		/// <summary>
		/// Hashtable version of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message,x);							
			}					

		}

		/// <summary>
		/// Leaves ex and nodeScreenInfo as received.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{
                FillMessageObject("eavweanrvvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message,x);							
			}			

		}

		/// <summary>
		/// Hashtable version of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
		{
			try { }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

	#endregion

	#region GetTaskData Events

		/// <summary>
		/// The GetTaskData_* hooks take no context-items argument and have no Hashtable twin, so
		/// there is a single method per stage.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try { }
			catch (Exception x)
			{
                // Uses ILBO0017, matching the IContext GetTaskData.
                FillMessageObject("eavweanrvvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
			}			
		}

		/// <summary>
		/// Adds no task data; the node is declared with the short XmlNode name here, the same type
		/// as System.Xml.XmlNode above.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",x.Message);
                throw new Exception(x.Message, x);
			}			
		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try { }
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
			}			
		}

	#endregion

	#region GetDisplayURL Events
		/// <summary>
		/// Returns the empty string for any tab, like the IContext GetDisplayURL; these hooks also
		/// have a single overload each.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try { return ""; }
			catch (Exception x)
			{
                // Recorded under ILBO0018.
                FillMessageObject("eavweanrvvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				throw new Exception(x.Message,x);							
			}			
		}

		/// <summary>
		/// Returns the empty string, so no stage produces a URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try { return "";}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Returns the empty string as the handler's answer and leaves ex as received.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{
			try { return ""; }
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				throw new Exception(x.Message,x);							
			}
		}
	#endregion

		/// <summary>
		/// Returns true for any service name, including null or empty; ILBO0019 is used only by the
		/// three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try {return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",x.Message);
				throw new Exception(x.Message,x);							
			}
			
		}

		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try { return true;}
			catch (Exception x)
			{
                FillMessageObject("eavweanrvvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

		/// <summary>
		/// Returns true even when handed an exception, which stays unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
		{
			try { return true;}
			catch (Exception x) 
			{                
                FillMessageObject("eavweanrvvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",x.Message);
				throw new Exception(x.Message,x);							
			}
		}

        /// <summary>
        /// Posts one entry to the session's message object with the error number, the message text,
        /// the method label, an empty fourth field and the fixed value "5", in that order.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything sits inside this try so that reporting cannot raise an exception of its
            // own; the catch blocks that call it then still reach their rethrow or return false.
            try
            {
                // Reads the object stored under the session key "SessionManager"; with no current
                // HTTP context or session, or no object under that key, a later step throws and
                // the empty catch swallows it, so nothing is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call, so entries land
                // in whichever session is current for the request.
                IMessage IMsg = ISManager.GetMessageObject();
                // string.Empty and "5" are passed unchanged on every call, so entries differ only
                // in number, text and label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception e1)
            {
            }
        }

	#endregion

    #region Begin-End Asynchronous events

        #region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks have no try/catch and never call FillMessageObject; each returns
        /// true, and only Dictionary overloads exist, with no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // cb and reqState are not used, so no callback is invoked from here.
            return true;                     
        }

        /// <summary>
        /// Returns true without invoking cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;

        }
        #endregion BeginPerformTask

        #region EndPerformTask
        /// <summary>
        /// Ignores ar; it neither waits on it nor reads its AsyncState, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;             

        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it and every other ref argument as
        /// supplied.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true; 
                      
        }
        #endregion EndPerformTask

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true and reassigns none of the session, message, launcher or broker references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;                     
        }
		#endregion BeginPerformTask_After_Context
        
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true without touching the callback, request state or service objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {          
            return true;
        }
        #endregion BeginPerformTask_Before_ExecuteService

		#region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true regardless of bServiceResult, which stays unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {          
            return true;
        }
        #endregion EndPerformTask_After_ExecuteService

        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Receives ex by reference, leaves it as is and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;     
        }
        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true with every ref argument left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion EndPerformTask_After_Context

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unchanged; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;               
        }
        #endregion BeginPerformTask_ErrHdlr

        #region BeginExecuteService
        /// <summary>
        /// Returns true without invoking cb, so any completion is up to the caller.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ar as passed even though it is a ref parameter.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion BeginExecuteService

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion EndExecuteService_ErrHdlr

        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true regardless of bServiceResult, the last of the fifteen asynchronous hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;           
        }
        #endregion BeginPerformTask_After_ExecuteService

	#endregion
    
    }
}
