/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for the preqmodpreqmain screen with
 * members that do no work of their own. Every member that returns a value gives back a fixed
 * result (null, an empty string, 1 or true), and every void member has an empty body, except
 * FillMessageObject. Most members wrap their body in a try whose catch passes the method text, an
 * ILBO error code and the exception message to FillMessageObject, which adds an error to the
 * session's message object, and then rethrows. The PerformTask_* hooks return false instead of
 * rethrowing, the Constructor_* hooks rethrow without reporting, and the asynchronous Begin/End
 * hooks have no try at all. The class has no fields, so nothing is shared between calls except
 * what FillMessageObject reads from the current HTTP session.
 */
namespace preqmodpreq_
{
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml;
using Ramco.VW.RT.Forms.ASVIZ;
using Ramco.VW.RT.State;
/// <summary>
/// The framework calls these interface members directly. The overloads further down, whose names
/// end in _Start, _End, _ErrHdlr and similar, take most arguments by ref, so any logic added to
/// them can change the values the caller goes on to use.
/// </summary>
public class preqmodpreqmain : IILBO, IContext, IIlboCallOut
{
/// <summary>
/// Returns null for every control ID, so a caller that looks up a control by ID through this class
/// never receives a control object.
/// </summary>
public IControl GetControl(String sControlID)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// Reports under the "ep_ui_prf" prefix with code ILBO0004, the same code that
			// GetControl_Start, GetControl_End and GetControl_ErrHdlr use under the
			// "preqmodpreqmain" prefix.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			// Wrapping in a new Exception keeps the caught exception as InnerException but changes
			// the thrown type, so a caller that catches a specific exception type will only see
			// System.Exception.
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns an empty string for every link, data item and instance, so a read here never fails and
/// never carries a value.
/// </summary>
public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			// The report text includes every argument, and nInstance is concatenated as its
			// decimal text; for example, instance 3 produces "nInstance = 3".
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The body is empty, so sValue is discarded; a later GetDataItem for the same item still returns
/// an empty string.
/// </summary>
public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, string sValue)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			// sValue is quoted into the report as given; string concatenation treats null as
			// empty, so a null value shows up as a pair of empty quotes.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The incoming screen XML for the tab is neither read nor changed here.
/// </summary>
public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			// Building this report reads nodeScreenInfo.OuterXml, so the report needs a non-null
			// node.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns null for every variable name; the overload further down that takes two ref parameters
/// also returns null.
/// </summary>
public IGlobalVariable GetVariable(String sVariable)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The out parameter is set before the try so that the normal return path has it assigned; callers
/// always receive an empty target URL.
/// </summary>
public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
		sTargetURL = "";
		try
		{
			// Returning true with an empty sTargetURL gives the caller a successful task and no
			// address.
			return true;
		}
		catch(Exception ex)
		{
			// Unlike the PerformTask_* hooks, which return false on failure, this member reports
			// under code ILBO0009 and then rethrows.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Reports exactly one instance for every link and data item, which agrees with GetDataItem
/// answering any instance number.
/// </summary>
public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// PreProcess1, PreProcess2 and PreProcess3 each return true, so a caller that checks their result
/// always carries on.
/// </summary>
public bool PreProcess1()
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// Each PreProcess member has its own code: ILBO0011, ILBO0012 and ILBO0013 for 1, 2
			// and 3.
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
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
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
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
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The body is empty; failures would be reported under ILBO0002, the code the ResetControls_* hooks
/// share.
/// </summary>
public void ResetControls()
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Leaves nodeScreenInfo untouched, so the caller gets back the same XML it passed in for the tab.
/// </summary>
public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Like GetScreenData, this adds nothing to nodeScreenInfo for the named task; failures would be
/// reported under ILBO0017.
/// </summary>
public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns an empty string for every tab name, as GetDisplayURL_Start and GetDisplayURL_End also
/// do.
/// </summary>
public string GetDisplayURL(String sTabName)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The value is not stored anywhere; GetContextValue answers true whatever was set here.
/// </summary>
public void SetContextValue(String sContextName, object sContextValue)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			// sContextValue is joined in through its ToString text without quotes, and a null
			// value adds nothing to the report.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns a boxed true for every context name, whereas GetContextValue_Start and
/// GetContextValue_End return null.
/// </summary>
public object GetContextValue(String sContextName)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Each constructor hook has two overloads, one taking a Dictionary&lt;string,object&gt; context
/// bag and one taking a Hashtable, both by ref, so code added here could replace the caller's bag.
/// </summary>
public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// Constructor hooks rethrow without calling FillMessageObject, so a failure in them
			// adds no message to the session.
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// This is the Hashtable overload; it returns true exactly like the Dictionary version.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true without touching the context bag.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true; the Hashtable overload below behaves the same way.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Constructor_End returns true like the other constructor hooks, so none of them ever signals
/// failure.
/// </summary>
public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
public bool Constructor_End(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Start, End and ErrHdlr of InitializeControls all report under "preqmodpreqmain :
/// InitializeControls()" with code ILBO0001, so a logged message does not show which phase failed.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			    
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Empty; the Dictionary and Hashtable overloads of InitializeControls_End behave alike.
/// </summary>
public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void InitializeControls_End(ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Receives the failing exception as exx by ref; the empty body leaves exx as it is, so the caller
/// still holds the original exception.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// ResetControls hooks report under ILBO0002, the code the plain ResetControls member uses with the
/// "ep_ui_prf" prefix.
/// </summary>
public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void ResetControls_Start(ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void ResetControls_End(ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The empty body leaves exx unchanged, so whatever the caller does with the exception afterwards
/// is unaffected.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// AddViewInfo hooks all share code ILBO0003 and the method text "AddViewInfo()".
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Receives the session manager and the context by ref as well as the bag; assigning to ISManager
/// or ISMContext here would replace the caller's references.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Takes the same three ref parameters as AddViewInfo_After_Context and leaves them unchanged.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error hook also gets ISManager, ISMContext and the exception by ref, and changes none of
/// them.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns null for any control ID. sControlID is passed by ref, so code added here could rewrite
/// the ID the caller goes on to use.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref String sControlID)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Also returns null, so the GetControl path yields no control at any phase.
/// </summary>
public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref String sControlID)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns null after an error too, with the exception left untouched.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref String sControlID, ref Exception exx)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The parameter order differs from GetControl_Start: link, item and instance come first and the
/// context bag comes last. Calls must match this order.
/// </summary>
public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns an empty string like the plain GetDataItem, so every phase agrees that items have no
/// value.
/// </summary>
public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error overloads return an empty string as well, so a failed read and a successful one look
/// the same to the caller.
/// </summary>
public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns 1 for every item, matching the plain GetDataItemInstances.
/// </summary>
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The End and ErrHdlr variants also return 1, so no phase reports zero instances.
/// </summary>
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// sValue arrives by ref; any assignment added here would change the value the caller goes on to
/// store.
/// </summary>
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Empty; the Hashtable overload below behaves the same way.
/// </summary>
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The catch variable is named ex1 because the parameter already uses the name ex, and C# does not
/// allow a local to reuse a parameter's name in the same scope.
/// </summary>
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref String sValue, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref  long nInstance, ref String sValue, ref  Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// Differs from GetVariable(String) by its extra ref context bag, so the two coexist as overloads;
/// both return null.
/// </summary>
public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Unlike most hooks, a failure here is reported and then signalled only by returning false, not by
/// throwing, so callers must check the result.
/// </summary>
public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// The report uses ILBO0009, the code shared by all PerformTask members.
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
/// <summary>
/// Besides the bag, this hook gets the context, session manager, message object, screen launcher
/// and data broker by ref, so added code could swap any of them for the caller.
/// </summary>
public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
/// <summary>
/// Hashtable twin of the hook above, with the same six ref parameters and the same result of true.
/// </summary>
public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
/// <summary>
/// Returns true, and the out URL is set to empty before the try, as in every PerformTask hook.
/// </summary>
public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
/// <summary>
/// bServiceResult arrives by ref, but the hook returns true whatever its value and leaves it
/// unchanged.
/// </summary>
public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
/// <summary>
/// PerformTask_End has the same parameters as PerformTask_After_ExecuteService, including
/// bServiceResult, and also returns true.
/// </summary>
public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			return false;
		}
		}
/// <summary>
/// Returns true even though it is handed the exception, and leaves ex as it is; the catch uses ex1
/// to avoid the parameter's name.
/// </summary>
public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
			return false;
		}
		}
