/*
 * Answers the screen and call-out interfaces with fixed results. Apart from FillMessageObject,
 * every member does nothing or returns a constant such as null, an empty string, 1 or true, and
 * the class keeps no data between calls. Every other member outside the Async region wraps its
 * body in try/catch. That catch builds a label naming the method and its argument values, passes
 * it with an ILBO code to FillMessageObject, which adds it to the message object in the current
 * HTTP session, and then rethrows. The PerformTask_* hooks return false instead of rethrowing, and
 * the Constructor_* hooks rethrow without logging. Most hooks come in Dictionary and Hashtable
 * overload pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace eavwean_
{
    /// <summary>
    /// Declares no fields, so an instance holds no state. Every member works only from its
    /// arguments, and FillMessageObject also reads the session of the current HTTP request. Any two
    /// instances therefore behave the same. The Dictionary and Hashtable overloads of a hook give
    /// the same results and log the same labels.
    /// </summary>
    public class ScreenEventIlbo : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller resolving any control through this object
        /// gets no control. The interface members use the label prefix ep_ui_prf, while the staged
        /// hooks further down use eavweanefvw2, which lets a log reader tell which group raised an
        /// entry.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl ( string sControlID )
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                // For sControlID = btnSave the label reads ep_ui_prf : GetControl(sControlID =
                // "btnSave") and is sent with code ILBO0004. A null ID concatenates as an empty
                // string, giving sControlID = "".
                FillMessageObject ( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message );
                // The rethrow copies the original Message and keeps the original exception as
                // InnerException, but the outer type is plain Exception. A caller catching a
                // specific type such as XmlException must therefore inspect InnerException
                // instead.
                throw new Exception ( ex.Message ,ex);
            }

        }

        #region Methods 
        /// <summary>
        /// Returns an empty string for any link ID, item name and instance number. nInstance is not
        /// checked, so zero or negative values give the same empty result.
        /// </summary>
        public string GetDataItem ( string sLinkID, string sDataItemName, long nInstance )
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                // With sLinkID = L1, sDataItemName = qty and nInstance = 3 the label is ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The long is
                // written without quotes, and the code is ILBO0005.
                FillMessageObject ( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+ ")",  "ILBO0005", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Accepts a value but stores nothing, so a following GetDataItem for the same link, item
        /// and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem ( string sLinkID, string sDataItemName, long nInstance, string sValue )
        {
            try
            {

            }
            catch ( Exception ex )
            {
                // The value itself is copied into the label in quotes, so whatever the caller
                // passed in sValue ends up in the session message text along with code ILBO0007. A
                // null sValue concatenates as an empty string.
                FillMessageObject ( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")",  "ILBO0007", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        #endregion

        /// <summary>
        /// Leaves nodeScreenInfo untouched. Because XmlNode is a reference type, any change made to
        /// the node here would reach the caller even though the parameter is not ref.
        /// </summary>
        public void UpdateScreenData ( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                // The label embeds nodeScreenInfo.OuterXml, so the full markup of the node and all
                // its children becomes part of the message text. With a null node, reading
                // OuterXml throws NullReferenceException inside the catch, and that exception
                // leaves before FillMessageObject runs.
                FillMessageObject ( "ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }

        /// <summary>
        /// Returns null for every variable name. The overloads further down, which take the name
        /// and the context items by ref, also return null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable ( string sVariable )
        {
            try
            {
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable+ "\")",  "ILBO0008", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Reports success with an empty target URL for any control, event name and event details.
        /// Unlike the PerformTask_* hooks, its catch rethrows rather than returning false.
        /// </summary>
        public  bool PerformTask ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
        {
            // Setting the out parameter first satisfies the C# rule that an out value be assigned
            // before any normal return. The rethrowing catch needs no assignment of its own.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                // For sControlID = btnSave, sEventName = click and an empty sEventDetails the
                // label reads ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName =
                // "click", sEventDetails = ""), logged under ILBO0009.
                FillMessageObject ( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message );
                throw new Exception ( ex.Message,ex);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and item pair, whatever the names. A caller
        /// sizing storage or a loop from this count therefore works with one instance.
        /// </summary>
        public long GetDataItemInstances ( string sLinkID, string sDataItemName )
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                // Logged under ILBO0006. The label lists only the link and item names, because
                // this member takes no instance number.
                FillMessageObject ( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Returns true with no other effect. PreProcess2 and PreProcess3 have the same shape and
        /// differ only in their labels and codes: ILBO0011, ILBO0012 and ILBO0013 in turn.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
           
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
                throw new Exception ( ex.Message,ex );
            }
        }
        public bool PreProcess2()
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public bool PreProcess3()
        {
            try
            {
               
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Resets nothing. Its failure label and code ILBO0002 match those of the ResetControls_*
        /// hooks except for the prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes comes back with the
        /// same content.
        /// </summary>
        public void GetScreenData ( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                // As in UpdateScreenData, the whole node's markup is copied into the label under
                // ILBO0016, and a null node makes the catch itself throw before anything is
                // logged.
                FillMessageObject ( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\")",  "ILBO0016", ex.Message );
                throw new Exception ( ex.Message,ex);
            }

        }

        /// <summary>
        /// Takes a task name alongside the tab name but ignores both and leaves the node unchanged.
        /// Failures are reported under ILBO0017, with all three arguments in the label.
        /// </summary>
        public void GetTaskData ( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
        {
            try
            {
               
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name. Failures are logged under
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL ( string sTabName )
        {
            try
            {      
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        
        /// <summary>
        /// Discards both the name and the value, so GetContextValue afterwards does not reflect
        /// what was set here.
        /// </summary>
        public void SetContextValue ( string sContextName, object sContextValue )
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                // Unlike the other labels, the context value is not quoted. String concatenation
                // calls its ToString, so a boxed 42 gives sContextValue = 42) and null gives
                // sContextValue = ). The code is ILBO0015.
                FillMessageObject ( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+ ")" ,  "ILBO0015", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        
        /// <summary>
        /// Returns a boxed true for every context name. Casting the result with (bool) gives true,
        /// while casting it to string throws InvalidCastException and the as operator yields null.
        /// The GetContextValue_* hooks below return null instead.
        /// </summary>
        public object GetContextValue ( string sContextName )
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                // Logged under ILBO0014, with the requested name in quotes inside the label.
                FillMessageObject ( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex.Message );
                throw new Exception ( ex.Message, ex);
            }

        }

        /// <summary>
        /// The context items arrive by ref, so this hook could replace the caller's collection
        /// outright, not only edit its entries. Here it does neither and returns true.
        /// </summary>
        public  bool Constructor_Start ( ref Dictionary<string, object> htContextItems )
        {
            try
            {

                return true;
            }
            catch ( Exception ex )
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject. A failure in
                // any of them therefore leaves no entry in the session's message object, only the
                // wrapped exception with the original as InnerException.
                throw new Exception ( ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable counterpart, where keys and values are untyped object. Reading a missing key
        /// from a Hashtable returns null, whereas the Dictionary overload's indexer throws
        /// KeyNotFoundException for a missing key.
        /// </summary>
        public  bool Constructor_Start ( ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items as they were, like the other Constructor_*
        /// hooks.
        /// </summary>
        public  bool Constructor_After_AddViewInfo ( ref Dictionary<string, object> htContextItems )
        {
            try
            {

                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the After_AddViewInfo hook, with the same true result and the same
        /// unlogged rethrow.
        /// </summary>
        public  bool Constructor_After_AddViewInfo ( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading or replacing the context items. Its Hashtable twin follows
        /// directly and behaves the same.
        /// </summary>
        public  bool Constructor_After_InitializeControls ( ref Dictionary<string, object> htContextItems )
        {
            try
            {

                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        public  bool Constructor_After_InitializeControls ( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        /// <summary>
        /// Both overloads of this Constructor_* stage return true, and neither logs a failure
        /// before rethrowing.
        /// </summary>
        public  bool Constructor_End ( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        public  bool Constructor_End ( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                throw new Exception ( ex.Message, ex);
            }
        }
        /// <summary>
        /// Every InitializeControls_* hook, including both overloads and the ErrHdlr pair, reports
        /// failures with the same label, eavweanefvw2 : InitializeControls(), and code ILBO0001. A
        /// logged entry therefore does not say which stage or collection type raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object>htContextItems ) 
        {
            try 
            {   
            }  
            catch ( Exception ex ) 
            {  
                FillMessageObject("eavweanefvw2 : InitializeControls()","ILBO0001",ex.Message); 
                throw new Exception(ex.Message,ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject("eavweanefvw2 : InitializeControls()","ILBO0001",ex.Message); 
                throw new Exception(ex.Message,ex);
            }
        }
        public void InitializeControls_End(ref Dictionary<string, object>htContextItems )  
        {
            try
            {  
                
            }
            catch ( Exception ex ) 
            { 
                FillMessageObject("eavweanefvw2 : InitializeControls()","ILBO0001",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex )
            {
                FillMessageObject("eavweanefvw2 : InitializeControls()","ILBO0001",ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// The incoming exception is taken by ref as exx, which is why the catch variable is named
        /// ex: C# rejects a catch variable that reuses a parameter's name in the same method. The
        /// handler neither reads nor replaces exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx )  
        { 
            
            try
            {   
                
            }
            catch ( Exception ex ) 
            { 
                FillMessageObject ( "eavweanefvw2 : InitializeControls()", "ILBO0001", ex.Message     );
                throw new Exception(ex.Message,ex); 
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try 
            {  
            }
            catch ( Exception ex ) 
            { 
                FillMessageObject("eavweanefvw2 : InitializeControls()","ILBO0001",ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// ResetControls_* hooks share the label eavweanefvw2 : ResetControls() and code ILBO0002.
        /// The interface member ResetControls uses the same code under its own prefix.
        /// </summary>
        public void ResetControls_Start ( ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public void ResetControls_Start ( ref Hashtable htContextItems )
        {
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public void ResetControls_End ( ref Dictionary<string, object> htContextItems )
        {
            try
            {  
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public void ResetControls_End(ref Hashtable htContextItems)  
        {
            try
            {
            }
            catch (Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Here the exception parameter is exx and the catch variable ex. From SetDataItem_ErrHdlr
        /// onward the ErrHdlr hooks use the opposite naming, with ex as the parameter and exx in
        /// the catch.
        /// </summary>
        public void ResetControls_ErrHdlr ( ref Dictionary<string, object> htContextItems, ref Exception exx )
        {
            try
            {  
            }
            catch ( Exception ex )
            {
                FillMessageObject( "eavweanefvw2 : ResetControls()", "ILBO0002", ex.Message   );
                throw new Exception ( ex.Message,ex );
            }

        }
        public void ResetControls_ErrHdlr ( ref Hashtable htContextItems, ref Exception exx )
        {
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        /// <summary>
        /// The body sits inside an extra pair of braces. It declares nothing, so the inner block
        /// changes no scope and the method behaves as if the try stood directly in the body.
        /// AddViewInfo_* hooks report under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start ( ref Dictionary<string, object> htContextItems )
        {
            {
                try
                {
                }
                catch (Exception ex )
                {
                    FillMessageObject( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception ( ex.Message,ex );
                }

            }
        }
        /// <summary>
        /// Hashtable overload with the same inner block, label and code as the Dictionary version.
        /// </summary>
        public void AddViewInfo_Start ( ref Hashtable htContextItems )
        {
            {
                try
                {
                }
                catch ( Exception ex )
                {
                    FillMessageObject( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message);
                    throw new Exception ( ex.Message,ex );
                }

            }
        }

        /// <summary>
        /// Besides the context items, this hook receives the session manager and the context object
        /// by ref, so it could hand the caller different instances. It leaves all three as passed.
        /// </summary>
        public void AddViewInfo_After_Context ( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {
            
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject( "eavweanefvw2 : AddViewInfo()", "ILBO0003",ex.Message);
                throw new Exception ( ex.Message,ex );
            }
        }
        public void AddViewInfo_After_Context ( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {

            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// The End stage takes the same three ref arguments as After_Context and likewise leaves
        /// them unchanged.
        /// </summary>
        public void AddViewInfo_End ( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {
            
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public void AddViewInfo_End ( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {

            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Takes the same three ref arguments as the other AddViewInfo hooks plus the exception,
        /// and it neither reads nor replaces any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr ( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
        {
            
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception ( ex.Message,ex );
            }

        }
        public void AddViewInfo_ErrHdlr ( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
        {
            
            try
            {
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception ( ex.Message,ex );
            }

        }
        
        /// <summary>
        /// The control ID arrives by ref, so this hook could rewrite the ID the caller goes on to
        /// use. It leaves the ID as is and returns null, the same as the interface GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start ( ref Dictionary<string, object> htContextItems, ref string sControlID )
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                // For a hook failure with sControlID = btnSave the label reads eavweanefvw2 :
                // GetControl(sControlID = "btnSave"), still under ILBO0004.
                FillMessageObject ( "eavweanefvw2 : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message );
                throw new Exception ( ex.Message, ex );
            }

        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start ( ref Hashtable htContextItems, ref string sControlID )
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
                throw new Exception ( ex.Message, ex );
            }

        }

        

        /// <summary>
        /// Returns null like GetControl_Start, so neither stage yields a control for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        
        }  
         /// <summary>
         /// Returns null and leaves exx unchanged. The catch variable is ex because exx is already
         /// the parameter's name.
         /// </summary>
         public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }

        /// <summary>
        /// Unlike the interface GetDataItem, every argument here is ref and the context items come
        /// last, after the instance number. The hook returns an empty string and changes none of
        /// them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Even in the error stage the hook returns an empty string rather than a fallback value,
        /// and the exception it is handed stays as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        
        /// <summary>
        /// Returns one instance for each link and item pair, matching the interface
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        /// <summary>
        /// Error-stage variant that also returns 1, so the count a caller sees does not change
        /// between the normal and error stages.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
       
        /// <summary>
        /// sValue is by ref, so a hook could change the value the caller goes on to store. This one
        /// leaves it unchanged and stores nothing itself.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                // With sLinkID = L1, sDataItemName = qty, nInstance = 2 and sValue = 10 the label
                // is eavweanefvw2 : SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 2, sValue = "10"), logged as ILBO0007.
                FillMessageObject ( "eavweanefvw2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        /// <summary>
        /// From here on the ErrHdlr hooks name the incoming exception ex, so the catch variable
        /// becomes exx to avoid clashing with the parameter. The catch logs and rethrows exx, not
        /// the incoming ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",  "ILBO0007", exx.Message );
                throw new Exception ( exx.Message,exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
                throw new Exception ( exx.Message, exx );
            }
        }
       
        /// <summary>
        /// Overloads the interface GetVariable(string). C# picks this one only when the call passes
        /// two arguments, both marked ref, with a Dictionary as the second. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable ( ref string sVariable, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetVariable(sVariable = \"" + sVariable+ "\")", "ILBO0008", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }

        /// <summary>
        /// Hashtable version, also returning null. Ref arguments must be variables, so overload
        /// choice follows the declared type of the caller's variable rather than the runtime type
        /// of its value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable ( ref string sVariable, ref Hashtable htContextItems )
        {
            try
            {
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        /// <summary>
        /// PerformTask_* hooks differ from the rest: on an exception they log under ILBO0009 and
        /// return false instead of throwing. A caller then learns of the failure only from the
        /// return value and the session message.
        /// </summary>
        public  bool PerformTask_Start(   string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems )
        {
            // The out parameter must be set before the catch's return false as well as before the
            // normal return. Assigning it ahead of the try covers both paths with one statement,
            // and it stays empty either way.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                // The caught exception goes no further; its message survives only in the entry
                // FillMessageObject adds. If the session has no message object even that is lost,
                // since FillMessageObject swallows its own failures.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload. sTargetURL is set before the try for the same reason, and failures
        /// also end in false.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message );
                return false;
            }
        }
        /// <summary>
        /// The After_Context and later PerformTask stages also receive the context, session
        /// manager, message object, screen launcher and data broker by ref. This hook uses none of
        /// them and leaves each reference as passed.
        /// </summary>
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
        {
            
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            sTargetURL = "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        /// <summary>
        /// Returns true without touching any of its ref arguments. The Hashtable overload that
        /// follows differs only in the collection type.
        /// </summary>
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        /// <summary>
        /// Adds a ref bool bServiceResult to the stage arguments. The hook neither reads nor
        /// changes it, so the caller sees afterwards whatever it passed in.
        /// </summary>
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL =  "";
            
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        /// <summary>
        /// The End stage takes the same arguments as After_ExecuteService, bServiceResult included.
        /// Like it, it returns true with an empty target URL.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL =  "";
            
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
                return false;
            }
        }
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message );
                return false;
            }
        }
        /// <summary>
        /// Handed the exception as ex, this hook returns true with an empty target URL and leaves
        /// ex untouched. An exception raised inside it is logged and turned into false, never
        /// rethrown.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
                return false;
            }
        }
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL =  "";
            try
            {
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
                return false;
            }
        }
        /// <summary>
        /// UpdateScreenData_* hooks take the tab name and node by ref and all log under ILBO0010
        /// with the eavweanefvw2 prefix. None of them alters the node or the tab name.
        /// </summary>
        public  void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public  void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and does nothing with them. A failure
        /// is labelled and coded identically, so in the log it cannot be told apart from the Start
        /// or End stage.
        /// </summary>
        public  void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public  void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public  void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        public  void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
                throw new Exception ( ex.Message,ex );
            }

        }
        /// <summary>
        /// Handed the exception as ex. The catch logs exx, the exception raised inside the handler,
        /// not the one passed in, and rethrows that wrapped.
        /// </summary>
        public  void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
                throw new Exception ( exx.Message,exx );
            }

        }
        public  void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
                throw new Exception ( exx.Message,exx );
            }

        }
        
        /// <summary>
        /// Returns true. PreProcess1_* hooks log under ILBO0011 with the label eavweanefvw2 :
        /// PreProcess1().
        /// </summary>
        public  bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         /// <summary>
         /// Returns true even in the error stage, and ex is left as passed.
         /// </summary>
         public  bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
         public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
        
         /// <summary>
         /// PreProcess2_* hooks, apart from the After_ExecuteService pair, log under ILBO0012.
         /// </summary>
         public  bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess2()", "ILBO0012", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess2()", "ILBO0012", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         /// <summary>
         /// This hook belongs to PreProcess2 by name but logs with the label eavweanefvw2 :
         /// PreProcess1() and code ILBO0011. Entries it adds are therefore filed alongside
         /// PreProcess1's rather than under ILBO0012.
         /// </summary>
         public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message, ex );
            }
        }
        public  bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess2()", "ILBO0012", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess2()", "ILBO0012", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess2()", "ILBO0012", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
         public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess2()", "ILBO0012", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
        
         /// <summary>
         /// PreProcess3_* hooks log under ILBO0013, except for the After_ExecuteService pair, which
         /// uses PreProcess1's label and ILBO0011.
         /// </summary>
         public  bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess3()", "ILBO0013", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess3()", "ILBO0013", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         /// <summary>
         /// Hashtable overload; it too reports under PreProcess1's label and ILBO0011.
         /// </summary>
         public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public  bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess3()", "ILBO0013", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess3()", "ILBO0013", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public  bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess3()", "ILBO0013", exx.Message );
                throw new Exception ( exx.Message, exx);
            }
        }
         public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : PreProcess3()", "ILBO0013", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }

        /// <summary>
        /// Returns null for every name, while the interface GetContextValue returns boxed true.
        /// Asking the two for the same name gives different answers.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        
        }
        /// <summary>
        /// The End stage also returns null. None of the GetContextValue hooks looks up the name in
        /// htContextItems.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        
        }
         public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        
        }
         /// <summary>
         /// The error-stage version returns null as well and leaves ex as passed.
         /// </summary>
         public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
                throw new Exception ( exx.Message,exx);
            }
        
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
                throw new Exception ( exx.Message,exx);
            }
        
        }
        
        /// <summary>
        /// The value arrives as ref object, so a hook could substitute a different value or type
        /// for the caller. This one keeps it and stores nothing. Labels render the value unquoted
        /// via ToString, with code ILBO0015.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,  "ILBO0015", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,  "ILBO0015", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
          public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,  "ILBO0015", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
          public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,  "ILBO0015", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public  void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,  "ILBO0015", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,  "ILBO0015", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
         /// <summary>
         /// GetScreenData_* hooks take the node by ref, so one could hand back a different node.
         /// Each leaves the node as is and logs under ILBO0016, embedding its OuterXml.
         /// </summary>
         public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", ex.Message );
                throw new Exception ( ex.Message,ex);
            }

        }
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", ex.Message );
                throw new Exception ( ex.Message,ex);
            }

        }
        public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", ex.Message );
                throw new Exception ( ex.Message,ex);
            }

        }
        
         public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", ex.Message );
                throw new Exception ( ex.Message,ex);
            }

        }
        
         public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", exx.Message );
                throw new Exception ( exx.Message,exx);
            }

        }
          public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",  "ILBO0016", exx.Message );
                throw new Exception ( exx.Message,exx);
            }

        }
        
         /// <summary>
         /// GetTaskData hooks take no context items, so each stage has a single overload. Tab name,
         /// task name and node are all by ref and left unchanged.
         /// </summary>
         public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017", ex.Message );
                throw new Exception ( ex.Message, ex);
            }

        }
         public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017", ex.Message );
                throw new Exception ( ex.Message, ex);
            }

        }
         /// <summary>
         /// Error stage of GetTaskData. ex is left untouched, and exx, the exception raised inside,
         /// is what gets logged and rethrown.
         /// </summary>
         public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",  "ILBO0017", exx.Message );
                throw new Exception ( exx.Message, exx);
            }

        }
        
        /// <summary>
        /// GetDisplayURL hooks return an empty URL at every stage, including the error stage, and
        /// log under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                  return  "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex.Message );
                throw new Exception (ex.Message, ex);
            }     
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
        /// <summary>
        /// ExecuteService hooks return true and log under ILBO0019. The interface members in this
        /// class use codes only up to ILBO0018.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// The End stage returns true with sServiceName unchanged, as Start does.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch ( Exception ex )
            {
                FillMessageObject ( "eavweanefvw2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
                throw new Exception ( ex.Message,ex );
            }
        }
        /// <summary>
        /// Handed the exception as ex, this hook returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch ( Exception exx )
            {
                FillMessageObject ( "eavweanefvw2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message );
                throw new Exception ( exx.Message,exx );
            }
        }
        /// <summary>
        /// Adds one message to the session's message object. It reads the object stored under
        /// SessionManager in the current session, asks it for its message object, and passes the
        /// code, text and method label. Every failure on the way is swallowed, so callers never see
        /// an exception from reporting, and their own rethrow or return false runs regardless.
        /// </summary>
        public void FillMessageObject ( string sMethod, string sErrNumber, string sErrMessage )
        {
            try
            {
                // Outside a request HttpContext.Current is null, with session state off Session is
                // null, and with no SessionManager entry the lookup gives null. Each case raises
                // an exception here or on the next line, which the empty catch absorbs, so no
                // message is recorded. An entry of another type fails the cast with
                // InvalidCastException, absorbed the same way.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session[ "SessionManager" ];
                IMessage IMsg = ISManager.GetMessageObject ();
                // FillMessageObject takes the label first but passes it third, after the code and
                // message text, followed by an empty string and the fixed string "5".
                IMsg.AddMessage ( sErrNumber, sErrMessage, sMethod, string.Empty, "5" );
            }
            catch ( Exception )
            {
            }
        }

        #region Async

        /// <summary>
        /// The Async members have no try/catch, so an exception raised in them reaches the caller
        /// unwrapped and adds nothing to the session messages. They come only with Dictionary
        /// context items, without Hashtable overloads. This one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same ref service arguments and bServiceResult as the synchronous
        /// PerformTask_End. It leaves them unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed. With no catch and no call to FillMessageObject,
        /// nothing here logs the exception it is handed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the begin side. Like the other Async members it returns true and adds no
        /// message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes only the callback and request state, returns true and never invokes cb.
        /// </summary>
        public bool  BeginExecuteService_Start(AsyncCallback  cb, VWRequestState  reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult comes by ref, so this hook could hand back a different result object.
        /// It returns true and leaves ar as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }

}
