// Replacement of the wrapped Java library, written from the binding's calls: the beta kit.
package com.crashlytics.android.beta;

import io.fabric.sdk.android.Kit;

public class Beta extends Kit {
	public String getIdentifier () { return "beta"; }

	public String getVersion () { return "0.1-beta"; }

	protected Object doInBackground () { return null; }
}
