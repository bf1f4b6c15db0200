using System;
using Android.Runtime;

namespace Bindings.FabricSdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='KitGroup']"
	[Register ("io/fabric/sdk/android/KitGroup")]
	public partial interface IKitGroup : global::Android.Runtime.IJavaObject {

		global::System.Collections.Generic.ICollection<global::Bindings.FabricSdk.Kit> Kits {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='KitGroup']/method[@name='getKits' and count(parameter)=0]"
			[Register ("getKits", "()Ljava/util/Collection;", "")] get;
		}
	}
}
