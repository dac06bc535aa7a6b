// Stand-in for Mono.Android's Android.Runtime namespace: the members that the binding calls, over the
// in-memory Java VM (StandIn.Vm) instead of the device's JNI.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>
	/// Only boolean, long and reference values fit here, while Mono.Android's JValue also has
	/// constructors for int, short, byte, char, float and double.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () => z = value;
		public JValue (long value) : this () => j = value;
		public JValue (IntPtr value) : this () => l = value;
		public JValue (IJavaObject? value) : this () => l = value == null ? IntPtr.Zero : value.Handle;
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, while Mono.Android's version wraps it so that a managed
		/// exception thrown inside a Java callback goes to the runtime's unhandled-exception
		/// handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string? text) => Vm.NewRef (Vm.Str (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Vm.Text (Vm.Resolve (value));
			Vm.Release (value, transfer);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle, false);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle, true);
		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Resolve (handle), true);
		public static IntPtr GetObjectClass (IntPtr handle) => Vm.NewRef (Vm.Resolve (handle)!.Class);
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Vm.Resolve (handle)!.Class.IsSubclassOf ((JClass) Vm.Resolve (klass)!);
		public static string GetClassNameFromInstance (IntPtr handle) => Vm.Resolve (handle)!.Class.Name.Replace ('/', '.');
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Vm.MethodId ((JClass) Vm.Resolve (klass)!, name, signature);

		static object? Call (IntPtr handle, IntPtr method, JValue* args)
		{
			var key = Vm.MethodKey (method);
			return Vm.Invoke (Vm.Resolve (handle), key, Vm.ReadArgs (key, (byte*) args));
		}

		public static void CallVoidMethod (IntPtr handle, IntPtr method) => Call (handle, method, null);
		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args) => Call (handle, method, args);
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* args) => (bool) Call (handle, method, args)!;
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => Vm.NewRef ((JObject?) Call (handle, method, null));
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args) => Vm.NewRef ((JObject?) Call (handle, method, args));

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Resolve (value.Handle));

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters) =>
			Vm.NewRef (Vm.New (Vm.FindClass (jniClassName)));

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] constructorParameters) =>
			Vm.NewRef (Vm.New (Vm.ClassFor (type)));

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				Vm.Construct (Vm.Resolve (instance)!, signature, Vm.ReadArgs (signature, (byte*) args));
		}

		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var items = Vm.Resolve (array)?.List;
			if (items == null)
				return null;
			var r = Array.CreateInstance (elementType, items.Count);
			for (int i = 0; i < items.Count; i++)
				r.SetValue (JavaConvert.FromJava (items [i], elementType), i);
			Vm.Release (array, transfer);
			return r;
		}
	}

	/// <summary>Element conversions between managed values and Java objects for lists, maps and arrays.</summary>
	static class JavaConvert {
		public static object? ToJava (object? value) => value switch {
			null => null,
			string s => Vm.Str (s),
			IJavaObject o => Vm.Resolve (o.Handle),
			_ => throw new ArgumentException ("no Java form for " + value.GetType ()),
		};

		public static object? FromJava (object? value, Type type)
		{
			if (type == typeof (string))
				return Vm.Text (value);
			var h = Vm.NewRef ((JObject?) value);
			return Vm.GetObject (h, JniHandleOwnership.TransferLocalRef, type);
		}
	}

	public class JavaList<T> {
		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : Vm.NewRef (Vm.List (items.Select (i => JavaConvert.ToJava (i))));

		/// <summary>
		/// Copies the Java list into a new managed List&lt;T&gt; and then releases the handle,
		/// while Mono.Android returns a JavaList&lt;T&gt; that wraps the Java list itself, so later
		/// changes on either side show through.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = Vm.Resolve (handle)?.List;
			if (items == null)
				return null;
			var r = items.Select (i => (T) JavaConvert.FromJava (i, typeof (T))!).ToList ();
			Vm.Release (handle, transfer);
			return r;
		}
	}

	public class JavaDictionary<K, V> where K : notnull {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) =>
			items == null ? IntPtr.Zero : Vm.NewRef (new JObject (Vm.FindClass ("java/util/HashMap"),
				items.Select (kv => ((JObject?) JavaConvert.ToJava (kv.Key), JavaConvert.ToJava (kv.Value))).ToList ()));

		/// <summary>
		/// Copies into a managed Dictionary in the same way, rather than wrapping the Java map as
		/// Mono.Android's JavaDictionary does.
		/// </summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = (List<(JObject?, object?)>?) Vm.Resolve (handle)?.Value;
			if (map == null)
				return null;
			var r = map.ToDictionary (kv => (K) JavaConvert.FromJava (kv.Item1, typeof (K))!, kv => (V) JavaConvert.FromJava (kv.Item2, typeof (V))!);
			Vm.Release (handle, transfer);
			return r;
		}
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
