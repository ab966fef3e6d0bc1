/*
 * Answers framework calls with fixed results: null for controls, variables and the
 * GetContextValue_ hooks, empty strings for data items and URLs, one data item instance, and true
 * for tasks, pre-processing, constructors and services. Many operations appear twice: once as an
 * interface entry point near the top, and again as a family of hook methods with _Start, _End,
 * _ErrHdlr and similar suffixes. Most of those hooks come as a Dictionary<string, object> overload
 * and a Hashtable overload with matching bodies. The class keeps no fields, so calls share nothing
 * but the HTTP session. On an exception most methods record it through FillMessageObject and
 * rethrow it wrapped; the PerformTask_ hooks return false instead, and the constructor and
 * asynchronous hooks rethrow without recording.
 */
#region Namespaces

using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using Ramco.VW.RT.State;

#endregion

namespace mpmodswp_
{
/// <summary>
/// Implements IILBO, IContext and IIlboCallOut on one class, so the same object can be handed to
/// the framework as any of those interfaces. Because it holds no instance fields, one object serves
/// any number of calls in any order, and no call depends on an earlier one.
/// </summary>
public class mpmodswpreladl: IILBO, IContext, IIlboCallOut
{
#region Public Methods

/// <summary>
/// Gives null for every control ID: the try block holds no statements, so control reaches the
/// return after the catch. On the error path the recorded text names the ID; for example,
/// sControlID btnOk yields ep_ui_prf : GetControl(sControlID = "btnOk").
/// </summary>
public IControl GetControl(string sControlID)
		{
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004" , exp.Message);
				// Wrapping in a new Exception keeps the message text but changes the visible type
				// to plain Exception. The original exception, with its own type and stack trace,
				// stays reachable through InnerException, so a handler that filters on a specific
				// exception type must look there.
				throw new Exception ( exp.Message,exp );
			}
			// Callers must treat null as the normal answer here and not as a failure, since no
			// exception comes with it.
			return null;
		}

/// <summary>
/// Hands back an empty string for any link ID, data item name and instance number, so every read
/// sees "" whatever SetDataItem was given earlier.
/// </summary>
public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
		
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +")","ILBO0005" , exp.Message);
				// The recorded text writes nInstance without quotes. For example, link L1, item
				// qty and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 3) before this rethrow.
				throw new Exception (exp.Message,exp);
			}
		}

/// <summary>
/// Accepts the link, item, instance and value and stores none of them, which is why GetDataItem
/// still returns an empty string afterwards.
/// </summary>
public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = "+ nInstance +", sValue = \""+ sValue +"\")","ILBO0007" , exp.Message);
				// The recorded text copies sValue between quotes exactly as given. Quote
				// characters inside the value are not escaped, so the text can show unbalanced
				// quotes.
				throw new Exception (exp.Message,exp);
			}
		}

/// <summary>
/// Leaves nodeScreenInfo exactly as the caller passed it; nothing is written into the node or its
/// children.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
		
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				// The recorded text embeds the full OuterXml of nodeScreenInfo, so its length
				// grows with the node. A screen node of many kilobytes produces a message of about
				// the same size.
				throw new Exception(exp.Message,exp);
			}
		}

/// <summary>
/// Yields null for every variable name; with an empty try, the only way out without an exception is
/// the final return.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{			

			}
			catch(Exception exp)
			{
				
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception ( exp.Message,exp );
			}
			return null;
			
		}

/// <summary>
/// Reports success for every task and gives the caller an empty sTargetURL, whatever control, event
/// name or details string is passed.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// sTargetURL is set above the try because C# requires an out parameter to be
			// definitely assigned before any normal return. Assigning it first covers the return
			// inside the try without repeating the assignment.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009" , exp.Message);
				// This entry point rethrows after recording, whereas the PerformTask_ hook methods
				// further down record and then return false. A caller of the interface method
				// therefore sees an exception, not a false result.
				throw new Exception (exp.Message,exp);
			}
		}

/// <summary>
/// Reports exactly one instance for every link and item. A caller that loops once per reported
/// instance therefore makes a single pass and reads an empty string from GetDataItem.
/// </summary>
public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{			
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" , exp.Message);
				// The recorded text quotes both the link ID and the item name. Empty arguments
				// show as two adjacent quote marks, so an empty ID is still visible in the
				// message.
				throw new Exception ( exp.Message,exp );
			}
		}