public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
			return false;
		}
		}
/// <summary>
/// UpdateScreenData hooks report under ILBO0010 and read nodeScreenInfo.OuterXml in the catch, so
/// the report needs a non-null node.
/// </summary>
public void UpdateScreenData_Start(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void UpdateScreenData_Start(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Empty hook whose name ties it to the tab-name branch of UpdateScreenData; nodeScreenInfo is
/// passed by ref and left unchanged.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Empty; both overloads leave sTabName, nodeScreenInfo and the bag as given.
/// </summary>
public void UpdateScreenData_End(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void UpdateScreenData_End(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error hook receives the exception as ex and leaves it alone; its own failures would use ex1.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref  XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public void UpdateScreenData_ErrHdlr(ref String sTabName, ref  XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")","ILBO0010",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// PreProcess1_Start, End and ErrHdlr all return true and report under ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true after an error too, so a caller that gates on this result proceeds either way.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// PreProcess2 hooks return true; Start and End report under ILBO0012.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true without touching the context bag.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true; the Hashtable overload below is identical.
/// </summary>
public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PreProcess2()","ILBO0012",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PreProcess2()","ILBO0012",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// PreProcess3 hooks return true; Start and End report under ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true without touching the context bag.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error hook returns true and leaves ex unchanged.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PreProcess3()","ILBO0013",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : PreProcess3()","ILBO0013",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// Returns null for every name, unlike the plain GetContextValue, which returns true.
/// </summary>
public object GetContextValue_Start(ref String sContextName, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Both End overloads also return null.
/// </summary>
public object GetContextValue_End(ref String sContextName, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns null after an error as well, leaving ex unchanged.
/// </summary>
public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			return null;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			return null;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// sContextValue arrives by ref, so code added here could replace the value before it reaches the
/// caller.
/// </summary>
public void SetContextValue_Start(ref String sContextName, ref  object sContextValue, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void SetContextValue_Start(ref String sContextName, ref  object sContextValue, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Empty; nothing is stored in htContextItems.
/// </summary>
public void SetContextValue_End(ref String sContextName, ref  object sContextValue, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void SetContextValue_End(ref String sContextName, ref  object sContextValue, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error hook changes neither the value nor the exception.
/// </summary>
public void SetContextValue_ErrHdlr(ref String sContextName, ref  object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public void SetContextValue_ErrHdlr(ref String sContextName, ref  object sContextValue, ref  Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// GetScreenData hooks report under ILBO0016 and leave nodeScreenInfo as passed.
/// </summary>
public void GetScreenData_Start(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void GetScreenData_Start(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void GetScreenData_End(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public void GetScreenData_End(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Empty; the exception stays as received.
/// </summary>
public void GetScreenData_ErrHdlr(ref String sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
public void GetScreenData_ErrHdlr(ref String sTabName, ref  XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// Takes no context bag, so, unlike most hooks, there is a single version with no Hashtable
/// overload.
/// </summary>
public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref  XmlNode nodeScreenInfo)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Leaves sTaskName and nodeScreenInfo as given; failures would be reported under ILBO0017.
/// </summary>
public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref  XmlNode nodeScreenInfo)
		{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error hook gets the exception by ref and changes nothing.
/// </summary>
public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref  XmlNode nodeScreenInfo, ref Exception ex)
		{
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// Returns an empty string for every tab; failures would be reported under ILBO0018.
/// </summary>
public string GetDisplayURL_Start(ref String sTabName)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public string GetDisplayURL_End(ref String sTabName)
		{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// The error hook also returns an empty string, so callers cannot tell a failed lookup from an
/// empty one.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
		{
		try
		{
			return "";
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
/// <summary>
/// Returns true for every service name; ExecuteService_Start, End and ErrHdlr are the only members
/// that use code ILBO0019.
/// </summary>
public bool ExecuteService_Start(ref String sServiceName)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
public bool ExecuteService_End(ref String sServiceName)
		{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("preqmodpreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
			throw new Exception(ex.Message,ex);
		}
		}
/// <summary>
/// Returns true after an error, and ex is left as received.
/// </summary>
public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("preqmodpreqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
		}
//Begin, method added for web callout support in ILBO
public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The whole body is inside a try whose empty catch swallows every exception, so
			// reporting can never throw on top of the error being reported.
			try
			{
		// Looks up the "SessionManager" entry of the current HTTP session. With no current
		// HttpContext, or an entry of another type, this line throws and the catch silently drops
		// the report.
		ISessionManager m_SManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
		
		IMessage m_ResponseMsg;
		// The message object comes from the session manager at each call; nothing is cached
		// between reports.
		m_ResponseMsg = m_SManager.GetMessageObject();
		// The arguments are passed as error number, message text, method text, an empty string and
		// "5", in that order.
		m_ResponseMsg.AddMessage(sErrNumber,sErrMessage,sMethod,System.String.Empty,"5"); 

		}
			catch(System.Exception)
			{

			}
}

/// <summary>
/// This hook has no try, so an exception from code added here propagates without being reported
/// through FillMessageObject.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
{
    return true;
}

/// <summary>
/// Returns true; the callback and request state are not used.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
{
    return true;
}

/// <summary>
/// Takes only the async result, and returns true.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{
    return true;
}

/// <summary>
/// Has the same ref parameters as PerformTask_End, including bServiceResult, and returns true
/// without reading them.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
    return true;
}
//End, method added for web callout support in ILBO
//Begin, Auto Generated Methods for Callout
//Called after Context Init
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    // Returns true; the ref context, session manager, message object, launcher and broker are left
    // unchanged.
    return true;
}
//Called before ExecuteService
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    // Returns true; none of the ref arguments are reassigned.
    return true;
}
//Called after ExecuteService
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
    // Returns true whatever the value of bServiceResult.
    return true;
}
//Called in Exception
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
{
    // Returns true and leaves the exception untouched, so the caller decides what to do with it.
    return true;
}
//Called on ILBO Completion
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    // Returns true; the async hooks take only a Dictionary bag, with no Hashtable overloads.
    return true;
}
//Called in Exception
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
{
    // Returns true after an error, with ex unchanged.
    return true;
}
/// <summary>
/// Returns true; cb and reqState are not used.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
    return true;
}

/// <summary>
/// The async result is passed by ref and left unchanged.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
{
    return true;
}

/// <summary>
/// Returns true; the exception is left as received.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
{
    return true;
}

/// <summary>
/// Returns true; both ref arguments are left as given.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
    return true;
}
//Called After Service Task Completion
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
    // Returns true without reading bServiceResult or any of the other ref arguments.
    return true;
}
/* <<< InsideOperationSpace <<< End of custom code >>> */
}
}
