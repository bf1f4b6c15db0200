// Replacement of the wrapped Java library, written from the binding's calls: told of a crashed run.
package com.crashlytics.android.core;

public interface CrashlyticsListener {
	void crashlyticsDidDetectCrashDuringPreviousExecution ();
}
