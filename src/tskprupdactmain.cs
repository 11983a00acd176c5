using System;
using System.Web;
using System.Web.Caching; 
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Protocol.Prototype;
using Ramco.VW.RT.Web.Common;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Webcontrols;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.DataTypes;
using Plf.Ramco.WebCallout.Interface;


namespace tskprupdact_ 
{
	/// <summary>
	/// Has no constructor or fields, so an instance holds no per-screen state. Each answer depends
	/// only on constants in the method bodies. The one outside dependency is the ASP.NET session
	/// that FillMessageObject reads when an error is reported.
	/// </summary>
	public class tskprupdactmain:IILBO,IContext,IIlboCallOut
	{


 
		/// <summary>
        /// Returns the control reference of the given ControlID
        /// </summary>
        /// <param name="sControlID">ControlID whose Reference should be returned</param>
        /// <returns></returns>
		public IControl GetControl(string sControlID)
		{


			// No lookup takes place: any sControlID, including null or an empty string, gives back
			// null, so a caller that dereferences the result must handle a missing control.
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				// The label is built from the argument before it is logged, so sControlID = abc
				// gives the text ep_ui_prf : GetControl(sControlID = "abc"). The interface methods
				// use the ep_ui_prf prefix, while the hook methods below use tskprupdactmain,
				// which tells the two groups apart in the message list.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				// The original exception is wrapped instead of rethrown as is. The caller receives
				// a plain Exception with the same Message, and the original type and stack trace
				// survive only through InnerException. A catch for a specific exception type
				// around this call therefore will not match.
				throw(new Exception(oException.Message,oException));
			}
		}
	
