/*
 * Defines one class, tskprupdactresinq, that implements the IILBO, IContext and IIlboCallOut
 * interfaces with members that do no work of their own and hand back fixed values: true, false
 * only on a caught error, null, an empty string or the count 1. Most members wrap their body in a
 * try block whose catch sends a method description and an ILBO error code to FillMessageObject,
 * then throws a new Exception around the original. The PerformTask hooks return false from the
 * catch instead of throwing. FillMessageObject is the only member with real work: it reads the
 * session manager from the ASP.NET session and adds an error to its message object. The class has
 * no fields, so no call depends on an earlier one, and the session is the only state it touches.
 */
namespace tskprupdact_
{
    using System;

    using System.Web;
    using System.Web.UI.WebControls;
    using System.Xml;
    using System.Xml.XPath;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
    using System.Collections.Generic;


    /// <summary>
    /// Has no fields and no constructor, so every instance is interchangeable and each call stands
    /// alone. Values passed to setters such as SetDataItem or SetContextValue are not kept
    /// anywhere, and getters cannot return them later. Error reporting goes through
    /// FillMessageObject, which reaches the current HTTP session rather than anything held by the
    /// instance.
    /// </summary>
    public class tskprupdactresinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {

        #region "IILBO Implementation"
        /// <summary>
        /// Returns null for every control ID, including an empty or null ID, because oControl
        /// starts as null and the empty try block never replaces it. Callers must treat a null
        /// result as "no control"; dereferencing it without a check throws a
        /// NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            IControl oControl = null;
            try
            {
            }
            catch (Exception e)
            {
                // If the try body throws, this builds the text passed as sMethod by wrapping the
                // ID in quotes. For example, sControlID "btnSave" gives: ep_ui_prf :
                // GetControl(sControlID = "btnSave"). That text, the code ILBO0004 and the
                // exception's message are passed to FillMessageObject before the rethrow.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throws a new System.Exception that copies the message and keeps the caught
                // exception as InnerException. Callers that catch a specific type such as
                // XmlException will not match the outer exception, and the original stack trace is
                // only reachable through InnerException. Every IILBO member above follows this
                // pattern, with its own error code.
                throw new Exception(e.Message, e);
            }
            return oControl;
        }
        /// <summary>
        /// Returns the empty string for every link, data item name and instance, because sReturn
        /// starts as "" and nothing in the try block assigns it. nInstance is not range-checked, so
        /// 0 or a negative number is accepted like any other value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                // Concatenation turns the long nInstance into decimal text. For example, sLinkID
                // "L1", sDataItemName "qty" and nInstance 2 produce: ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), reported
                // under code ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }
        /// <summary>
        /// Discards sValue. Nothing is stored, so a later GetDataItem for the same link, name and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Adds sValue to the description, so the whole value appears in the recorded
                // message. A null sValue renders as nothing between the quotes, because C# string
                // concatenation treats null as empty. The code is ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged. XmlNode is a reference type, so any edit made here
        /// would change the caller's document directly; because none are made, the caller's XML is
        /// returned untouched.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Puts the node's full OuterXml into the description. The recorded message
                // therefore grows with the size of the screen XML subtree. The code is ILBO0010.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns null for every variable name. Callers get no IGlobalVariable object and must
        /// check for null before using the result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                // Quotes the variable name in the description, for example: ep_ui_prf :
                // GetVariable(sVariable = "x"). The code is ILBO0008.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Reports success for every control and event: it returns true with an empty sTargetURL,
        /// so a caller that navigates on a non-empty URL stays on the current page.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {


            // C# requires an out parameter to be assigned before the method returns. Assigning it
            // here, ahead of the try, gives it a value on every return path.
            sTargetURL = "";

            // Always a recommended way to put the code under "Try-End-Catch" block
            try
            {
                return true;



            }
            catch (Exception e)
            {
                // Includes the control ID, event name and event details in the description under
                // code ILBO0009. Unlike the PerformTask hooks further down, this method rethrows
                // after recording the message.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }


        }
        /// <summary>
        /// Starts lngReturn at 1, not 0, so callers see exactly one instance for any link and data
        /// item name. A caller that loops from 1 to the returned count runs once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            long lngReturn = 1;
            try
            {
            }
            catch (Exception e)
            {
                // Builds the description from the link ID and data item name only, since this
                // method has no instance argument, under code ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" + ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

            return lngReturn;
        }

