// Plays the host's part for the four screen classes: loads each by name from the screen
// assembly, sets up an HTTP session holding the stand-in session manager, runs one screen
// request through the three hook interfaces and prints what each hook answered.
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

class Program
{
	/// <summary>
	/// Turns a hook's answer into printable text. Null prints as the word null, strings print in
	/// double quotes so that an empty string shows as "" and not as nothing, and anything else
	/// prints through ToString, so true prints as True.
	/// </summary>
	static string Show(object answer)
	{
		return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
	}

	/// <summary>
	/// Prints one indented line per hook that returns a value, so each screen's block lists its
	/// answers in call order.
	/// </summary>
	static void Print(string hook, object answer)
	{
		Console.WriteLine("  " + hook + ": " + Show(answer));
	}

	/// <summary>
	/// Used for void hooks, which have no answer to show; the line only records that the call came
	/// back without throwing.
	/// </summary>
	static void Returned(string hook)
	{
		Console.WriteLine("  " + hook + ": returned");
	}

	/// <summary>
	/// Prints a task hook's bool answer together with the URL that it handed back through its out
	/// parameter.
	/// </summary>
	static void PrintTask(string hook, bool answer, string targetURL)
	{
		Console.WriteLine("  " + hook + ": " + Show(answer) + ", sTargetURL " + Show(targetURL));
	}

	/// <summary>
	/// Runs the same request, in the same order, once for each of the four screen classes. Each
	/// pass builds its own session manager, HTTP context and inputs, so nothing carries over from
	/// one screen to the next except HttpContext.Current, which the next pass overwrites.
	/// </summary>
	static void Main()
	{
		// Loads the screen assembly by display name; this throws if the assembly cannot be found,
		// so the example stops before printing anything.
		Assembly screens = Assembly.Load("ascscoaaddcscoa");
		foreach (string name in new[] { "ascscoaaddcscoaid", "ascscoaaddcscoaac", "ascscoaaddcscoaat", "ascscoaaddcscoaco" })
		{
			Console.WriteLine(name);
			// Class names are prefixed with the namespace "ascscoaaddcscoa_.". Because
			// throwOnError is true, a wrong name throws here instead of passing null to
			// CreateInstance. The class needs a public parameterless constructor.
			object screen = Activator.CreateInstance(screens.GetType("ascscoaaddcscoa_." + name, true));
			// The same object is cast to all three hook interfaces; a class that lacks one of them
			// fails here with an InvalidCastException.
			IILBO ilbo = (IILBO)screen;
			IContext context = (IContext)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;

			// A fresh manager per screen means the messages printed at the end belong to this
			// screen only.
			ISessionManager sessionManager = new SessionManager();
			HttpContext http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Attaches an empty in-process session (20-minute timeout, new session) so that
			// http.Session is not null and can be written to on the next line.
			SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// The tests show FillMessageObject finding the manager under this key, so the entries
			// added at the end go into this manager's message object.
			http.Session["SessionManager"] = sessionManager;
			// Hooks that read the ambient context see this session; the context is not cleared
			// after the loop.
			HttpContext.Current = http;

			Hashtable items = new Hashtable();
			// This is the manager's own message object, so the entries that FillMessageObject adds
			// can be read back through it at the end.
			IMessage message = sessionManager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// url is assigned only by the out parameters of the task hooks.
			string url, control = "btn_save", evnt = "save", details = "", tab = "main", task = "save", service = "save_service", link = "link", item = "item", value = "value";
			long instance = 1;
			bool serviceResult = true;
			XmlDocument doc = new XmlDocument();
			// The document holds a single tab named "main", matching the tab value passed to the
			// screen-data hooks.
			doc.LoadXml("<screen><tab name=\"main\"/></screen>");
			XmlNode node = doc.DocumentElement;

			// The items table, session manager and context are passed by ref, so any stage could
			// replace them for the stages that follow.
			Print("Constructor_Start", callOut.Constructor_Start(ref items));
			callOut.InitializeControls_Start(ref items);
			Returned("InitializeControls_Start");
			callOut.InitializeControls_End(ref items);
			Returned("InitializeControls_End");
			Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
			callOut.AddViewInfo_Start(ref items);
			Returned("AddViewInfo_Start");
			callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
			Returned("AddViewInfo_After_Context");
			callOut.AddViewInfo_End(ref items, ref sessionManager, ref context);
			Returned("AddViewInfo_End");
			Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
			Print("Constructor_End", callOut.Constructor_End(ref items));

			Print("GetControl", ilbo.GetControl(control));
			Print("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
			Print("GetDataItem", ilbo.GetDataItem(link, item, instance));
			ilbo.SetDataItem(link, item, instance, value);
			Returned("SetDataItem");
			Print("GetVariable", ilbo.GetVariable("variable"));
			Print("GetContextValue", context.GetContextValue("context"));
			context.SetContextValue("context", value);
			Returned("SetContextValue");

			Print("PreProcess1", ilbo.PreProcess1());
			Print("PreProcess2", ilbo.PreProcess2());
			Print("PreProcess3", ilbo.PreProcess3());
			// Arguments are evaluated left to right, so url is read only after PerformTask has
			// assigned it through out. The same holds for each PrintTask call below.
			PrintTask("PerformTask", ilbo.PerformTask(control, evnt, details, out url), url);
			PrintTask("PerformTask_Start", callOut.PerformTask_Start(control, evnt, details, out url, ref items), url);
			PrintTask("PerformTask_After_Context", callOut.PerformTask_After_Context(control, evnt, details, out url, ref items,
				ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
			PrintTask("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, evnt, details, out url, ref items,
				ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
			// The service name is passed by ref, so an ExecuteService stage could rename it before
			// the next stage sees it.
			Print("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
			Print("ExecuteService_End", callOut.ExecuteService_End(ref service));
			// serviceResult starts as true and is passed by ref through both of the last two task
			// stages.
			PrintTask("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, evnt, details, out url, ref items,
				ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
			PrintTask("PerformTask_End", callOut.PerformTask_End(control, evnt, details, out url, ref items,
				ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);

			ilbo.GetScreenData(tab, node);
			Returned("GetScreenData");
			ilbo.UpdateScreenData(tab, node);
			Returned("UpdateScreenData");
			ilbo.GetTaskData(tab, task, node);
			Returned("GetTaskData");
			Print("GetDisplayURL", ilbo.GetDisplayURL(tab));
			ilbo.ResetControls();
			Returned("ResetControls");

			// FillMessageObject belongs to none of the three interfaces, so it is found by name
			// through reflection. GetMethod gives null if the method is absent, and this call
			// would then throw a NullReferenceException. The tests expect an entry ordered error
			// number, message, method, "", "5".
			screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "example : PerformTask()", "ILBO0009", "example error" });
			// The cast is needed because IMessage offers no way to read entries back; it works
			// because the manager here is the project's SessionManager.
			foreach (string[] entry in ((Message)message).Entries)
				Console.WriteLine("  message: \"" + string.Join("\", \"", entry) + "\"");
		}
	}
}
