// Replacement of the wrapped Java library, written from the binding's calls: a kit of the SDK.
package io.fabric.sdk.android;

public abstract class Kit {
	public abstract String getIdentifier ();

	public abstract String getVersion ();

	protected abstract Object doInBackground ();
}