        /// <summary>
        /// Returns true without doing any work. Its catch reports under code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true like PreProcess1. Its catch uses code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses code ILBO0013, which completes the run of codes 0011 to
        /// 0013 across the three PreProcess methods.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Resets nothing, because the class holds no controls or fields. Its catch reports under
        /// code ILBO0002, the same code the ResetControls_Start, _End and _ErrHdlr hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's XML comes back unchanged. The catch
        /// uses code ILBO0016, which it shares with the GetScreenData hooks.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Ignores the tab, the task name and the node, and leaves the XML unchanged. The catch
        /// uses code ILBO0017, which it shares with the GetTaskData hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", sTaskName = \"" + sTaskName + "\"" +
                ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns the empty string for every tab name, because sReturn is never reassigned. The
        /// catch uses code ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }
        /// <summary>
        /// Discards both the name and the value; no field receives them. A following
        /// GetContextValue cannot return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString and adds it
                // without quotes, unlike the string arguments elsewhere. A null value adds
                // nothing. The code is ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the boolean true, boxed as object, for every context name, including unknown or
        /// null names. A caller must unbox it as bool; a cast to another type such as string throws
        /// InvalidCastException. The GetContextValue hooks below return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        #endregion

        #region "IContext Implementation"

        //=======================================================
        //Constructor_Start
        //=======================================================
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true from inside the try. Each Constructor hook comes as a pair: one
            // overload takes a generic Dictionary<string, object> and the other a non-generic
            // Hashtable. Both bodies are the same, so a change to one should be copied to the
            // other to keep behaviour the same whichever collection the caller passes.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Unlike the other catches in this class, the Constructor hooks do not call
                // FillMessageObject; they only wrap the exception and rethrow it, so a failure
                // here leaves no entry in the session message object.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// htContextItems is passed by ref, so an assignment to the parameter would replace the
        /// caller's Hashtable reference. No hook in this class assigns it, so the caller keeps its
        /// own collection.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        //=======================================================
        //Constructor_After_AddViewInfo
        //=======================================================
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. The Constructor_After_AddViewInfo pair has the same shape as
            // Constructor_Start and differs only in name.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The Hashtable overload returns true just like the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        //=======================================================
        //Constructor_After_InitializeControls
        //=======================================================
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. The Constructor_After_InitializeControls pair, like the other
            // Constructor pairs, records no message on failure.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        //=======================================================
        //Constructor_End
        //=======================================================
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. Constructor_End is the last of the Constructor pairs and follows the
            // same wrap-only catch.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        //=======================================================
        //InitializeControls_Start
        //======================================================= 
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context items. The text "tskprupdactresinq :
            // InitializeControls()" and the code ILBO0001 are shared by the _Start, _End and
            // _ErrHdlr hooks, so a recorded message does not show which stage failed.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable counterpart of InitializeControls_Start, with the same empty body and the
        /// same message text.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //=======================================================
        //InitializeControls_End
        //======================================================= 

        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body. It reports under the same InitializeControls text and code as the _Start
            // hook.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of InitializeControls_End; it does no work.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //=======================================================
        //InitializeControls_ErrHdlr
        //======================================================= 
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx is passed by ref and left as it came in. Setting it to null or to another
            // exception here would change what the caller sees after the hook returns.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of InitializeControls_ErrHdlr; it also leaves exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //=======================================================
        //ResetControls_Start
        //======================================================= 
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body. The ResetControls hooks report under "tskprupdactresinq :
            // ResetControls()" with code ILBO0002, the same code as the IILBO ResetControls method
            // above, whose text starts with ep_ui_prf instead.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of ResetControls_Start; it does no work.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //=======================================================
        //ResetControls_End
        //======================================================= 

        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body with the same ResetControls message and code.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of ResetControls_End; it does no work.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //=======================================================
        //ResetControls_ErrHdlr
        //======================================================= 

        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Leaves exx unchanged and adds no handling of its own.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of ResetControls_ErrHdlr, with the same unchanged exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // AddViewInfo_Start
        //======================================================= 
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context items. The AddViewInfo hooks report under
            // "tskprupdactresinq : AddViewInfo()" with code ILBO0003.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of AddViewInfo_Start; it does no work.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // AddViewInfo_After_Context
        //======================================================= 
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Receives the session manager and context by ref as well as the context items, but
            // reads and assigns none of them, so the caller's references are unchanged after the
            // call.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of AddViewInfo_After_Context, with the same unused ref
        /// parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // AddViewInfo_End
        //======================================================= 

        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Same parameters as AddViewInfo_After_Context and the same empty body.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // AddViewInfo_ErrHdlr
        //======================================================= 
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // Takes every AddViewInfo parameter plus exx by ref, and changes none of them.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of AddViewInfo_ErrHdlr; it leaves exx unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // GetControl_Start
        //======================================================= 
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null after the try, just like the IILBO GetControl. sControlID is passed by
            // ref, so an assignment here would rename the control for the caller; none is made.
            try
            {
            }
            catch (Exception e)
            {
                // Same description as GetControl but with the class name in place of the ep_ui_prf
                // prefix, under code ILBO0004.
                this.FillMessageObject("tskprupdactresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// The Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }

        //======================================================= 
        // GetControl_End
        //======================================================= 
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, as GetControl_Start does.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// The Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }

        //======================================================= 
        // GetControl_ErrHdlr
        //======================================================= 
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Returns null and leaves exx unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        /// <summary>
        /// The Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            return null;
        }
        //======================================================= 
        // GetDataItem_Start
        //======================================================= 
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns the empty string. All three identifying arguments arrive by ref and are left
            // as they were, so the caller's link, name and instance are unchanged.
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                // The same description format as GetDataItem, for example: tskprupdactresinq :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), under code
                // ILBO0005.
                this.FillMessageObject("tskprupdactresinq : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }
        /// <summary>
        /// The Hashtable overload; it returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }

        //======================================================= 
        // GetDataItem_End
        //======================================================= 
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns the empty string whatever value an earlier stage produced, because no result
            // from earlier hooks is passed in.
            string sReturn = "";

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }
        /// <summary>
        /// The Hashtable overload of GetDataItem_End, also returning "".
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            string sReturn = "";

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }

