// Stand-in for the Android runtime (the managed side of Mono.Android): the attributes, handle
// types and helpers that the binding calls, over a real JVM reached through JNI (see JNIEnv.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	// The Java name (class, interface, member) that a managed type or member stands for.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Constructor)]
	public sealed class GeneratedConstructorAttribute : Attribute {
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	// One JNI jvalue: 8 bytes, the argument sits at the start.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
	}

	public static class JNINativeWrapper {
		// Java reaches managed code only through proxies under this stand-in (JNIEnv.Invoke), so
		// the handler delegates are handed back as they are.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	// A java.util.Collection read into a managed list, and a managed collection written into a
	// java.util.ArrayList.
	public static class JavaCollection<T> where T : class, IJavaObject {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = new List<T> ();
			try {
				IntPtr iterator = JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Collection"), "iterator", "()Ljava/util/Iterator;"));
				IntPtr hasNext = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Iterator"), "hasNext", "()Z");
				IntPtr next = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Iterator"), "next", "()Ljava/lang/Object;");
				while (JNIEnv.CallBooleanMethod (iterator, hasNext))
					items.Add (Java.Lang.Object.GetObject<T> (JNIEnv.CallObjectMethod (iterator, next), JniHandleOwnership.TransferLocalRef));
				JNIEnv.DeleteLocalRef (iterator);
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
			}
			return items;
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr list = JNIEnv.NewObject ("java/util/ArrayList", "()V");
			IntPtr add = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Collection"), "add", "(Ljava/lang/Object;)Z");
			foreach (T item in items) {
				IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
				try {
					JNIEnv.CallBooleanMethod (list, add, new JValue (native_item));
				} finally {
					JNIEnv.DeleteLocalRef (native_item);
				}
			}
			return list;
		}
	}
}
