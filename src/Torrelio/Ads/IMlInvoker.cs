/*
 * Presents a Java object of type com/galvorio/torrelio/ads/ml as the managed IMl, with one path
 * for each direction. SetDisplayView and SetNativeAd call the Java methods through JNI, while the
 * static n_ methods let Java invoke a managed IMl. Method IDs are resolved lazily against
 * class_ref, the global reference to the object's runtime class that is taken in the constructor
 * and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	/// <summary>
	/// This type only wraps existing Java ml objects, so no Java wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ml", DoNotGenerateAcw=true)]
	internal class IMlInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ml", typeof (IMlInvoker));

		/// <summary>
		/// The object's runtime class as a global reference. Method lookups use it rather than the
		/// ml interface class.
		/// </summary>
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

		public static global::Galvorio.Torrelio.Ads.IMl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMl> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an ml before the base class adopts them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.ml"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a later Dispose from releasing the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and then freed, so only the
			// global reference survives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate exposing n_SetDisplayView to Java. It is built on the first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_setDisplayView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetDisplayView_Landroid_view_View_Handler ()
		{
			if (cb_setDisplayView_Landroid_view_View_ == null)
				cb_setDisplayView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayView_Landroid_view_View_);
			return cb_setDisplayView_Landroid_view_View_;
		}

		static void n_SetDisplayView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMl __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view handle is mapped to the managed Android View peer without taking over
			// Java's reference.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayView (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplayView_Landroid_view_View_;
		public unsafe void SetDisplayView (global::Android.Views.View? p0)
		{
			// Signature (Landroid/view/View;)V: one Android View argument and no result.
			if (id_setDisplayView_Landroid_view_View_ == IntPtr.Zero)
				id_setDisplayView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setDisplayView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) passes the view's underlying Java handle as the single argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayView_Landroid_view_View_, __args);
		}

		static Delegate? cb_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_;
#pragma warning disable 0169
		static Delegate GetSetNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_Handler ()
		{
			if (cb_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ == null)
				cb_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_);
			return cb_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_;
		}

		/// <summary>
		/// Entry point when Java calls setNativeAd. The g handle becomes a managed IG before
		/// forwarding.
		/// </summary>
		static void n_SetNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMl __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNativeAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_;
		public unsafe void SetNativeAd (global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0)
		{
			// The ID is cached per instance and resolved against class_ref the first time this
			// method runs.
			if (id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ == IntPtr.Zero)
				id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNIEnv.GetMethodID (class_ref, "setNativeAd", "(Lcom/galvorio/openalliance/ad/inter/data/g;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_, __args);
		}

	}
}
