/*
 * Wraps a Java object of type com/galvorio/torrelio/ads/mk as the managed IMk. Managed callers
 * reach its Java methods through JNI, and Java callers reach managed implementations through the
 * static n_ methods. Outbound members cache a method ID per instance against class_ref, the
 * object's runtime class, and then call on Handle. Inbound methods map raw JNI handles to peers
 * without taking ownership and forward the call. The two Code overloads are told apart only by
 * their JNI signatures, and class_ref is taken in the constructor after Validate has accepted the
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	/// <summary>
	/// The registered name must stay the same as the one in _members and in the Validate message.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/mk", DoNotGenerateAcw=true)]
	internal class IMkInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMk {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/mk", typeof (IMkInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// used for every method ID lookup and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class of mk itself, used only to check that a handle's object implements mk.
		/// </summary>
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

		public static global::Galvorio.Torrelio.Ads.IMk? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real class, when the handle's object is
		/// not an mk. It runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.mk"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After this check and reset, a second Dispose finds zero and does not delete the
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives this JNI frame,
			// then freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for Java calling C. It is created once in GetCHandler.
		/// </summary>
		static Delegate? cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_C;
		}

		/// <summary>
		/// Entry point for Java calling C on a managed IMk. It only resolves the target peer, since
		/// C takes no arguments.
		/// </summary>
		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMk __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.C ();
		}
#pragma warning restore 0169

		IntPtr id_C;
		public unsafe void C ()
		{
			if (id_C == IntPtr.Zero)
				id_C = JNIEnv.GetMethodID (class_ref, "C", "()V");
			// ()V means no parameters and no result, so no argument array is built.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_C);
		}

		/// <summary>
		/// The name encodes both parameters, a v object and a boolean, which keeps it apart from
		/// the string overload's delegate.
		/// </summary>
		static Delegate? cb_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_v_ZHandler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and is forwarded unchanged. Only the v handle needs
		/// resolving to a managed peer.
		/// </summary>
		static void n_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Galvorio.Torrelio.Ads.IMk __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Openalliance.Ad.Inter.Data.V? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.V> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z;
		public unsafe void Code (global::Galvorio.Openalliance.Ad.Inter.Data.V? p0, bool p1)
		{
			// Signature (Lcom/galvorio/openalliance/ad/inter/data/v;Z)V: a v object, then a
			// boolean, with a void return.
			if (id_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z == IntPtr.Zero)
				id_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/openalliance/ad/inter/data/v;Z)V");
			// Two slots in signature order: __args[0] holds p0's handle and __args[1] holds the
			// boolean p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_openalliance_ad_inter_data_v_Z, __args);
		}

		static Delegate? cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for the string overload of Code. The Java string is read into a managed
		/// string and the caller keeps its reference.
		/// </summary>
		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMk __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_;
		public unsafe void Code (string? p0)
		{
			// Same Java name as the other Code. Only the signature (Ljava/lang/String;)V selects
			// this overload.
			if (id_Code_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;)V");
			// Creates a temporary local Java string for p0. It is freed below, after the call has
			// returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
		/// Resolves the g handle to a managed IG with DoNotTransfer and passes it to the managed
		/// SetNativeAd.
		/// </summary>
		static void n_SetNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMk __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNativeAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_;
		public unsafe void SetNativeAd (global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0)
		{
			// Resolved against the instance's class_ref, so the ID belongs to the concrete Java
			// class of this object.
			if (id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ == IntPtr.Zero)
				id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNIEnv.GetMethodID (class_ref, "setNativeAd", "(Lcom/galvorio/openalliance/ad/inter/data/g;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_, __args);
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
		/// Java-to-managed path for setPpsNativeView. The mq handle is mapped to its IMq peer
		/// without taking ownership.
		/// </summary>
		static void n_SetPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IMk __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Ads.IMq? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMq> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPpsNativeView (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_;
		public unsafe void SetPpsNativeView (global::Galvorio.Torrelio.Ads.IMq? p0)
		{
			// The ID is resolved lazily on the first call and reused for later calls on this
			// instance.
			if (id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ == IntPtr.Zero)
				id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_ = JNIEnv.GetMethodID (class_ref, "setPpsNativeView", "(Lcom/galvorio/torrelio/ads/mq;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPpsNativeView_Lcom_galvorio_torrelio_ads_mq_, __args);
		}

	}
}
