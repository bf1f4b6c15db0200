/*
 * Lets C# code create, call and subclass a Java crash-reporting class, and its nested builder,
 * marker-check and listener classes, through JNI. Each C# instance wraps a Java object handle.
 * Each Java method is reached through a method ID that is looked up against the class reference
 * and cached in a static field, then called with arguments converted to JNI values whose local
 * references are deleted after the call. For overridable members, a handler getter named in the
 * Register attribute builds a delegate to a static n_ method that Java can call back into. In the
 * non-sealed classes, comparing GetType() with ThresholdType picks a virtual or a nonvirtual Java
 * call, so that base calls made from a C# subclass do not loop back into C#.
 */
using System;
using Android.Runtime;

namespace Bindings.CrashlyticsKit.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']"
	[global::Android.Runtime.Register ("com/crashlytics/android/core/CrashlyticsCore", DoNotGenerateAcw=true)]
	public partial class CrashlyticsCore : global::Bindings.FabricSdk.Kit {

		/// <summary>
		/// The Register attribute ties this constant to the Java static field TAG, so C# callers
		/// can use the value without a JNI lookup.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "CrashlyticsCore";
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it; it stays IntPtr.Zero until
		/// the first lookup. The new modifier hides the base type's field, so this class keeps its
		/// own cached class apart from its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Because the handle field is
		/// passed by ref, the first access performs the lookup and stores it, and later accesses
		/// reuse the stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/crashlytics/android/core/CrashlyticsCore", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when an existing Java object needs a C# wrapper, for example when Instance or Build
		/// returns an object that has no C# peer yet. The transfer value tells the base whether to
		/// take over the given reference or leave it with the caller.
		/// </summary>
		protected CrashlyticsCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Names the Java class whose method bodies run in the nonvirtual branch of each wrapper.
		/// This lets a C# subclass reach this class's Java implementation even when its own Java
		/// peer overrides the method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance wrapper of this class. For a plain
		/// CrashlyticsCore the two types match and a normal virtual call is made. For a C# subclass
		/// that does not override this property, GetType() is the subclass while this still returns
		/// CrashlyticsCore, so the nonvirtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CrashlyticsCore); }
		}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor. It is filled only on the first
		/// direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/constructor[@name='CrashlyticsCore' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::Android.Runtime.GeneratedConstructorAttribute ()]
		public CrashlyticsCore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, for
			// example when construction started on the Java side. Returning here avoids creating a
			// second Java object for the same C# instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from the Java type registered for
				// that subclass rather than from this class. That Java type is what lets Java
				// calls to overridden methods reach the subclass. The "()V" signature selects a
				// constructor with no parameters.
				if (GetType () != typeof (CrashlyticsCore)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps so that Handle is already set before the Java
					// constructor body runs. Any callback made from inside that constructor can
					// then find this C# instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up only once, and only in the branch for this exact
				// type. The subclass branch resolves its constructor from the subclass type
				// instead.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives ownership of the new local reference to this instance;
				// the base turns it into a reference it manages. Without this, the Java object
				// could be freed when the current JNI frame ends.
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate built by the handler getter below, so repeated registrations reuse a
		/// single delegate object.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Identifier names this method. The runtime calls it to get the
		/// native callback when a C# subclass overrides Identifier, so that Java calls to
		/// getIdentifier reach the C# override.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Entry point for Java calls to getIdentifier. The JNI environment and the Java this
		/// reference arrive as raw pointers. DoNotTransfer leaves ownership of the this reference
		/// with the calling Java frame, and the virtual property is then read so that any override
		/// supplies the value.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string is copied into a new Java string, and that local reference is handed
			// back to Java as the method result.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getIdentifier method, whose signature takes no arguments and
		/// returns String.
		/// </summary>
		static IntPtr id_getIdentifier;
		public override unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				// The lookup goes against class_ref, so the ID points to this class's declaration.
				// It stays valid for the virtual call on any instance, including subclass peers.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				try {

					// When the types match, a virtual call runs whatever implementation the Java
					// object has. Otherwise the call is nonvirtual against ThresholdClass, so a C#
					// subclass calling base.Identifier gets the Java base implementation and does
					// not come back through its own override. In that branch the method ID is
					// looked up on every call, because it depends on ThresholdClass, which a
					// derived type may override. GetString with TransferLocalRef converts the
					// returned Java string and then releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static getInstance method. No callback delegate exists for it, because
		/// static members cannot be overridden from C#.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Bindings.CrashlyticsKit.Core.CrashlyticsCore Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/crashlytics/android/core/CrashlyticsCore;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID is required here, since getInstance is static in Java; an
				// instance method ID would not match it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/crashlytics/android/core/CrashlyticsCore;");
				try {
					// Static calls go straight to class_ref with no virtual or nonvirtual choice.
					// GetObject returns the registered C# peer if the returned Java object already
					// has one, and otherwise wraps it through the handle constructor, taking
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPinningInfoProvider callback, built on first request.
		/// </summary>
		static Delegate cb_getPinningInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetPinningInfoProviderHandler ()
		{
			if (cb_getPinningInfoProvider == null)
				cb_getPinningInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinningInfoProvider);
			return cb_getPinningInfoProvider;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides PinningInfoProvider. It reads the managed
		/// property and returns its Java handle.
		/// </summary>
		static IntPtr n_GetPinningInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# interface object back into a JNI handle as a new local
			// reference, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PinningInfoProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getPinningInfoProvider;
		/// <summary>
		/// This property is virtual rather than an override, unlike Identifier and Version, so it
		/// is the first declaration that C# subclasses can override. The result is wrapped as the
		/// interface type, not as a concrete class.
		/// </summary>
		public virtual unsafe global::Bindings.CrashlyticsKit.Core.IPinningInfoProvider PinningInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='getPinningInfoProvider' and count(parameter)=0]"
			[Register ("getPinningInfoProvider", "()Lcom/crashlytics/android/core/PinningInfoProvider;", "GetGetPinningInfoProviderHandler")]
			get {
				if (id_getPinningInfoProvider == IntPtr.Zero)
					id_getPinningInfoProvider = JNIEnv.GetMethodID (class_ref, "getPinningInfoProvider", "()Lcom/crashlytics/android/core/PinningInfoProvider;");
				try {

					// Same dispatch choice as the other members: a virtual call for this exact
					// type, a nonvirtual call through ThresholdClass for subclasses. The returned
					// local reference is owned and wrapped by GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.IPinningInfoProvider> (JNIEnv.CallObjectMethod  (Handle, id_getPinningInfoProvider), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.IPinningInfoProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPinningInfoProvider", "()Lcom/crashlytics/android/core/PinningInfoProvider;")), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Java callback for getVersion. It forwards to the virtual Version property and returns
		/// the result as a new Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static IntPtr id_getVersion;
		/// <summary>
		/// Overrides the base kit's Version by asking the Java object. The signature
		/// "()Ljava/lang/String;" means no parameters and a String result.
		/// </summary>
		public override unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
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

		static Delegate cb_crash;
#pragma warning disable 0169
		/// <summary>
		/// Crash has no return value, so the delegate is an Action over the JNI environment and the
		/// this pointer, not a Func.
		/// </summary>
		static Delegate GetCrashHandler ()
		{
			if (cb_crash == null)
				cb_crash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Crash);
			return cb_crash;
		}

		static void n_Crash (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java crash() call to the C# virtual method, so a subclass override runs
			// in place of the Java body.
			__this.Crash ();
		}
#pragma warning restore 0169

		static IntPtr id_crash;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='crash' and count(parameter)=0]"
		[Register ("crash", "()V", "GetCrashHandler")]
		public virtual unsafe void Crash ()
		{
			if (id_crash == IntPtr.Zero)
				id_crash = JNIEnv.GetMethodID (class_ref, "crash", "()V");
			try {

				// Given the "()V" signature there is nothing to convert and no local reference to
				// release; only the dispatch choice differs between the two branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_crash);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crash", "()V"));
			} finally {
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

		/// <summary>
		/// Java callback for doInBackground. The C# result, which may be any Java object, is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_DoInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground ());
		}
#pragma warning restore 0169

		static IntPtr id_doInBackground;
		/// <summary>
		/// Protected override of the base kit's background step. The signature returns
		/// java.lang.Object, so the result is wrapped as a plain Java object that callers must
		/// cast.
		/// </summary>
		[Register ("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
		protected override unsafe global::Java.Lang.Object DoInBackground ()
		{
			if (id_doInBackground == IntPtr.Zero)
				id_doInBackground = JNIEnv.GetMethodID (class_ref, "doInBackground", "()Ljava/lang/Object;");
			try {

				// As with the public members, a subclass reaches the Java implementation through a
				// nonvirtual call, so calling base from an override runs Java's doInBackground
				// once, without re-entering C#.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_log_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_log_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Log_ILjava_lang_String_Ljava_lang_String_);
			return cb_log_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the JNI form of log(int, String, String). The int priority arrives as a plain
		/// value, while the two strings arrive as references that are converted below.
		/// </summary>
		static void n_Log_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_tag, IntPtr native_msg)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the caller's reference. The reference
			// belongs to the Java frame that made the call.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Log (priority, tag, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name spells out the overload ("I" for int and two String parameters) so that
		/// it stays separate from the one-argument log ID.
		/// </summary>
		static IntPtr id_log_ILjava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='log' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (int priority, string tag, string msg)
		{
			if (id_log_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted to Java local references before the try block, so that
			// the finally block can release them whichever dispatch branch runs and even if the
			// Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {

				// JValue packs each argument in declaration order to match
				// "(ILjava/lang/String;Ljava/lang/String;)V": int priority first, then tag, then
				// msg. Reordering them would pass values into the wrong Java parameters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_ILjava_lang_String_Ljava_lang_String_, new JValue (priority), new JValue (native_tag), new JValue (native_msg));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(ILjava/lang/String;Ljava/lang/String;)V"), new JValue (priority), new JValue (native_tag), new JValue (native_msg));
			} finally {
				// Local references created here are not released automatically until control
				// returns to Java. Deleting them after each call keeps repeated logging from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for the single-string log overload. It converts the message and forwards
		/// it to the C# Log(string) overload.
		/// </summary>
		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Log (msg);
		}
#pragma warning restore 0169

		static IntPtr id_log_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string msg)
		{
			if (id_log_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
			// The message becomes a Java string local reference that is freed in the finally block
			// below.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_log_Ljava_lang_String_, new JValue (native_msg));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Ljava/lang/String;)V"), new JValue (native_msg));
			} finally {
				// Released in finally, so an exception thrown by the Java call still frees the
				// reference.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate cb_logException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetLogException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logException_Ljava_lang_Throwable_ == null)
				cb_logException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogException_Ljava_lang_Throwable_);
			return cb_logException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java callback for logException. The Throwable reference is wrapped as a C#
		/// Java.Lang.Throwable without taking ownership of it.
		/// </summary>
		static void n_LogException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject reuses an existing C# peer for this Throwable if one is registered, so a
			// Java exception that wraps a C# object keeps its identity.
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.LogException (throwable);
		}
#pragma warning restore 0169

		static IntPtr id_logException_Ljava_lang_Throwable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='logException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("logException", "(Ljava/lang/Throwable;)V", "GetLogException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void LogException (global::Java.Lang.Throwable throwable)
		{
			if (id_logException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logException", "(Ljava/lang/Throwable;)V");
			// ToLocalJniHandle produces a new local reference to the throwable's Java object,
			// which this method owns and must delete.
			IntPtr native_throwable = JNIEnv.ToLocalJniHandle (throwable);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logException_Ljava_lang_Throwable_, new JValue (native_throwable));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logException", "(Ljava/lang/Throwable;)V"), new JValue (native_throwable));
			} finally {
				// Deletes only the local reference made above; the Java throwable itself remains
				// reachable through the C# object.
				JNIEnv.DeleteLocalRef (native_throwable);
			}
		}

		static Delegate cb_setBool_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for setBool. The delegate's parameter list (environment, this, key,
		/// bool) mirrors the JNI signature "(Ljava/lang/String;Z)V".
		/// </summary>
		static Delegate GetSetBool_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBool_Ljava_lang_String_Z == null)
				cb_setBool_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetBool_Ljava_lang_String_Z);
			return cb_setBool_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to a C# bool, so only the key needs
		/// converting.
		/// </summary>
		static void n_SetBool_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool valueParam)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetBool (key, valueParam);
		}
