// Stand-in for the Android runtime (the managed side of Mono.Android): JNIEnv over a real JVM.
// One JVM per process, made on first use from libjvm.so; each thread attaches on its first call;
// calls go through the JNI function table (indexes as in the JDK's include/jni.h).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime {

	public static unsafe class JNIEnv {
		const int JNI_VERSION_1_8 = 0x00010008;
		static readonly object vmLock = new object ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		struct JavaVMInitArgs {
			public int Version;
			public int OptionCount;
			public IntPtr* Options;
			public byte IgnoreUnrecognized;
		}

		static IntPtr Env {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		static byte[] NullTerminated (string text) => Encoding.UTF8.GetBytes (text + "\0");

		static IntPtr Attach ()
		{
			lock (vmLock) {
				if (vm == IntPtr.Zero)
					return CreateJavaVM ();
			}
			IntPtr e;
			IntPtr* invoke = *(IntPtr**) vm;
			// GetEnv, else AttachCurrentThreadAsDaemon
			if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &e, JNI_VERSION_1_8) != 0 &&
					((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("This thread could not attach to the JVM.");
			return e;
		}

		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				string java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (dir => Path.Combine (dir, "java")).FirstOrDefault (File.Exists)
					?? throw new DllNotFoundException ("No JAVA_HOME and no java on PATH.");
				home = Path.GetDirectoryName (Path.GetDirectoryName (new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java));
			}
			return Path.Combine (home, "lib", "server", "libjvm.so");
		}

		/// <summary>
		/// Mono.Android on a device never starts a VM: the app already runs inside Android's, which
		/// supplies the JavaVM. Here the first thread to need an environment starts one, with -Xrs
		/// and the java folder beside this assembly as class path. That thread also registers
		/// ManagedProxy.invoke before anything else runs.
		/// </summary>
		static IntPtr CreateJavaVM ()
		{
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
			string classPath = Path.Combine (Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location), "java");
			IntPtr* options = stackalloc IntPtr [4] { Marshal.StringToCoTaskMemUTF8 ("-Xrs"), IntPtr.Zero, Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + classPath), IntPtr.Zero };
			var args = new JavaVMInitArgs { Version = JNI_VERSION_1_8, OptionCount = 2, Options = options };
			IntPtr newVM, e;
			if (create (&newVM, &e, &args) != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed.");
			vm = newVM;
			env = e;

			// The one native method of the helper class: a Java proxy calls its managed peer back.
			IntPtr helper = FindClass ("mono/android/ManagedProxy");
			fixed (byte* name = NullTerminated ("invoke"), signature = NullTerminated ("(JLjava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;")) {
				IntPtr* method = stackalloc IntPtr [3] { (IntPtr) name, (IntPtr) signature, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) &Java.Interop.JavaProxy.Invoke };
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (215)) (e, helper, method, 1);
				Check ();
			}

			// As the Android runtime does, an unhandled managed exception goes to Java's default
			// uncaught-exception handler, so that a crash reaches the crash reporter.
			AppDomain.CurrentDomain.UnhandledException += (sender, unhandled) => {
				var exception = unhandled.ExceptionObject as Exception;
				IntPtr text = NewString (exception?.ToString ());
				try {
					CallStaticVoidMethod (helper, GetStaticMethodID (helper, "uncaught", "(Ljava/lang/Throwable;Ljava/lang/String;)V"),
							new JValue ((exception as Java.Lang.Throwable)?.Handle ?? IntPtr.Zero), new JValue (text));
				} finally {
					DeleteLocalRef (text);
				}
			};
			return e;
		}

		internal static void ThrowNew (string classname, string message)
		{
			fixed (byte* text = NullTerminated (message))
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn (14)) (Env, FindClass (classname), text);
		}

		// A pending Java exception is cleared and thrown as Java.Lang.Throwable.
		static void Check ()
		{
			IntPtr e = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (Env);
			if (e == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (Env);
			throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (e, JniHandleOwnership.TransferLocalRef);
		}

		static T Checked<T> (T result)
		{
			Check ();
			return result;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		// A global reference to the class, kept for the life of the process.
		internal static IntPtr FindClass (string classname)
		{
			lock (classes) {
				if (!classes.TryGetValue (classname, out IntPtr global)) {
					IntPtr local;
					fixed (byte* name = NullTerminated (classname))
						local = Checked (((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (6)) (Env, name));
					classes [classname] = global = NewGlobalRef (local);
					DeleteLocalRef (local);
				}
				return global;
			}
		}

		static IntPtr MemberID (int index, IntPtr kls, string name, string signature)
		{
			fixed (byte* n = NullTerminated (name), s = NullTerminated (signature))
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (index)) (Env, kls, n, s));
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberID (33, kls, name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberID (113, kls, name, signature);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberID (94, kls, name, signature);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (95)) (Env, jobject, jfieldID));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (104)) (Env, jobject, jfieldID, val);
			Check ();
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (36)) (Env, jobject, jmethod, a));
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (39)) (Env, jobject, jmethod, a)) != 0;
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (63)) (Env, jobject, jmethod, a);
			Check ();
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (66)) (Env, jobject, jclass, jmethod, a));
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (69)) (Env, jobject, jclass, jmethod, a)) != 0;
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (93)) (Env, jobject, jclass, jmethod, a);
			Check ();
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (116)) (Env, jclass, jmethod, a));
		}

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* a = parms)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (143)) (Env, jclass, jmethod, a);
			Check ();
		}

		// A managed subclass of a bound class gets an instance of the nearest bound Java class:
		// under this stand-in Java code does not see managed overrides.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			while (type.GetCustomAttribute<RegisterAttribute> (false) == null)
				type = type.BaseType;
			return AllocObject (FindClass (type.GetCustomAttribute<RegisterAttribute> (false).Name));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return AllocObject (jclass);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			IntPtr jclass = GetObjectClass (instance);
			try {
				CallNonvirtualVoidMethod (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);
		}

		internal static IntPtr NewObject (string classname, string jniCtorSignature, params JValue[] constructorParameters)
		{
			IntPtr jclass = FindClass (classname);
			IntPtr instance = AllocObject (jclass);
			FinishCreateInstance (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
			return instance;
		}

		static IntPtr AllocObject (IntPtr jclass)
		{
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (27)) (Env, jclass));
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* chars = text)
				return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, chars, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (Env, value);
				var chars = new char [length];
				fixed (char* buffer = chars)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (220)) (Env, value, 0, length, buffer);
				Check ();
				return new string (chars);
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					DeleteLocalRef (value);
			}
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, value.Handle);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, jobject);
		}

		internal static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, jobject);
		}

		internal static void DeleteGlobalRef (IntPtr jobject)
		{
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Env, jobject);
		}

		internal static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Env, ref1, ref2) != 0;
		}

		internal static IntPtr GetObjectClass (IntPtr jobject)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, jobject);
		}

		internal static IntPtr GetSuperclass (IntPtr jclass)
		{
			return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Env, jclass);
		}
	}
}
