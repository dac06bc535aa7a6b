/*
 * Wraps the Java class AppInfo without adding any members, so instances coming from Java can be
 * typed and passed around in C#. The protected handle constructor is the only constructor, so no
 * new Java AppInfo can be created from here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Inter.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.openalliance.ad.inter.data']/class[@name='AppInfo']"
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/inter/data/AppInfo", DoNotGenerateAcw=true)]
	public class AppInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/openalliance/ad/inter/data/AppInfo", typeof (AppInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so a managed subclass can be told apart from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
