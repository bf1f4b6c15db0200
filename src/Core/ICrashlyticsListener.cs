using System;
using Android.Runtime;

namespace Bindings.CrashlyticsKit.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.crashlytics.android.core']/interface[@name='CrashlyticsListener']"
	[Register ("com/crashlytics/android/core/CrashlyticsListener")]
	public partial interface ICrashlyticsListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/interface[@name='CrashlyticsListener']/method[@name='crashlyticsDidDetectCrashDuringPreviousExecution' and count(parameter)=0]"
		[Register ("crashlyticsDidDetectCrashDuringPreviousExecution", "()V", "")]
		void CrashlyticsDidDetectCrashDuringPreviousExecution ();
	}
}
