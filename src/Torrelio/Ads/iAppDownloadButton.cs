/*
 * Declares the managed side of a Java interface. Each member carries its Java name and JNI
 * signature, so a managed class implementing it is exposed to Java under those names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='IAppDownloadButton']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/IAppDownloadButton", "", "Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker")]
	public interface IAppDownloadButton : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The third argument names a handler in IAppDownloadButtonInvoker inside the
		/// Galvorio.Torrelio.AdsNative assembly. That invoker wraps Java objects that implement this
		/// interface but have no managed class. Renaming the invoker or the assembly breaks these
		/// lookups.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void Cancel ();

		/// <summary>
		/// Like every member here, it has no body of its own: an implementing class supplies one,
		/// or the invoker forwards the call to Java.
		/// </summary>
		[global::Android.Runtime.Register ("continueDownload", "()V", "GetContinueDownloadHandler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void ContinueDownload ();

		/// <summary>
		/// Returns the Java status object as its managed binding; the empty parentheses show the
		/// Java method takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("refreshAppStatus", "()Lcom/galvorio/torrelio/ads/AppDownloadStatus;", "GetRefreshAppStatusHandler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		global::Galvorio.Torrelio.Ads.AppDownloadStatus RefreshAppStatus ();

		/// <summary>
		/// The (Z) in the signature is a JNI boolean, so p0 maps to a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setAllowedNonWifiNetwork", "(Z)V", "GetSetAllowedNonWifiNetwork_ZHandler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void SetAllowedNonWifiNetwork (bool p0);

		[global::Android.Runtime.Register ("setAppDownloadButtonStyle", "(Lcom/galvorio/torrelio/ads/AppDownloadButtonStyle;)V", "GetSetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_Handler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void SetAppDownloadButtonStyle (global::Galvorio.Torrelio.Ads.AppDownloadButtonStyle p0);

		/// <summary>
		/// The $ marks a nested Java type, bound as an interface nested inside the managed
		/// AppDownloadButton class; the next member follows the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("setOnDownloadStatusChangedListener", "(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener;)V", "GetSetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_Handler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void SetOnDownloadStatusChangedListener (global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener p0);

		[global::Android.Runtime.Register ("setOnNonWifiDownloadListener", "(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener;)V", "GetSetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_Handler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void SetOnNonWifiDownloadListener (global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener p0);

		/// <summary>
		/// Another single-boolean setter with the (Z)V shape.
		/// </summary>
		[global::Android.Runtime.Register ("setShowPermissionDialog", "(Z)V", "GetSetShowPermissionDialog_ZHandler:Galvorio.Torrelio.Ads.IAppDownloadButtonInvoker, Galvorio.Torrelio.AdsNative")]
		void SetShowPermissionDialog (bool p0);
	}
}
