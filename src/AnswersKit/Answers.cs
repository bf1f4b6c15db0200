/*
 * Lets managed code create and call objects of the Java class
 * com/crashlytics/android/answers/Answers, a Kit subclass. Each member looks up its JNI method ID
 * once, caches it in a static field, and calls through JNIEnv. For a plain Answers the call is
 * virtual; for a managed subclass it is nonvirtual, so the Java implementation runs. The n_
 * methods go the other way: from a Java this they find the managed peer, read the member and hand
 * the result back as a JNI handle. The handler getter named in each Register attribute wraps its
 * n_ method in a delegate once.
 */
using System;
using Android.Runtime;

namespace Bindings.AnswersKit {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='Answers']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/Answers", DoNotGenerateAcw=true)]
	public partial class Answers : global::Bindings.FabricSdk.Kit {

		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read. It hides Kit's field of
		/// the same name, so this class caches its own Java class and not Kit's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/answers/Answers", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this peer takes
		/// over the given reference.
		/// </summary>
		protected Answers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Answers); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='Answers']/constructor[@name='Answers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::Android.Runtime.GeneratedConstructorAttribute ()]
		public Answers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass passes its own Type, so JNIEnv chooses which Java class to
				// allocate; the ()V constructor then runs on the new handle.
				if (GetType () != typeof (Answers)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For exactly Answers, the <init>()V method ID is looked up once; the object is
				// then allocated and constructed with that ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetIdentifier, made on the first request and reused afterwards, which
		/// also keeps it reachable while the class is loaded.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java this is borrowed from the caller, so the peer lookup
			// must not take or free that reference; Identifier may resolve to a managed override.
			global::Bindings.AnswersKit.Answers __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.Answers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		static IntPtr id_getIdentifier;
		public override unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='Answers']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				// The method ID is found only on the first read. GetString then copies the
				// returned Java string and, because of TransferLocalRef, deletes its local
				// reference.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				try {

					// A subclass calls Answers's Java getIdentifier nonvirtually, so
					// base.Identifier inside an override runs the Java code and does not dispatch
					// back into the override. That branch looks the method ID up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.AnswersKit.Answers __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.Answers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static IntPtr id_getVersion;
		public override unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='Answers']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Same pattern as Identifier, for getVersion.
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_doInBackground;
#pragma warning disable 0169
		static Delegate GetDoInBackgroundHandler ()
		{
			if (cb_doInBackground == null)
				cb_doInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoInBackground);
			return cb_doInBackground;
		}

		static IntPtr n_DoInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.AnswersKit.Answers __this = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.Answers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the Java caller, or zero when
			// DoInBackground returns null.
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground ());
		}
#pragma warning restore 0169

		static IntPtr id_doInBackground;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='Answers']/method[@name='doInBackground' and count(parameter)=0]"
		[Register ("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
		protected override unsafe global::Java.Lang.Object DoInBackground ()
		{
			if (id_doInBackground == IntPtr.Zero)
				id_doInBackground = JNIEnv.GetMethodID (class_ref, "doInBackground", "()Ljava/lang/Object;");
			try {

				// GetObject with TransferLocalRef takes ownership of the returned local reference;
				// a subclass again gets the nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
