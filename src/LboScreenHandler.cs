/*
 * Implements the screen-object, context and callout interfaces with fixed results that never
 * depend on the arguments: getters return null, an empty string, 1 or true, and setters and hooks
 * change nothing. Most hooks come as a pair of overloads, one taking the context items as
 * Dictionary<string, Object> and one as Hashtable, both by ref. The error path is shared: a catch
 * block builds a text from a method prefix, the method name and its arguments, passes it with a
 * fixed ILBO number to FillMessageObject, and then either rethrows a wrapping System.Exception or,
 * in the PerformTask_ hooks, returns false. FillMessageObject is the only code that reaches
 * outside state, the ASP.NET session's "SessionManager" entry, and it discards its own failures.
 * The class has no fields, so no state passes from one call to the next.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Xsl ;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// The class declares no fields and no constructor, so an instance carries no state between calls;
/// a value passed to SetDataItem or SetContextValue is not seen by a later GetDataItem or
/// GetContextValue, which return their fixed values again.
/// </summary>
public class LboScreenHandler : IILBO,IContext,IIlboCallOut
{
	#region VEW_Methods
	/// <summary>
	/// Returns null for any control ID, known or not, so a caller that dereferences the result
	/// without a null check gets a NullReferenceException.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			// The text is built by concatenation: for sControlID "btnSave" it reads ep_ui_prf :
			// GetControl(sControlID = "btnSave"), and a null ID adds nothing, giving sControlID =
			// "". The ILBO number is passed through unchanged as the error number.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exx.Message); 
			// Wrapping keeps the original message and puts the caught exception in InnerException,
			// but the thrown type is plain System.Exception, so a caller catching a narrower type
			// such as XmlException will not match it; the original stack trace is kept only in
			// InnerException.
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns "" for every link, item name and instance, so a caller cannot tell a missing item
	/// from an item whose value is empty.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			// nInstance is a long and is printed in decimal without quotes, while the string
			// arguments are quoted: sLinkID "L1", sDataItemName "qty" and nInstance 3 give
			// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// The value is not stored anywhere; a following GetDataItem for the same link, item and
	/// instance still returns "".
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// The value being set is copied into the message text, so the session message holds
			// the full data value as well as its link, item name and instance.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// The node is left as passed in; nothing is read from it or written to it.
	/// </summary>
	public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// OuterXml is read while building the text, so a null nodeScreenInfo throws a
			// NullReferenceException inside this catch before FillMessageObject runs, and that
			// exception leaves the method in place of the wrapped one.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns null for every variable name, so the result must be checked before use.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}      

	/// <summary>
	/// Returns true with an empty target URL for every control, event and detail string.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// An out parameter must be definitely assigned before the method returns; setting it
		// before the try covers the return inside the try and keeps the value empty on every path.
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			// Unlike the PerformTask_ hooks below, which return false from their catch, this
			// method records the message and then rethrows.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Reports one instance for every link and item, including items for which GetDataItem returns
	/// "".
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns true without reading any state; the catch records ILBO0011 with the fixed text
	/// PreProcess1().
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns true; a failure would be recorded as ILBO0012 with the fixed text PreProcess2().
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns true; a failure would be recorded as ILBO0013 with the fixed text PreProcess3().
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	#endregion

	#region IWiOVM_Methods
	/// <summary>
	/// Changes no control and has no return value, so a caller sees the controls exactly as before
	/// the call.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}


	/// <summary>
	/// Leaves nodeScreenInfo unchanged, so whatever XML the caller passed in is all it has after
	/// the call.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// As in UpdateScreenData, a null node makes the OuterXml read throw from inside the
			// catch before the message is recorded.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Takes a task name as well as the tab name but, like GetScreenData, adds nothing to the node.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns "" for every tab name.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	#endregion

	#region Context_Context Management
	/// <summary>
	/// Nothing is stored, so a later GetContextValue for the same name still returns its fixed
	/// result.
	/// </summary>
	public void SetContextValue(String sContextName, Object sContextValue)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// sContextValue is an object and is concatenated through ToString without quotes,
			// unlike the name: name "Mode" and value 42 give SetContextValue(sContextName =
			// "Mode", sContextValue = 42); a null value adds nothing.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}

	/// <summary>
	/// Returns the boxed bool true for every name, so a caller casting the result with (string)
	/// gets an InvalidCastException, and one using as string gets null. The GetContextValue_ hooks
	/// further down return null instead.
	/// </summary>
	public Object GetContextValue(String sContextName)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	#endregion

	#region IWiOVM_2007_Methods
	/// <summary>
	/// Each Constructor_ hook returns true without touching the context items. The collection is
	/// passed by ref, which would let a hook replace the caller's collection reference itself and
	/// not only its entries; these bodies do neither.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			// The Constructor_ hooks rethrow without calling FillMessageObject, so a failure in
			// them leaves no message in the session's message object.
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Same result as the Dictionary overload above; the two overloads have to be changed together
	/// for hosts using either collection type to see the same behaviour.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true and leaves the Dictionary untouched.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the overload above, with the same result.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true; the context items are not read.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the overload above.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true; nothing is added to or removed from the collection.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the overload above.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// The hooks in this region report under the prefix eavweanrefvw, while the methods in the
	/// first two regions use ep_ui_prf; that prefix is the first part of the method text given to
	/// FillMessageObject.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			// Start, End and ErrHdlr of InitializeControls all record the same text,
			// InitializeControls(), with ILBO0001, so the stored message does not show which of
			// the three hooks failed.
			FillMessageObject("eavweanrefvw : InitializeControls()","ILBO0001", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above, with the same empty body and message.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : InitializeControls()","ILBO0001", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Runs no code and leaves the collection as passed in.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : InitializeControls()","ILBO0001", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : InitializeControls()","ILBO0001", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// The exception being handled comes in by ref as exx, so the catch variable is named exp: C#
	/// does not allow a catch variable to reuse the name of a parameter in scope. The body leaves
	/// exx unchanged; passing it by ref would let the hook replace or clear the caller's exception
	/// variable.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : InitializeControls()","ILBO0001", exp.Message);
			// It is exp, the exception raised inside this hook, that is recorded and wrapped, not
			// the exx that was passed in.
			throw new System.Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above, with the same naming of exx and exp.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : InitializeControls()","ILBO0001", exp.Message);
			throw new System.Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// The ResetControls hooks all record ILBO0002 with the text ResetControls(), whichever of
	/// Start, End or ErrHdlr fails.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ResetControls()","ILBO0002", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ResetControls()","ILBO0002", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Leaves the controls and the collection as they were.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ResetControls()","ILBO0002", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ResetControls()","ILBO0002", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Again the parameter is exx, so the caught exception is named exp.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : ResetControls()","ILBO0002", exp.Message);
			throw new System.Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : ResetControls()","ILBO0002", exp.Message);
			throw new System.Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// The AddViewInfo hooks record ILBO0003 with the text AddViewInfo().
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Also takes the session manager and the context by ref; neither is read, so both keep the
	/// references the caller passed.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above, taking the same session manager and context by ref.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Same parameters as the After_Context hook, and the same empty body.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exx.Message);
			throw new System.Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// The exception parameter is named exx, so the catch names its own exception exp.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
	{
		try
		{
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exp.Message);
			throw new System.Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
	{
		try
		{
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : AddViewInfo()","ILBO0003", exp.Message);
			throw new System.Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// Returns null for any control ID. The ID comes in by ref, so a hook could rewrite the ID the
	/// caller goes on to use; here it is left as passed.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID) 
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above; also returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns null, the same as GetControl_Start.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns null even when exx holds an exception; exx itself is not changed.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exp.Message); 
			throw new System.Exception(exp.Message,exp);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",exp.Message); 
			throw new System.Exception(exp.Message,exp);
		}
	}
	/// <summary>
	/// The context collection comes last in this hook's parameter list, while GetControl_Start
	/// takes it first; the two overloads differ only in the collection type.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above; returns "".
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns "", the same as GetDataItem.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns "" whatever exception is passed in; the catch uses exp because exx is the parameter.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message); 
			throw new System.Exception(exp.Message,exp);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : GetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exp.Message); 
			throw new System.Exception(exp.Message,exp);
		}
	}
	/// <summary>
	/// Reports one instance, matching GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns 1, the same count as the Start hook.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns 1 even when handling an exception.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exp.Message); 
			throw new System.Exception(exp.Message,exp);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch(Exception exp)
		{
			FillMessageObject("eavweanrefvw : GetDataItemInstances(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\")","ILBO0006",exp.Message); 
			throw new System.Exception(exp.Message,exp);
		}
	}
	/// <summary>
	/// Every argument, the value included, comes in by ref, so a hook could rewrite what the caller
	/// goes on to use; here nothing is changed or stored.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Same parameters and empty body as SetDataItem_Start.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Here the exception parameter is named ex, which leaves the name exx free for the catch
	/// variable.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetDataItem(sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName+"\", nInstance = "+nInstance+", sValue = \"" + sValue+"\")","ILBO0007",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Shares the name GetVariable with the single-argument method above; C# picks the overload by
	/// argument count and ref modifiers, so a caller reaches this one only by passing both
	/// arguments with ref. It returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the overload above; also returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true with an empty target URL. Its catch returns false in place of rethrowing, so a
	/// failure reaches the caller as false plus a session message; assigning sTargetURL before the
	/// try is what makes that return false legal.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Takes the context, session manager, message object, screen launcher and data broker by ref;
	/// none of them is read, and the result is true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Same parameters as After_Context and the same result, true with an empty target URL.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Returns true whatever bServiceResult holds: a service result of false still yields true, and
	/// bServiceResult is left as false.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker ,ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker ,ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Same as After_ExecuteService: true, an empty URL, and bServiceResult left unchanged.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker ,ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref ISessionManager ISManager ,ref IMessage IMsg ,ref IScreenObjectLauncher IHandler ,ref IDataBroker IDBroker ,ref bool bServiceResult)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Returns true even with ex set, so the exception passed in does not turn into a false result.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL="";
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")","ILBO0009",exx.Message); 
			return false;
		}
	}
	/// <summary>
	/// The UpdateScreenData hooks take the tab name and the node by ref and change neither.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Same shape as the Start hook, with the same empty body and the same ILBO0010 message.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Leaves the node and tab name as passed.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// The parameter is ex, so the catch variable is exx.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : UpdateScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true without reading the collection.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true, the same as PreProcess1.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true even when ex holds an exception.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true; a failure would be recorded as ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true whatever the context holds.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true with ex unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess2()","ILBO0012",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true; a failure would be recorded as ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true whatever the context holds.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the hook above.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess1()","ILBO0011",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true with ex unchanged.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : PreProcess3()","ILBO0013",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns null for every name, while GetContextValue returns true, so code reading both must
	/// handle a null result and a boxed bool.
	/// </summary>
	public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public Object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns null, the same as the Start hook.
	/// </summary>
	public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public Object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns null whatever exception is passed in.
	/// </summary>
	public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public Object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// The value is an object passed by ref, so a hook could swap in a different value before it is
	/// set; nothing is stored here.
	/// </summary>
	public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Same parameters and empty body as the Start hook.
	/// </summary>
	public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// The parameter is ex, so the catch variable is exx.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Leaves the node unchanged; as with the other node hooks, a null node would make the message
	/// text throw from the catch.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the Start hook above.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Same as the Start hook.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the End hook above.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// The parameter is ex, so the catch variable is exx.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Hashtable twin of the handler above.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetScreenData(sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// The GetTaskData hooks take no context collection and so come in a single version each,
	/// without a Hashtable twin.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetTaskData(sTabName = \"" + sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Leaves the tab name, task name and node as passed.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetTaskData(sTabName = \"" + sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Takes the exception as ex and changes nothing.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetTaskData(sTabName = \"" + sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns "" for every tab, matching GetDisplayURL.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns "" as well.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns "" whatever exception is passed in.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true for any service name; a failure would be recorded as ILBO0019 with the name
	/// quoted in the text.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true; the name comes in by ref but is not changed.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	/// <summary>
	/// Returns true even with ex set.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("eavweanrefvw : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",exx.Message); 
			throw new System.Exception(exx.Message,exx);
		}
	}
	#endregion

	#region IIlboCallOut_Methods
	/// <summary>
	/// Records one message in the session's message object; every catch above that records anything
	/// calls this before rethrowing or returning false.
	/// </summary>
	public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
	{
		// The whole body sits in a try whose catch is empty, so a failure to record never throws
		// out of here and never stops the caller's own throw or return that follows.
		try
		{
			// HttpContext.Current is null outside a request and Session is null when session state
			// is off; a missing key reads as null and fails at GetMessageObject, and a value of
			// another type fails the cast. Each of these is caught and dropped, and no message is
			// recorded.
			ISessionManager ISManager=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			Ramco.VW.RT.Web.Core.IMessage objMessage=ISManager.GetMessageObject();
			// Arguments are passed in the order error number, message text, method text, an empty
			// string, and the literal "5"; the text built by the caller goes in as the method
			// argument.
			objMessage.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty,"5");
		}
		catch(Exception)
		{
		}
	}
	#endregion

	#region WebCallOut_Methods
	/// <summary>
	/// The methods in this region return true and have no try or catch, so an exception raised in
	/// them would pass to the caller unwrapped and with no session message. They come only in
	/// Dictionary versions.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// Returns true, the same as the Start hook.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		return true;
	}
	/// <summary>
	/// Takes only the IAsyncResult, with no context collection.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}
	/// <summary>
	/// Returns true whatever bServiceResult holds, and leaves every by-ref argument unchanged.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Returns true; the context, session manager and other objects are not read.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true with no work done.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true even when bServiceResult is false.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Returns true even with ex set.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true, like the other End hooks.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true with ex left unchanged.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Takes the callback and request state only, with no context collection, and returns true.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}
	/// <summary>
	/// The IAsyncResult comes in by ref but is left as passed.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}
	/// <summary>
	/// Returns true with ex unchanged.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true, leaving both ar and ex as passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true whatever bServiceResult holds; this is the last hook in the class.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	#endregion

}
