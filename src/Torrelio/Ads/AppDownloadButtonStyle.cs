/*
 * Binds the Java class AppDownloadButtonStyle and lets C# create one from a Context. The public
 * constructor builds the Java object through JNI and attaches it to this wrapper; the protected
 * one wraps an object that already exists in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadButtonStyle']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AppDownloadButtonStyle", DoNotGenerateAcw=true)]
	public class AppDownloadButtonStyle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/AppDownloadButtonStyle", typeof (AppDownloadButtonStyle));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppDownloadButtonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppDownloadButtonStyle (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object was already tied to this wrapper before
			// the body ran, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is used rather than the bound type, so a managed subclass gets its own
				// Java class created. TransferLocalRef then lets the wrapper take over the local
				// reference that comes back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive holds p0 until the JNI calls that used its raw handle have finished,
				// even if construction throws.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
