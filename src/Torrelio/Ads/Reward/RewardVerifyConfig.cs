/*
 * Gives the Java RewardVerifyConfig class a managed peer type that has no members of its own. With
 * only the activation constructor, .NET code gets instances from Java, for example through
 * GetObject, and cannot create new ones. The static JniPeerMembers supplies the class reference
 * and type identity that the base Java.Lang.Object uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Reward {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.reward']/class[@name='RewardVerifyConfig']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/reward/RewardVerifyConfig", DoNotGenerateAcw=true)]
	public class RewardVerifyConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/reward/RewardVerifyConfig", typeof (RewardVerifyConfig));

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

		protected RewardVerifyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
