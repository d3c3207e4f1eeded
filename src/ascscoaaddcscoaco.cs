/*
 * Implements a screen-logic object in which every hook is a stub. The plain methods and their
 * _Start, _After_..., _End and _ErrHdlr variants return fixed defaults (null, an empty string,
 * true or 1) or do nothing, and they hand their ref arguments and the shared htContextItems table
 * back unchanged. Every method runs its body inside try/catch. On failure, most of them record a
 * message through FillMessageObject, naming the method, its arguments and an ILBO message number,
 * and then rethrow a new Exception. The Constructor_* hooks rethrow without recording anything,
 * and the PerformTask_* variants record the message and return false. FillMessageObject finds the
 * session manager in the current HTTP session and adds the message there, swallowing any error of
 * its own so that reporting does not replace the exception already being handled.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace ascscoaaddcscoa_
{
/// <summary>
/// The class declares no fields, so nothing one hook does is visible to another except through the
/// ref arguments and the htContextItems table that the caller passes in.
/// </summary>
public class ascscoaaddcscoaco : IILBO, IContext, IIlboCallOut
{
	#region "Method GetControl"

	// Method GetControl: Callout Method that Start Call For IILBO Method GetControl()

	public  IControl GetControl(string sControlID)
	{
		// The try/catch shape here is repeated in every method: a failure is reported with this
		// method's label and message number, then rethrown.
		try
		{
			// Returns null for every control id, so a caller that looks up a control through this
			// object never gets one back.
			return null;
		}
		catch (Exception exp)
		{
			// Builds the label from the arguments. For example, sControlID "btnSave" gives
			// ep_ui_prf : GetControl(sControlID = "btnSave"). A null id concatenates as an empty
			// string, giving sControlID = "".
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
			// The new Exception keeps the original message and carries the caught exception as
			// InnerException, so the original stack trace is still reachable from there.
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetControl() Ends
	}
	#endregion "Method GetControl"

	#region "Method GetDataItem"

	// Method GetDataItem: Callout Method that Start Call For IILBO Method GetDataItem()

	public  string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			// Returns an empty string for any link, data item name and instance number, including
			// a name that does not exist.
			return "";
		}
		catch (Exception exp)
		{
			// nInstance is a long and is concatenated unquoted. For example, link "L1", item "D"
			// and instance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D",
			// nInstance = 2).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetDataItem() Ends
	}
	#endregion "Method GetDataItem"
	#region "Method SetDataItem"

	// Method SetDataItem: Callout Method that Start Call For IILBO Method SetDataItem()

	public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		// The value passed in is not stored anywhere, so a later GetDataItem call still returns an
		// empty string.
		try
		{
		}
		catch (Exception exp)
		{
			// The full sValue is copied into the message text, so a long value makes an equally
			// long message.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  SetDataItem() Ends
	}
	#endregion "Method SetDataItem"
	#region "Method UpdateScreenData"

	// Method UpdateScreenData: Callout Method that Start Call For IILBO Method UpdateScreenData()

	public  void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// Nothing from nodeScreenInfo is read or written on the success path.
		try
		{
		}
		catch (Exception exp)
		{
			// The label reads nodeScreenInfo.OuterXml, so this line needs a non-null node. With a
			// null node, this line itself throws before FillMessageObject runs.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  UpdateScreenData() Ends
	}
	#endregion "Method UpdateScreenData"
	#region "Method GetVariable"

	// Method GetVariable: Callout Method that Start Call For IILBO Method GetVariable()

	public  IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			// Returns null for any variable name.
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetVariable() Ends
	}
	#endregion "Method GetVariable"
	#region "Method PerformTask"

	// Method PerformTask: Callout Method that Start Call For IILBO Method PerformTask()

	public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends

		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS

			return true;
		}
		catch (Exception exp)
		{
			// Unlike the PerformTask_* variants below, this method rethrows on failure rather than
			// returning false. By the time the catch runs, sTargetURL has already been set to an
			// empty string.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR

	}
	#endregion "Method PerformTask"
	#region "Method GetDataItemInstances"

	// Method GetDataItemInstances: Callout Method that Start Call For IILBO Method GetDataItemInstances()

	public  long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			// Reports one instance for every data item, even one that GetDataItem answers with an
			// empty string.
			return 1;
		}
		catch (Exception exp)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetDataItemInstances() Ends
	}
	#endregion "Method GetDataItemInstances"
	#region "Method PreProcess1"

	/// <summary>
	/// Returns true with no work done, and the same holds for PreProcess2 and PreProcess3 below.
	/// </summary>
	public  bool PreProcess1() //Callout Start
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			// Each PreProcess method reports under its own message number, ILBO0011 to ILBO0013 in
			// order.
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}
	#endregion
	#region "Method PreProcess2"

	public  bool PreProcess2() //Callout Start
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}
	#endregion
	#region "Method PreProcess3"

	public  bool PreProcess3() //Callout Start
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}
	#endregion
	#region "Method ResetControls"

	// Method ResetControls: Callout Method that Start Call For IILBO Method ResetControls()

	public  void ResetControls()
	{
		// The body does nothing, so no control state is reset here.
		try
		{
		}
		catch (Exception exp)
		{
			// Uses the same message number, ILBO0002, as the three ResetControls_* hooks further
			// down.
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  ResetControlss() Ends
	}
	#endregion "Method ResetControls"
	#region "Method GetScreenData"

	/// <summary>
	/// Leaves nodeScreenInfo as it was passed in, adding nothing for the given tab.
	/// </summary>
	public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo) //Callout Start
	{
		try
		{
		}
		catch (Exception exp)
		{
			// Like UpdateScreenData, this label reads nodeScreenInfo.OuterXml and so needs a
			// non-null node.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}
	#endregion
	#region "Method GetTaskData"

	/// <summary>
	/// Does nothing for any tab or task name.
	/// </summary>
	public  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) //Callout Start
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}
	#endregion
	#region "Method GetDisplayURL"

	/// <summary>
	/// Returns an empty string for every tab name rather than a URL.
	/// </summary>
	public  string GetDisplayURL(string sTabName) //Callout Start
	{
		try
		{
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}
	#endregion
	#region "Method SetContextValue"

	// Method SetContextValue: Callout Method that Start Call For IILBO Method SetContextValue()

	public  void SetContextValue(string sContextName, object sContextValue)
	{
		/*Callout Start*/
		try
		{
		}
		catch (Exception exp)
		{
			// sContextValue is an object concatenated without quotes, so its ToString() text
			// appears. A value of 5 gives sContextValue = 5, and null gives nothing after the
			// equals sign.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
			throw new Exception(exp.Message, exp);
		}

		// Callout Ends
	}
	#endregion "Method SetContextValue"
	#region "Method GetContextValue"

	// Method GetContextValue: Callout Method that Start Call For IILBO Method GetContextValue()

	public  object GetContextValue(string sContextName)
	{
		// Returns null for any context name, including unknown ones, as the _Start, _End and
		// _ErrHdlr forms of this hook do.
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			// Reports under ILBO0014, the same number that GetContextValue_Start, _End and
			// _ErrHdlr use.
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetContextValue() Ends
	}
	#endregion "Method GetContextValue"

	/// <summary>
	/// The four Constructor_* hooks return true and, alone among the hooks, rethrow without calling
	/// FillMessageObject, so a failure in them leaves no message in the session.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			// Wraps the caught exception without adding a label or a message number.
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true with htContextItems untouched.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true, as the other constructor stages do.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true and adds nothing to the context table.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// The three InitializeControls_* hooks share one label and one number, ILBO0001, so a recorded
	/// message does not say which stage raised it.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : InitializeControls()", "ILBO0001", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Empty body with the same reporting as InitializeControls_Start.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : InitializeControls()", "ILBO0001", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// The passed exception exx is neither read nor replaced, so the caller still holds the same
	/// exception after this call.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exp)
		{
			// Reports with the same label and number as the two stages above.
			FillMessageObject("ascscoaaddcscoaco : InitializeControls()", "ILBO0001", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Shares ILBO0002 with the plain ResetControls method.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : ResetControls()", "ILBO0002", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Empty body with the same reporting as ResetControls_Start.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : ResetControls()", "ILBO0002", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Leaves exx as it was passed in.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : ResetControls()", "ILBO0002", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// The four AddViewInfo_* hooks share ILBO0003 and have empty bodies.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : AddViewInfo()", "ILBO0003", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Receives the session manager and context by ref but leaves both references as they are.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : AddViewInfo()", "ILBO0003", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Same arguments as _After_Context, and likewise unchanged.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : AddViewInfo()", "ILBO0003", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Takes the exception by ref as the fourth argument and does not use it.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : AddViewInfo()", "ILBO0003", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}
	/// <summary>
	/// Returns null, as the plain GetControl does.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns null for any sControlID.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns null even when handed an exception, rather than rethrowing it.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Here htContextItems comes last, after the data item arguments, whereas most other hooks take
	/// it first or right after their own arguments.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			// Returns an empty string for any link, name and instance.
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Same empty result as GetDataItem_Start.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns an empty string and leaves exx as it was passed in.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns 1, matching the plain GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns 1 for any link and item.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns 1 even on the error path.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// The value is discarded, as in the plain SetDataItem.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Empty body that reports under ILBO0007.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Leaves the passed exception ex unchanged.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// This overload has the same name as GetVariable(string) and differs only in its ref
	/// parameters, so a call site must write ref to reach it.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
			// Returns null for any variable name.
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// sTargetURL is an out parameter, so it is assigned before the try to satisfy C#'s rule that
	/// it be set on every return path, including the return false in the catch.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends
		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS
			return true;
		}
		catch (Exception exp)
		{
			// Records the message but does not rethrow. The false returned below is the only sign
			// of failure the caller gets.
			FillMessageObject("ascscoaaddcscoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			// Returning false here is what separates the PerformTask_* variants from every other
			// hook, which rethrows instead.
			return false;
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR
	}

	/// <summary>
	/// Receives the context, session manager, message object, launcher and data broker by ref, uses
	/// none of them and returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends
		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS
			return true;
		}
		catch (Exception exp)
		{
			// Same label and number, ILBO0009, as every PerformTask variant, so the message does
			// not name the stage.
			FillMessageObject("ascscoaaddcscoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			return false;
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR
	}

	/// <summary>
	/// Returns true with an empty sTargetURL.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends
		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS
			return true;
		}
		catch (Exception exp)
		{
			// On failure, records the message and returns false instead of throwing.
			FillMessageObject("ascscoaaddcscoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			return false;
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR
	}

	/// <summary>
	/// bServiceResult is passed by ref but not read, so the result is true whether or not the
	/// service succeeded.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends
		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			// On failure, returns false with sTargetURL already empty.
			return false;
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR
	}

	/// <summary>
	/// Takes the same arguments as _After_ExecuteService and likewise returns true.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends
		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			// On failure, returns false with sTargetURL already empty.
			return false;
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR
	}

	/// <summary>
	/// Returns true even though it is handed an exception in ex, which it neither reads nor
	/// replaces.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		//Callout Start
		sTargetURL="";
		// Callout Ends
		try
		{
			// Triggered during Call For IILBO Method  PerformTask() Ends for SUCCESS
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			// On failure, records the message and returns false, like the other variants.
			return false;
		}
		// Triggered during Call For IILBO Method  PerformTask() Ends for ERROR
	}

	/// <summary>
	/// The four UpdateScreenData_* hooks have empty bodies and share ILBO0010.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			// This label also dereferences nodeScreenInfo, so it needs a non-null node.
			FillMessageObject("ascscoaaddcscoaco : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Empty body, so it adds nothing for any particular tab name.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Leaves sTabName, nodeScreenInfo and htContextItems as they were passed in.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Leaves ex unchanged.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Each PreProcess stage returns true with htContextItems untouched.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess1()", "ILBO0011", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true, as PreProcess1_Start does.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess1()", "ILBO0011", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true even when handed an exception.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess1()", "ILBO0011", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true with no work done.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess2()", "ILBO0012", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true, as the other PreProcess2 stages do.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess1()", "ILBO0011", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true with no work done.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess2()", "ILBO0012", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess2()", "ILBO0012", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true with no work done.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess3()", "ILBO0013", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true, as the other PreProcess3 stages do.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess1()", "ILBO0011", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns true with no work done.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess3()", "ILBO0013", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : PreProcess3()", "ILBO0013", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns null, as the IContext GetContextValue above does.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		//Callout Start
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetContextValue() Ends
	}

	/// <summary>
	/// Returns null for any context name, as GetContextValue_Start does.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		//Callout Start
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetContextValue() Ends
	}

	/// <summary>
	/// Returns null and leaves ex unchanged.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		//Callout Start
		try
		{
			return null;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Triggered during Call For IILBO Method  GetContextValue() Ends
	}

	/// <summary>
	/// The three SetContextValue_* hooks store nothing, so a later GetContextValue call still
	/// returns null.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		/*Callout Start*/
		try
		{
		}
		catch (Exception exp)
		{
			// The value appears in the message through its ToString() text, without quotes.
			FillMessageObject("ascscoaaddcscoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
			throw new Exception(exp.Message, exp);
		}

		// Callout Ends
	}

	/// <summary>
	/// Empty body that reports under ILBO0015.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		/*Callout Start*/
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
			throw new Exception(exp.Message, exp);
		}

		// Callout Ends
	}

	/// <summary>
	/// Leaves ex unchanged.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		/*Callout Start*/
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
			throw new Exception(exp.Message, exp);
		}

		// Callout Ends
	}

	/// <summary>
	/// The GetScreenData_* hooks add nothing to nodeScreenInfo and share ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			// Dereferences nodeScreenInfo to build the label, so it needs a non-null node.
			FillMessageObject("ascscoaaddcscoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Empty body with the same reporting as GetScreenData_Start.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Leaves ex unchanged.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Unlike most hooks, the GetTaskData_* family takes no htContextItems argument.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Empty body that reports under ILBO0017.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Leaves ex unchanged.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// The GetDisplayURL_* hooks take no context table and return an empty string for every tab.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		//Callout Start
		try
		{
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// Returns an empty string, as GetDisplayURL_Start does.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns an empty string and leaves ex unchanged.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
			throw new Exception(exp.Message, exp);
		}
		// Callout Ends
	}

	/// <summary>
	/// The ExecuteService_* hooks return true for any service name and share ILBO0019.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true for any service name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Returns true even when handed an exception.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exp)
		{
			FillMessageObject("ascscoaaddcscoaco : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
			throw new Exception(exp.Message, exp);
		}
	}

	/// <summary>
	/// Called from the catch blocks to report an error. sMethod is the label, sErrNumber the ILBO
	/// number and sErrMessage the caught exception's message.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		try
		{
			// Any failure along this chain, such as no current HttpContext, no SessionManager
			// entry or an entry of another type, raises an exception that the empty catch below
			// swallows, so the message is simply dropped.
			ISessionManager oSessionMgr=(ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage oMsg=oSessionMgr.GetMessageObject();
			// Passes the number, the text and the label, followed by an empty string and the fixed
			// argument "5".
			oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}
	}
}
}
