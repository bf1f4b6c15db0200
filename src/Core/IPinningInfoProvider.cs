using System;
using Android.Runtime;

namespace Bindings.CrashlyticsKit.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.crashlytics.android.core']/interface[@name='PinningInfoProvider']"
	[Register ("com/crashlytics/android/core/PinningInfoProvider")]
	public partial interface IPinningInfoProvider : global::Android.Runtime.IJavaObject {
	}
}
