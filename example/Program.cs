// Uses the binding as an app would. Run with DOTNET_EnableAlternateStackCheck=1 (see README.md);
// given the argument crash, it ends with an unhandled crash.
using System;
using System.IO;
using Bindings.CrashlyticsKit;
using Bindings.CrashlyticsKit.Core;

class PreviousCrashListener : Java.Lang.Object, ICrashlyticsListener {
	public void CrashlyticsDidDetectCrashDuringPreviousExecution ()
	{
		Console.WriteLine ("The previous run crashed.");
	}
}

static class Program {
	static void Main (string[] args)
	{
		// The core is built with its listener first and then given to the Crashlytics builder. The
		// static calls below go to the core of the Crashlytics made last, and throw a Java
		// exception if none was made.
		CrashlyticsCore core = new CrashlyticsCore.Builder ().Listener (new PreviousCrashListener ()).Build ();
		new Crashlytics.Builder ().Core (core).Build ();

		Crashlytics.SetUserIdentifier ("user-42");
		Crashlytics.SetUserName ("Ada");
		Crashlytics.SetUserEmail ("ada@example.com");
		Crashlytics.SetString ("screen", "checkout");
		Crashlytics.SetInt ("items", 3);
		Crashlytics.SetBool ("logged_in", true);
		Crashlytics.Log ("Opened the cart");
		Crashlytics.Log (4, "Payment", "Card declined");
		Crashlytics.LogException (new Java.Lang.Throwable ("Payment failed"));

		// Directory.GetFiles throws DirectoryNotFoundException if no report has created the folder
		// yet.
		foreach (string file in Directory.GetFiles ("crashlytics-reports")) {
			Console.WriteLine ($"== {file}");
			Console.WriteLine (File.ReadAllText (file));
		}

		// Crash throws a Java exception that nothing here catches.
		if (args.Length > 0 && args [0] == "crash")
			Crashlytics.Instance.Crash ();
	}
}
