/*
 * Binds the Java view class AppDownloadButton and four of its void methods: cancel,
 * continueDownload, setAllowedNonWifiNetwork and setShowPermissionDialog. Calls from C# go through
 * _members, which resolves each Java method by its "name.signature" key and invokes it on this
 * object. For each method, the Register attribute names a connector whose delegate is built once,
 * cached, and wraps a static n_ callback. When Java calls that method on a Java object created for
 * a managed subclass, the callback finds the wrapper and calls the virtual C# method, so a C#
 * override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='AppDownloadButton']"
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/views/AppDownloadButton", DoNotGenerateAcw=true)]
	public class AppDownloadButton : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/openalliance/ad/views/AppDownloadButton", typeof (AppDownloadButton));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppDownloadButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// cb_cancel stays null until the runtime first asks for the connector, then hands back the
		/// same delegate on every later request.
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
			// DoNotTransfer is used because the JNI reference to this belongs to the calling
			// frame, so the wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.AppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The method takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.AppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueDownload ();
		}
#pragma warning restore 0169

		[Register ("continueDownload", "()V", "GetContinueDownloadHandler")]
		public virtual unsafe void ContinueDownload ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("continueDownload.()V", this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.AppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllowedNonWifiNetwork (p0);
		}
#pragma warning restore 0169

		[Register ("setAllowedNonWifiNetwork", "(Z)V", "GetSetAllowedNonWifiNetwork_ZHandler")]
		public virtual unsafe void SetAllowedNonWifiNetwork (bool p0)
		{
			// One stack slot holds the boolean, converted to a JNI jboolean. The stack memory
			// lasts only for this call, which is all the JNI call needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowedNonWifiNetwork.(Z)V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.AppDownloadButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowPermissionDialog (p0);
		}
#pragma warning restore 0169

		[Register ("setShowPermissionDialog", "(Z)V", "GetSetShowPermissionDialog_ZHandler")]
		public virtual unsafe void SetShowPermissionDialog (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowPermissionDialog.(Z)V", this, __args);
		}
	}
}
