/*
 * Gives managed code access to the Java class com/crashlytics/android/Crashlytics and its nested
 * Builder through JNI: its three object fields, its static logging and key-setting methods, and
 * building instances. Members follow one pattern: a JNI field or method ID is looked up against
 * class_ref on first use and cached in a static IntPtr, object arguments become local JNI
 * references, the call is made, and those references are deleted in a finally block. Instance
 * methods choose a virtual or non-virtual JNI call by comparing the runtime type with
 * ThresholdType. The n_ callbacks, reached through the handler getters named in the Register
 * attributes, let Java call back into managed overrides. Returned Java references are wrapped in
 * managed objects that take ownership of the local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Bindings.CrashlyticsKit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']"
	[global::Android.Runtime.Register ("com/crashlytics/android/Crashlytics", DoNotGenerateAcw=true)]
	public partial class Crashlytics : global::Bindings.FabricSdk.Kit, global::Bindings.FabricSdk.IKitGroup {

		/// <summary>
		/// Cached JNI field IDs for the Java fields answers, beta and core. IntPtr.Zero means the
		/// ID has not been looked up yet; the matching property's getter or setter fills it on
		/// first use, and the getter and setter then share it.
		/// </summary>
		static IntPtr Answers_jfieldId;
		static IntPtr Beta_jfieldId;
		static IntPtr Core_jfieldId;
		/// <summary>
		/// Class handle stored by JNIEnv.FindClass inside class_ref. It is passed by ref so the
		/// stored handle is reused after the first lookup instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method IDs, one per bound Java method or overload. The suffix after id_
		/// spells the parameter types, so the two log overloads keep separate IDs, since JNI
		/// resolves a method by name plus signature. Each starts as IntPtr.Zero and is set by the
		/// first call of its member.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getIdentifier;
		static IntPtr id_getInstance;
		static IntPtr id_getKits;
		static IntPtr id_getPinningInfoProvider;
		static IntPtr id_getVersion;
		static IntPtr id_crash;
		static IntPtr id_doInBackground;
		static IntPtr id_log_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_log_Ljava_lang_String_;
		static IntPtr id_logException_Ljava_lang_Throwable_;
		static IntPtr id_setBool_Ljava_lang_String_Z;
		static IntPtr id_setDouble_Ljava_lang_String_D;
		static IntPtr id_setFloat_Ljava_lang_String_F;
		static IntPtr id_setInt_Ljava_lang_String_I;
		static IntPtr id_setLong_Ljava_lang_String_J;
		static IntPtr id_setString_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setUserEmail_Ljava_lang_String_;
		static IntPtr id_setUserIdentifier_Ljava_lang_String_;
		static IntPtr id_setUserName_Ljava_lang_String_;
		static IntPtr id_verifyPinning_Ljava_net_URL_;

		/// <summary>
		/// Register ties this constant to the Java static field TAG. As a C# const, its value is
		/// copied into calling code when that code is built, not read through JNI at run time.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "Crashlytics";

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object. transfer tells
		/// the base class what to do with the reference it is given; the runtime uses this path
		/// when a returned Java object needs a managed wrapper.
		/// </summary>
		protected Crashlytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/constructor[@name='Crashlytics' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Crashlytics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this managed peer. The
			// constructor returns at once so that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object must be an instance of the Java type
				// registered for that subclass, so that calls on it can reach the managed
				// overrides. StartCreateInstance is therefore given the managed type and the
				// no-argument signature, not the cached constructor ID of this class.
				if (GetType () != typeof (Crashlytics)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType () , "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the no-argument constructor ID is looked up once. The object is
				// allocated and handed to SetHandle, which takes ownership of the local reference,
				// and FinishCreateInstance then runs the Java constructor on Handle, so Handle
				// must be set before that call.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/field[@name='answers']"
		[Register ("answers")]
		public global::Bindings.AnswersKit.Answers Answers {
			get {
				// Resolves the field ID against the signature
				// Lcom/crashlytics/android/answers/Answers;. This text must match the Java field's
				// declared type exactly, or GetFieldID fails when the property is first used.
				if (Answers_jfieldId == IntPtr.Zero)
					Answers_jfieldId = JNIEnv.GetFieldID (class_ref, "answers", "Lcom/crashlytics/android/answers/Answers;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Answers_jfieldId);
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper, and not this getter, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.Answers> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (Answers_jfieldId == IntPtr.Zero)
					Answers_jfieldId = JNIEnv.GetFieldID (class_ref, "answers", "Lcom/crashlytics/android/answers/Answers;");
				// The managed value becomes a new local reference only for the SetField call. It
				// is deleted in the finally block even if SetField throws, since leftover local
				// references take up slots in the current thread's JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Answers_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/field[@name='beta']"
		[Register ("beta")]
		public global::Bindings.CrashlyticsKit.Beta.CrashlyticsBeta Beta {
			get {
				// The field's Java type is com/crashlytics/android/beta/Beta while the managed
				// property type is CrashlyticsBeta. The signature string has to name the Java
				// type, not the managed one.
				if (Beta_jfieldId == IntPtr.Zero)
					Beta_jfieldId = JNIEnv.GetFieldID (class_ref, "beta", "Lcom/crashlytics/android/beta/Beta;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Beta_jfieldId);
				// Wraps the returned reference as CrashlyticsBeta and takes ownership of it
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Beta.CrashlyticsBeta> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (Beta_jfieldId == IntPtr.Zero)
					Beta_jfieldId = JNIEnv.GetFieldID (class_ref, "beta", "Lcom/crashlytics/android/beta/Beta;");
				// Same pattern as the Answers setter: a temporary local reference for SetField,
				// deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Beta_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/field[@name='core']"
		[Register ("core")]
		public global::Bindings.CrashlyticsKit.Core.CrashlyticsCore Core {
			get {
				// The core field is typed as com/crashlytics/android/core/CrashlyticsCore.
				// Core_jfieldId is shared by this getter and the setter below, so whichever runs
				// first does the lookup.
				if (Core_jfieldId == IntPtr.Zero)
					Core_jfieldId = JNIEnv.GetFieldID (class_ref, "core", "Lcom/crashlytics/android/core/CrashlyticsCore;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Core_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (Core_jfieldId == IntPtr.Zero)
					Core_jfieldId = JNIEnv.GetFieldID (class_ref, "core", "Lcom/crashlytics/android/core/CrashlyticsCore;");
				// A temporary local reference to the new value, released after SetField whether or
				// not it succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Core_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every field and method lookup in this class goes through this property. FindClass stores
		/// the handle in java_class_handle on first success and returns that stored handle
		/// afterwards, so a Java class that cannot be found causes a failure in whichever member
		/// needs it first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/Crashlytics", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and managed
		/// subclasses. When GetType() differs from ThresholdType, instance members call the Java
		/// method non-virtually on ThresholdClass so that the implementation declared in this Java
		/// class runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Crashlytics); }
		}

		/// <summary>
		/// Cached delegate for Java calls of getIdentifier. GetGetIdentifierHandler is the handler
		/// named in the Register attribute on Identifier. It builds the delegate once through
		/// JNINativeWrapper.CreateDelegate, which wraps n_GetIdentifier so that managed exceptions
		/// are routed to the runtime's handling instead of passing through the JNI frame.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Runs when Java calls getIdentifier on the Java object of a managed subclass. The this
		/// reference belongs to the JNI frame, hence DoNotTransfer. The managed Identifier string
		/// is returned as a new Java string local reference, which the JVM takes over on return.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Crashlytics __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='getIdentifier' and count(parameter)=0]"
		public override unsafe string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				// An exact Crashlytics instance gets a plain virtual call. For a subclass, the ID
				// is looked up on ThresholdClass and called non-virtually: a virtual call would
				// reach the subclass's Java override, which re-enters the managed override through
				// n_GetIdentifier, so a base call from that override would recurse. GetString with
				// TransferLocalRef releases the result reference.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Bindings.CrashlyticsKit.Crashlytics Instance {
			[Register ("getInstance", "()Lcom/crashlytics/android/Crashlytics;", "GetGetInstanceHandler")]
			get {
				// getInstance is static, so there is no override to bypass and no threshold check.
				// The call goes straight to class_ref, and the result is wrapped as a Crashlytics
				// object that owns the returned reference.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/crashlytics/android/Crashlytics;");
				try {
					return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getKits, created once by GetGetKitsHandler.
		/// </summary>
		static Delegate cb_getKits;
#pragma warning disable 0169
		static Delegate GetGetKitsHandler ()
		{
			if (cb_getKits == null)
				cb_getKits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKits);
			return cb_getKits;
		}

		/// <summary>
		/// The managed override's collection of Kit is turned into a java.util.Collection local
		/// reference by JavaCollection.ToLocalJniHandle, since Java cannot receive a managed
		/// collection directly.
		/// </summary>
		static IntPtr n_GetKits (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Crashlytics __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaCollection<global::Bindings.FabricSdk.Kit>.ToLocalJniHandle (__this.Kits);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='getKits' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Bindings.FabricSdk.Kit> Kits {
			[Register ("getKits", "()Ljava/util/Collection;", "GetGetKitsHandler")]
			get {
				// The Java method returns java.util.Collection. FromJniHandle presents it as a
				// managed ICollection of Kit and takes ownership of the returned local reference,
				// in both the virtual and the non-virtual branch.
				if (id_getKits == IntPtr.Zero)
					id_getKits = JNIEnv.GetMethodID (class_ref, "getKits", "()Ljava/util/Collection;");
				try {

					if (GetType () == ThresholdType)
						return JavaCollection<global::Bindings.FabricSdk.Kit>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKits), JniHandleOwnership.TransferLocalRef);
					else
						return JavaCollection<global::Bindings.FabricSdk.Kit>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKits", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='getPinningInfoProvider' and count(parameter)=0]"
		public static unsafe global::Bindings.CrashlyticsKit.Core.IPinningInfoProvider PinningInfoProvider {
			[Register ("getPinningInfoProvider", "()Lcom/crashlytics/android/core/PinningInfoProvider;", "GetGetPinningInfoProviderHandler")]
			get {
				// Static call with no threshold check. The result is requested as the
				// IPinningInfoProvider interface type, so GetObject wraps it for interface use
				// instead of as a concrete class.
				if (id_getPinningInfoProvider == IntPtr.Zero)
					id_getPinningInfoProvider = JNIEnv.GetStaticMethodID (class_ref, "getPinningInfoProvider", "()Lcom/crashlytics/android/core/PinningInfoProvider;");
				try {
					return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.IPinningInfoProvider> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPinningInfoProvider), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getVersion, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Borrows the this reference from the JNI frame and returns the managed Version as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Crashlytics __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='getVersion' and count(parameter)=0]"
		public override unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Same dispatch rule as Identifier: a virtual call for the exact type, and a
				// non-virtual call through ThresholdClass for subclasses to avoid re-entering the
				// managed override.
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of crash. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_crash;
#pragma warning disable 0169
		static Delegate GetCrashHandler ()
		{
			if (cb_crash == null)
				cb_crash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Crash);
			return cb_crash;
		}

		/// <summary>
		/// Forwards a Java call of crash to the managed Crash override. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_Crash (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Crashlytics __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Crash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='crash' and count(parameter)=0]"
		[Register ("crash", "()V", "GetCrashHandler")]
		public virtual unsafe void Crash ()
		{
			// crash takes no arguments and returns nothing, so there is no local reference to
			// release. Only the virtual or non-virtual choice remains.
			if (id_crash == IntPtr.Zero)
				id_crash = JNIEnv.GetMethodID (class_ref, "crash", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_crash);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crash", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of doInBackground, built on first request.
		/// </summary>
		static Delegate cb_doInBackground;
#pragma warning disable 0169
		static Delegate GetDoInBackgroundHandler ()
		{
			if (cb_doInBackground == null)
				cb_doInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoInBackground);
			return cb_doInBackground;
		}

		/// <summary>
		/// The managed override returns a Java.Lang.Object. ToLocalJniHandle gives Java a local
		/// reference to it as the jobject result.
		/// </summary>
		static IntPtr n_DoInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Crashlytics __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='doInBackground' and count(parameter)=0]"
		[Register ("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
		protected override unsafe global::Java.Lang.Object DoInBackground ()
		{
			// Overrides the Kit base member. The Java method is declared to return
			// java.lang.Object, so the result is wrapped only as a general Java.Lang.Object, and
			// callers that need a more specific type must cast it.
			if (id_doInBackground == IntPtr.Zero)
				id_doInBackground = JNIEnv.GetMethodID (class_ref, "doInBackground", "()Ljava/lang/Object;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='log' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Log (int p0, string p1, string p2)
		{
			if (id_log_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both string references are created before the try block, and the finally block
			// deletes both after the call whether or not it throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_log_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;)V", "")]
		public static unsafe void Log (string p0)
		{
			// Shares the Java name log with the three-argument overload but uses the signature
			// (Ljava/lang/String;)V. It therefore resolves and caches a separate method ID.
			if (id_log_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "log", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_log_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='logException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("logException", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void LogException (global::Java.Lang.Throwable p0)
		{
			// The parameter is already a managed wrapper of a Java Throwable, so its handle is
			// passed as a new local reference instead of being converted the way the strings are.
			// That reference is deleted after the call.
			if (id_logException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logException_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "logException", "(Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_logException_Ljava_lang_Throwable_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setBool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBool", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void SetBool (string p0, bool p1)
		{
			// In (Ljava/lang/String;Z)V, Z is the JNI code for boolean. The key goes over as a
			// Java string and the bool goes in a JValue, and only the string reference needs
			// releasing.
			if (id_setBool_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBool_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "setBool", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setBool_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("setDouble", "(Ljava/lang/String;D)V", "")]
		public static unsafe void SetDouble (string p0, double p1)
		{
			// D in the signature is the JNI code for double. The double overload of JValue is
			// chosen from p1's type, which matches D.
			if (id_setDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_setDouble_Ljava_lang_String_D = JNIEnv.GetStaticMethodID (class_ref, "setDouble", "(Ljava/lang/String;D)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDouble_Ljava_lang_String_D, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setFloat", "(Ljava/lang/String;F)V", "")]
		public static unsafe void SetFloat (string p0, float p1)
		{
			// F is the JNI code for float. p1 stays a 32-bit float in its JValue; passing it
			// widened to double would not match F.
			if (id_setFloat_Ljava_lang_String_F == IntPtr.Zero)
				id_setFloat_Ljava_lang_String_F = JNIEnv.GetStaticMethodID (class_ref, "setFloat", "(Ljava/lang/String;F)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setFloat_Ljava_lang_String_F, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setInt", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SetInt (string p0, int p1)
		{
			if (id_setInt_Ljava_lang_String_I == IntPtr.Zero)
				id_setInt_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "setInt", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setInt_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("setLong", "(Ljava/lang/String;J)V", "")]
		public static unsafe void SetLong (string p0, long p1)
		{
			// J is the JNI code for long. L, by contrast, begins an object type such as
			// Ljava/lang/String;, which is why long uses a different letter.
			if (id_setLong_Ljava_lang_String_J == IntPtr.Zero)
				id_setLong_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "setLong", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setLong_Ljava_lang_String_J, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetString (string p0, string p1)
		{
			// Both the key and the value are converted to Java strings before the call and both
			// are released in the finally block.
			if (id_setString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setString", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setString_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setUserEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserEmail", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserEmail (string p0)
		{
			// Single-string static call with the same pattern as Log(string): convert, call,
			// delete the string reference.
			if (id_setUserEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserEmail_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUserEmail", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setUserEmail_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserIdentifier", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserIdentifier (string p0)
		{
			// Same single-string pattern, with its own cached ID for setUserIdentifier.
			if (id_setUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserIdentifier_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUserIdentifier", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setUserIdentifier_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='setUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserName (string p0)
		{
			// Same single-string pattern, with its own cached ID for setUserName.
			if (id_setUserName_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setUserName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setUserName_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of verifyPinning, built on first request. Its Func type ends in
		/// bool because the Java method returns boolean.
		/// </summary>
		static Delegate cb_verifyPinning_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetVerifyPinning_Ljava_net_URL_Handler ()
		{
			if (cb_verifyPinning_Ljava_net_URL_ == null)
				cb_verifyPinning_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_VerifyPinning_Ljava_net_URL_);
			return cb_verifyPinning_Ljava_net_URL_;
		}

		/// <summary>
		/// Both the this reference and the URL belong to the JNI frame, hence DoNotTransfer for
		/// each. The managed override's bool result is returned directly as the Java boolean.
		/// </summary>
		static bool n_VerifyPinning_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Bindings.CrashlyticsKit.Crashlytics __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifyPinning (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics']/method[@name='verifyPinning' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("verifyPinning", "(Ljava/net/URL;)Z", "GetVerifyPinning_Ljava_net_URL_Handler")]
		public virtual unsafe bool VerifyPinning (global::Java.Net.URL p0)
		{
			// The Z return type in (Ljava/net/URL;)Z selects CallBooleanMethod or its non-virtual
			// form. The URL's local reference is created once and deleted in finally, whichever
			// branch runs.
			if (id_verifyPinning_Ljava_net_URL_ == IntPtr.Zero)
				id_verifyPinning_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "verifyPinning", "(Ljava/net/URL;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_verifyPinning_Ljava_net_URL_, new JValue (native_p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyPinning", "(Ljava/net/URL;)Z"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics.Builder']"
		[Register ("com/crashlytics/android/Crashlytics$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder keeps its own class handle and method IDs, separate from the outer class's
			/// fields of the same names. Its class_ref names
			/// com/crashlytics/android/Crashlytics$Builder, where $ is the JVM separator for a
			/// nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			static IntPtr id_answers_Lcom_crashlytics_android_answers_Answers_;
			static IntPtr id_beta_Lcom_crashlytics_android_beta_Beta_;
			static IntPtr id_build;
			static IntPtr id_core_Lcom_crashlytics_android_core_CrashlyticsCore_;

			/// <summary>
			/// Wraps an existing Java Builder handle without creating a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics.Builder']/constructor[@name='Crashlytics.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already attached handle means no new Java object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Subclass path: the Java object is created from the Java type registered for
					// the managed subclass, so Java calls on it can reach the managed overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType () , "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path: the constructor ID is cached, Handle is set from the
					// allocated object, and then FinishCreateInstance runs the Java constructor.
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
			/// Resolves the nested Java class, with the handle stored in Builder's own
			/// java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/crashlytics/android/Crashlytics$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold values for Builder. Its methods compare against typeof(Builder), not
			/// Crashlytics, when choosing between virtual and non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Delegate for Java calls of answers on a subclass's Java object. Its Func takes the
			/// environment, this and the argument, and returns the result reference.
			/// </summary>
			static Delegate cb_answers_Lcom_crashlytics_android_answers_Answers_;
#pragma warning disable 0169
			static Delegate GetAnswers_Lcom_crashlytics_android_answers_Answers_Handler ()
			{
				if (cb_answers_Lcom_crashlytics_android_answers_Answers_ == null)
					cb_answers_Lcom_crashlytics_android_answers_Answers_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Answers_Lcom_crashlytics_android_answers_Answers_);
				return cb_answers_Lcom_crashlytics_android_answers_Answers_;
			}

			/// <summary>
			/// The Answers argument is borrowed from the JNI frame. The Builder returned by the
			/// managed override becomes a local reference for Java, so the override must return a
			/// Builder that Java can use.
			/// </summary>
			static IntPtr n_Answers_Lcom_crashlytics_android_answers_Answers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answers)
			{
				global::Bindings.CrashlyticsKit.Crashlytics.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Bindings.AnswersKit.Answers p0 = global::Java.Lang.Object.GetObject<global::Bindings.AnswersKit.Answers> (native_answers, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Answers (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics.Builder']/method[@name='answers' and count(parameter)=1 and parameter[1][@type='com.crashlytics.android.answers.Answers']]"
			[Register ("answers", "(Lcom/crashlytics/android/answers/Answers;)Lcom/crashlytics/android/Crashlytics$Builder;", "GetAnswers_Lcom_crashlytics_android_answers_Answers_Handler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Crashlytics.Builder Answers (global::Bindings.AnswersKit.Answers p0)
			{
				// Returns a Builder wrapped from the Java result, so calls can be chained, for
				// example new Builder().Core(c).Build(). The argument's local reference is deleted
				// in finally, and the result is wrapped with TransferLocalRef.
				if (id_answers_Lcom_crashlytics_android_answers_Answers_ == IntPtr.Zero)
					id_answers_Lcom_crashlytics_android_answers_Answers_ = JNIEnv.GetMethodID (class_ref, "answers", "(Lcom/crashlytics/android/answers/Answers;)Lcom/crashlytics/android/Crashlytics$Builder;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {

					// An exact Builder gets a virtual call. Subclasses get a non-virtual call on
					// ThresholdClass so that the Java implementation runs instead of re-entering
					// the managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (JNIEnv.CallObjectMethod  (Handle, id_answers_Lcom_crashlytics_android_answers_Answers_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "answers", "(Lcom/crashlytics/android/answers/Answers;)Lcom/crashlytics/android/Crashlytics$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls of beta on a subclass's Java object, created once.
			/// </summary>
			static Delegate cb_beta_Lcom_crashlytics_android_beta_Beta_;
#pragma warning disable 0169
			static Delegate GetBeta_Lcom_crashlytics_android_beta_Beta_Handler ()
			{
				if (cb_beta_Lcom_crashlytics_android_beta_Beta_ == null)
					cb_beta_Lcom_crashlytics_android_beta_Beta_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Beta_Lcom_crashlytics_android_beta_Beta_);
				return cb_beta_Lcom_crashlytics_android_beta_Beta_;
			}

			/// <summary>
			/// The beta argument is wrapped as CrashlyticsBeta from a borrowed reference, and the
			/// override's Builder result is handed back as a local reference.
			/// </summary>
			static IntPtr n_Beta_Lcom_crashlytics_android_beta_Beta_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beta)
			{
				global::Bindings.CrashlyticsKit.Crashlytics.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Bindings.CrashlyticsKit.Beta.CrashlyticsBeta p0 = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Beta.CrashlyticsBeta> (native_beta, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Beta (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics.Builder']/method[@name='beta' and count(parameter)=1 and parameter[1][@type='com.crashlytics.android.beta.Beta']]"
			[Register ("beta", "(Lcom/crashlytics/android/beta/Beta;)Lcom/crashlytics/android/Crashlytics$Builder;", "GetBeta_Lcom_crashlytics_android_beta_Beta_Handler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Crashlytics.Builder Beta (global::Bindings.CrashlyticsKit.Beta.CrashlyticsBeta p0)
			{
				// The Java parameter type in the signature is com/crashlytics/android/beta/Beta,
				// even though the managed parameter is CrashlyticsBeta.
				if (id_beta_Lcom_crashlytics_android_beta_Beta_ == IntPtr.Zero)
					id_beta_Lcom_crashlytics_android_beta_Beta_ = JNIEnv.GetMethodID (class_ref, "beta", "(Lcom/crashlytics/android/beta/Beta;)Lcom/crashlytics/android/Crashlytics$Builder;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {

					// Same dispatch and ownership as Answers: the chained Builder result is
					// wrapped with TransferLocalRef, and the argument reference is freed in
					// finally.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (JNIEnv.CallObjectMethod  (Handle, id_beta_Lcom_crashlytics_android_beta_Beta_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beta", "(Lcom/crashlytics/android/beta/Beta;)Lcom/crashlytics/android/Crashlytics$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls of build, built on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// The Crashlytics returned by the managed Build override is converted to a local
			/// reference for the Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Bindings.CrashlyticsKit.Crashlytics.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/crashlytics/android/Crashlytics;", "GetBuildHandler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Crashlytics Build ()
			{
				// build ends the chain. It takes no arguments, so there is no local reference to
				// free, and it returns the Java result wrapped as Crashlytics with ownership of
				// the reference.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/crashlytics/android/Crashlytics;");
				try {

					// The virtual or non-virtual choice follows the same rule as Builder's other
					// methods, comparing GetType() with typeof(Builder).
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/crashlytics/android/Crashlytics;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls of core on a subclass's Java object, created once.
			/// </summary>
			static Delegate cb_core_Lcom_crashlytics_android_core_CrashlyticsCore_;
#pragma warning disable 0169
			static Delegate GetCore_Lcom_crashlytics_android_core_CrashlyticsCore_Handler ()
			{
				if (cb_core_Lcom_crashlytics_android_core_CrashlyticsCore_ == null)
					cb_core_Lcom_crashlytics_android_core_CrashlyticsCore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Core_Lcom_crashlytics_android_core_CrashlyticsCore_);
				return cb_core_Lcom_crashlytics_android_core_CrashlyticsCore_;
			}

			/// <summary>
			/// Wraps the borrowed core argument as CrashlyticsCore, calls the managed override and
			/// returns its Builder as a local reference.
			/// </summary>
			static IntPtr n_Core_Lcom_crashlytics_android_core_CrashlyticsCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_core)
			{
				global::Bindings.CrashlyticsKit.Crashlytics.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Bindings.CrashlyticsKit.Core.CrashlyticsCore p0 = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (native_core, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Core (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android']/class[@name='Crashlytics.Builder']/method[@name='core' and count(parameter)=1 and parameter[1][@type='com.crashlytics.android.core.CrashlyticsCore']]"
			[Register ("core", "(Lcom/crashlytics/android/core/CrashlyticsCore;)Lcom/crashlytics/android/Crashlytics$Builder;", "GetCore_Lcom_crashlytics_android_core_CrashlyticsCore_Handler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Crashlytics.Builder Core (global::Bindings.CrashlyticsKit.Core.CrashlyticsCore p0)
			{
				// The signature names com/crashlytics/android/core/CrashlyticsCore as the
				// parameter and Crashlytics$Builder as the result, so the call returns a Builder
				// for chaining.
				if (id_core_Lcom_crashlytics_android_core_CrashlyticsCore_ == IntPtr.Zero)
					id_core_Lcom_crashlytics_android_core_CrashlyticsCore_ = JNIEnv.GetMethodID (class_ref, "core", "(Lcom/crashlytics/android/core/CrashlyticsCore;)Lcom/crashlytics/android/Crashlytics$Builder;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {

					// Virtual call for an exact Builder and non-virtual call through
					// ThresholdClass for subclasses, with the result owned by the returned
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (JNIEnv.CallObjectMethod  (Handle, id_core_Lcom_crashlytics_android_core_CrashlyticsCore_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Crashlytics.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "core", "(Lcom/crashlytics/android/core/CrashlyticsCore;)Lcom/crashlytics/android/Crashlytics$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument's local reference whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
