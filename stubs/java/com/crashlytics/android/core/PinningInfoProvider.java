// Replacement of the wrapped Java library, written from the binding's calls: certificate pinning info.
package com.crashlytics.android.core;

public interface PinningInfoProvider {
}
