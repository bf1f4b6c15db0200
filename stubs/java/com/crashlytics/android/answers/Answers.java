// Replacement of the wrapped Java library, written from the binding's calls: the answers kit.
package com.crashlytics.android.answers;

import io.fabric.sdk.android.Kit;

public class Answers extends Kit {
	public String getIdentifier () { return "answers"; }

	public String getVersion () { return "0.1-answers"; }

	protected Object doInBackground () { return null; }
}