#pragma warning restore 0169

		static IntPtr id_setBool_Ljava_lang_String_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setBool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBool", "(Ljava/lang/String;Z)V", "GetSetBool_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetBool (string key, bool valueParam)
		{
			// In the JNI signature, "Z" is boolean and "V" is a void return. The ID stays cached
			// for the life of the process.
			if (id_setBool_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBool_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBool", "(Ljava/lang/String;Z)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBool_Ljava_lang_String_Z, new JValue (native_key), new JValue (valueParam));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBool", "(Ljava/lang/String;Z)V"), new JValue (native_key), new JValue (valueParam));
			} finally {
				// Releases the key string. The boolean is passed by value and needs no cleanup.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setDouble_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetSetDouble_Ljava_lang_String_DHandler ()
		{
			if (cb_setDouble_Ljava_lang_String_D == null)
				cb_setDouble_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SetDouble_Ljava_lang_String_D);
			return cb_setDouble_Ljava_lang_String_D;
		}

		/// <summary>
		/// Java callback for setDouble. The double arrives by value; only the key reference is
		/// converted to text.
		/// </summary>
		static void n_SetDouble_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double valueParam)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetDouble (key, valueParam);
		}
#pragma warning restore 0169

		static IntPtr id_setDouble_Ljava_lang_String_D;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("setDouble", "(Ljava/lang/String;D)V", "GetSetDouble_Ljava_lang_String_DHandler")]
		public virtual unsafe void SetDouble (string key, double valueParam)
		{
			// "D" in the signature marks a Java double parameter; this ID is kept apart from the
			// other typed setters, which share the name pattern but differ in that letter.
			if (id_setDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_setDouble_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "setDouble", "(Ljava/lang/String;D)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDouble_Ljava_lang_String_D, new JValue (native_key), new JValue (valueParam));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDouble", "(Ljava/lang/String;D)V"), new JValue (native_key), new JValue (valueParam));
			} finally {
				// Frees the key's local reference once the Java setter has returned or thrown.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setFloat_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetSetFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_setFloat_Ljava_lang_String_F == null)
				cb_setFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetFloat_Ljava_lang_String_F);
			return cb_setFloat_Ljava_lang_String_F;
		}

		/// <summary>
		/// Java callback for setFloat. It forwards the converted key and the float value to the
		/// virtual C# method.
		/// </summary>
		static void n_SetFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float valueParam)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetFloat (key, valueParam);
		}
