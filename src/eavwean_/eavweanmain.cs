/*
 * Implements IILBO, IContext and IIlboCallOut for eavweanmain with members that do no screen work.
 * Each member returns a fixed value (true, an empty string, null or 1) and leaves its ref and
 * Exception arguments as they arrive. The stage-named hooks (_Start, _After_*, _Inside_*, _End,
 * _ErrHdlr) mostly come in pairs that differ only in taking a Dictionary<string, object> or a
 * Hashtable context, and the paired bodies match. FillMessageObject is the one method with its own
 * logic: it posts an error code and a method label to the message object of the session's
 * SessionManager. Most catch blocks call it and rethrow, but PerformTask_* hooks return false
 * instead, and Constructor_* hooks skip logging.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace eavwean_
{
    /// <summary>
    /// Declares no fields, so no call depends on an earlier one; the only outside state any member
    /// touches is the ASP.NET session entry read in FillMessageObject.
    /// </summary>
    public class eavweanmain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so any caller that dereferences the result must be
        /// ready for null; failures would be logged under ILBO0004 with the ep_ui_prf label.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Worked label: for sControlID = "btnOk" the method text is ep_ui_prf :
                // GetControl(sControlID = "btnOk"), and a null ID concatenates as an empty string,
                // giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping with the same message keeps the original as InnerException, so its
                // stack trace survives, but callers see a plain Exception and cannot catch the
                // original exception type directly.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string, never null, for every link, item name and instance, so callers
        /// comparing against "" always match.
        /// </summary>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // Worked label: sLinkID = "L1", sDataItemName = "qty", nInstance = 3 gives
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3);
                // the long is written through its ToString.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Discards sValue without storing it, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Unlike the read methods, this label also carries sValue, so the session message
                // shows the value that was being written along with where it was going.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Neither reads sTabName nor alters nodeScreenInfo, so the caller's XML node is exactly as
        /// it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so with a null node the string building
                // itself raises NullReferenceException, and that exception leaves the catch block
                // in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for any variable name; the ref overloads of GetVariable further down give
        /// the same result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// sTargetURL gets an empty string before the try because an out parameter must be
        /// definitely assigned before the method returns; the result is always true with that empty
        /// URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the PerformTask_* hooks, which log and then return false, this entry
                // point rethrows, so callers see failures as exceptions rather than as a false
                // result.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports exactly one instance for any link and item name, including null ones, so a
        /// caller looping over the count visits a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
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


        /// <summary>
        /// Returns true without doing anything; PreProcess1, PreProcess2 and PreProcess3 differ
        /// only in their labels and codes, ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2()
        {
            // Returns true with the same shape as PreProcess1; only the label and the ILBO0012
            // code in the catch differ.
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



        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true; a failure here would be reported as ep_ui_prf : PreProcess3() with
            // code ILBO0013.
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


        /// <summary>
        /// Changes nothing, so all controls keep their current state; it logs under ILBO0002, the
        /// same code all six ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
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
        /// Writes nothing into nodeScreenInfo, so the caller gets the node back unchanged whatever
        /// tab is named.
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
        /// Adds nothing to nodeScreenInfo for any tab or task name; the catch label includes all
        /// three arguments, with the node written out as its OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Stores nothing, so a value set here is not returned by GetContextValue afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined to the string directly, so its ToString() is
                // logged: for 42 the label ends sContextValue = 42), and a null value yields
                // sContextValue = ) because null concatenates as an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while the GetContextValue_* hooks
        /// return null; a caller that casts this result must therefore expect a bool, not a string.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor_Start
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; this catch and those of the other Constructor_* hooks rethrow without
            // calling FillMessageObject, so failures at these stages add no session message.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload line for line, so an edit to one should be copied to the
        /// other to keep both context types behaving the same.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Constructor_After_AddViewInfo
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; htContextItems is passed by ref but never reassigned, so the caller
            // keeps its own table object.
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
            // Same body as the Dictionary overload above, returning true for a Hashtable context.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor_After_InitializeControls
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context table untouched; the Hashtable overload that
            // follows has the same body.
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
            // Returns true; like every Constructor_* hook, its catch only wraps and rethrows.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Constructor_End
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, so this class adds no step at the end of the constructor sequence.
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
            // Returns true; the only difference from the overload above is the Hashtable context
            // type.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try holds no statements; the catch would report eavweanmain :
            // InitializeControls() with ILBO0001, the label and code shared by all six
            // InitializeControls_* hooks.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Same empty body as the Dictionary overload; both log under ILBO0001.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_End
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with htContextItems; the label names InitializeControls() rather than
            // the hook, so messages do not show which stage failed.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_End
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the End hook above, with an identical empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the failing exception as ref exx but neither reads nor replaces it, so the
            // caller's reference is unchanged; its own catch variable is ex, distinct from exx.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error-handler hook; exx passes through untouched.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_Start
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty try; a failure would be logged as eavweanmain : ResetControls() with ILBO0002,
            // shared with the ResetControls entry point.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_Start
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Same empty body as the Dictionary overload above.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_End
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Performs no reset work, so controls keep whatever values they had when the reset
            // sequence ends.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_End
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of ResetControls_End, identical in behaviour.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Leaves the ref exception exx as received, so whatever the caller does next with it
            // sees the same object.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the reset error hook, leaving exx unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty try; errors in any of the eight AddViewInfo_* hooks are labelled eavweanmain :
            // AddViewInfo() with code ILBO0003.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Identical to the Dictionary overload, for a Hashtable context.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref, so this stage could replace the session
            // manager or context the caller holds; it leaves both exactly as passed.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form; the session manager and context references pass through unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Leaves htContextItems, ISManager and ISMContext untouched at the end of the
            // view-info stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same empty body as the Dictionary End hook.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Receives the exception as ref exx alongside the session references and changes none
            // of them.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the view-info error hook, with the same pass-through behaviour.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null; the label uses the eavweanmain prefix instead of the ep_ui_prf prefix of
        /// GetControl, so the two sources can be told apart in the message list.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sControlID is by ref, so this stage could redirect the lookup to another ID; it leaves
        /// the ID as passed and returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl_End
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null at the end of the lookup, whatever ID was requested.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// GetControl_ErrHdlr
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null and leaves exx as given, so any caller relying on this hook to supply a
            // control receives none.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable form of the GetControl error hook; the result is null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sLinkID, sDataItemName and nInstance arrive by ref, so this stage could change which
        /// item later stages read; it returns an empty string and alters none of them.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same as the Dictionary overload: an empty string, with the ref arguments left as
            // passed.
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string as the final data-item value for every link, name and
            // instance.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItem_End, returning an empty string.
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string even when called with a failure in exx, so the error path
            // yields the same value as the normal path.
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the data-item error hook, also returning an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance, matching GetDataItemInstances; the count is the same at the
            // start, end and error stages.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form, returning 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 as the final instance count for any link and item name.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of the End hook, returning 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 even on the error path, so the count seen by the caller does not depend on
            // whether a failure occurred.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the instance-count error hook, returning 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue comes by ref, so this stage could rewrite the value before it is stored; it
            // passes the value on as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_Start, leaving every argument as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing after the write stage; the label repeats all four item arguments.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The names are reversed relative to the InitializeControls_* error hooks: the
            // incoming exception is ex and the catch variable is exx, so the label and rethrow use
            // exx, the exception raised inside this method.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form; the incoming ex is left unchanged and exx is what would be rethrown.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads GetVariable(string) by taking the name and context table by ref; it
            // returns null just as that method does.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable form, also returning null for every variable name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter holds an empty string on both exits,
            // the true return and the false return from the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Logs with ILBO0009 and then returns false instead of throwing, so the failure
                // reaches the caller only as a false result plus the session message.
                return false;
            }
        }
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            // Hashtable form: true with an empty URL, or false after logging.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }



        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, reads none of them, replaces none and returns true.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the after-context hook, with the same all-pass-through behaviour.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with sTargetURL empty and all service-related references untouched.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the before-service hook, returning true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref but is neither read nor changed, so the caller's
            // recorded outcome passes through and the hook returns true whatever that outcome was.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form; bServiceResult is again left as passed.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
        {
            // Returns true at the final stage with an empty URL, so no target page is supplied by
            // this class.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of PerformTask_End with the same result.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves the ref exception ex as given; a failure inside uses exx
            // and, like the other PerformTask_* hooks, ends in false rather than a throw.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the task error hook, with the same true-or-false results.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as passed before the update stage begins.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start and End stages; sTabName is by ref, yet it is kept
        /// as passed, whichever tab it names.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the per-tab update hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Ends the update stage without altering the node or the context table.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Uses exx for its own failure and leaves the incoming ex untouched; the label still
            // reads nodeScreenInfo.OuterXml.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the update error hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, matching PreProcess1 itself, so the stage sequence continues.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the first preprocess stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even on the error path and leaves ex unchanged; a failure here is
            // logged with exx.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess1 error hook.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; errors would be logged as eavweanmain : PreProcess2() with ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Takes only the context table, with none of the service references the PerformTask
            // hooks receive, and returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the second preprocess stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and keeps the incoming ex as it was.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess2 error hook.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; errors would be logged with ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Takes only the context table and returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of the third preprocess stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preprocess 
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex unchanged; failures inside are logged through exx with
            // ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess3 error hook.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name, unlike GetContextValue, which returns true; code
            // reading both must handle both shapes.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form, returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            // Returns null as the final context value for any name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            // Hashtable form of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns null on the error path as well, leaving ex as received.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            // Hashtable form of the context-value error hook.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref Object, so this stage could swap the value before it is
            // stored; it is left as passed.
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_Start.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Ends the set stage without recording the name or the value in htContextItems.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_End.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves both the value and the incoming ex unchanged; a failure here is logged with
            // the value's ToString() text.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the set-context error hook.
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the screen node and the context as passed; errors are logged with ILBO0016.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_Start.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to nodeScreenInfo, so the caller receives the same node content it
            // supplied.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_End.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Keeps the incoming ex and the node unchanged on the error path.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the screen-data error hook.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // This group takes no context table and so has no Hashtable overload; there is one
            // method per stage, each logging with ILBO0017.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves the tab, task and node arguments as passed at the end of the stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Leaves ex unchanged; a failure inside is reported with all three task arguments.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab, like GetDisplayURL.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty string as the final URL.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty string on the error path too, keeping ex as given.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; ILBO0019 is used by the three ExecuteService_*
            // hooks and by no other method here.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true after the service stage for any name.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eavweanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true and leaves ex unchanged, so the error path reports the same result as
            // success.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eavweanmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Forwards its three arguments unchanged to the message object of the SessionManager
        /// stored in the session, adding exactly one message per call.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception in this block is caught and discarded, so a failure to log never
            // replaces the error that the calling catch block is about to rethrow or report.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, the session entry may be
                // missing, and the stored object may not be an ISessionManager; each case throws
                // here and is swallowed.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage imsg = iSManager.GetMessageObject();
                // The fourth argument is always an empty string and the fifth the literal "5", so
                // every message added by this class shares those two values.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }

        }


        /// <summary>
        /// The asynchronous hooks have no try/catch, so anything thrown would reach the caller
        /// unwrapped and unlogged; each returns true and leaves cb, reqState and the context as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; like the other async hooks it exists only for a Dictionary context, with
        /// no Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every service reference as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not use the session, message, launcher or broker references it is
        /// given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        ///Before Method Start execution event of ExecuteService()
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true, so the asynchronous path continues into ExecuteService with nothing
            // changed.
            return true;
        }

        /// <summary>
        ///After Method Start execution event of ExecuteService()
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Leaves bServiceResult untouched and returns true regardless of the service outcome.
            return true;
        }

        /// <summary>
        /// Error Handler event of EndPerformTask()
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as received, so the caller still holds the same
            // exception.
            return true;
        }

        /// <summary>
        /// After Context execution event of EndPerformTask()
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without reading ar or any of the references.
            return true;
        }

        /// <summary>
        /// Error Handler event of BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex unchanged on the asynchronous begin path.
            return true;
        }


        /// <summary>
        /// BeginExecuteService_Start
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true for any callback and request state.
            return true;
        }

        /// <summary>
        /// ar is by ref but is not replaced, and the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and keeps ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After ExecuteService execution event of BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and passes bServiceResult through unchanged, the same as the other
            // async hooks.
            return true;
        }
    }
}
