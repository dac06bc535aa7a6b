/*
 * Forwards the NativeAd members it overrides to the Java object behind a handle. Getters invoke
 * the Java getter through the static member cache by a "name.signature" key and turn the returned
 * local reference into a string, list, dictionary, Bundle or managed peer, releasing the reference
 * in that conversion. Methods taking Java objects pass their handles in a stack-allocated argument
 * array and keep the managed arguments reachable until the Java call returns. No state is held
 * apart from the static member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Wraps Java NativeAd instances that have no managed subclass.
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/NativeAd", DoNotGenerateAcw=true)]
	internal class NativeAdInvoker : NativeAd {
		/// <summary>
		/// Static cache for the Java NativeAd class; each InvokeAbstract call below looks its
		/// method up by its "name.signature" key here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/NativeAd", typeof (NativeAdInvoker));

		/// <summary>
		/// Passes the handle straight to NativeAd with no type check, unlike the interface invokers
		/// in this namespace, which run Validate.
		/// </summary>
		public NativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::System.String AdSign {
			[Register ("getAdSign", "()Ljava/lang/String;", "GetGetAdSignHandler")]
			get {
				// InvokeAbstractObjectMethod returns a local reference. GetString with
				// TransferLocalRef reads the jstring and deletes that reference, and a Java null
				// comes back as null despite the non-nullable return type.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAdSign.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.String AdSource {
			[Register ("getAdSource", "()Ljava/lang/String;", "GetGetAdSourceHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAdSource.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe bool AutoDownloadApp {
			[Register ("isAutoDownloadApp", "()Z", "GetIsAutoDownloadAppHandler")]
			get {
				// A Java boolean (Z) comes back directly as bool, with no reference to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAutoDownloadApp.()Z", this, null);
			}
			[Register ("setAutoDownloadApp", "(Z)V", "GetSetAutoDownloadApp_ZHandler")]
			set {
				// A single stack slot holds the bool argument. It lives only until the setter
				// returns, which is long enough because the Java call completes first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoDownloadApp.(Z)V", this, __args);
			}
		}

		public override unsafe global::System.String CallToAction {
			[Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCallToAction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe int CreativeType {
			[Register ("getCreativeType", "()I", "GetGetCreativeTypeHandler")]
			get {
				// A plain Java int result, passed through unchanged with no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCreativeType.()I", this, null);
			}
		}

		public override unsafe global::System.String Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason> DislikeAdReasons {
			[Register ("getDislikeAdReasons", "()Ljava/util/List;", "GetGetDislikeAdReasonsHandler")]
			get {
				// The returned java.util.List is wrapped as an IList whose elements appear as
				// IDislikeAdReason peers. TransferLocalRef hands the local reference over to that
				// wrapper.
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDislikeAdReasons.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.Collections.Generic.IDictionary<string, string> Ext {
			[Register ("getExt", "()Ljava/util/Map;", "GetGetExtHandler")]
			get {
				// The java.util.Map is wrapped as a dictionary with string keys and values; a Java
				// null map gives null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExt.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Android.OS.Bundle ExtraBundle {
			[Register ("getExtraBundle", "()Landroid/os/Bundle;", "GetGetExtraBundleHandler")]
			get {
				// GetObject returns the Bundle peer already registered for this Java object, or
				// creates one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExtraBundle.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Galvorio.Torrelio.Ads.Image Icon {
			[Register ("getIcon", "()Lcom/galvorio/torrelio/ads/Image;", "GetGetIconHandler")]
			get {
				// Wraps the result with Image's protected handle constructor when no peer exists
				// yet.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Image> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIcon.()Lcom/galvorio/torrelio/ads/Image;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Image> Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Image>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getImages.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe bool IsCustomClickAllowed {
			[Register ("isCustomClickAllowed", "()Z", "GetIsCustomClickAllowedHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCustomClickAllowed.()Z", this, null);
			}
		}

		public override unsafe bool IsCustomDislikeThisAdEnabled {
			[Register ("isCustomDislikeThisAdEnabled", "()Z", "GetIsCustomDislikeThisAdEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCustomDislikeThisAdEnabled.()Z", this, null);
			}
		}

		public override unsafe global::System.String Market {
			[Register ("getMarket", "()Ljava/lang/String;", "GetGetMarketHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMarket.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Galvorio.Torrelio.Ads.Nativead.IMediaContent MediaContent {
			[Register ("getMediaContent", "()Lcom/galvorio/torrelio/ads/nativead/MediaContent;", "GetGetMediaContentHandler")]
			get {
				// The return type is an interface, so a Java object without a peer is wrapped
				// through IMediaContentInvoker, the invoker named in IMediaContent's Register
				// attribute.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IMediaContent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMediaContent.()Lcom/galvorio/torrelio/ads/nativead/MediaContent;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.String Price {
			[Register ("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPrice.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Java.Lang.Double Rating {
			[Register ("getRating", "()Ljava/lang/Double;", "GetGetRatingHandler")]
			get {
				// The result is a boxed java.lang.Double, so a rating can arrive as null rather
				// than as a number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRating.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.String Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.String UniqueId {
			[Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUniqueId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Galvorio.Torrelio.Ads.Video Video {
			[Register ("getVideo", "()Lcom/galvorio/torrelio/ads/Video;", "GetGetVideoHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Video> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVideo.()Lcom/galvorio/torrelio/ads/Video;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Galvorio.Torrelio.Ads.Nativead.IVideoOperator VideoOperator {
			[Register ("getVideoOperator", "()Lcom/galvorio/torrelio/ads/VideoOperator;", "GetGetVideoOperatorHandler")]
			get {
				// The Java return type is the ads-package VideoOperator, matching IVideoOperator's
				// registration.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IVideoOperator> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVideoOperator.()Lcom/galvorio/torrelio/ads/VideoOperator;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::System.String WhyThisAd {
			[Register ("getWhyThisAd", "()Ljava/lang/String;", "GetGetWhyThisAdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWhyThisAd.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			// Only forwards to the Java destroy method; nothing managed is cleared here.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		[Register ("dislikeAd", "(Lcom/galvorio/torrelio/ads/nativead/DislikeAdReason;)V", "GetDislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_Handler")]
		public override unsafe void DislikeAd (global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason becomes a JNI null (IntPtr.Zero) instead of failing on the cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dislikeAd.(Lcom/galvorio/torrelio/ads/nativead/DislikeAdReason;)V", this, __args);
			} finally {
				// Keeps p0's peer reachable until the Java call has returned, so its handle cannot
				// be released by collection mid-call. The finally block runs even if the call
				// throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getChoicesInfo", "()Lcom/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo;", "GetGetChoicesInfoHandler")]
		public override unsafe global::Galvorio.Torrelio.Ads.Nativead.NativeAd.ChoicesInfo GetChoicesInfo ()
		{
			// The nested Java class NativeAd$ChoicesInfo maps to the nested managed type
			// NativeAd.ChoicesInfo.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAd.ChoicesInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getChoicesInfo.()Lcom/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("gotoWhyThisAdPage", "(Landroid/content/Context;)V", "GetGotoWhyThisAdPage_Landroid_content_Context_Handler")]
		public override unsafe void GotoWhyThisAdPage (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("gotoWhyThisAdPage.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onAdClose", "(Landroid/content/Context;Ljava/util/List;)V", "GetOnAdClose_Landroid_content_Context_Ljava_util_List_Handler")]
		public override unsafe void OnAdClose (global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1)
		{
			// The managed list is converted to a Java list local reference before the try, so the
			// finally block has that reference to delete whether the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAdClose.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the Java list made from p1; without this, each call would leave a local
				// reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("recordClickEvent", "()V", "GetRecordClickEventHandler")]
		public override unsafe void RecordClickEvent ()
		{
			// This overload passes no arguments and maps to the void Java recordClickEvent. The
			// Bundle overload below is a different Java method that returns a boolean, and the two
			// are told apart only by the signature in the key.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordClickEvent.()V", this, null);
		}

		[Register ("recordClickEvent", "(Landroid/os/Bundle;)Z", "GetRecordClickEvent_Landroid_os_Bundle_Handler")]
		public override unsafe bool RecordClickEvent (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean is returned from inside the try, and KeepAlive still runs
				// before control leaves the method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("recordClickEvent.(Landroid/os/Bundle;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("recordImpressionEvent", "(Landroid/os/Bundle;)Z", "GetRecordImpressionEvent_Landroid_os_Bundle_Handler")]
		public override unsafe bool RecordImpressionEvent (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern as RecordClickEvent(Bundle): a null Bundle becomes a JNI null, and
				// the boolean comes straight from Java.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("recordImpressionEvent.(Landroid/os/Bundle;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("recordShowStartEvent", "(Landroid/os/Bundle;)Z", "GetRecordShowStartEvent_Landroid_os_Bundle_Handler")]
		public override unsafe bool RecordShowStartEvent (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("recordShowStartEvent.(Landroid/os/Bundle;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("recordTouchEvent", "(Landroid/os/Bundle;)V", "GetRecordTouchEvent_Landroid_os_Bundle_Handler")]
		public override unsafe void RecordTouchEvent (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordTouchEvent.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setAllowCustomClick", "()V", "GetSetAllowCustomClickHandler")]
		public override unsafe void SetAllowCustomClick ()
		{
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAllowCustomClick.()V", this, null);
		}

		[Register ("setDislikeAdListener", "(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V", "GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler")]
		public override unsafe void SetDislikeAdListener (global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An IDislikeAdListenerImplementor passes its own Java handle here, so the Java
				// side's onAdDisliked calls reach its Handler event.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDislikeAdListener.(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setRewardVerifyConfig", "(Lcom/galvorio/torrelio/ads/reward/RewardVerifyConfig;)V", "GetSetRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_Handler")]
		public override unsafe void SetRewardVerifyConfig (global::Galvorio.Torrelio.Ads.Reward.RewardVerifyConfig p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The config's Java handle is passed, and a null config becomes a JNI null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRewardVerifyConfig.(Lcom/galvorio/torrelio/ads/reward/RewardVerifyConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("triggerClick", "(Landroid/os/Bundle;)V", "GetTriggerClick_Landroid_os_Bundle_Handler")]
		public override unsafe void TriggerClick (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null Bundle becomes a JNI null, and p0 is kept reachable until triggerClick
				// returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("triggerClick.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
