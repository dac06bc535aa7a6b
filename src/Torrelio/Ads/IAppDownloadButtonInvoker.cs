/*
 * Wraps a Java object that implements the IAppDownloadButton interface when the object has no
 * managed type of its own, and forwards each interface method to Java through JNI. The constructor
 * checks the object's class, stores a global reference to its concrete class in class_ref, and
 * Dispose releases that reference. On its first call, each method looks up its JNI method ID
 * against class_ref and keeps the ID in a per-instance id_ field. Each method also has a cached
 * connector delegate and a static n_ callback, so Java calls on a managed implementation reach the
 * C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	/// <summary>
	/// The attribute uses the interface's Java name; DoNotGenerateAcw keeps the build from
	/// generating a Java class for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/IAppDownloadButton", DoNotGenerateAcw=true)]
	internal class IAppDownloadButtonInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAppDownloadButton {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/IAppDownloadButton", typeof (IAppDownloadButtonInvoker));

		/// <summary>
		/// Holds the per-instance global reference to the wrapped object's concrete class. Method
		/// IDs are resolved against it, and it also serves as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, used only by Validate for the instance-of test.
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

		/// <summary>
		/// Returns the managed wrapper for a handle typed as the interface; transfer decides who
		/// owns the reference.
		/// </summary>
		public static global::Galvorio.Torrelio.Ads.IAppDownloadButton? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor stores the handle, so an object that does not
		/// implement IAppDownloadButton is rejected with an InvalidCastException naming its actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.IAppDownloadButton"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppDownloadButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is turned into a global one, so the class stays valid for the
			// later GetMethodID calls. The local reference is then freed, so it does not take a
			// slot in the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Stays null until the runtime first asks for the connector, and after that the one
		/// delegate is reused.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// The interface type is requested here, so the call lands on whichever managed class
			// implements IAppDownloadButton for this Java object.
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Cancel, after which the resolved ID is reused. The field belongs to
		/// each instance, so every new invoker looks the ID up again.
		/// </summary>
		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// CallVoidMethod dispatches virtually, so the object's own Java implementation of
			// cancel runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		static Delegate? cb_continueDownload;
#pragma warning disable 0169
		static Delegate GetContinueDownloadHandler ()
		{
			if (cb_continueDownload == null)
				cb_continueDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueDownload);
			return cb_continueDownload;
		}

		static void n_ContinueDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueDownload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy lookup as id_cancel, keyed by the name continueDownload and the
		/// signature ()V.
		/// </summary>
		IntPtr id_continueDownload;
		public unsafe void ContinueDownload ()
		{
			if (id_continueDownload == IntPtr.Zero)
				id_continueDownload = JNIEnv.GetMethodID (class_ref, "continueDownload", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueDownload);
		}

		static Delegate? cb_refreshAppStatus;
#pragma warning disable 0169
		static Delegate GetRefreshAppStatusHandler ()
		{
			if (cb_refreshAppStatus == null)
				cb_refreshAppStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RefreshAppStatus);
			return cb_refreshAppStatus;
		}

		static IntPtr n_RefreshAppStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed status back into a new local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RefreshAppStatus ());
		}
#pragma warning restore 0169

		IntPtr id_refreshAppStatus;
		public unsafe global::Galvorio.Torrelio.Ads.AppDownloadStatus RefreshAppStatus ()
		{
			if (id_refreshAppStatus == IntPtr.Zero)
				id_refreshAppStatus = JNIEnv.GetMethodID (class_ref, "refreshAppStatus", "()Lcom/galvorio/torrelio/ads/AppDownloadStatus;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// it over and free it, so repeated calls do not pile up local references.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_refreshAppStatus), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setAllowedNonWifiNetwork_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowedNonWifiNetwork_ZHandler ()
		{
			if (cb_setAllowedNonWifiNetwork_Z == null)
				cb_setAllowedNonWifiNetwork_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowedNonWifiNetwork_Z);
			return cb_setAllowedNonWifiNetwork_Z;
		}

		static void n_SetAllowedNonWifiNetwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllowedNonWifiNetwork (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAllowedNonWifiNetwork_Z;
		public unsafe void SetAllowedNonWifiNetwork (bool p0)
		{
			// Worked case: the first call with true finds the ID at zero, resolves
			// setAllowedNonWifiNetwork with (Z)V on class_ref and stores the ID. A later call with
			// false skips the lookup.
			if (id_setAllowedNonWifiNetwork_Z == IntPtr.Zero)
				id_setAllowedNonWifiNetwork_Z = JNIEnv.GetMethodID (class_ref, "setAllowedNonWifiNetwork", "(Z)V");
			// One JValue slot carries the bool; this path uses JNIEnv and JValue instead of the
			// JniArgumentValue used by the class bindings.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowedNonWifiNetwork_Z, __args);
		}

		static Delegate? cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_;
#pragma warning disable 0169
		static Delegate GetSetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_Handler ()
		{
			if (cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ == null)
				cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_);
			return cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_;
		}

		static void n_SetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style argument is wrapped with DoNotTransfer, because the reference passed in
			// still belongs to the JNI frame of the call from Java.
			global::Galvorio.Torrelio.Ads.AppDownloadButtonStyle? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButtonStyle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppDownloadButtonStyle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_;
		public unsafe void SetAppDownloadButtonStyle (global::Galvorio.Torrelio.Ads.AppDownloadButtonStyle? p0)
		{
			if (id_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ == IntPtr.Zero)
				id_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ = JNIEnv.GetMethodID (class_ref, "setAppDownloadButtonStyle", "(Lcom/galvorio/torrelio/ads/AppDownloadButtonStyle;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the style object passes that object's Java handle to
			// setAppDownloadButtonStyle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_, __args);
		}

		static Delegate? cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_Handler ()
		{
			if (cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ == null)
				cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_);
			return cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_;
		}

		static void n_SetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as the nested listener interface type, again without taking
			// over the frame's reference.
			global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnDownloadStatusChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_;
		public unsafe void SetOnDownloadStatusChangedListener (global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener? p0)
		{
			// The $ in the signature marks OnDownloadStatusChangedListener as a nested type of the
			// Java class AppDownloadButton.
			if (id_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ == IntPtr.Zero)
				id_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnDownloadStatusChangedListener", "(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_, __args);
		}

		static Delegate? cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_;
#pragma warning disable 0169
		static Delegate GetSetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_Handler ()
		{
			if (cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ == null)
				cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_);
			return cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_;
		}

		static void n_SetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unwraps the non-Wi-Fi listener as its nested interface type, borrowing the reference
			// that Java passed in.
			global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnNonWifiDownloadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_;
		public unsafe void SetOnNonWifiDownloadListener (global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener? p0)
		{
			// Resolved once per instance against the concrete class; the $ names the nested Java
			// interface OnNonWifiDownloadListener.
			if (id_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ == IntPtr.Zero)
				id_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setOnNonWifiDownloadListener", "(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_, __args);
		}

		static Delegate? cb_setShowPermissionDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowPermissionDialog_ZHandler ()
		{
			if (cb_setShowPermissionDialog_Z == null)
				cb_setShowPermissionDialog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowPermissionDialog_Z);
			return cb_setShowPermissionDialog_Z;
		}

		static void n_SetShowPermissionDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.IAppDownloadButton __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowPermissionDialog (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShowPermissionDialog_Z;
		public unsafe void SetShowPermissionDialog (bool p0)
		{
			// Follows the same pattern as setAllowedNonWifiNetwork: one lookup of the (Z)V method
			// per instance, then a single bool argument on each call.
			if (id_setShowPermissionDialog_Z == IntPtr.Zero)
				id_setShowPermissionDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowPermissionDialog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShowPermissionDialog_Z, __args);
		}

	}
}