#pragma warning restore 0169

		static IntPtr id_setFloat_Ljava_lang_String_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setFloat", "(Ljava/lang/String;F)V", "GetSetFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetFloat (string key, float valueParam)
		{
			// "F" marks a Java float parameter; the float is passed through JValue without any
			// conversion.
			if (id_setFloat_Ljava_lang_String_F == IntPtr.Zero)
				id_setFloat_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "setFloat", "(Ljava/lang/String;F)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFloat_Ljava_lang_String_F, new JValue (native_key), new JValue (valueParam));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloat", "(Ljava/lang/String;F)V"), new JValue (native_key), new JValue (valueParam));
			} finally {
				// Releases the key reference in every case, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_setInt_Ljava_lang_String_I == null)
				cb_setInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInt_Ljava_lang_String_I);
			return cb_setInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java callback for setInt. It mirrors the other typed setters and differs only in the int
		/// value parameter.
		/// </summary>
		static void n_SetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int valueParam)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetInt (key, valueParam);
		}
#pragma warning restore 0169

		static IntPtr id_setInt_Ljava_lang_String_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setInt", "(Ljava/lang/String;I)V", "GetSetInt_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetInt (string key, int valueParam)
		{
			// "I" marks a Java int; a C# int maps directly onto it, so no range check is needed.
			if (id_setInt_Ljava_lang_String_I == IntPtr.Zero)
				id_setInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setInt", "(Ljava/lang/String;I)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInt_Ljava_lang_String_I, new JValue (native_key), new JValue (valueParam));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInt", "(Ljava/lang/String;I)V"), new JValue (native_key), new JValue (valueParam));
			} finally {
				// Frees the key's local reference after the call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setLong_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_setLong_Ljava_lang_String_J == null)
				cb_setLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetLong_Ljava_lang_String_J);
			return cb_setLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java callback for setLong. A Java long and a C# long are both 64 bits wide, so the value
		/// passes through unchanged.
		/// </summary>
		static void n_SetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long valueParam)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetLong (key, valueParam);
		}