        //======================================================= 
        // GetDataItem_ErrHdlr
        //======================================================= 
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns the empty string and leaves exx as it came in.
            string sReturn = "";

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }
        /// <summary>
        /// The Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            string sReturn = "";

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }

        //======================================================= 
        // GetDataItemInstances_Start
        //======================================================= 
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and data item, matching the default count in
            // GetDataItemInstances.
            long lngReturn = 1;
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return lngReturn;
        }
        /// <summary>
        /// The Hashtable overload; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            long lngReturn = 1;
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return lngReturn;
        }

        //======================================================= 
        // GetDataItemInstances_End
        //======================================================= 
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1. No earlier count is passed in, so this hook cannot adjust one.
            long lngReturn = 1;

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return lngReturn;
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of GetDataItemInstances_End, returning 1.
            long lngReturn = 1;

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return lngReturn;
        }

        //======================================================= 
        // GetDataItemInstances_ErrHdlr
        //======================================================= 
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Returns 1 and leaves exx unchanged.
            long lngReturn = 1;

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return lngReturn;
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The Hashtable overload of GetDataItemInstances_ErrHdlr, returning 1.
            long lngReturn = 1;

            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            return lngReturn;
        }

        //======================================================= 
        // SetDataItem_Start
        //======================================================= 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sValue comes by ref, so a reassignment here would change the value the caller goes
            // on to use. The body is empty, so the caller's value passes through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The Hashtable overload of SetDataItem_Start, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // SetDataItem_End
        //======================================================= 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body. It reports under the SetDataItem text and code ILBO0007 like the other
            // stages.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of SetDataItem_End.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // SetDataItem_ErrHdlr
        //======================================================= 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception parameter here is named ex rather than exx, as in the later hooks. It
            // is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of SetDataItem_ErrHdlr.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetDataItem(sLinkID = \"" + sLinkID + "\"" +
                ", sDataItemName = \"" + sDataItemName + "\"" +
                ", nInstance = " + nInstance + ""
                + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetVariable
        //======================================================= 
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Overloads the IILBO GetVariable(string) by taking ref parameters and a context
            // collection; a call site must write ref to reach this version. It returns null like
            // the other GetVariable members.
            try
            {
                return null;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload; it also returns null.
            try
            {
                return null;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PerformTask_Start
        //======================================================= 
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {



            // Assigned before the try because the catch below returns false instead of throwing,
            // and an out parameter must hold a value on that return path too.
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL, so the caller gets success and no
                // navigation target.
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false instead of rethrowing. Every PerformTask hook handles errors this
                // way, so a failure reaches the caller as a false result plus a recorded ILBO0009
                // message, not as an exception.
                return false

        ;
            }

        }
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {



            // The Hashtable overload; it sets the same out value before the try.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }

        //======================================================= 
        // PerformTask_After_Context
        //======================================================= 
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {



            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref, but uses none of them and returns true with an empty URL.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {



            // The Hashtable overload of PerformTask_After_Context, with the same unused service
            // references.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }

        // PerformTask_Before_ExecuteService

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {



            // Returns true, which the caller receives as success. The service references passed in
            // are not used.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {



            // The Hashtable overload of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }

        // PerformTask_After_ExecuteService
        //======================================================= 

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {



            // Also takes bServiceResult by ref. It neither reads nor changes the flag and returns
            // true even when the flag is false.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {



            // The Hashtable overload of PerformTask_After_ExecuteService; bServiceResult passes
            // through unchanged.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }

        //======================================================= 
        // PerformTask_End
        //======================================================= 

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {


            // Returns true and an empty URL; bServiceResult and the service references are left as
            // they came in.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {


            // The Hashtable overload of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }

        //======================================================= 
        // PerformTask_ErrHdlr
        //======================================================= 
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {


            // Returns true and leaves ex unchanged, so this hook adds nothing to the caller's
            // error path.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {


            // The Hashtable overload of PerformTask_ErrHdlr.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\"" +
                ", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false

        ;
            }

        }

        //======================================================= 
        // UpdateScreenData_Start
        //======================================================= 
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body. nodeScreenInfo comes by ref, so assigning it would give the caller a
            // different node; it is not assigned.
            try
            {
            }
            catch (Exception e)
            {
                // Adds the node's OuterXml to the message under code ILBO0010, the same code as
                // the IILBO UpdateScreenData.
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        // UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Receives the tab name by ref but does not read or change it, so the caller's tab is
            // unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        // UpdateScreenData_End
        //======================================================= 

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body. It reports under the UpdateScreenData text and code.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of UpdateScreenData_End.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        //UpdateScreenData_ErrHdlr
        //======================================================= 
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex and the node unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of UpdateScreenData_ErrHdlr.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : UpdateScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // PreProcess1_Start
        //======================================================= 
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. The PreProcess1 hooks report under "tskprupdactresinq : PreProcess1()"
            // with code ILBO0011.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess1_Start, returning true.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess1_End
        //======================================================= 
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess1_End.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess1_ErrHdlr
        //======================================================= 

        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of PreProcess1_ErrHdlr.
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess2_Start
        //======================================================= 
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. The PreProcess2 hooks report with code ILBO0012.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        // PreProcess2_After_ExecuteService
        //======================================================= 

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. It takes only the context items, with no service result flag.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess2_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess2_End
        //======================================================= 

        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess2_ErrHdlr
        //======================================================= 
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of PreProcess2_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess3_Start
        //======================================================= 
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true. The PreProcess3 hooks report with code ILBO0013.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        // PreProcess3_After_ExecuteService
        //======================================================= 
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true; only the context items are passed in.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess3_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess3_End
        //======================================================= 

        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // PreProcess3_ErrHdlr
        //======================================================= 
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of PreProcess3_ErrHdlr.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetContextValue_Start
        //======================================================= 
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null, whereas the IILBO GetContextValue returns true. Code that moves
                // logic between the two must account for the different result.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of GetContextValue_Start, returning null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetContextValue_End
        //======================================================= 
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload of GetContextValue_End.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetContextValue_ErrHdlr
        //======================================================= 

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null and leaves ex unchanged.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // The Hashtable overload of GetContextValue_ErrHdlr.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // SetContextValue_Start
        //======================================================= 

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue comes by ref, so a reassignment would change the value the caller goes
            // on to set. The body is empty, so the value passes through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of SetContextValue_Start.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // SetContextValue_End
        //======================================================= 
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body. It reports under the SetContextValue text and code ILBO0015.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of SetContextValue_End.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        //SetContextValue_ErrHdlr
        //======================================================= 

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex and the value unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of SetContextValue_ErrHdlr.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : SetContextValue(sContextName = \"" + sContextName + "\"" +
                ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetScreenData_Start
        //======================================================= 

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Writes nothing into the node. It reports under code ILBO0016.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of GetScreenData_Start.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // GetScreenData_End
        //======================================================= 

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty body, so the caller's screen XML is returned as it came in.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload of GetScreenData_End.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // GetScreenData_ErrHdlr
        //======================================================= 

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex and the node unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The Hashtable overload of GetScreenData_ErrHdlr.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetScreenData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        //======================================================= 
        // GetTaskData_Start
        //======================================================= 
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context collection and have a
            // single overload each. This one does nothing with the tab, task or node.
            try
            {
            }
            catch (Exception e)
            {
                // Adds the tab, task and node XML to the description under code ILBO0017.
                this.FillMessageObject("tskprupdactresinq : GetTaskData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", sTaskName = \"" + sTaskName + "\"" +
                ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        // GetTaskData_End
        //======================================================= 

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Empty body, so the task data in the node is left as it came in.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetTaskData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", sTaskName = \"" + sTaskName + "\"" +
                ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetTaskData_ErrHdlr
        //======================================================= 

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Leaves ex unchanged. This method has only one overload, with no context collection.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetTaskData(" +
                "sTabName = \"" + sTabName + "\"" +
                ", sTaskName = \"" + sTaskName + "\"" +
                ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // GetDisplayURL_Start
        //======================================================= 

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string for any tab. The GetDisplayURL hooks take only the tab
            // name, and each has one overload.
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }

        // GetDisplayURL_End
        //======================================================= 

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns the empty string; no URL from an earlier stage is passed in.
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }

        //======================================================= 
        // GetDisplayURL_ErrHdlr
        //======================================================= 


        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Returns the empty string and leaves ex unchanged.
            string sReturn = "";
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            return sReturn;
        }

        //======================================================= 
        // ExecuteService_Start
        //======================================================= 
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. Code ILBO0019 is used only by the three
            // ExecuteService hooks.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }


        }

        // ExecuteService_End
        //======================================================= 


        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true, with no service result passed in to inspect.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // ExecuteService_ErrHdlr
        //======================================================= 


        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("tskprupdactresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //======================================================= 
        // FillMessageObject method
        //======================================================= 

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Reads the session manager stored under the key "SessionManager" and asks it for its
            // message object. The empty catch below swallows any failure: no HttpContext, no
            // session, a missing key or a failed cast. That keeps the caller's own rethrow running
            // and stops a reporting error from hiding the original exception. The cost is that the
            // message is silently dropped.
            try
            {
                // Obtain reference of the session manager
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Obtain reference to Message ojbect
                IMessage IMsgManager = ISManager.GetMessageObject();
                // Passes the error code, the message text and the method description, followed by
                // an empty string and the fixed argument "5", in the order AddMessage declares.
                // Every caller in this class reaches this one call.
                IMsgManager.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
                // Do not perform any operation
            }
        }
        //======================================================= 
        // Added For Call Out
        //======================================================= 

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true without a try block and without recording a message, unlike the
            // synchronous hooks. The callback and request state are ignored, and like the other
            // Begin and End members it has only a Dictionary overload.
            return true;
        }


        /// <summary>
        /// Returns true and ignores the callback, the request state and the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, which it does not inspect, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and all the service references unchanged and returns true whatever
        /// the asynchronous result was.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Receives the session services by ref as the synchronous After_Context hook does, uses
        /// none of them, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true; the callback and the service references are not used.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true without reading bServiceResult, so a false service result is not passed on.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Leaves ex unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves every ref argument as it came in.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves ex unchanged and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true and ignores the callback and request state. It takes no service name,
        /// unlike ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }


        /// <summary>
        /// The IAsyncResult comes by ref; it is not replaced, so the caller keeps the same result
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Leaves both the async result and ex as they came in, and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read or change bServiceResult or any of the service
        /// references.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
