/*
 * Abstract managed peer of the Java class io/fabric/sdk/android/Kit, the common base of the kits
 * that Crashlytics holds. It supplies only class lookup and the threshold members. Each subclass
 * declares its own class_ref with new, overrides ThresholdClass and ThresholdType, and implements
 * Identifier, Version and DoInBackground. The handler getters named in the Register attributes
 * here are defined in those subclasses.
 */
using System;
using Android.Runtime;

namespace Bindings.FabricSdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Kit']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/Kit", DoNotGenerateAcw=true)]
	public abstract partial class Kit : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Kit class only; Answers and CrashlyticsBeta declare their own with new, so
		/// reading their class_ref never touches this field.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/fabric/sdk/android/Kit", ref java_class_handle);
			}
		}

		protected Kit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Kit); }
		}

		public abstract string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Kit']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")] get;
		}

		public abstract string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Kit']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/class[@name='Kit']/method[@name='doInBackground' and count(parameter)=0]"
		[Register ("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
		protected abstract global::Java.Lang.Object DoInBackground ();
	}
}