#pragma warning restore 0169

		static IntPtr id_setLong_Ljava_lang_String_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("setLong", "(Ljava/lang/String;J)V", "GetSetLong_Ljava_lang_String_JHandler")]
		public virtual unsafe void SetLong (string key, long valueParam)
		{
			// "J" is the JNI letter for long, so the signature reads as (String, long) returning
			// void.
			if (id_setLong_Ljava_lang_String_J == IntPtr.Zero)
				id_setLong_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setLong", "(Ljava/lang/String;J)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLong_Ljava_lang_String_J, new JValue (native_key), new JValue (valueParam));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLong", "(Ljava/lang/String;J)V"), new JValue (native_key), new JValue (valueParam));
			} finally {
				// Frees the key's local reference after the call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for setString. Both parameters are references, so both are converted to C#
		/// strings without taking ownership.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueParam)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string valueParam = JNIEnv.GetString (native_valueParam, JniHandleOwnership.DoNotTransfer);
			__this.SetString (key, valueParam);
		}
#pragma warning restore 0169

		static IntPtr id_setString_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetString (string key, string valueParam)
		{
			// The signature has two String parameters and no return value. Its ID is distinct from
			// the other setters and from the three-argument log overload, which begins with an
			// int.
			if (id_setString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// Both key and value become local references ahead of the try block, so the finally
			// block can delete both of them.
			IntPtr native_valueParam = JNIEnv.NewString (valueParam);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setString_Ljava_lang_String_Ljava_lang_String_, new JValue (native_key), new JValue (native_valueParam));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setString", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_key), new JValue (native_valueParam));
			} finally {
				// Both references are deleted whichever branch ran; leaving out either one would
				// leak a local reference on every call.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_valueParam);
			}
		}

		static Delegate cb_setUserEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setUserEmail_Ljava_lang_String_ == null)
				cb_setUserEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserEmail_Ljava_lang_String_);
			return cb_setUserEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for setUserEmail. It converts the email argument and forwards it to the
		/// virtual C# method.
		/// </summary>
		static void n_SetUserEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.SetUserEmail (email);
		}
