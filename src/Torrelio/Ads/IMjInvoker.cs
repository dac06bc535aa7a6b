/*
 * Bridges the Java interface type com/galvorio/torrelio/ads/mj and the managed IMj in both
 * directions. Managed calls go out through JNI: a method resolves its Java method ID once against
 * class_ref, the runtime class of the wrapped object, packs any arguments into a stack JValue
 * array and calls the Java method on Handle. Calls from Java come in through the static n_
 * methods, which map raw handles to managed peers without taking ownership and forward to the IMj
 * member. The constructor validates the handle and acquires class_ref, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	/// <summary>
	/// DoNotGenerateAcw stops the build from producing a Java wrapper class for this type, because
	/// it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/mj", DoNotGenerateAcw=true)]
	internal class IMjInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMj {
		/// <summary>
		/// Resolves "com/galvorio/torrelio/ads/mj" once per process. The name must stay the same as in
		/// Register and in the Validate message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/mj", typeof (IMjInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to mj itself, so method
		/// lookups resolve against the implementing class. This instance owns it and releases it in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class reference of mj itself, shared by every instance. Validate tests incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's own class_ref rather than the shared mj class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IMj for a handle. The transfer argument tells the runtime whether it
		/// takes over the caller's JNI reference.
		/// </summary>
		public static global::Galvorio.Torrelio.Ads.IMj? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an mj is rejected
		/// before any wrapper state exists. The message names the object's actual Java class next
		/// to mj.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.mj"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below together make a repeated Dispose skip the delete, so
			// the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMjInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can still use it, and the
			// local one is freed at once so it does not occupy the local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate that exposes n_Code to Java. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Handler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_;
		}

		/// <summary>
		/// Entry point when Java calls Code on a managed IMj. Both handles are resolved with
		/// DoNotTransfer, so Java keeps its references, and the managed method's boolean becomes
		/// the JNI return value.
		/// </summary>
		static bool n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMj __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Code (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_openalliance_ad_inter_data_g_;
		/// <summary>
		/// The signature (Lcom/galvorio/openalliance/ad/inter/data/g;)Z selects the Java Code that
		/// takes one g and returns a boolean, which is why the call goes through CallBooleanMethod.
		/// </summary>
		public unsafe bool Code (global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0)
		{
			// The ID is cached per instance because it is looked up against this instance's
			// class_ref. Zero means it has not been resolved yet.
			if (id_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/openalliance/ad/inter/data/g;)Z");
			// One slot per Java parameter. The array lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_openalliance_ad_inter_data_g_, __args);
			return __rm;
		}

		static Delegate? cb_Z_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMj __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string handle into a managed string and leaves the Java reference
			// with its owner.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Z (p0);
		}
#pragma warning restore 0169

		IntPtr id_Z_Ljava_lang_String_;
		public unsafe void Z (string? p0)
		{
			if (id_Z_Ljava_lang_String_ == IntPtr.Zero)
				id_Z_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Z", "(Ljava/lang/String;)V");
			// Creates a local Java string for p0. It is deleted after the call so that repeated
			// calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point when Java calls cancel. There are no arguments to convert, only the target
		/// peer.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMj __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// No argument array is passed because the signature ()V takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		static Delegate? cb_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_;
#pragma warning disable 0169
		static Delegate GetSetClickActionListener_Lcom_galvorio_torrelio_ads_ne_Handler ()
		{
			if (cb_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_ == null)
				cb_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickActionListener_Lcom_galvorio_torrelio_ads_ne_);
			return cb_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_;
		}

		static void n_SetClickActionListener_Lcom_galvorio_torrelio_ads_ne_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMj __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Ads.INe? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.INe> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClickActionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_;
		/// <summary>
		/// JValue(p0) carries the listener's Java handle, so the Java side receives the object
		/// behind the managed INe.
		/// </summary>
		public unsafe void SetClickActionListener (global::Galvorio.Torrelio.Ads.INe? p0)
		{
			if (id_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_ == IntPtr.Zero)
				id_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_ = JNIEnv.GetMethodID (class_ref, "setClickActionListener", "(Lcom/galvorio/torrelio/ads/ne;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClickActionListener_Lcom_galvorio_torrelio_ads_ne_, __args);
		}

		static Delegate? cb_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_;
#pragma warning disable 0169
		static Delegate GetSetPpsNativeView_Lcom_galvorio_torrelio_ads_mq_Handler ()
		{
			if (cb_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ == null)
				cb_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPpsNativeView_Lcom_galvorio_torrelio_ads_mq_);
			return cb_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_;
		}

		/// <summary>
		/// Resolves the Java view argument to its managed IMq peer before forwarding it to the
		/// managed implementation.
		/// </summary>
		static void n_SetPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMj __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Ads.IMq? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMq> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPpsNativeView (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_;
		public unsafe void SetPpsNativeView (global::Galvorio.Torrelio.Ads.IMq? p0)
		{
			if (id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ == IntPtr.Zero)
				id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ = JNIEnv.GetMethodID (class_ref, "setPpsNativeView", "(Lcom/galvorio/torrelio/ads/mq;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_, __args);
		}

	}
}
