// Stand-in for the Android runtime (the managed side of Mono.Android): the Java types that the
// binding uses, each a managed peer of a Java object on the JVM that JNIEnv reaches.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly List<(IntPtr Handle, WeakReference<IJavaObject> Peer)> peers = new List<(IntPtr, WeakReference<IJavaObject>)> ();
		static Dictionary<string, Type> boundTypes;
		static int assemblyCount;
		IntPtr handle;

		// A managed class that implements bound Java interfaces gets a Java proxy of them as its
		// peer; the proxy calls the managed methods back.
		public Object ()
		{
			SetHandle (Java.Interop.JavaProxy.Create (this), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Register (this, value, transfer);
		}

		// Keeps a global reference for the peer and records it, so that GetObject finds it.
		internal static IntPtr Register (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr global = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			lock (peers)
				peers.Add ((global, new WeakReference<IJavaObject> (peer)));
			return global;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The live managed peer of the Java object where there is one that fits T, else a new
		// peer of the most specific bound type for its Java class (or a superclass) that fits T.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				lock (peers) {
					for (int i = peers.Count - 1; i >= 0; i--) {
						if (!peers [i].Peer.TryGetTarget (out IJavaObject peer)) {
							JNIEnv.DeleteGlobalRef (peers [i].Handle);
							peers.RemoveAt (i);
						} else if (peer is T found && JNIEnv.IsSameObject (peers [i].Handle, handle))
							return found;
					}
				}
				IntPtr getName = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
				for (IntPtr jclass = JNIEnv.GetObjectClass (handle); jclass != IntPtr.Zero; ) {
					string name = JNIEnv.GetString (JNIEnv.CallObjectMethod (jclass, getName), JniHandleOwnership.TransferLocalRef);
					IntPtr superclass = JNIEnv.GetSuperclass (jclass);
					JNIEnv.DeleteLocalRef (jclass);
					if (BoundType (name.Replace ('.', '/')) is Type type && typeof (T).IsAssignableFrom (type)) {
						JNIEnv.DeleteLocalRef (superclass);
						return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
								new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
					}
					jclass = superclass;
				}
				throw new InvalidCastException ($"No bound type fits {typeof (T)} for this Java object.");
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
			}
		}

		// The concrete managed classes registered for a Java class name, from the assemblies
		// that use this runtime.
		static Type BoundType (string javaName)
		{
			lock (peers) {
				Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (boundTypes == null || assemblies.Length != assemblyCount) {
					assemblyCount = assemblies.Length;
					boundTypes = new Dictionary<string, Type> ();
					foreach (Assembly assembly in assemblies.Where (a => a == typeof (Object).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == typeof (Object).Assembly.GetName ().Name)))
						foreach (Type type in assembly.GetTypes ().Where (t => t.IsClass && !t.IsAbstract))
							if (type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register)
								boundTypes.TryAdd (register.Name, type);
				}
				return boundTypes.GetValueOrDefault (javaName);
			}
		}
	}

	// A managed exception with a Java peer: a Java exception thrown through JNI, or a new
	// java.lang.Throwable made with a message.
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : Exception, IJavaObject {
		readonly IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaMessage (handle))
		{
			this.handle = Object.Register (this, handle, transfer);
		}

		public Throwable (string message) : base (message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				handle = Object.Register (this, JNIEnv.NewObject ("java/lang/Throwable", "(Ljava/lang/String;)V", new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		public IntPtr Handle => handle;

		static string JavaMessage (IntPtr handle)
		{
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Throwable"), "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Net {

	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public sealed class URL : Java.Lang.Object {
		public URL (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public URL (string spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_spec = JNIEnv.NewString (spec);
			try {
				SetHandle (JNIEnv.NewObject ("java/net/URL", "(Ljava/lang/String;)V", new JValue (native_spec)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_spec);
			}
		}
	}
}

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/Callable")]
	public interface ICallable : IJavaObject {
		[Register ("call", "()Ljava/lang/Object;", "")]
		Java.Lang.Object Call ();
	}
}

namespace Java.Interop {

	// The Java peer of a managed object that implements bound Java interfaces: a proxy made by
	// the helper class mono.android.ManagedProxy, whose one native method is Invoke.
	internal static unsafe class JavaProxy {
		internal static IntPtr Create (object peer)
		{
			string interfaces = string.Join (",", peer.GetType ().GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name).Where (name => name != null));
			IntPtr helper = JNIEnv.FindClass ("mono/android/ManagedProxy");
			IntPtr native_interfaces = JNIEnv.NewString (interfaces);
			try {
				return JNIEnv.CallStaticObjectMethod (helper, JNIEnv.GetStaticMethodID (helper, "create", "(JLjava/lang/String;)Ljava/lang/Object;"),
						new JValue ((long) GCHandle.ToIntPtr (GCHandle.Alloc (peer))), new JValue (native_interfaces));
			} finally {
				JNIEnv.DeleteLocalRef (native_interfaces);
			}
		}

		// Calls the managed method whose [Register] name is the Java method's; an exception
		// goes back to Java as a RuntimeException.
		[UnmanagedCallersOnly]
		internal static IntPtr Invoke (IntPtr jnienv, IntPtr jclass, long peer, IntPtr method, IntPtr args)
		{
			try {
				object target = GCHandle.FromIntPtr ((IntPtr) peer).Target;
				string name = JNIEnv.GetString (method, JniHandleOwnership.DoNotTransfer);
				MethodInfo member = target.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
					.First (m => m.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
				return JNIEnv.ToLocalJniHandle (member.Invoke (target, null) as IJavaObject);
			} catch (Exception e) {
				JNIEnv.ThrowNew ("java/lang/RuntimeException", (e.InnerException ?? e).ToString ());
				return IntPtr.Zero;
			}
		}
	}
}
