/*
 * Checks, screen by screen, that every hook gives a neutral answer. Construction, preprocess, task
 * and service stages answer true; controls, variables and context values answer null; data items
 * answer "" with one instance; display URLs and task redirects answer "". Most tests also keep the
 * objects and values they pass by ref and confirm that the same ones come back. The last test
 * calls FillMessageObject through reflection under three session setups and counts the entries it
 * adds.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.Service;
using Xunit;

// Each test runs for the four screen classes, loaded by name from the screen assembly and called
// through the host's three hook interfaces, as the host calls them.
public class ScreenHookTests
{
	/// <summary>
	/// Each name becomes one case of every theory, so the eight tests run as 32 cases.
	/// </summary>
	public static readonly TheoryData<string> Screens = new TheoryData<string> { "ascscoaaddcscoaid", "ascscoaaddcscoaac", "ascscoaaddcscoaat", "ascscoaaddcscoaco" };

	/// <summary>
	/// Each call creates a new screen, so no state is shared between tests. throwOnError makes a
	/// wrong class name fail here.
	/// </summary>
	static object Load(string name)
	{
		return Activator.CreateInstance(Assembly.Load("ascscoaaddcscoa").GetType("ascscoaaddcscoa_." + name, true));
	}

	/// <summary>
	/// Builds a context for a localhost request with a discarded response and an empty in-process
	/// session; nothing is stored under "SessionManager".
	/// </summary>
	static HttpContext NewHttpContext()
	{
		HttpContext http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
		SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		return http;
	}

	/// <summary>
	/// xUnit creates a new instance of the test class for each case, so these fields start fresh
	/// every time, and a hook that changed one through ref cannot affect another case.
	/// </summary>
	Hashtable items = new Hashtable();
	/// <summary>
	/// url is assigned only through out parameters.
	/// </summary>
	string link = "link", item = "item", value = "value", tab = "main", task = "save", control = "btn_save", evnt = "save", url;
	/// <summary>
	/// The data test's final check expects this value to still be 2 after being passed by ref to
	/// the data-item stages.
	/// </summary>
	long instance = 2;

	[Theory, MemberData(nameof(Screens))]
	public void ConstructionAnswersTrueAndLeavesWhatItIsHanded(string name)
	{
		object screen = Load(name);
		IIlboCallOut callOut = (IIlboCallOut)screen;
		// The originals are kept so the Assert.Same checks below can show that no stage replaced
		// what it was handed by ref.
		Hashtable givenItems = items;
		ISessionManager sessionManager = new SessionManager(), givenManager = sessionManager;
		IContext context = (IContext)screen, givenContext = context;

		// The stages run in the same order as in the example program.
		Assert.True(callOut.Constructor_Start(ref items));
		callOut.InitializeControls_Start(ref items);
		callOut.InitializeControls_End(ref items);
		Assert.True(callOut.Constructor_After_InitializeControls(ref items));
		callOut.AddViewInfo_Start(ref items);
		callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
		callOut.AddViewInfo_End(ref items, ref sessionManager, ref context);
		Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
		Assert.True(callOut.Constructor_End(ref items));
		// ResetControls runs between its own start and end stages.
		callOut.ResetControls_Start(ref items);
		((IILBO)screen).ResetControls();
		callOut.ResetControls_End(ref items);

		// Same compares references, so a stage that swapped in an equal but new table would still
		// fail here. Empty then shows that no stage added entries.
		Assert.Same(givenItems, items);
		Assert.Same(givenManager, sessionManager);
		Assert.Same(givenContext, context);
		Assert.Empty(items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ControlsAndVariablesAreNotSupplied(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut callOut = (IIlboCallOut)screen;
		string variable = "variable";

		Assert.Null(ilbo.GetControl(control));
		// control is a field passed by ref; a stage that changed it would alter the control ID
		// used by the later calls in this case.
		Assert.Null(callOut.GetControl_Start(ref items, ref control));
		Assert.Null(callOut.GetControl_End(ref items, ref control));
		Assert.Null(ilbo.GetVariable(variable));
		Assert.Null(callOut.GetVariable(ref variable, ref items));
	}

	[Theory, MemberData(nameof(Screens))]
	public void DataItemsAreEmptyWithOneInstanceAndSettingChangesNothing(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut callOut = (IIlboCallOut)screen;
		string blank = "";

		// Even instance 2 gives an empty string, not an error.
		Assert.Equal("", ilbo.GetDataItem(link, item, instance));
		Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
		Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
		// A blank item name still reports one instance, as a real item name does at 392.
		Assert.Equal(1, ilbo.GetDataItemInstances(link, blank));
		Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref blank, ref items));
		Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
		ilbo.SetDataItem(link, item, instance, value);
		callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
		callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);

		// Checks all five by-ref inputs in one element-wise comparison: each must be unchanged
		// after the get and set stages.
		Assert.Equal(new object[] { "link", "item", 2L, "value", "" }, new object[] { link, item, instance, value, blank });
	}

	[Theory, MemberData(nameof(Screens))]
	public void TasksGoOnWithNoRedirectAndKeepTheServiceResult(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut callOut = (IIlboCallOut)screen;
		IContext context = (IContext)screen;
		ISessionManager sessionManager = new SessionManager();
		IMessage message = sessionManager.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		string service = "save_service";
		// Starting from false lets the check at 433 show that no stage forced the result to true.
		bool serviceResult = false;

		// && stops at the first false answer, so later stages in a chain are then not called and
		// the failure does not say which stage answered false.
		Assert.True(ilbo.PreProcess1() && callOut.PreProcess1_Start(ref items) && callOut.PreProcess1_End(ref items));
		Assert.True(ilbo.PreProcess2() && callOut.PreProcess2_Start(ref items) && callOut.PreProcess2_After_ExecuteService(ref items) && callOut.PreProcess2_End(ref items));
		Assert.True(ilbo.PreProcess3() && callOut.PreProcess3_Start(ref items) && callOut.PreProcess3_After_ExecuteService(ref items) && callOut.PreProcess3_End(ref items));

		Assert.True(ilbo.PerformTask(control, evnt, "", out url));
		Assert.Equal("", url);
		Assert.True(callOut.PerformTask_Start(control, evnt, "", out url, ref items));
		Assert.Equal("", url);
		Assert.True(callOut.PerformTask_After_Context(control, evnt, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
		Assert.Equal("", url);
		Assert.True(callOut.PerformTask_Before_ExecuteService(control, evnt, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
		Assert.Equal("", url);
		Assert.True(callOut.ExecuteService_Start(ref service));
		Assert.True(callOut.ExecuteService_End(ref service));
		// Both ExecuteService stages must leave the by-ref service name as it was given.
		Assert.Equal("save_service", service);
		Assert.True(callOut.PerformTask_After_ExecuteService(control, evnt, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.Equal("", url);
		Assert.True(callOut.PerformTask_End(control, evnt, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.Equal("", url);
		Assert.False(serviceResult);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ScreenDataIsLeftAsHandedInAndNoDisplayURLIsGiven(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut callOut = (IIlboCallOut)screen;
		XmlDocument doc = new XmlDocument();
		// The control carries the text 1, so a stage that wrote to or cleared the tree would
		// change the serialized form compared at 459.
		doc.LoadXml("<screen><tab name=\"main\"><control id=\"btn_save\">1</control></tab></screen>");
		XmlNode node = doc.DocumentElement, givenNode = node;
		// The XML is captured before any stage runs.
		string xml = node.OuterXml;

		callOut.GetScreenData_Start(ref tab, ref node, ref items);
		ilbo.GetScreenData(tab, node);
		callOut.GetScreenData_End(ref tab, ref node, ref items);
		callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
		callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
		ilbo.UpdateScreenData(tab, node);
		callOut.UpdateScreenData_End(ref tab, ref node, ref items);
		callOut.GetTaskData_Start(ref tab, ref task, ref node);
		ilbo.GetTaskData(tab, task, node);
		callOut.GetTaskData_End(ref tab, ref task, ref node);

		Assert.Same(givenNode, node);
		// Same catches a replaced node; comparing OuterXml catches edits made in place.
		Assert.Equal(xml, node.OuterXml);
		Assert.Equal("", ilbo.GetDisplayURL(tab));
		Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
		Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
	}

	[Theory, MemberData(nameof(Screens))]
	public void ContextValueIsNotSuppliedByTheHookOrItsStages(string name)
	{
		object screen = Load(name);
		IContext context = (IContext)screen;
		IIlboCallOut callOut = (IIlboCallOut)screen;
		string contextName = "context";
		// contextValue refers to the same string object as value, which the Same check at 480
		// relies on.
		object contextValue = value;

		Assert.Null(context.GetContextValue(contextName));
		Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
		Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
		callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items);
		context.SetContextValue(contextName, contextValue);
		callOut.SetContextValue_End(ref contextName, ref contextValue, ref items);
		Assert.Same(value, contextValue);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ErrorHandlerStagesAnswerNeutrallyAndLeaveTheException(string name)
	{
		object screen = Load(name);
		IIlboCallOut callOut = (IIlboCallOut)screen;
		ISessionManager sessionManager = new SessionManager();
		IContext context = (IContext)screen;
		XmlNode node = new XmlDocument().CreateElement("screen");
		string contextName = "context", service = "save_service";
		object contextValue = value;
		// error and given are one reference; the Same check at 515 shows that no error stage
		// swapped in another exception.
		Exception error = new InvalidOperationException("host error"), given = error;

		// Every error stage is called directly with a host error. Any stage that throws fails the
		// case.
		callOut.InitializeControls_ErrHdlr(ref items, ref error);
		callOut.ResetControls_ErrHdlr(ref items, ref error);
		callOut.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref error);
		Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref control, ref error));
		Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
		Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
		callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
		// The task error stage still answers true and sets url to "".
		Assert.True(callOut.PerformTask_ErrHdlr(control, evnt, "", out url, ref items, ref error));
		Assert.Equal("", url);
		callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
		Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref error));
		Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref error));
		Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref error));
		Assert.Null(callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
		callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref error);
		callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
		callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
		Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref error));
		Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref error));

		Assert.Same(given, error);
	}

	[Theory, MemberData(nameof(Screens))]
	public void FillMessageObjectAddsOneEntryToTheSessionsMessagesAndIsSilentWithoutThem(string name)
	{
		object screen = Load(name);
		MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
		// The arguments are ordered method, error number, message. The entry expected at 536 puts
		// them in the order error number, message, method, followed by "" and "5".
		object[] report = { "test : GetControl()", "ILBO0004", "control failed" };
		SessionManager sessionManager = new SessionManager();
		// The first call has a session holding a manager, so it is expected to add one entry.
		HttpContext.Current = NewHttpContext();
		HttpContext.Current.Session["SessionManager"] = sessionManager;

		fill.Invoke(screen, report);
		// The second call runs with no current context at all; it must neither throw nor add
		// anything.
		HttpContext.Current = null;
		fill.Invoke(screen, report);
		// The third call has a session without a manager; the assert below also shows that the
		// call does not create or store one.
		HttpContext.Current = NewHttpContext();
		fill.Invoke(screen, report);
		Assert.Null(HttpContext.Current.Session["SessionManager"]);
		// Clears the static current context so that later code does not see this test's session.
		HttpContext.Current = null;

		// Three calls, but exactly one entry is expected: only the call that found a manager in
		// the session added a message.
		Assert.Equal(new[] { new[] { "ILBO0004", "control failed", "test : GetControl()", "", "5" } }, ((Message)sessionManager.GetMessageObject()).Entries);
	}
}
