/*
 * Declares a managed interface over a Java interface with two methods, one taking an Android View
 * and one taking an IG peer. Each method's Register attribute binds it to its Java name, its JNI
 * signature and a handler looked up on IMlInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ml']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ml", "", "Galvorio.Torrelio.Ads.IMlInvoker")]
	public interface IMl : IJavaObject, IDisposable, IJavaPeerable {
		[global::Android.Runtime.Register ("setDisplayView", "(Landroid/view/View;)V", "GetSetDisplayView_Landroid_view_View_Handler:Galvorio.Torrelio.Ads.IMlInvoker, Galvorio.Torrelio.AdsNative")]
		void SetDisplayView (global::Android.Views.View? p0);

		[global::Android.Runtime.Register ("setNativeAd", "(Lcom/galvorio/openalliance/ad/inter/data/g;)V", "GetSetNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_Handler:Galvorio.Torrelio.Ads.IMlInvoker, Galvorio.Torrelio.AdsNative")]
		void SetNativeAd (global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0);
	}
}