		/// <summary>
        /// Gets the dataitem value based on LinkID and dataitem name
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance of the DataItem</param>
        /// <returns></returns>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				// The result is the same empty string for every link, data-item name and instance
				// number. A caller cannot tell a data item that holds an empty value from one that
				// does not exist.
				return "";

			}
				
			catch(Exception oException)
			{
				// String arguments are quoted in the label but the long instance number is not:
				// sLinkID = L1, sDataItemName = qty, nInstance = 2 gives GetDataItem(sLinkID =
				// "L1", sDataItemName = "qty", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}

		}
		/// <summary>
        /// Sets the DataItem value based on LinkID and DataItem name. 
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance of the DataItem</param>
        /// <param name="sValue">Value to be set</param>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			// The value is not stored anywhere, so a later GetDataItem for the same link, name and
			// instance still returns an empty string.
			try
			{
			}
				
			catch(Exception oException)
			{
				// sValue is copied into the label in full, so a long or multi-line value makes an
				// equally long entry in the message object.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}
		/// <summary>
        /// Updates the data in the tabname from the screeninfo XML
        /// </summary>
        /// <param name="sTabName">Tabname</param>
        /// <param name="nodeScreenInfo">ScreenInfo XML</param>
        /// <returns></returns>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is neither read nor changed here, so whatever screen XML the caller
			// sends has no effect on this object.
			try
			{
			}
			catch(Exception oException)
			{
				// OuterXml serialises the whole node with all its children, so the size of the
				// message grows with the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }


	
	
	
		/// <summary>
        /// Gets a handle to the VariableReference
        /// </summary>
        /// <param name="sVariable">Global Variable Name</param>
        /// <returns></returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// No variable lookup is done: every name gives back null, and a caller must check
				// for null before using the IGlobalVariable.
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")","ILBO0008",oException.Message);
				throw(new Exception(oException.Message,oException));
			}

		
		}

		
		/// <summary>
        /// Performs the task based on the EventName raised by the control ControlID
        /// </summary>
        /// <param name="sControlID">ControlID</param>
        /// <param name="sEventName">EventName</param>
        /// <param name="sEventDetails">Additional details</param>
        /// <param name="sTargetURL">TargetURL</param>
        /// <returns></returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so that it is definitely assigned on
			// every exit path, as C# requires, and a caller reading sTargetURL after any return
			// sees an empty string instead of an unset value.
			sTargetURL = "";
			try
			{
				// Reports success for every control, event and detail string without starting any
				// task. The empty sTargetURL gives the caller no page to move to.
				return true;
			}
			catch(Exception oException)
			{
				// Unlike the PerformTask_* hooks further down, which return false after logging,
				// this method rethrows, so a failure here reaches the caller as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				throw(new Exception(oException.Message,oException));
			}

		
		}

		/// <summary>
        /// Gets the count of the number of instances of the dataitem
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <returns></returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// The count is fixed at 1 for any link and data-item name, so a caller looping
				// over instances 1 to the returned count visits exactly one instance.
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		

		}

		/// <summary>
        /// PreProcess Event
        /// </summary>
        /// <returns></returns>
		public bool PreProcess1()
		{
			try
			{		
				
				// The first pre-process step reports success with no work done, so a caller gating
				// later steps on this result always proceeds.
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

        /// <summary>
        /// PreProcess Event
        /// </summary>
        /// <returns></returns>
		public bool PreProcess2()
		{
			try
			{
				// Same shape as PreProcess1, but failures are logged under ILBO0012 with the
				// PreProcess2() label.
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

        /// <summary>
        /// PreProcess Event
        /// </summary>
        /// <returns></returns>
		public bool PreProcess3()
		{
			try
			{
				
				// Returns true as well. Errors would be logged under ILBO0013, which keeps the
				// three pre-process methods apart in the message list.
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Resets nothing, because the try block is empty. Its label and code ILBO0002 match those
		/// used by the ResetControls_* hooks, so a message for this code does not show whether the
		/// interface method or a hook failed.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
            finally
            {       
            }

        }

        /// <summary>
		/// Gets the data for the tab object from LBO
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <param name="nodeScreenInfo">XMLNode to which data of the tab object is appended</param>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			// No child is appended to nodeScreenInfo, so the node reaches the caller exactly as it
			// was passed in.
			try
			{
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
        /// Gets the data for the task object from LBO
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo">XMLNode to which data of the tab object is appended</param>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			// sTaskName and nodeScreenInfo are ignored, and the node comes back unchanged.
			try
			{
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}

		/// <summary>
        /// Gets the URL to display for the tab object
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <returns></returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Every tab name gives an empty URL. A caller using the result as a navigation
				// target gets no page.
				return "";
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}


		/// <summary>
		/// Property to set the value of the global data members in the ILBO
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			// Nothing is stored, so the value passed in is discarded and is not returned by
			// GetContextValue.
			try
			{
			}
			catch(Exception oException)
			{
				// sContextValue is an object joined into the text with its ToString form. A null
				// value becomes empty text, so sContextName = mode with null gives
				// SetContextValue(sContextName = "mode", sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}
		/// <summary>
		/// Property to get the value of the global data members in the ILBO
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Gives back a boxed bool true for every context name. A caller casting the result
				// to bool gets true, while a cast to string or another reference type throws
				// InvalidCastException.
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}			
		/// <summary>
		/// Because the context dictionary is passed by ref, code in the marked region may assign a
		/// different dictionary and the caller's variable will then point to it. The method itself
		/// returns true without touching it.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start: Constructor_Start

				//User Code End: Constructor_Start
			
				return true;
			}
			catch(Exception oException)
			{
				// Unlike most catch blocks in this class, no FillMessageObject call is made here.
				// A failure is only wrapped and rethrown, so it leaves no entry in the session's
				// message object.
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// This Hashtable overload has the same body as the Dictionary one above. Code added to one
		/// overload's region does not run when a caller uses the other overload, so changes usually
		/// need to be made in both.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start: Constructor_Start

				//User Code End: Constructor_Start
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// Hook for the point after view information is added during construction. It returns true
		/// and leaves the context dictionary unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start: Constructor_After_AddViewInfo

				//User Code End: Constructor_After_AddViewInfo
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// Hashtable counterpart of the hook above. A failure in its region is wrapped without
		/// being logged, just like the other Constructor_* hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start: Constructor_After_AddViewInfo

				//User Code End: Constructor_After_AddViewInfo
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// Returns true. The ref context table lets region code replace the caller's table as well
		/// as edit its entries.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start: Constructor_After_InitializeControls

				//User Code End: Constructor_After_InitializeControls
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// Same body as the Dictionary overload above. Errors are rethrown wrapped, and nothing is
		/// recorded.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start: Constructor_After_InitializeControls

				//User Code End: Constructor_After_InitializeControls
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// Last constructor hook. It returns true, so a caller treating false as a failed
		/// construction never sees that case from this code.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start: Constructor_End

				//User Code End: Constructor_End
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_End, with an identical body and the same unlogged
		/// wrap-and-rethrow on error.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start: Constructor_End

				//User Code End: Constructor_End
			
				return true;
			}
			catch(Exception oException)
			{
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// Returns nothing, so the only way it can signal a problem is by throwing. Its errors are
		/// logged as InitializeControls() under ILBO0001 before the wrapped rethrow.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:InitializeControls_Start

				//User Code End:InitializeControls_Start
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : InitializeControls()","ILBO0001",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Hashtable overload. Since Start, End and ErrHdlr all log the same label and code
		/// ILBO0001, the message alone does not show which of these hooks failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:InitializeControls_Start

				//User Code End:InitializeControls_Start
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : InitializeControls()","ILBO0001",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// Runs no code. A failure in the marked region is logged under the same
		/// InitializeControls() label as the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:InitializeControls_End

				//User Code End:InitializeControls_End
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : InitializeControls()","ILBO0001",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Mirrors the Dictionary overload. The finally block is empty, so there is no cleanup to
		/// keep in step when editing either copy.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:InitializeControls_End

				//User Code End:InitializeControls_End
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : InitializeControls()","ILBO0001",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// Receives the failing exception by ref, so assigning exx here, including setting it to
		/// null, changes the exception reference the caller holds.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{
				//User Code Start:InitializeControls_ErrHdlr

				//User Code End:InitializeControls_ErrHdlr
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : InitializeControls()","ILBO0001",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Hashtable overload of the error hook. If this hook itself throws, the error is logged
		/// under ILBO0001 and wrapped, so the caller then sees the hook's error rather than the
		/// exception passed in exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				//User Code Start:InitializeControls_ErrHdlr

				//User Code End:InitializeControls_ErrHdlr
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : InitializeControls()","ILBO0001",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// ResetControls hooks log under ResetControls() with ILBO0002, the same code as the
		/// ResetControls interface method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:ResetControls_Start

				//User Code End:ResetControls_Start
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : ResetControls()","ILBO0002",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Same empty body as the Dictionary overload. It changes no control and no context entry.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:ResetControls_Start

				//User Code End:ResetControls_Start
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : ResetControls()","ILBO0002",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// Runs nothing. The ref context table is still open to region code that needs to replace
		/// it.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:ResetControls_End

				//User Code End:ResetControls_End
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : ResetControls()","ILBO0002",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Hashtable counterpart. Failures are logged, then rethrown wrapped with the original as
		/// InnerException.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:ResetControls_End

				//User Code End:ResetControls_End
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : ResetControls()","ILBO0002",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// exx is received by ref, so assigning it here replaces the caller's exception reference.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{
				//User Code Start:ResetControls_ErrHdlr

				//User Code End:ResetControls_ErrHdlr
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : ResetControls()","ILBO0002",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Hashtable overload of the reset error hook, with the same logging code ILBO0002.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				//User Code Start:ResetControls_ErrHdlr

				//User Code End:ResetControls_ErrHdlr
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : ResetControls()","ILBO0002",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// AddViewInfo hooks share the label AddViewInfo() and code ILBO0003 across Start,
		/// After_Context, End and ErrHdlr.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:AddViewInfo_Start

				//User Code End:AddViewInfo_Start
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Identical to the Dictionary overload above. It does nothing and returns nothing.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:AddViewInfo_Start

				//User Code End:AddViewInfo_Start
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// Takes the session manager and context by ref in addition to the context table, so region
		/// code can read them or assign new instances that replace the caller's references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//User Code Start:AddViewInfo_After_Context

				//User Code End:AddViewInfo_After_Context
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Hashtable overload. Because ISManager and ISMContext are ref, assigning either one
		/// affects the caller, not just this method.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//User Code Start:AddViewInfo_After_Context

				//User Code End:AddViewInfo_After_Context
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// Runs nothing. All three ref arguments come back as they were received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//User Code Start:AddViewInfo_End

				//User Code End:AddViewInfo_End
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Same body as the Dictionary overload. An error is logged under ILBO0003 and wrapped.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//User Code Start:AddViewInfo_End

				//User Code End:AddViewInfo_End
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// Gets the exception by ref together with the session manager and context, so region code
		/// can inspect both the failure and the session objects.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
				//User Code Start:AddViewInfo_ErrHdlr

				//User Code End:AddViewInfo_ErrHdlr
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}

		/// <summary>
		/// Hashtable overload of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
				//User Code Start:AddViewInfo_ErrHdlr

				//User Code End:AddViewInfo_ErrHdlr
			}
			catch (Exception e)
			{
				FillMessageObject("tskprupdactmain : AddViewInfo()","ILBO0003",e.Message);
				throw(new Exception(e.Message,e));
			}
			finally
			{
				 
			}
		}
		

		/// <summary>
		/// The marked region sits before the try block, so an exception thrown by code placed there
		/// bypasses this method's catch, skips FillMessageObject and reaches the caller unwrapped.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			//User Code Start:GetControl_Start


			//User Code End:GetControl_Start
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// Hashtable overload. It returns null for every control id, like GetControl.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			//User Code Start:GetControl_Start


			//User Code End:GetControl_Start
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// sControlID is ref, so region code can rewrite the control id and the caller's variable
		/// will then hold the new value.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			//User Code Start:GetControl_End


			//User Code End:GetControl_End
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// Same body as the Dictionary overload above, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			//User Code Start:GetControl_End


			//User Code End:GetControl_End
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// Receives the exception by ref as well as the control id, and returns null for any input.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx)
		{
			//User Code Start:GetControl_ErrHdlr


			//User Code End:GetControl_ErrHdlr
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		}

		/// <summary>
		/// Hashtable overload of the GetControl error hook, with the region again placed before the
		/// try.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			//User Code Start:GetControl_ErrHdlr


			//User Code End:GetControl_ErrHdlr
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetControl(sControlID = \"" + sControlID +"\")","ILBO0004",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		}
		

		/// <summary>
		/// Parameter order differs from GetDataItem: link, name and instance come first and the
		/// context table last, all by ref, so region code can rewrite any of them for the caller.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetDataItem_Start


			//User Code End:GetDataItem_Start
			try
			{
				return "";

			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// Hashtable overload, returning an empty string for every link, name and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			//User Code Start:GetDataItem_Start


			//User Code End:GetDataItem_Start
			try
			{
				return "";

			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}
		}
		

		/// <summary>
		/// Returns an empty string. The region runs before the try, so its errors are not logged
		/// here.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetDataItem_End


			//User Code End:GetDataItem_End
			try
			{
				return "";

			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// Same as the Dictionary overload above. A changed nInstance flows back to the caller
		/// through ref.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			//User Code Start:GetDataItem_End


			//User Code End:GetDataItem_End
			try
			{
				return "";

			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}
		}
		

		/// <summary>
		/// Error hook for GetDataItem. It takes the exception by ref and returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			//User Code Start:GetDataItem_ErrHdlr


			//User Code End:GetDataItem_ErrHdlr
			try
			{
				return "";

			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// Hashtable overload of the data-item error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			//User Code Start:GetDataItem_ErrHdlr


			//User Code End:GetDataItem_ErrHdlr
			try
			{
				return "";

			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
				
			}
		}
		

		/// <summary>
		/// Returns 1 whatever link or name is asked for, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetDataItemInstances_Start


			//User Code End:GetDataItemInstances_Start
			try
			{
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Hashtable overload. Its errors are logged under ILBO0006 before the wrapped rethrow.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			//User Code Start:GetDataItemInstances_Start


			//User Code End:GetDataItemInstances_Start
			try
			{
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Returns 1. The region runs outside the try, so errors there are not logged by this
		/// method.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetDataItemInstances_End


			//User Code End:GetDataItemInstances_End
			try
			{
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Same as the Dictionary overload, returning a count of 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			//User Code Start:GetDataItemInstances_End


			//User Code End:GetDataItemInstances_End
			try
			{
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Count hook for the error path. It takes the exception by ref and returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			//User Code Start:GetDataItemInstances_ErrHdlr


			//User Code End:GetDataItemInstances_ErrHdlr
			try
			{
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Hashtable overload of the count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			//User Code Start:GetDataItemInstances_ErrHdlr


			//User Code End:GetDataItemInstances_ErrHdlr
			try
			{
				return 1;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Here the marked region is inside the try, unlike the GetDataItem hooks, so an error
		/// thrown by region code is logged under ILBO0007 with sValue in the label and then
		/// rethrown wrapped.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:SetDataItem_Start

				//User Code End:SetDataItem_Start
			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload. sValue is ref, so region code can change the value the caller ends
		/// up holding.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:SetDataItem_Start

				//User Code End:SetDataItem_Start
			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}
		

		/// <summary>
		/// Does nothing. Errors from its region are logged and wrapped like those of
		/// SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:SetDataItem_End

				//User Code End:SetDataItem_End
			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:SetDataItem_End

				//User Code End:SetDataItem_End
			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}
		

		/// <summary>
		/// The exception parameter is named ex here rather than exx. Since it is ref, assigning it
		/// replaces the caller's reference.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:SetDataItem_ErrHdlr

				//User Code End:SetDataItem_ErrHdlr
			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:SetDataItem_ErrHdlr

				//User Code End:SetDataItem_ErrHdlr
			}
				
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{
			}
		}
		

		/// <summary>
		/// This overload differs from the single-argument GetVariable by its ref name and context
		/// parameters. It returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetVariable


			//User Code End:GetVariable
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetVariable(sVariable = \"" + sVariable +"\")","ILBO0008",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}

		/// <summary>
		/// Hashtable overload, also returning null. Region code before the try is outside the
		/// catch.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			//User Code Start:GetVariable


			//User Code End:GetVariable
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetVariable(sVariable = \"" + sVariable +"\")","ILBO0008",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// sTargetURL is set before the region, so region code can overwrite it and the caller sees
		/// its value, or an empty string when it does not.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_Start


			//User Code End:PerformTask_Start
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				// Records the failure in the session's message object under ILBO0009 and the
				// PerformTask label.
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				// Returns false instead of rethrowing, so a failing hook shows up as a false
				// result while the details stay in the message object.
				return false;
			}

		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same log-and-return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_Start


			//User Code End:PerformTask_Start
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}
		

		/// <summary>
		/// Besides the context table, this hook gets the context, session manager, message object,
		/// screen launcher and data broker, all by ref, so region code can use them or replace the
		/// caller's references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_After_Context


			//User Code End:PerformTask_After_Context
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}

		/// <summary>
		/// Hashtable overload. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_After_Context


			//User Code End:PerformTask_After_Context
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}
		

		/// <summary>
		/// Runs with the same set of session objects as After_Context. Returning false here is the
		/// only way, in the shown code, that this hook could report a problem.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_Before_ExecuteService


			//User Code End:PerformTask_Before_ExecuteService
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_Before_ExecuteService


			//User Code End:PerformTask_Before_ExecuteService
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}
		

		/// <summary>
		/// bServiceResult is ref, so region code can read the service outcome and change the value
		/// the caller continues with.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_After_ExecuteService


			//User Code End:PerformTask_After_ExecuteService
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}

		/// <summary>
		/// Hashtable overload. It returns true and leaves bServiceResult as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_After_ExecuteService


			//User Code End:PerformTask_After_ExecuteService
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}
		

		/// <summary>
		/// Takes the same objects and service result as After_ExecuteService. sTargetURL starts as
		/// an empty string, so a URL is set only if region code assigns one.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_End


			//User Code End:PerformTask_End
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_End


			//User Code End:PerformTask_End
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}
		

		/// <summary>
		/// Error hook for PerformTask. It returns true, and a catch inside it logs and returns
		/// false rather than throwing.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_ErrHdlr


			//User Code End:PerformTask_ErrHdlr
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}

		/// <summary>
		/// Hashtable overload of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			//User Code Start:PerformTask_ErrHdlr


			//User Code End:PerformTask_ErrHdlr
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",oException.Message);
				return false;
			}

		}
		

		/// <summary>
		/// The region is inside the try, so failures are logged under ILBO0010 along with the
		/// serialised screen XML.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:UpdateScreenData_Start
			
				//User Code End:UpdateScreenData_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }

		/// <summary>
		/// Hashtable overload. The screen node is ref, so region code can replace the node the
		/// caller holds.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:UpdateScreenData_Start
			
				//User Code End:UpdateScreenData_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }
		

		/// <summary>
		/// Hook named for the tab-name branch of UpdateScreenData. It takes the same ref arguments
		/// and does nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:UpdateScreenData_Inside_SelectCase_TabName
			
				//User Code End:UpdateScreenData_Inside_SelectCase_TabName
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:UpdateScreenData_Inside_SelectCase_TabName
			
				//User Code End:UpdateScreenData_Inside_SelectCase_TabName
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }
		

		/// <summary>
		/// Does nothing with the tab name or screen XML.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:UpdateScreenData_End
			
				//User Code End:UpdateScreenData_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:UpdateScreenData_End
			
				//User Code End:UpdateScreenData_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }
		

		/// <summary>
		/// Error hook. It receives the exception by ref along with the tab name and screen node.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:UpdateScreenData_ErrHdlr
			
				//User Code End:UpdateScreenData_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }

		/// <summary>
		/// Hashtable overload of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:UpdateScreenData_ErrHdlr
			
				//User Code End:UpdateScreenData_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
        }
		

		/// <summary>
		/// Returns true. Region code placed before the try is not covered by the ILBO0011 logging.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess1_Start


			//User Code End:PreProcess1_Start
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess1_Start


			//User Code End:PreProcess1_Start
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Returns true, so a caller gating on this result always proceeds.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess1_End


			//User Code End:PreProcess1_End
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess1_End


			//User Code End:PreProcess1_End
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Error hook for PreProcess1. It takes the exception by ref and returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			//User Code Start:PreProcess1_ErrHdlr


			//User Code End:PreProcess1_ErrHdlr
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			//User Code Start:PreProcess1_ErrHdlr


			//User Code End:PreProcess1_ErrHdlr
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Returns true. Its errors are logged under ILBO0012 with the PreProcess2() label.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess2_Start


			//User Code End:PreProcess2_Start
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess2_Start


			//User Code End:PreProcess2_Start
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Hook named for the point after PreProcess2 runs its service. It returns true with the
		/// context table unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess2_After_ExecuteService


			//User Code End:PreProcess2_After_ExecuteService
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess2_After_ExecuteService


			//User Code End:PreProcess2_After_ExecuteService
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Returns true for PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess2_End


			//User Code End:PreProcess2_End
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess2_End


			//User Code End:PreProcess2_End
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Error hook for PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			//User Code Start:PreProcess2_ErrHdlr


			//User Code End:PreProcess2_ErrHdlr
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			//User Code Start:PreProcess2_ErrHdlr


			//User Code End:PreProcess2_ErrHdlr
			try
			{
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess2()","ILBO0012",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Returns true. Errors are logged under ILBO0013 with the PreProcess3() label.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess3_Start


			//User Code End:PreProcess3_Start
			try
			{
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess3_Start


			//User Code End:PreProcess3_Start
			try
			{
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Hook for the point after PreProcess3's service. It returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess3_After_ExecuteService


			//User Code End:PreProcess3_After_ExecuteService
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess3_After_ExecuteService


			//User Code End:PreProcess3_After_ExecuteService
			try
			{		
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess1()","ILBO0011",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Returns true for PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:PreProcess3_End


			//User Code End:PreProcess3_End
			try
			{
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			//User Code Start:PreProcess3_End


			//User Code End:PreProcess3_End
			try
			{
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Error hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			//User Code Start:PreProcess3_ErrHdlr


			//User Code End:PreProcess3_ErrHdlr
			try
			{
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}

		/// <summary>
		/// Hashtable overload of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			//User Code Start:PreProcess3_ErrHdlr


			//User Code End:PreProcess3_ErrHdlr
			try
			{
				
				return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : PreProcess3()","ILBO0013",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		}
		

		/// <summary>
		/// Returns null, whereas GetContextValue itself returns a boxed true, so callers cannot
		/// treat the two results as the same value.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetContextValue_Start


			//User Code End:GetContextValue_Start
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Hashtable overload. sContextName is ref, so region code can rename the requested entry
		/// for the caller.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			//User Code Start:GetContextValue_Start


			//User Code End:GetContextValue_Start
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:GetContextValue_End


			//User Code End:GetContextValue_End
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			//User Code Start:GetContextValue_End


			//User Code End:GetContextValue_End
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Error hook for GetContextValue. It takes the exception by ref and returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			//User Code Start:GetContextValue_ErrHdlr


			//User Code End:GetContextValue_ErrHdlr
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Hashtable overload of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			//User Code Start:GetContextValue_ErrHdlr


			//User Code End:GetContextValue_ErrHdlr
			try
			{
				return null;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// The value arrives as a ref object, so region code can swap it for another object or null
		/// before the caller continues.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:SetContextValue_Start

				//User Code End:SetContextValue_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}

		/// <summary>
		/// Hashtable overload. Errors are logged under ILBO0015 with the value's ToString text.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:SetContextValue_Start

				//User Code End:SetContextValue_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}
		

		/// <summary>
		/// Stores nothing, so the context name and value come back as received.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:SetContextValue_End

				//User Code End:SetContextValue_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:SetContextValue_End

				//User Code End:SetContextValue_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}
		

		/// <summary>
		/// Error hook for SetContextValue. It receives the exception by ref.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:SetContextValue_ErrHdlr

				//User Code End:SetContextValue_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}

		/// <summary>
		/// Hashtable overload of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:SetContextValue_ErrHdlr

				//User Code End:SetContextValue_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
			finally
			{}
		
		}
		

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. Because the node is ref, region code could replace it
		/// or append children for the caller.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:GetScreenData_Start

				//User Code End:GetScreenData_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Hashtable overload. Errors are logged under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:GetScreenData_Start

				//User Code End:GetScreenData_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Does nothing with the tab name or node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				//User Code Start:GetScreenData_End

				//User Code End:GetScreenData_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Same body as the Dictionary overload above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//User Code Start:GetScreenData_End

				//User Code End:GetScreenData_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Error hook for GetScreenData. It takes the exception by ref.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:GetScreenData_ErrHdlr

				//User Code End:GetScreenData_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}

		/// <summary>
		/// Hashtable overload of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				//User Code Start:GetScreenData_ErrHdlr

				//User Code End:GetScreenData_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		
		}
		

		/// <summary>
		/// Unlike most hooks, it takes no context table and has a single overload, so there is only
		/// one copy to change.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
				//User Code Start:GetTaskData_Start

				//User Code End:GetTaskData_Start
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Leaves the task data node unchanged. Errors are logged under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
				//User Code Start:GetTaskData_End

				//User Code End:GetTaskData_End
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Error hook for GetTaskData. It receives the exception by ref.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
				//User Code Start:GetTaskData_ErrHdlr

				//User Code End:GetTaskData_ErrHdlr
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Single overload with no context table. It returns an empty URL for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			//User Code Start:GetDisplayURL_Start


			//User Code End:GetDisplayURL_Start
			try
			{
				return "";
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Returns an empty string. Region code before the try is not covered by the ILBO0018
		/// logging.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			//User Code Start:GetDisplayURL_End


			//User Code End:GetDisplayURL_End
			try
			{
				return "";
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Error hook for GetDisplayURL. It returns an empty string.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			//User Code Start:GetDisplayURL_ErrHdlr


			//User Code End:GetDisplayURL_ErrHdlr
			try
			{
				return "";
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// The service name is ref, so region code can change which name the caller continues with.
		/// The method returns true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			//User Code Start:ExecuteService_Start


			//User Code End:ExecuteService_Start
			try
			{
			 	return true;
			}
			catch(Exception oException)
			{
				// The label embeds the service name, so sServiceName = svc1 gives
				// ExecuteService(sServiceName = "svc1") under ILBO0019.
				FillMessageObject("tskprupdactmain : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Returns true after the service step, with nothing done.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			//User Code Start:ExecuteService_End


			//User Code End:ExecuteService_End
			try
			{
			 	return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Error hook for ExecuteService. It takes the exception by ref and returns true.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			//User Code Start:ExecuteService_ErrHdlr


			//User Code End:ExecuteService_ErrHdlr
			try
			{
			 	return true;
			}
			catch(Exception oException)
			{
				FillMessageObject("tskprupdactmain : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",oException.Message);
				throw(new Exception(oException.Message,oException));
			}
		
		}
		

		/// <summary>
		/// Central error reporter for this class. It looks up the session's SessionManager, gets
		/// its message object and adds one entry. Any exception raised on the way, such as a
		/// missing HttpContext, a missing or wrongly typed session item, or a failing AddMessage,
		/// is caught and dropped, so the reporting step never replaces the error its caller is
		/// about to rethrow.
		/// </summary>
		public void FillMessageObject(String sMethod,String sErrNumber,String sErrMessage)
		{
			try
			{
				// When no request is running, HttpContext.Current is null and this line throws
				// NullReferenceException. An item of another type throws InvalidCastException.
				// Both are swallowed by the empty catch below, so no message is recorded.
				ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				// If the session holds no SessionManager entry, ISManager is null and this call
				// throws, which the catch below also swallows.
				IMessage	 IMsg = ISManager.GetMessageObject();

				// Arguments go in this order: error code, exception text, method label, an empty
				// fourth value and the literal "5". For GetControl("abc") this adds code ILBO0004
				// with the label ep_ui_prf : GetControl(sControlID = "abc").
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
				
			}
			catch(Exception)
			{
			}
			finally
			{

				
			}
		}
		


		/// <summary>
		/// The asynchronous hooks have only the Dictionary form and no try/catch. Anything thrown
		/// by region code here reaches the caller unwrapped, and FillMessageObject is not called.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:BeginPerformTask_Start


			//User Code End:BeginPerformTask_Start

	        return true;
		}
		

		/// <summary>
		/// Returns true. Like the other Begin hooks, it takes the AsyncCallback and VWRequestState
		/// alongside the context dictionary.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems)
		{
			//User Code Start:BeginPerformTask_End


			//User Code End:BeginPerformTask_End

	        return true;
		}
		

		/// <summary>
		/// Takes only the IAsyncResult, with no context or session objects, so region code here can
		/// use nothing but the result handle.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			//User Code Start:EndPerformTask_Start


			//User Code End:EndPerformTask_Start

	        return true;
		}
		

		/// <summary>
		/// Gets the IAsyncResult together with the session objects and a ref service result that
		/// region code can read or change.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			//User Code Start:EndPerformTask_End


			//User Code End:EndPerformTask_End

	        return true;
		}
		

		/// <summary>
		/// Gets the callback, request state and session objects, all but the first two by ref. It
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			//User Code Start:BeginPerformTask_After_Context


			//User Code End:BeginPerformTask_After_Context

	        return true;
		}
		

		/// <summary>
		/// Same parameters as BeginPerformTask_After_Context. It returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			//User Code Start:BeginPerformTask_Before_ExecuteService


			//User Code End:BeginPerformTask_Before_ExecuteService

	        return true;
		}
		

		/// <summary>
		/// The ref bServiceResult lets region code change the result the caller continues with
		/// after the service completes.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			//User Code Start:EndPerformTask_After_ExecuteService


			//User Code End:EndPerformTask_After_ExecuteService

	        return true;
		}
		

		/// <summary>
		/// Error hook for the asynchronous end step. It receives the exception by ref and returns
		/// true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			//User Code Start:EndPerformTask_ErrHdlr


			//User Code End:EndPerformTask_ErrHdlr

	        return true;
		}
		

		/// <summary>
		/// Gets the IAsyncResult and session objects, with no service result. It returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			//User Code Start:EndPerformTask_After_Context


			//User Code End:EndPerformTask_After_Context

	        return true;
		}
		

		/// <summary>
		/// Error hook for the asynchronous begin step. Any exception thrown here propagates
		/// unwrapped.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			//User Code Start:BeginPerformTask_ErrHdlr


			//User Code End:BeginPerformTask_ErrHdlr

	        return true;
		}
		

		/// <summary>
		/// Takes only the callback and request state. It returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			//User Code Start:BeginExecuteService_Start


			//User Code End:BeginExecuteService_Start

	        return true;
		}
		

		/// <summary>
		/// IAsyncResult is passed by ref here, so region code can replace the handle the caller
		/// holds.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			//User Code Start:EndExecuteService_End


			//User Code End:EndExecuteService_End

	        return true;
		}
		

		/// <summary>
		/// Error hook for the asynchronous service begin step. It returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{
			//User Code Start:BeginExecuteService_ErrHdlr


			//User Code End:BeginExecuteService_ErrHdlr

	        return true;
		}
		

		/// <summary>
		/// Error hook for the asynchronous service end step. Both the result handle and the
		/// exception are ref.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{
			//User Code Start:EndExecuteService_ErrHdlr


			//User Code End:EndExecuteService_ErrHdlr

	        return true;
		}


		/// <summary>
		/// Gets every session object plus the ref service result. It returns true without reading
		/// any of them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			//User Code Start:BeginPerformTask_After_ExecuteService


			//User Code End:BeginPerformTask_After_ExecuteService

	        return true;
		}
		
	}
}
