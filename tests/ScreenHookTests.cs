/*
 * Checks, for each of the three screen classes, that the hooks and interface calls give neutral
 * answers: true to go on, null, an empty string, an instance count of 1 and an empty target URL.
 * Each class is made by name through reflection and reached only through IILBO, IContext and
 * IIlboCallOut, most hooks being called twice, once with the Dictionary items and once with the
 * Hashtable table. Several tests then check that arguments passed by ref still hold what was
 * handed in. The last test sets HttpContext.Current through Program.StartRequest and clears it
 * again, because that property is static.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenHost;
using Xunit;

namespace ScreenInfo.Tests
{
	/// <summary>
	/// Each screen class is created from its name in ScreenInfo.dll, as the screen runtime loads it, and
	/// called only through the runtime's interfaces.
	/// </summary>
	public class ScreenHookTests
	{
		/// <summary>
		/// Each theory below runs once per name; a name not found in ScreenInfo makes Create throw
		/// and fails that case.
		/// </summary>
		public static readonly TheoryData<string> Screens = new TheoryData<string>
		{
			"ScreenInfo.smnvwshlfhistvw", "ScreenInfo.ScreenInfoMain", "ScreenInfo.ScreenIlboHandler"
		};

		/// <summary>
		/// xUnit makes a new instance of the class for each test case, so these fields start fresh
		/// every time; they go by ref into the hooks, the two collections as the item stores and
		/// error into the _ErrHdlr hooks.
		/// </summary>
		private Dictionary<string, object> items = new Dictionary<string, object>();
		private Hashtable table = new Hashtable();
		private Exception error = new Exception("failed");

		private static object Create(string name)
		{
			// GetType with throwOnError true throws TypeLoadException for an unknown name, and
			// CreateInstance needs a public parameterless constructor.
			return Activator.CreateInstance(Assembly.Load("ScreenInfo").GetType(name, true));
		}

		[Theory, MemberData(nameof(Screens))]
		public void BuildingTheScreenGoesOnAndKeepsWhatIsHandedIn(string name)
		{
			object screen = Create(name);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			// givenManager and the other given locals keep the references first handed in, so the
			// Assert.Same checks at the end can tell whether any hook assigned something else to
			// those ref arguments.
			ISessionManager manager = new SessionManager(), givenManager = manager;
			// The context is a second instance of the class, not the screen itself, so even a hook
			// that set context to this would be caught by Assert.Same.
			IContext context = (IContext)Create(name), givenContext = context;
			Exception givenError = error;

			// Hooks run in Program.Run's order, each phase's ErrHdlr called too although nothing
			// failed; only the Constructor_* hooks return a value, and each must be true.
			Assert.True(callOut.Constructor_Start(ref items));
			Assert.True(callOut.Constructor_Start(ref table));
			callOut.AddViewInfo_Start(ref items);
			callOut.AddViewInfo_Start(ref table);
			callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
			callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
			callOut.AddViewInfo_End(ref items, ref manager, ref context);
			callOut.AddViewInfo_End(ref table, ref manager, ref context);
			callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
			callOut.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
			Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
			Assert.True(callOut.Constructor_After_AddViewInfo(ref table));
			callOut.InitializeControls_Start(ref items);
			callOut.InitializeControls_Start(ref table);
			callOut.InitializeControls_End(ref items);
			callOut.InitializeControls_End(ref table);
			callOut.InitializeControls_ErrHdlr(ref items, ref error);
			callOut.InitializeControls_ErrHdlr(ref table, ref error);
			Assert.True(callOut.Constructor_After_InitializeControls(ref items));
			Assert.True(callOut.Constructor_After_InitializeControls(ref table));
			Assert.True(callOut.Constructor_End(ref items));
			Assert.True(callOut.Constructor_End(ref table));
			callOut.ResetControls_Start(ref items);
			callOut.ResetControls_Start(ref table);
			((IILBO)screen).ResetControls();
			callOut.ResetControls_End(ref items);
			callOut.ResetControls_End(ref table);
			callOut.ResetControls_ErrHdlr(ref items, ref error);
			callOut.ResetControls_ErrHdlr(ref table, ref error);

			// Only manager, context and error are checked for identity; items and table are not.
			Assert.Same(givenManager, manager);
			Assert.Same(givenContext, context);
			Assert.Same(givenError, error);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ControlsDataItemsAndVariablesAreNeutral(string name)
		{
			object screen = Create(name);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			string controlID = "btnSearch";
			string variable = "ouinstance";
			string value = "S-01";

			// The getters must answer as if the screen had no such control, item or variable: null
			// for controls and variables, 1 instance and "" for data items.
			Assert.Null(ilbo.GetControl(controlID));
			Assert.Null(callOut.GetControl_Start(ref items, ref controlID));
			Assert.Null(callOut.GetControl_Start(ref table, ref controlID));
			Assert.Null(callOut.GetControl_End(ref items, ref controlID));
			Assert.Null(callOut.GetControl_End(ref table, ref controlID));
			Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref controlID, ref error));
			Assert.Null(callOut.GetControl_ErrHdlr(ref table, ref controlID, ref error));
			// Two links times two data items times instances 1 and 2 give eight passes through the
			// innermost calls.
			foreach (string link in new[] { "mlHistory", "hdrShelf" })
				foreach (string item in new[] { "itemcode", "shelfno" })
				{
					// Fresh copies per pass, because foreach variables can't be passed by ref;
					// they also keep a hook's change to linkID or dataItem from carrying into the
					// next pass.
					string linkID = link, dataItem = item;
					Assert.Equal(1, ilbo.GetDataItemInstances(linkID, dataItem));
					Assert.Equal(1, callOut.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
					Assert.Equal(1, callOut.GetDataItemInstances_Start(ref linkID, ref dataItem, ref table));
					Assert.Equal(1, callOut.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
					Assert.Equal(1, callOut.GetDataItemInstances_End(ref linkID, ref dataItem, ref table));
					Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref linkID, ref dataItem, ref items, ref error));
					Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref linkID, ref dataItem, ref table, ref error));
					// instance goes by ref to the hooks, so one that changed it would change how
					// often this loop runs.
					for (long instance = 1; instance <= 2; instance++)
					{
						// These reads come after the SetDataItem calls of earlier passes, so they
						// also check that storing "S-01" does not make a later read of another
						// item or instance non-empty.
						Assert.Equal("", ilbo.GetDataItem(linkID, dataItem, instance));
						Assert.Equal("", callOut.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
						Assert.Equal("", callOut.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref table));
						Assert.Equal("", callOut.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));
						Assert.Equal("", callOut.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref table));
						Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref items, ref error));
						Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref table, ref error));
						ilbo.SetDataItem(linkID, dataItem, instance, value);
						callOut.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
						callOut.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref table);
						callOut.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items);
						callOut.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref table);
						callOut.SetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref value, ref items, ref error);
						callOut.SetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref value, ref table, ref error);
					}
				}
			Assert.Null(ilbo.GetVariable(variable));
			Assert.Null(callOut.GetVariable(ref variable, ref items));
			Assert.Null(callOut.GetVariable(ref variable, ref table));
		}

		/// <summary>
		/// A task hook counts as going on when it returns true and sets the out URL to the empty
		/// string; null would fail the equality.
		/// </summary>
		private static void AssertTaskGoesOn(bool result, string targetURL)
		{
			Assert.True(result);
			Assert.Equal("", targetURL);
		}

		[Theory, MemberData(nameof(Screens))]
		public void TasksAndServicesGoOnWithNoTarget(string name)
		{
			object screen = Create(name);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			IContext context = (IContext)screen;
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// targetURL starts unassigned; each call must set it through out, and since arguments
			// are evaluated left to right, AssertTaskGoesOn reads the value that call wrote.
			string control = "btnSearch", eventName = "click", details = "", service = "shelfhistory", targetURL;
			// Starts false, so the After_ExecuteService and End hooks must return true even when
			// told the service failed, and the assert at the end shows that no hook set it.
			bool serviceResult = false;
			Exception givenError = error;

			AssertTaskGoesOn(((IILBO)screen).PerformTask(control, eventName, details, out targetURL), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_Start(control, eventName, details, out targetURL, ref items), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_Start(control, eventName, details, out targetURL, ref table), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_After_Context(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_After_Context(control, eventName, details, out targetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_Before_ExecuteService(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_Before_ExecuteService(control, eventName, details, out targetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_After_ExecuteService(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_After_ExecuteService(control, eventName, details, out targetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_End(control, eventName, details, out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_End(control, eventName, details, out targetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetURL);
			// Even the error handler, handed an exception, must report that the task goes on with
			// no target.
			AssertTaskGoesOn(callOut.PerformTask_ErrHdlr(control, eventName, details, out targetURL, ref items, ref error), targetURL);
			AssertTaskGoesOn(callOut.PerformTask_ErrHdlr(control, eventName, details, out targetURL, ref table, ref error), targetURL);
			Assert.True(callOut.ExecuteService_Start(ref service));
			Assert.True(callOut.ExecuteService_End(ref service));
			Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref error));

			Assert.False(serviceResult);
			Assert.Same(givenError, error);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenAndTaskDataLeaveTheScreenInfoAsPassed(string name)
		{
			object screen = Create(name);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			XmlDocument document = new XmlDocument();
			document.LoadXml("<ScreenInfo><tab name=\"mainscreen\" /></ScreenInfo>");
			XmlNode node = document.DocumentElement, givenNode = node;
			// xml is the root's markup before any call; comparing it afterwards, together with the
			// Same check on givenNode, shows that no call edits the node in place or hands back
			// another node.
			string xml = node.OuterXml, tabName = "mainscreen", taskName = "search";

			ilbo.UpdateScreenData(tabName, node);
			callOut.UpdateScreenData_Start(ref tabName, ref node, ref items);
			callOut.UpdateScreenData_Start(ref tabName, ref node, ref table);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref table);
			callOut.UpdateScreenData_End(ref tabName, ref node, ref items);
			callOut.UpdateScreenData_End(ref tabName, ref node, ref table);
			callOut.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref items, ref error);
			callOut.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref table, ref error);
			ilbo.GetScreenData(tabName, node);
			callOut.GetScreenData_Start(ref tabName, ref node, ref items);
			callOut.GetScreenData_Start(ref tabName, ref node, ref table);
			callOut.GetScreenData_End(ref tabName, ref node, ref items);
			callOut.GetScreenData_End(ref tabName, ref node, ref table);
			callOut.GetScreenData_ErrHdlr(ref tabName, ref node, ref items, ref error);
			callOut.GetScreenData_ErrHdlr(ref tabName, ref node, ref table, ref error);
			ilbo.GetTaskData(tabName, taskName, node);
			callOut.GetTaskData_Start(ref tabName, ref taskName, ref node);
			callOut.GetTaskData_End(ref tabName, ref taskName, ref node);
			callOut.GetTaskData_ErrHdlr(ref tabName, ref taskName, ref node, ref error);
			Assert.Same(givenNode, node);
			Assert.Equal(xml, node.OuterXml);

			// After the data calls, the display URL for the tab must be the empty string from the
			// screen and from each hook.
			Assert.Equal("", ilbo.GetDisplayURL(tabName));
			Assert.Equal("", callOut.GetDisplayURL_Start(ref tabName));
			Assert.Equal("", callOut.GetDisplayURL_End(ref tabName));
			Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tabName, ref error));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PreProcessingGoesOn(string name)
		{
			object screen = Create(name);
			IILBO ilbo = (IILBO)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;

			// The three preprocessing steps, through the screen and through their Start, End and
			// ErrHdlr hooks, plus After_ExecuteService for the second and third, must all return
			// true with either item store.
			Assert.True(ilbo.PreProcess1());
			Assert.True(callOut.PreProcess1_Start(ref items));
			Assert.True(callOut.PreProcess1_Start(ref table));
			Assert.True(callOut.PreProcess1_End(ref items));
			Assert.True(callOut.PreProcess1_End(ref table));
			Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref error));
			Assert.True(callOut.PreProcess1_ErrHdlr(ref table, ref error));
			Assert.True(ilbo.PreProcess2());
			Assert.True(callOut.PreProcess2_Start(ref items));
			Assert.True(callOut.PreProcess2_Start(ref table));
			Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
			Assert.True(callOut.PreProcess2_After_ExecuteService(ref table));
			Assert.True(callOut.PreProcess2_End(ref items));
			Assert.True(callOut.PreProcess2_End(ref table));
			Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref error));
			Assert.True(callOut.PreProcess2_ErrHdlr(ref table, ref error));
			Assert.True(ilbo.PreProcess3());
			Assert.True(callOut.PreProcess3_Start(ref items));
			Assert.True(callOut.PreProcess3_Start(ref table));
			Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
			Assert.True(callOut.PreProcess3_After_ExecuteService(ref table));
			Assert.True(callOut.PreProcess3_End(ref items));
			Assert.True(callOut.PreProcess3_End(ref table));
			Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref error));
			Assert.True(callOut.PreProcess3_ErrHdlr(ref table, ref error));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValuesAreTrueThroughTheContextAndNullThroughTheCallouts(string name)
		{
			object screen = Create(name);
			IContext context = (IContext)screen;
			IIlboCallOut callOut = (IIlboCallOut)screen;
			string contextName = "ShelfNo";
			object contextValue = "S-01";

			context.SetContextValue(contextName, contextValue);
			callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items);
			callOut.SetContextValue_Start(ref contextName, ref contextValue, ref table);
			callOut.SetContextValue_End(ref contextName, ref contextValue, ref items);
			callOut.SetContextValue_End(ref contextName, ref contextValue, ref table);
			callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref error);
			callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref table, ref error);
			// Through IContext the value for "ShelfNo" comes back as the boolean true, not the
			// "S-01" just set, while the GetContextValue hooks return null.
			Assert.Equal(true, context.GetContextValue(contextName));
			Assert.Null(callOut.GetContextValue_Start(ref contextName, ref items));
			Assert.Null(callOut.GetContextValue_Start(ref contextName, ref table));
			Assert.Null(callOut.GetContextValue_End(ref contextName, ref items));
			Assert.Null(callOut.GetContextValue_End(ref contextName, ref table));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref contextName, ref table, ref error));
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsynchronousTaskAndServiceGoOn(string name)
		{
			object screen = Create(name);
			IIlboCallOut callOut = (IIlboCallOut)screen;
			IContext context = (IContext)screen;
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			// The callback does nothing and Task.CompletedTask, already complete, is the
			// IAsyncResult; each Begin and End hook, and their ErrHdlr hooks, must return true.
			AsyncCallback callback = delegate { };
			VWRequestState state = new VWRequestState();
			IAsyncResult result = Task.CompletedTask;
			bool serviceResult = true;

			Assert.True(callOut.BeginPerformTask_Start(callback, state, ref items));
			Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callOut.BeginPerformTask_End(callback, state, ref items));
			Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error));
			Assert.True(callOut.BeginExecuteService_Start(callback, state));
			Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, state, ref error));
			Assert.True(callOut.EndPerformTask_Start(result));
			Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref error));
			Assert.True(callOut.EndExecuteService_End(ref result));
			Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref error));
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectReportsOnlyIntoTheSessionManagersMessageList(string name)
		{
			object screen = Create(name);
			// Found by name and called through Invoke, which wraps any exception thrown inside in
			// TargetInvocationException, so a throw in any call below fails the test.
			MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
			object[] report = { "label", "ILBO0009", "text" };
			SessionManager manager = new SessionManager();
			List<string[]> messages = ((Message)manager.GetMessageObject()).Messages;
			try
			{
				// The first call runs with no HTTP context at all and the second with a session
				// that holds no "SessionManager" entry; both must finish without throwing.
				HttpContext.Current = null;
				fill.Invoke(screen, report);
				Program.StartRequest();
				fill.Invoke(screen, report);
				// StartRequest replaces the context again, so the manager goes into a new, empty
				// session that the two earlier calls could not have reached, and the list is still
				// empty.
				Program.StartRequest()["SessionManager"] = manager;
				Assert.Empty(messages);

				fill.Invoke(screen, report);
				// Exactly one message, with the arguments moved into AddMessage's order:
				// "ILBO0009" as number, "text" as message, "label" as method, then an empty detail
				// and severity "5".
				Assert.Equal(new[] { "ILBO0009", "text", "label", "", "5" }, Assert.Single(messages));
			}
			finally
			{
				// Cleared even when an assert fails, so this test's session does not reach code
				// that runs after it.
				HttpContext.Current = null;
			}
		}
	}
}