/// <summary>
/// Returns true whatever the request, so any processing that the caller gates on this result goes
/// ahead.
/// </summary>
public bool PreProcess1()
		{
			
			try
			{

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
				// The code ILBO0011 and the text ep_ui_prf : PreProcess1() identify this method;
				// PreProcess2 and PreProcess3 record ILBO0012 and ILBO0013 with their own names.
				throw new Exception ( exp.Message,exp );
			}
		
		}

/// <summary>
/// Same shape as PreProcess1: returns true with nothing done first.
/// </summary>
public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		
		}

/// <summary>
/// Returns true like the other two PreProcess methods; only the recorded name and code differ.
/// </summary>
public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		
		}

/// <summary>
/// Resets nothing; this method changes no state of its own or of its arguments.
/// </summary>
public void ResetControls()
		{
			try
			{
				

			}
			catch(Exception exp)
			{	
				//Filling Message Object
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",exp.Message);
				// The code ILBO0002 is shared with the ResetControls_ hooks below. Messages from
				// this entry point differ from theirs only by the ep_ui_prf prefix in the method
				// text.
				throw new Exception(exp.Message,exp);
			}
		}

/// <summary>
/// Writes nothing into nodeScreenInfo, so the caller keeps the node with the content it passed in.
/// </summary>
public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				// As in UpdateScreenData, the recorded message carries the node's whole OuterXml,
				// here under code ILBO0016.
				throw new Exception(exp.Message,exp);
			}
		}

/// <summary>
/// Fills in nothing for the named task; the tab name, task name and node stay as the caller passed
/// them.
/// </summary>
public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

