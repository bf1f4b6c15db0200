/*
 * Tests the bindings end to end against the Java classes: kits and builders, custom keys, user
 * fields, log lines, non-fatal and delayed reports, the crash marker and listener, and managed
 * subclassing. Reports are read back as text files from crashlytics-reports, which is deleted
 * before each test, and their lines are matched by prefix. Start builds a Crashlytics around a
 * given core, which makes that core the target of the static calls. Because the Java side keeps
 * static state, FirstThenByName runs the First_ test before the others.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Bindings.AnswersKit;
using Bindings.CrashlyticsKit;
using Bindings.CrashlyticsKit.Beta;
using Bindings.CrashlyticsKit.Core;
using Bindings.FabricSdk;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace Bindings.CrashlyticsKit.Tests {

	// The tests share one JVM and the Java side's static state (the Crashlytics and core made
	// last), so they run in one class: the one named First_ first, the others in the order of
	// their names.
	public class FirstThenByName : ITestCaseOrderer {
		/// <summary>
		/// OrderBy on !StartsWith sorts false before true, so First_StaticCall... comes ahead of
		/// Kits; the rest then sort by ordinal name, upper case before lower.
		/// </summary>
		public IEnumerable<T> OrderTestCases<T> (IEnumerable<T> testCases) where T : ITestCase
			=> testCases.OrderBy (t => !t.TestMethod.Method.Name.StartsWith ("First_")).ThenBy (t => t.TestMethod.Method.Name, StringComparer.Ordinal);
	}

	class Listener : Java.Lang.Object, ICrashlyticsListener {
		/// <summary>
		/// Counts callbacks from the Java core, so tests can check the listener ran once or not at
		/// all.
		/// </summary>
		public int Calls;

		public void CrashlyticsDidDetectCrashDuringPreviousExecution () => Calls++;
	}

	class AppCore : CrashlyticsCore {
		/// <summary>
		/// base.Identifier runs on a type other than ThresholdType, so it takes the nonvirtual path
		/// to Java's getIdentifier; the last test expects app-crashlytics-core.
		/// </summary>
		public override string Identifier => "app-" + base.Identifier;
	}

	[TestCaseOrderer ("Bindings.CrashlyticsKit.Tests.FirstThenByName", "Bindings.CrashlyticsKit.Tests")]
	public class BindingTests {
		const string Reports = "crashlytics-reports";
		static readonly string Marker = Path.Combine (Reports, "crash-marker");

		/// <summary>
		/// xUnit makes a new instance for every test, so each test starts without a reports folder.
		/// </summary>
		public BindingTests ()
		{
			if (Directory.Exists (Reports))
				Directory.Delete (Reports, true);
		}

		/// <summary>
		/// Only .txt files, in ordinal name order; the tests that index the result expect this to
		/// match the order in which the reports were written.
		/// </summary>
		static string[] ReportTexts () => Directory.Exists (Reports)
			? Directory.GetFiles (Reports, "*.txt").OrderBy (f => f, StringComparer.Ordinal).Select (File.ReadAllText).ToArray ()
			: new string [0];

		/// <summary>
		/// RemoveEmptyEntries drops the empty piece that a trailing newline leaves.
		/// </summary>
		static string[] Lines (string report) => report.Split ('\n', StringSplitOptions.RemoveEmptyEntries);

		static CrashlyticsCore Start (CrashlyticsCore core)
		{
			new Crashlytics.Builder ().Core (core).Build ();
			return core;
		}

		// Runs first, before any Crashlytics exists in this process.
		[Fact]
		public void First_StaticCallBeforeAnyCrashlyticsThrowsTheJavaMessage ()
		{
			// Needs a process in which no Crashlytics has been made yet, which is why this test
			// sorts first.
			var e = Assert.Throws<Java.Lang.Throwable> (() => Crashlytics.SetString ("key", "value"));
			Assert.Equal ("Crashlytics must be made before its static calls are used", e.Message);
			Assert.Null (Crashlytics.Instance);
		}

		[Fact]
		public void Kits ()
		{
			var crashlytics = new Crashlytics ();
			Assert.Same (crashlytics, Crashlytics.Instance);
			// A new Crashlytics becomes Instance at once and holds three default kits, in the
			// order answers, beta, core.
			Assert.Equal (new [] { "answers", "beta", "crashlytics-core" }, crashlytics.Kits.Select (k => k.Identifier));
			Assert.Equal (new [] { typeof (Answers), typeof (CrashlyticsBeta), typeof (CrashlyticsCore) }, crashlytics.Kits.Select (k => k.GetType ()));

			var answers = new Answers ();
			var beta = new CrashlyticsBeta ();
			var core = new CrashlyticsCore ();
			crashlytics.Answers = answers;
			crashlytics.Beta = beta;
			crashlytics.Core = core;
			Assert.Equal (new Kit [] { answers, beta, core }, crashlytics.Kits);
			// Four distinct strings, so no two of these four objects report the same version.
			Assert.Equal (4, new [] { crashlytics.Version, answers.Version, beta.Version, core.Version }.Distinct ().Count ());
			Assert.Equal ("crashlytics", crashlytics.Identifier);

			// The builder makes default kits for those it was not given.
			Crashlytics built = new Crashlytics.Builder ().Answers (answers).Core (core).Build ();
			Assert.Same (built, Crashlytics.Instance);
			Assert.Same (answers, built.Answers);
			Assert.Same (core, built.Core);
			// Beta was not given, so the builder made a new one rather than reusing the beta set
			// above.
			Assert.Equal ("beta", built.Beta.Identifier);
			Assert.NotSame (beta, built.Beta);
			Assert.Same (beta, new Crashlytics.Builder ().Beta (beta).Build ().Beta);
		}

		[Fact]
		public void CoreBuilderBuildsTheCurrentCore ()
		{
			var builder = new CrashlyticsCore.Builder ();
			// Each setter returns the builder itself, so calls chain.
			Assert.Same (builder, builder.Delay (0).Disabled (false).Listener (new Listener ()));
			CrashlyticsCore core = builder.Build ();
			Assert.Same (core, CrashlyticsCore.Instance);
			// Every Build makes a new core.
			Assert.NotSame (core, builder.Build ());
		}

		[Fact]
		public void CustomKeysAppearInTheNextReportAndTheLastValueWins ()
		{
			CrashlyticsCore core = Start (new CrashlyticsCore ());
			Crashlytics.SetString ("string", "text");
			Crashlytics.SetBool ("bool", true);
			Crashlytics.SetInt ("int", 7);
			Crashlytics.SetLong ("long", 9000000000);
			Crashlytics.SetFloat ("float", 1.5f);
			Crashlytics.SetDouble ("double", 2.25);
			core.LogException (new Java.Lang.Throwable ("first"));
			Assert.Equal (new [] { "key: string = text", "key: bool = true", "key: int = 7", "key: long = 9000000000", "key: float = 1.5", "key: double = 2.25" },
					Lines (ReportTexts ().Single ()).Where (l => l.StartsWith ("key: ")));

			core.SetString ("string", "again");
			core.SetBool ("bool", false);
			core.SetInt ("int", -1);
			core.SetLong ("long", -2);
			core.SetFloat ("float", 0.5f);
			core.SetDouble ("double", 0.25);
			// Deleting the folder leaves only the second report for Single; the keys set earlier
			// still carry their newest values.
			Directory.Delete (Reports, true);
			core.LogException (new Java.Lang.Throwable ("second"));
			Assert.Equal (new [] { "key: string = again", "key: bool = false", "key: int = -1", "key: long = -2", "key: float = 0.5", "key: double = 0.25" },
					Lines (ReportTexts ().Single ()).Where (l => l.StartsWith ("key: ")));
		}

		[Fact]
		public void UserFieldsAppearInReports ()
		{
			CrashlyticsCore core = Start (new CrashlyticsCore ());
			Crashlytics.SetUserIdentifier ("id-1");
			Crashlytics.SetUserName ("Ada");
			Crashlytics.SetUserEmail ("ada@example.com");
			core.LogException (new Java.Lang.Throwable ("first"));
			core.SetUserIdentifier ("id-2");
			core.SetUserName ("Bob");
			core.SetUserEmail ("bob@example.com");
			core.LogException (new Java.Lang.Throwable ("second"));

			string[] reports = ReportTexts ();
			Assert.Equal (2, reports.Length);
			// Each report holds the user fields as they were when its exception was logged.
			Assert.Contains ("user identifier: id-1\nuser name: Ada\nuser email: ada@example.com\n", reports [0]);
			Assert.Contains ("user identifier: id-2\nuser name: Bob\nuser email: bob@example.com\n", reports [1]);
		}

		[Fact]
		public void LogLinesAppearInOrder ()
		{
			CrashlyticsCore core = Start (new CrashlyticsCore ());
			Crashlytics.Log ("first");
			Crashlytics.Log (3, "Tag", "second");
			core.Log ("third");
			core.Log (6, "Other", "fourth");
			Crashlytics.LogException (new Java.Lang.Throwable ("event"));
			Assert.Equal (new [] { "log: first", "log: 3/Tag: second", "log: third", "log: 6/Other: fourth" },
					Lines (ReportTexts ().Single ()).Where (l => l.StartsWith ("log: ")));
		}

		[Fact]
		public void LogExceptionWritesANonFatalReport ()
		{
			Start (new CrashlyticsCore ());
			Crashlytics.LogException (new Java.Lang.Throwable ("Payment failed"));
			string[] lines = Lines (ReportTexts ().Single ());
			// A non-fatal report starts with non-fatal, then the class and message of the
			// throwable, and it leaves no crash marker.
			Assert.Equal (new [] { "non-fatal", "class: java.lang.Throwable", "message: Payment failed" }, lines.Take (3));
			Assert.False (File.Exists (Marker));
		}

		[Fact]
		public void CrashThrowsTheJavaException ()
		{
			Crashlytics crashlytics = new Crashlytics ();
			var e = Assert.Throws<Java.Lang.Throwable> (() => crashlytics.Crash ());
			Assert.Equal ("Crash requested through crash ()", e.Message);
			Assert.Equal ("Crash requested through crash ()", Assert.Throws<Java.Lang.Throwable> (() => crashlytics.Core.Crash ()).Message);
			// Crash throws, but writes no report file.
			Assert.Empty (ReportTexts ());
		}

		[Fact]
		public void ListenerIsCalledOnceAfterACrashedRun ()
		{
			var listener = new Listener ();
			new CrashlyticsCore.Builder ().Listener (listener).Build ();
			Assert.Equal (0, listener.Calls);

			// A marker file stands for a crashed earlier run. The next core built with a listener
			// calls it once and deletes the marker, so the third build finds no marker and makes
			// no call.
			Directory.CreateDirectory (Reports);
			File.WriteAllText (Marker, "");
			new CrashlyticsCore.Builder ().Listener (listener).Build ();
			Assert.Equal (1, listener.Calls);
			Assert.False (File.Exists (Marker));

			new CrashlyticsCore.Builder ().Listener (listener).Build ();
			Assert.Equal (1, listener.Calls);
		}

		[Fact]
		public void DisabledCoreRecordsAndWritesNothingAndDoesNotStart ()
		{
			Directory.CreateDirectory (Reports);
			File.WriteAllText (Marker, "");
			var listener = new Listener ();
			// A disabled core neither consumes the marker nor calls the listener, and the
			// recording calls below write nothing.
			Start (new CrashlyticsCore.Builder ().Disabled (true).Listener (listener).Build ());
			Crashlytics.SetString ("key", "value");
			Crashlytics.SetUserName ("Ada");
			Crashlytics.Log ("line");
			Crashlytics.LogException (new Java.Lang.Throwable ("ignored"));
			Assert.Equal (0, listener.Calls);
			Assert.True (File.Exists (Marker));
			Assert.Empty (ReportTexts ());
		}

		[Fact]
		public void DelayedReportIsWrittenAfterTheDelayWithWhatWasRecordedAtTheEvent ()
		{
			CrashlyticsCore core = Start (new CrashlyticsCore.Builder ().Delay (2).Build ());
			core.Log ("before");
			DateTime eventTime = DateTime.UtcNow;
			core.LogException (new Java.Lang.Throwable ("delayed"));
			core.Log ("after");
			// Half a second into the two-second delay there is no report yet; the loop then polls
			// every 50 ms for up to 10 s.
			Thread.Sleep (500);
			Assert.Empty (ReportTexts ());

			while (ReportTexts ().Length == 0 && DateTime.UtcNow - eventTime < TimeSpan.FromSeconds (10))
				Thread.Sleep (50);
			Assert.True (DateTime.UtcNow - eventTime >= TimeSpan.FromSeconds (2));
			string[] logs = Lines (ReportTexts ().Single ()).Where (l => l.StartsWith ("log: ")).ToArray ();
			// Only before appears: the line logged after LogException is left out, even though the
			// report is written later.
			Assert.Equal (new [] { "log: before" }, logs);
		}

		[Fact]
		public void PinningWithoutPinningInfo ()
		{
			Crashlytics crashlytics = new Crashlytics ();
			var url = new Java.Net.URL ("https://example.com/reports");
			Assert.Null (Crashlytics.PinningInfoProvider);
			Assert.Null (crashlytics.Core.PinningInfoProvider);
			// With no pinning info provider set, VerifyPinning gives false on both objects.
			Assert.False (crashlytics.VerifyPinning (url));
			Assert.False (crashlytics.Core.VerifyPinning (url));
		}

		[Fact]
		public void StaticCallsGoToTheCoreOfTheCrashlyticsMadeLast ()
		{
			CrashlyticsCore earlier = Start (new CrashlyticsCore ());
			CrashlyticsCore later = Start (new CrashlyticsCore ());
			Crashlytics.Log ("to the later core");
			earlier.LogException (new Java.Lang.Throwable ("earlier"));
			later.LogException (new Java.Lang.Throwable ("later"));
			// Both cores write a report, but only the later one, whose Crashlytics was made last,
			// holds the static log line.
			Assert.Equal (new [] { false, true }, ReportTexts ().Select (r => r.Contains ("log: to the later core")));
		}

		[Fact]
		public void ManagedSubclassReachesTheJavaMembersThroughTheNonvirtualBranch ()
		{
			// A managed subclass still passes its handle to Java: Java records its log line, and
			// its Identifier override prefixes the Java value.
			CrashlyticsCore core = Start (new AppCore ());
			Assert.Equal ("app-crashlytics-core", core.Identifier);
			Assert.Same (core, Crashlytics.Instance.Core);
			core.Log ("from the subclass");
			core.LogException (new Java.Lang.Throwable ("event"));
			Assert.Contains ("log: from the subclass", ReportTexts ().Single ());
		}
	}
}