#pragma warning restore 0169

		static IntPtr id_setUserEmail_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setUserEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserEmail", "(Ljava/lang/String;)V", "GetSetUserEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserEmail (string email)
		{
			if (id_setUserEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserEmail", "(Ljava/lang/String;)V");
			// The email text is copied into a Java string that lives only for the duration of this
			// call.
			IntPtr native_email = JNIEnv.NewString (email);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserEmail_Ljava_lang_String_, new JValue (native_email));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserEmail", "(Ljava/lang/String;)V"), new JValue (native_email));
			} finally {
				// Frees the email string's local reference.
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate cb_setUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setUserIdentifier_Ljava_lang_String_ == null)
				cb_setUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserIdentifier_Ljava_lang_String_);
			return cb_setUserIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for setUserIdentifier. It follows the same single-string pattern as the
		/// user-email and user-name setters.
		/// </summary>
		static void n_SetUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.SetUserIdentifier (identifier);
		}
#pragma warning restore 0169

		static IntPtr id_setUserIdentifier_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserIdentifier", "(Ljava/lang/String;)V", "GetSetUserIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserIdentifier (string identifier)
		{
			if (id_setUserIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserIdentifier", "(Ljava/lang/String;)V");
			// The identifier is copied into a Java local reference, which is released after the
			// call.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserIdentifier_Ljava_lang_String_, new JValue (native_identifier));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserIdentifier", "(Ljava/lang/String;)V"), new JValue (native_identifier));
			} finally {
				// Frees the identifier's local reference.
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		static Delegate cb_setUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for setUserName. It converts the name and forwards it to the virtual C#
		/// method.
		/// </summary>
		static void n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetUserName (name);
		}
#pragma warning restore 0169

		static IntPtr id_setUserName_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='setUserName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserName (string name)
		{
			if (id_setUserName_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserName", "(Ljava/lang/String;)V");
			// The name is copied into a Java local reference for the duration of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserName_Ljava_lang_String_, new JValue (native_name));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserName", "(Ljava/lang/String;)V"), new JValue (native_name));
			} finally {
				// Frees the name's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_verifyPinning_Ljava_net_URL_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the void setters, this delegate is a Func that returns bool, because
		/// verifyPinning returns a Java boolean ("Z").
		/// </summary>
		static Delegate GetVerifyPinning_Ljava_net_URL_Handler ()
		{
			if (cb_verifyPinning_Ljava_net_URL_ == null)
				cb_verifyPinning_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_VerifyPinning_Ljava_net_URL_);
			return cb_verifyPinning_Ljava_net_URL_;
		}

		/// <summary>
		/// Java callback for verifyPinning. The URL reference is wrapped as a Java.Net.URL, and the
		/// C# override's result is returned to Java.
		/// </summary>
		static bool n_VerifyPinning_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Bindings.CrashlyticsKit.Core.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			// A C# bool maps straight onto the JNI boolean result, so no handle conversion is
			// needed on the way back.
			bool __ret = __this.VerifyPinning (url);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_verifyPinning_Ljava_net_URL_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore']/method[@name='verifyPinning' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("verifyPinning", "(Ljava/net/URL;)Z", "GetVerifyPinning_Ljava_net_URL_Handler")]
		public virtual unsafe bool VerifyPinning (global::Java.Net.URL url)
		{
			// The signature "(Ljava/net/URL;)Z" takes one URL and returns boolean.
			if (id_verifyPinning_Ljava_net_URL_ == IntPtr.Zero)
				id_verifyPinning_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "verifyPinning", "(Ljava/net/URL;)Z");
			// A new local reference to the URL's Java object is made for the call and is released
			// in the finally block.
			IntPtr native_url = JNIEnv.ToLocalJniHandle (url);
			try {

				// The boolean result needs no wrapping or reference cleanup, unlike the
				// object-returning members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_verifyPinning_Ljava_net_URL_, new JValue (native_url));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyPinning", "(Ljava/net/URL;)Z"), new JValue (native_url));
			} finally {
				// Releases the URL reference after the result has been read, including when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.Builder']"
		[global::Android.Runtime.Register ("com/crashlytics/android/core/CrashlyticsCore$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached class reference for the nested Java class, which JNI names with a dollar sign
			/// after the outer class name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/crashlytics/android/core/CrashlyticsCore$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java builder. The fluent methods rely on it, through GetObject, to
			/// wrap builder objects returned from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each builder method. A C# subclass of Builder gets
			/// nonvirtual calls, so its base calls reach the Java builder code.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CrashlyticsCore.Builder); }
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.Builder']/constructor[@name='CrashlyticsCore.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::Android.Runtime.GeneratedConstructorAttribute ()]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already attached, matching the outer
				// class's constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass of Builder is created from its own registered Java type; the
					// exact type uses the cached constructor ID below.
					if (GetType () != typeof (CrashlyticsCore.Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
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
			/// Delegate cache for the build callback, used only when a C# subclass overrides Build.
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
			/// Java callback for build(). It calls the C# Build and returns the produced object to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/crashlytics/android/core/CrashlyticsCore;", "GetBuildHandler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Core.CrashlyticsCore Build ()
			{
				// The signature "()Lcom/crashlytics/android/core/CrashlyticsCore;" returns the
				// outer type, so the result is wrapped as CrashlyticsCore rather than as a
				// builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/crashlytics/android/core/CrashlyticsCore;");
				try {

					// GetObject takes ownership of the returned local reference. If the Java
					// object already has a C# peer, that peer is returned instead of a new
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/crashlytics/android/core/CrashlyticsCore;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_delay_F;
#pragma warning disable 0169
			static Delegate GetDelay_FHandler ()
			{
				if (cb_delay_F == null)
					cb_delay_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Delay_F);
				return cb_delay_F;
			}

			/// <summary>
			/// Java callback for delay(float). It returns the builder that the C# method produces,
			/// so chained calls keep working from Java.
			/// </summary>
			static IntPtr n_Delay_F (IntPtr jnienv, IntPtr native__this, float delay)
			{
				global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Delay (delay));
			}
#pragma warning restore 0169

			static IntPtr id_delay_F;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.Builder']/method[@name='delay' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("delay", "(F)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;", "GetDelay_FHandler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder Delay (float delay)
			{
				// The method returns the builder type, which is what allows the fluent chaining.
				if (id_delay_F == IntPtr.Zero)
					id_delay_F = JNIEnv.GetMethodID (class_ref, "delay", "(F)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;");
				try {

					// The float is passed through JValue directly. The result is whatever builder
					// Java returns, wrapped in C#; callers should use the returned object rather
					// than assume it is this instance.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (JNIEnv.CallObjectMethod  (Handle, id_delay_F, new JValue (delay)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delay", "(F)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;"), new JValue (delay)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_disabled_Z;
#pragma warning disable 0169
			static Delegate GetDisabled_ZHandler ()
			{
				if (cb_disabled_Z == null)
					cb_disabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Disabled_Z);
				return cb_disabled_Z;
			}

			/// <summary>
			/// Java callback for disabled(boolean). It forwards the flag and returns the C# result
			/// as a JNI handle.
			/// </summary>
			static IntPtr n_Disabled_Z (IntPtr jnienv, IntPtr native__this, bool isDisabled)
			{
				global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Disabled (isDisabled));
			}
#pragma warning restore 0169

			static IntPtr id_disabled_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.Builder']/method[@name='disabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("disabled", "(Z)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;", "GetDisabled_ZHandler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder Disabled (bool isDisabled)
			{
				// "(Z)" marks one boolean parameter, and the result is again the nested builder
				// type.
				if (id_disabled_Z == IntPtr.Zero)
					id_disabled_Z = JNIEnv.GetMethodID (class_ref, "disabled", "(Z)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;");
				try {

					// No reference is created for the boolean argument, so this method, unlike
					// Listener, has no cleanup in its finally block.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (JNIEnv.CallObjectMethod  (Handle, id_disabled_Z, new JValue (isDisabled)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disabled", "(Z)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;"), new JValue (isDisabled)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_listener_Lcom_crashlytics_android_core_CrashlyticsListener_;
#pragma warning disable 0169
			static Delegate GetListener_Lcom_crashlytics_android_core_CrashlyticsListener_Handler ()
			{
				if (cb_listener_Lcom_crashlytics_android_core_CrashlyticsListener_ == null)
					cb_listener_Lcom_crashlytics_android_core_CrashlyticsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Listener_Lcom_crashlytics_android_core_CrashlyticsListener_);
				return cb_listener_Lcom_crashlytics_android_core_CrashlyticsListener_;
			}

			/// <summary>
			/// Java callback for listener(...). The incoming listener reference is wrapped as the
			/// C# interface without taking ownership.
			/// </summary>
			static IntPtr n_Listener_Lcom_crashlytics_android_core_CrashlyticsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder __this = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Bindings.CrashlyticsKit.Core.ICrashlyticsListener listener = global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.ICrashlyticsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the C# method is turned into a new local reference for
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Listener (listener));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_listener_Lcom_crashlytics_android_core_CrashlyticsListener_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.Builder']/method[@name='listener' and count(parameter)=1 and parameter[1][@type='com.crashlytics.android.core.CrashlyticsListener']]"
			[Register ("listener", "(Lcom/crashlytics/android/core/CrashlyticsListener;)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;", "GetListener_Lcom_crashlytics_android_core_CrashlyticsListener_Handler")]
			public virtual unsafe global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder Listener (global::Bindings.CrashlyticsKit.Core.ICrashlyticsListener listener)
			{
				if (id_listener_Lcom_crashlytics_android_core_CrashlyticsListener_ == IntPtr.Zero)
					id_listener_Lcom_crashlytics_android_core_CrashlyticsListener_ = JNIEnv.GetMethodID (class_ref, "listener", "(Lcom/crashlytics/android/core/CrashlyticsListener;)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;");
				// The listener's Java object is referenced locally for this call. For a C#
				// implementation of the interface, this is the handle of its Java peer.
				IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (JNIEnv.CallObjectMethod  (Handle, id_listener_Lcom_crashlytics_android_core_CrashlyticsListener_, new JValue (native_listener)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Bindings.CrashlyticsKit.Core.CrashlyticsCore.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listener", "(Lcom/crashlytics/android/core/CrashlyticsListener;)Lcom/crashlytics/android/core/CrashlyticsCore$Builder;"), new JValue (native_listener)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes only the temporary local reference; the Java builder keeps its own
					// reference to the listener if it stores one.
					JNIEnv.DeleteLocalRef (native_listener);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.CrashMarkerCheck']"
		[global::Android.Runtime.Register ("com/crashlytics/android/core/CrashlyticsCore$CrashMarkerCheck", DoNotGenerateAcw=true)]
		public sealed partial class CrashMarkerCheck : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
			/// <summary>
			/// Cached class reference for the nested Java class that implements Callable.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/crashlytics/android/core/CrashlyticsCore$CrashMarkerCheck", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot construct one; instances only come
			/// from wrapping Java handles.
			/// </summary>
			internal CrashMarkerCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CrashlyticsCore.CrashMarkerCheck); }
			}

			static IntPtr id_ctor_Lcom_crashlytics_android_core_CrashlyticsFileMarker_;

			/// <summary>
			/// The class is sealed, so no C# subclass can exist and no callback handler is
			/// registered; the call is always a plain virtual Java call.
			/// </summary>
			static IntPtr id_call;
			[Register ("call", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object Call ()
			{
				if (id_call == IntPtr.Zero)
					id_call = JNIEnv.GetMethodID (class_ref, "call", "()Ljava/lang/Object;");
				try {
					// The Callable result is untyped, so it is wrapped as a plain Java object and
					// the caller must cast it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_call), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.NoOpListener']"
		[global::Android.Runtime.Register ("com/crashlytics/android/core/CrashlyticsCore$NoOpListener", DoNotGenerateAcw=true)]
		public sealed partial class NoOpListener : global::Java.Lang.Object, global::Bindings.CrashlyticsKit.Core.ICrashlyticsListener {
			/// <summary>
			/// Cached class reference for the nested listener class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/crashlytics/android/core/CrashlyticsCore$NoOpListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Only constructible from an existing Java handle, as with the other sealed nested
			/// class.
			/// </summary>
			internal NoOpListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CrashlyticsCore.NoOpListener); }
			}

			/// <summary>
			/// Cached ID for the listener callback method, which takes no arguments and returns
			/// void.
			/// </summary>
			static IntPtr id_crashlyticsDidDetectCrashDuringPreviousExecution;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.core']/class[@name='CrashlyticsCore.NoOpListener']/method[@name='crashlyticsDidDetectCrashDuringPreviousExecution' and count(parameter)=0]"
			[Register ("crashlyticsDidDetectCrashDuringPreviousExecution", "()V", "")]
			public unsafe void CrashlyticsDidDetectCrashDuringPreviousExecution ()
			{
				if (id_crashlyticsDidDetectCrashDuringPreviousExecution == IntPtr.Zero)
					id_crashlyticsDidDetectCrashDuringPreviousExecution = JNIEnv.GetMethodID (class_ref, "crashlyticsDidDetectCrashDuringPreviousExecution", "()V");
				try {
					// Since the class is sealed, the Java method is invoked directly without the
					// ThresholdType check used by the outer class.
					JNIEnv.CallVoidMethod  (Handle, id_crashlyticsDidDetectCrashDuringPreviousExecution);
				} finally {
				}
			}

		}

	}

}
