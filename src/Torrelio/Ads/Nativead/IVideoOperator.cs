/*
 * Pairs the Java VideoOperator interface with a managed invoker that wraps handles to it. The Java
 * interface sits in the ads package while the managed type sits in Nativead, so each JNI name in
 * this file uses com/galvorio/torrelio/ads/VideoOperator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/VideoOperator", "", "Galvorio.Torrelio.Ads.Nativead.IVideoOperatorInvoker")]
	public interface IVideoOperator : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/VideoOperator", DoNotGenerateAcw=true)]
	internal class IVideoOperatorInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.Nativead.IVideoOperator {
		/// <summary>
		/// Member cache keyed by the ads-package Java name, which matches the Register attributes
		/// above it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/VideoOperator", typeof (IVideoOperatorInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Torrelio.Ads.Nativead.IVideoOperator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IVideoOperator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type test uses the interface class from _members, so any Java class implementing
			// VideoOperator passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.VideoOperator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Captures the concrete class of this particular object, which can differ between
			// wrappers of the same interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