/// <summary>
/// Gives an empty string for every tab name, so no display address is offered for any tab.
/// </summary>
public string GetDisplayURL( string sTabName)
		{
			try
			{
				
				return "";			

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

/// <summary>
/// Takes a name and a value and keeps neither. A later GetContextValue call still returns true,
/// whatever was set here.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
{
	
    try
    {
        
    }
    catch (Exception exp)
    {
	    //Filling Message Object
		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
		// sContextValue is appended without quotes, and string concatenation turns a null object
		// into empty text. For example, name mode with a null value is recorded as ep_ui_prf :
		// SetContextValue(sContextName = "mode", sContextValue = ).
		throw new Exception ( exp.Message,exp );
    }
}

/// <summary>
/// Returns true boxed as object for every context name. The GetContextValue_ hook methods further
/// down return null instead, so the result a caller sees depends on which of them it reaches.
/// </summary>
public object GetContextValue(string sContextName)
{

    try
    {
        return true;
    }
    catch (Exception exp)
    {
	    //Filling Message Object
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
		throw new Exception ( exp.Message,exp );
    }
}

#endregion 
#region Public Methods
		/// <summary>
		/// Returns true and leaves htContextItems as it came. Because the dictionary is passed by
		/// ref, a body here could also swap in a different dictionary object, which the caller
		/// would then hold.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			//This method is called by the framework after the control is instantiated. 
			//Inside the method necessary initialization for the control should be performed
			try
			{
				//Method Level code begins
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				// Unlike the interface methods above, the constructor hooks rethrow without
				// calling FillMessageObject, so a failure here leaves no entry in the session's
				// message object.
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_Start with the same body. A ref argument must match the
		/// parameter type exactly, so a caller holding a Hashtable reaches only this overload and a
		/// caller holding the dictionary reaches only the other.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			//This method is called by the framework after the control is instantiated. 
			//Inside the method necessary initialization for the control should be performed
			try
			{
				//Method Level code begins
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true with htContextItems untouched; a caller learns of trouble only through an
		/// exception, never through a false result here.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			//This method executes after executing of AddViewInfo function.

			try
			{
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo, with the same true result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			//This method executes after executing of AddViewInfo function.

			try
			{
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true; the context items pass through as given.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			//This method executes after executing of InitializeControls function.

			try
			{
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls, also returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			//This method executes after executing of InitializeControls function.

			try
			{
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true without placing any entries in htContextItems.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			//This method is called by the framework after the control is instantiated.
			//Inside the method if any necessay defaults can be set
			try
			{
				//Method Level code begins
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_End with the same result.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			//This method is called by the framework after the control is instantiated.
			//Inside the method if any necessay defaults can be set
			try
			{
				//Method Level code begins
				return true;
				//Method Level code ends
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Runs no initialization. All six InitializeControls_ methods record the same text,
		/// mpmodswpreladl : InitializeControls(), and code ILBO0001, so a message names the
		/// operation but not which hook or overload raised it.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
					//Filling Message Object
				FillMessageObject("mpmodswpreladl : InitializeControls()", "ILBO0001", exp.Message);
				// From here on the recorded text starts with mpmodswpreladl rather than ep_ui_prf,
				// which separates hook failures from entry point failures in the message list.
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start; the context items come back as passed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
					//Filling Message Object
				FillMessageObject("mpmodswpreladl : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Does nothing; the context items are returned to the caller as they arrived.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
					//Filling Message Object
				FillMessageObject("mpmodswpreladl : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End with the same empty behaviour.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
					//Filling Message Object
				FillMessageObject("mpmodswpreladl : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Receives the exception being handled as exx, by ref, which lets a body replace it or set
		/// it to null for the caller. This body leaves exx as given, so the caller still holds the
		/// original exception afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
					//Filling Message Object
				FillMessageObject("mpmodswpreladl : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_ErrHdlr; exx is likewise left as given.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
					//Filling Message Object
				FillMessageObject("mpmodswpreladl : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method------1----ResetControls
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: ResetControls
		//sArchetypes						: ilbodefaultvisual
		//bDefault							: True
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Resets nothing and leaves htContextItems as it came. Every ResetControls_ method
			// records ILBO0002 with the text mpmodswpreladl : ResetControls().
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ResetControls()", "ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start with the same body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ResetControls()", "ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// No work is done here either; the context items return as passed.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ResetControls()", "ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ResetControls()", "ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Gets the exception as exx by ref and hands it back unchanged, so the caller's exception
		/// reference stays the same object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ResetControls()", "ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr with the same behaviour.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//Method Code Block
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ResetControls()", "ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method --- AddViewInfo
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: AddViewInfo
		//sArchetypes						: default
		//bDefault							: False
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Adds no view information; the context items come back as passed. All eight
			// AddViewInfo_ methods record ILBO0003 with the text mpmodswpreladl : AddViewInfo().
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Besides the context items, this gets the session manager and an IContext by ref, so a
		/// body could read session data or replace either reference for the caller. Here all three
		/// come back as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context; the session manager and context are
		/// returned as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context and the same result: nothing changed.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Takes the session manager, the context and the exception exx, all by ref. exx comes back
		/// unchanged, so the caller still holds the original exception.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr with the same behaviour.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : AddViewInfo()", "ILBO0003",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//As it is a source actvmgr there is no need of type library 
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetControl
		//sArchetypes						: ilbodefaultquery
		//bDefault							: True
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null for every control ID, like the GetControl entry point. sControlID
			// arrives by ref, so a body could rewrite the ID the caller goes on with; here it is
			// left as passed.
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}

		/// <summary>
		/// The _End variant also returns null for every ID.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}

		/// <summary>
		/// Hashtable overload of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}

		/// <summary>
		/// Error-hook variant: returns null and leaves exx as the caller passed it.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetDataItem
		//sArchetypes						: ilbodefaultquery
		//bDefault							: True
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns an empty string. The parameter order puts htContextItems last, after
			// sLinkID, sDataItemName and nInstance, unlike the hooks above that take the
			// collection first, so calls must follow this order.
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start, also returning "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// The _End variant gives an empty string as well, so no value reaches the caller from
		/// either end of the call.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Error-hook variant; returns "" and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//Returning value back
				return "";
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetDataItemInstances
		//sArchetypes						: ilbodefaultquery
		//bDefault							: True
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns 1 for every link and item, the same count as the interface method
			// GetDataItemInstances.
			try
			{
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// The _End variant reports one instance too.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Error-hook variant; returns 1 and leaves exx as given.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//Returning value back
				return 1;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: SetDataItem
		//sArchetypes						: ilbodefaultqueryable
		//bDefault							: True
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Stores nothing. All four value arguments are by ref, so a body could adjust sValue
			// before the caller goes on using it; as written each comes back unchanged.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of SetDataItem_Start.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// No value is stored after the set either.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of SetDataItem_End.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Error-hook variant; the exception arrives as ex and is returned unchanged.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable overload of SetDataItem_ErrHdlr.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetVariable
		//sArchetypes						: ilbodefaultquery
		//bDefault							: True
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Overloads the interface GetVariable by adding a context collection. Because both
			// parameters here are ref, a call must write ref on both arguments to reach this one
			// instead of the entry point; it returns null.
			try
			{			

			}
			catch(Exception exp)
			{
				
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}

		/// <summary>
		/// Hashtable overload of this GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{			

			}
			catch(Exception exp)
			{
				
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message,exp);
			}
			return null;
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: PerformTask
		//sArchetypes						: ilbodefaultexecutable
		//bDefault							: True
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Returns true with an empty sTargetURL. Here a failure is recorded and turned into a
			// false return instead of an exception, so callers must check the bool to learn of it.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// After this return the caller has only the false result and the message recorded
				// through FillMessageObject; the exception itself is not passed on.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Hashtable overload of PerformTask_Start with the same true or false outcome.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Also receives the context, session manager, message object, screen launcher and data
			// broker by ref. The result is true with an empty sTargetURL, whatever they hold.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Hashtable overload of PerformTask_After_Context.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// _Before_ExecuteService variant with the same parameters; it also answers true.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Hashtable overload of PerformTask_Before_ExecuteService.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Gets bServiceResult by ref as well, so a body could set it for the caller. It is
			// returned as passed, and the method answers true whether it holds true or false.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Hashtable overload of PerformTask_After_ExecuteService.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// The _End variant also takes bServiceResult and answers true with an empty
			// sTargetURL.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Hashtable overload of PerformTask_End.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Error-hook variant: receives the exception as ex and still returns true, leaving ex
			// as given.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{			
			//ip_ui_prf:PerformTask(sControlID = "," sEventName = ", sEventDetails = ")
			sTargetURL = "";
			// Hashtable overload of PerformTask_ErrHdlr with the same result.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: UpdateScreenData
		//sArchetypes						: default
		//bDefault							: True
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			// Changes neither the tab name nor nodeScreenInfo. Both are by ref, so a body could
			// replace them for the caller.
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		
			// Hashtable overload of UpdateScreenData_Start.
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			// Holds an empty try; sTabName, nodeScreenInfo and the context items return as passed.
			try
			{
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		
			// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
			try
			{
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			// The _End variant leaves the node as it is as well.
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		
			// Hashtable overload of UpdateScreenData_End.
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		
			// Error-hook variant; ex comes back to the caller unchanged.
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		
			// Hashtable overload of UpdateScreenData_ErrHdlr.
			try
			{
				//Method Code Block Start
				//Method Code Block End
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: PreProcess1
		//sArchetypes						: default
		//bDefault							: True
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			// Returns true. The interface PreProcess1 also returns true, so neither path stops
			// processing.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Hashtable overload of PreProcess1_Start.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			// The _End variant returns true as well.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Hashtable overload of PreProcess1_End.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			
			// Error-hook variant; returns true and leaves ex as given.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			
			// Hashtable overload of PreProcess1_ErrHdlr.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: PreProcess2
		//sArchetypes						: default
		//bDefault							: True
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true, matching the interface PreProcess2.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of PreProcess2_Start.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			// Returns true; unlike the PerformTask_ variant of the same suffix, it takes only the
			// context items and no service result.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			
			// Hashtable overload of PreProcess2_After_ExecuteService.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The _End variant returns true.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of PreProcess2_End.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Error-hook variant; returns true with ex unchanged.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable overload of PreProcess2_ErrHdlr.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: PreProcess3
		//sArchetypes						: default
		//bDefault							: True
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true, matching the interface PreProcess3.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of PreProcess3_Start.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			
			// Returns true, taking only the context items.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			
			// Hashtable overload of PreProcess3_After_ExecuteService.
			try
			{
				//Method Code Block Start
				//Method Code Block End

				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The _End variant returns true.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of PreProcess3_End.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Error-hook variant; returns true and leaves ex as given.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable overload of PreProcess3_ErrHdlr.
			try
			{
				//Method Code Block Start
				//Method Code Block End
				
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		
		}
		//Method Method-----GetContextValue
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetContextValue
		//sArchetypes						: ilbocontextqueryable
		//bDefault							: True
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			// The try is empty, so control reaches the return of null for every context name. The
			// interface GetContextValue above gives true for the same names.
			try
			{

			}
			
			catch(Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
			
			return null;
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
		
			// Hashtable overload of GetContextValue_Start, returning null.
			try
			{

			}
			
			catch(Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
			
			return null;
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		
			// The _End variant returns null as well.
			try
			{

			}
			
			catch(Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
			
			return null;
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
		
			// Hashtable overload of GetContextValue_End.
			try
			{

			}
			
			catch(Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
			
			return null;
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
		
			// Error-hook variant; returns null and leaves ex unchanged.
			try
			{

			}
			
			catch(Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
			
			return null;
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		
			// Hashtable overload of GetContextValue_ErrHdlr.
			try
			{

			}
			
			catch(Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
			
			return null;
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: SetContextValue
		//sArchetypes						: ilbocontextsetable
		//bDefault							: True
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
	
			// Keeps neither the name nor the value. sContextValue is an object passed by ref, so a
			// body could hand a different value back to the caller; here it returns as passed.
			try
			{
				
			}
			catch (Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
	
			// Hashtable overload of SetContextValue_Start.
			try
			{
				
			}
			catch (Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
	
			// The _End variant keeps nothing either.
			try
			{
				
			}
			catch (Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
	
			// Hashtable overload of SetContextValue_End.
			try
			{
				
			}
			catch (Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
	
			// Error-hook variant; ex is handed back unchanged.
			try
			{
				
			}
			catch (Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
	
			// Hashtable overload of SetContextValue_ErrHdlr.
			try
			{
				
			}
			catch (Exception exp)
			{
			    //Filling Message Object
				FillMessageObject("mpmodswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}
		//Method Method GetScreenData
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetScreenData
		//sArchetypes						: default
		//bDefault							: True
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Writes nothing into nodeScreenInfo. Since the node is by ref, a body could also give
			// the caller a different node.
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of GetScreenData_Start.
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The _End variant leaves the node as passed.
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable overload of GetScreenData_End.
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Error-hook variant; ex and the node return unchanged.
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable overload of GetScreenData_ErrHdlr.
			try
			{
			
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method GetTaskData***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetTaskData
		//sArchetypes						: default
		//bDefault							: True
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, this takes no context collection, so each suffix has a single
			// overload; it fills in nothing for the task.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// The _End variant leaves tab, task and node as passed.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			// Error-hook variant; ex comes back unchanged.
			try
			{
				
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		//Method Method GetDisplayURL
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: GetDisplayURL
		//sArchetypes						: default
		//bDefault							: True
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty string for every tab, as the interface GetDisplayURL does.
			try
			{
				
				return "";			

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		/// <summary>
		/// The _End variant also returns "".
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";			

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}

		/// <summary>
		/// Error-hook variant; returns "" and leaves ex as given.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				
				return "";			

			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" , exp.Message);
				throw new Exception ( exp.Message,exp );
			}
		}
		//Method Method***
		//sNamespace						: mpmodswp
		//sTargetLIActvManagerName		: mpmodswpreladl
		//sMethodName						: ExecuteService
		//sArchetypes						: ilboexecuteservice
		//bDefault							: True
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every service name, including an empty one.
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// The _End variant returns true as well.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Error-hook variant; answers true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				//Returning value back
				return true;
			}
			catch(Exception exp)
			{
				//Filling Message Object
				FillMessageObject("mpmodswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		#endregion


		/// <summary>
		/// Looks up the object stored under the key SessionManager in the current HTTP session,
		/// casts it to ISessionManager, asks it for its IMessage and adds one entry to it. Any
		/// exception on the way, such as no current HTTP context, no session, a missing entry or an
		/// object of another type, is caught, so recording an error never replaces the exception
		/// the caller rethrows next.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber , string sErrMessage)
		{
			// AddMessage receives the number, message and method in that order, followed by an
			// empty string and the fixed "5". A call FillMessageObject(method, number, message) is
			// therefore reordered here.
			try
			{
				//Get the ref of session manager from http context
				ISessionManager ISessionManager_Obj = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				//Get the reference of IMessage
				IMessage IMessage_Obj = ISessionManager_Obj.GetMessageObject();
				//Use the method AddMessage to add the error into IMessage
				IMessage_Obj.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				//no need to throw this exception back
			}
		}
		/// <summary>
		/// Returns true, whatever callback and request state are passed. None of the asynchronous
		/// hooks has a Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exp)
			{
				// The asynchronous hooks rethrow wrapped exceptions without recording them through
				// FillMessageObject.
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true with htContextItems as given.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true for any IAsyncResult, null included.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Takes the context, session manager, message object, launcher, data broker and
		/// bServiceResult by ref, and returns true with each left as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true with the same set of by-ref arguments as the synchronous
		/// PerformTask_After_Context.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true before any service call, leaving every argument as given.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Error-hook variant; returns true and leaves ex as given.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true with the context and session arguments unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,  ref IDataBroker IDBroker)
		{
			try
			{				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Error-hook variant for the begin side; returns true with ex as given.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true for any callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// ar is by ref and returned as passed; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Error-hook variant; returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true with both ar and ex as the caller passed them.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex )
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, mirroring
		/// EndPerformTask_After_ExecuteService on the begin side.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				throw new Exception (exp.Message, exp);
			}
		}
	}
}
