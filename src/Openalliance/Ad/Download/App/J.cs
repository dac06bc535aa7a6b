/*
 * Managed peer for the Java class j, which exposes no methods, so C# code can hold and pass
 * instances that Java creates. All JNI lookups go through the shared _members, keyed by the class
 * name in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Download.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.openalliance.ad.download.app']/class[@name='j']"
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/download/app/j", DoNotGenerateAcw=true)]
	public class J : global::Java.Lang.Object {
		/// <summary>
		/// This name must match the Register attribute, because the Java class is looked up by it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/openalliance/ad/download/app/j", typeof (J));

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

		/// <summary>
		/// Used when Java hands over an existing object; transfer decides whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected J (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
