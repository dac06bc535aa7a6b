/*
 * Empty managed peer for the Java class m. It adds no methods and has only the protected handle
 * constructor, so it can only wrap m objects that already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Inter.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.openalliance.ad.inter.data']/class[@name='m']"
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/inter/data/m", DoNotGenerateAcw=true)]
	public class M : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/openalliance/ad/inter/data/m", typeof (M));

		/// <summary>
		/// The JNI class handle resolved through _members, exposed to the rest of this assembly.
		/// </summary>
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

		protected M (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
