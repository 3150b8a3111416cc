// Does the screen runtime's part for the screen classes in ScreenInfo.dll: creates each class named on
// the command line by its name, keeps the session manager in the web session, calls the class's hooks
// in the runtime's order and prints what each call returns and the messages that the session records.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
	/// <summary>
	/// Main prepares a fresh session and manager for each class, Run drives its hooks and interface
	/// calls, and the Show overloads print one indented line per call under the class name.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The exit code is 1 if any name is not found and 0 otherwise; an exception thrown by a
		/// class is not caught and ends the whole run.
		/// </summary>
		public static int Main(string[] args)
		{
			Assembly screens = Assembly.Load("ScreenInfo");
			int exitCode = 0;
			foreach (string name in args)
			{
				// This GetType overload returns null for an unknown name rather than throwing,
				// which lets the check below report it and go on with the next argument.
				Type type = screens.GetType(name);
				if (type == null)
				{
					Console.WriteLine(name + ": no such class in ScreenInfo.dll");
					exitCode = 1;
					continue;
				}
				Console.WriteLine(name);
				// A new manager for each class, stored under "SessionManager" in the session
				// StartRequest has just made, so messages from one class never show up under
				// another.
				SessionManager manager = new SessionManager();
				StartRequest()["SessionManager"] = manager;
				// Needs a public parameterless constructor; the object is then cast to all three
				// runtime interfaces, and a class lacking one of them throws InvalidCastException.
				object screen = Activator.CreateInstance(type);
				Run((IILBO)screen, (IContext)screen, (IIlboCallOut)screen, manager);
				// If the class behaves as the tests expect, this adds one message with the
				// arguments in the order number, text, label, an empty detail and "5", so for a
				// class X the loop below prints "ILBO0009 | task failed | X : PerformTask |  | 5".
				type.GetMethod("FillMessageObject").Invoke(screen, new object[] { name + " : PerformTask", "ILBO0009", "task failed" });
				// The cast holds because the manager was made here as SessionManager; Run can
				// replace only its own parameter through ref, so this still reads the list of the
				// manager kept in the session.
				foreach (string[] message in ((Message)manager.GetMessageObject()).Messages)
					Console.WriteLine("  message: " + string.Join(" | ", message));
			}
			return exitCode;
		}

		/// <summary>
		/// Sets up the current web request with a new session, as the web server does for each request,
		/// and returns that session.
		/// </summary>
		public static HttpSessionState StartRequest()
		{
			// Replaces any context the thread had with a request for the site root, with an empty
			// file name and query, and a response that writes to TextWriter.Null.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// Attaches a writable, in-process session with id "ScreenHost", a 20 minute timeout
			// and the new-session flag set, so each call starts from an empty session and loses
			// what was stored in the one before.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("ScreenHost",
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return HttpContext.Current.Session;
		}

		/// <summary>
		/// Calls each IIlboCallOut hook around its IILBO or IContext call, Start before and End
		/// after, and prints every result. Values passed by ref are shared locals, so a hook that
		/// changes one changes it for every later call: a new controlID from GetControl_Start is
		/// also the control PerformTask gets.
		/// </summary>
		private static void Run(IILBO ilbo, IContext context, IIlboCallOut callOut, ISessionManager manager)
		{
			// One dictionary goes by ref to every hook that takes items, so whatever a hook stores
			// there, or a dictionary it puts in its place, reaches the hooks after it.
			Dictionary<string, object> items = new Dictionary<string, object>();
			IMessage message = manager.GetMessageObject();
			// launcher and broker start as null and are passed by ref, so they become non-null
			// only if a hook assigns them.
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;

			Show("Constructor_Start", callOut.Constructor_Start(ref items));
			callOut.AddViewInfo_Start(ref items); Show("AddViewInfo_Start");
			callOut.AddViewInfo_After_Context(ref items, ref manager, ref context); Show("AddViewInfo_After_Context");
			callOut.AddViewInfo_End(ref items, ref manager, ref context); Show("AddViewInfo_End");
			Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
			callOut.InitializeControls_Start(ref items); Show("InitializeControls_Start");
			callOut.InitializeControls_End(ref items); Show("InitializeControls_End");
			Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
			Show("Constructor_End", callOut.Constructor_End(ref items));

			callOut.ResetControls_Start(ref items); Show("ResetControls_Start");
			ilbo.ResetControls(); Show("ResetControls");
			callOut.ResetControls_End(ref items); Show("ResetControls_End");

			string controlID = "btnSearch";
			Show("GetControl_Start", callOut.GetControl_Start(ref items, ref controlID));
			Show("GetControl", ilbo.GetControl(controlID));
			Show("GetControl_End", callOut.GetControl_End(ref items, ref controlID));

			string linkID = "mlHistory";
			// dataItem is a copy because a foreach variable can't be passed by ref; linkID is not
			// reset per pass, so a hook's change to it carries into the next data item and into
			// SetDataItem.
			foreach (string name in new[] { "itemcode", "shelfno" })
			{
				string dataItem = name;
				Show("GetDataItemInstances_Start(" + dataItem + ")", callOut.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
				Show("GetDataItemInstances(" + dataItem + ")", ilbo.GetDataItemInstances(linkID, dataItem));
				Show("GetDataItemInstances_End(" + dataItem + ")", callOut.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
				// instance goes by ref to the hooks, so a hook that changes it changes how often
				// this loop runs; left alone, each item is read for instances 1 and 2.
				for (long instance = 1; instance <= 2; instance++)
				{
					string call = "(" + dataItem + ", " + instance + ")";
					Show("GetDataItem_Start" + call, callOut.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
					Show("GetDataItem" + call, ilbo.GetDataItem(linkID, dataItem, instance));
					Show("GetDataItem_End" + call, callOut.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));
				}
			}

			string shelfItem = "shelfno";
			long firstInstance = 1;
			string shelfValue = "S-01";
			callOut.SetDataItem_Start(ref linkID, ref shelfItem, ref firstInstance, ref shelfValue, ref items); Show("SetDataItem_Start");
			ilbo.SetDataItem(linkID, shelfItem, firstInstance, shelfValue); Show("SetDataItem");
			callOut.SetDataItem_End(ref linkID, ref shelfItem, ref firstInstance, ref shelfValue, ref items); Show("SetDataItem_End");

			string variable = "ouinstance";
			Show("GetVariable(ref)", callOut.GetVariable(ref variable, ref items));
			Show("GetVariable", ilbo.GetVariable(variable));

			string contextName = "ShelfNo";
			object contextValue = shelfValue;
			callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items); Show("SetContextValue_Start");
			context.SetContextValue(contextName, contextValue); Show("SetContextValue");
			callOut.SetContextValue_End(ref contextName, ref contextValue, ref items); Show("SetContextValue_End");
			Show("GetContextValue_Start", callOut.GetContextValue_Start(ref contextName, ref items));
			Show("GetContextValue", context.GetContextValue(contextName));
			Show("GetContextValue_End", callOut.GetContextValue_End(ref contextName, ref items));

			string tabName = "mainscreen";
			string taskName = "search";
			// The root of this one-element document is the node given to every screen-data and
			// task-data call, unless a hook replaces node by ref for the calls after it.
			XmlDocument document = new XmlDocument();
			document.LoadXml("<ScreenInfo />");
			XmlNode node = document.DocumentElement;
			callOut.UpdateScreenData_Start(ref tabName, ref node, ref items); Show("UpdateScreenData_Start");
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName");
			ilbo.UpdateScreenData(tabName, node); Show("UpdateScreenData");
			callOut.UpdateScreenData_End(ref tabName, ref node, ref items); Show("UpdateScreenData_End");
			callOut.GetScreenData_Start(ref tabName, ref node, ref items); Show("GetScreenData_Start");
			ilbo.GetScreenData(tabName, node); Show("GetScreenData");
			callOut.GetScreenData_End(ref tabName, ref node, ref items); Show("GetScreenData_End");
			callOut.GetTaskData_Start(ref tabName, ref taskName, ref node); Show("GetTaskData_Start");
			ilbo.GetTaskData(tabName, taskName, node); Show("GetTaskData");
			callOut.GetTaskData_End(ref tabName, ref taskName, ref node); Show("GetTaskData_End");
			Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tabName));
			Show("GetDisplayURL", ilbo.GetDisplayURL(tabName));
			Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tabName));

			string eventName = "click";
			string eventDetails = "";
			string serviceName = "shelfhistory";
			string targetURL;
			// Starts true and reaches the After_ExecuteService and End hooks by ref; no service
			// runs here, so it changes only if a hook writes it.
			bool serviceResult = true;
			// C# evaluates arguments left to right, so the third argument reads the URL this call
			// has just set through out, and each line shows its own call's value.
			Show("PerformTask_Start", callOut.PerformTask_Start(controlID, eventName, eventDetails, out targetURL, ref items), targetURL);
			Show("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, eventName, eventDetails, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetURL);
			Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
			Show("PreProcess1", ilbo.PreProcess1());
			Show("PreProcess1_End", callOut.PreProcess1_End(ref items));
			Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
			Show("PreProcess2", ilbo.PreProcess2());
			Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
			Show("PreProcess2_End", callOut.PreProcess2_End(ref items));
			Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
			Show("PreProcess3", ilbo.PreProcess3());
			Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
			Show("PreProcess3_End", callOut.PreProcess3_End(ref items));
			Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetURL);
			Show("ExecuteService_Start", callOut.ExecuteService_Start(ref serviceName));
			Show("ExecuteService_End", callOut.ExecuteService_End(ref serviceName));
			Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
			Show("PerformTask", ilbo.PerformTask(controlID, eventName, eventDetails, out targetURL), targetURL);
			Show("PerformTask_End", callOut.PerformTask_End(controlID, eventName, eventDetails, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);

			// The callback does nothing, and Task.CompletedTask, which implements IAsyncResult and
			// is already complete, is what the End hooks receive; no asynchronous work is started.
			AsyncCallback callback = delegate { };
			VWRequestState state = new VWRequestState();
			IAsyncResult asyncResult = Task.CompletedTask;
			Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, state, ref items));
			Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, state));
			Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, state, ref items));
			Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
			Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			// asyncResult goes by ref here, so a replacement made by this hook is what the two End
			// hooks after it get.
			Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
			Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		}

		private static void Show(string call, bool result, string targetURL)
		{
			Console.WriteLine("  " + call + " -> " + result + ", sTargetURL = \"" + targetURL + "\"");
		}

		private static void Show(string call)
		{
			Console.WriteLine("  " + call + " returned");
		}

		/// <summary>
		/// Strings are quoted so an empty string stays apart from null; other values print through
		/// ToString, such as True for a bool or 1 for a long count.
		/// </summary>
		private static void Show(string call, object result)
		{
			Console.WriteLine("  " + call + " -> " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result));
		}
	}
}
