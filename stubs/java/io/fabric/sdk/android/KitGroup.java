// Replacement of the wrapped Java library, written from the binding's calls: a kit made of kits.
package io.fabric.sdk.android;

import java.util.Collection;

public interface KitGroup {
	Collection<? extends Kit> getKits ();
}
