// Stand-in for Mono.Android's Java.Lang wrappers: Object (the managed peer of a Java object), Enum,
// Integer, Double, and Throwable (a Java exception reaching managed code).
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Makes the Java object of this managed type: java/lang/Object, or the Java class made for an
		/// app's own subclass, whose overrides Java code then reaches.</summary>
		public Object ()
		{
			var h = JNIEnv.StartCreateInstance (GetType (), "()V");
			SetHandle (h, JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Takes the reference as the transfer says and keeps a global reference of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			var o = Vm.Resolve (value)!;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Vm.NewRef (o, true);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Vm.DeleteRef (value, false);
			lock (o.Peers)
				o.Peers.Add (this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Vm.Resolve (handle)!;
			lock (o.Peers)
				o.Peers.Remove (this);
			Vm.DeleteRef (handle, true);
			handle = IntPtr.Zero;
		}

		/// <summary>The Java object's toString().</summary>
		public override string ToString () => handle == IntPtr.Zero ? GetType ().FullName! : Vm.ToJavaString (Vm.Resolve (handle));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object {
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>A Java exception in managed code: its Java class name and message.</summary>
	public class Throwable : Exception {
		public Throwable (string javaClassName, string message) : base (message) => JavaClassName = javaClassName;

		public string JavaClassName { get; }

		public override string ToString () => JavaClassName + ": " + Message;
	}
}
