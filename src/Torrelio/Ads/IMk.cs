/*
 * Declares a managed interface over a Java interface, with five methods, each mapped by its
 * Register attribute to a Java name and JNI signature. When Java calls into a managed
 * implementation, the runtime finds the handler factories named in those attributes on IMkInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='mk']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/mk", "", "Galvorio.Torrelio.Ads.IMkInvoker")]
	public interface IMk : IJavaObject, IDisposable, IJavaPeerable {
		[global::Android.Runtime.Register ("C", "()V", "GetCHandler:Galvorio.Torrelio.Ads.IMkInvoker, Galvorio.Torrelio.AdsNative")]
		void C ();

		/// <summary>
		/// The two Code overloads share one Java name and differ only in JNI signature. This one
		/// takes an object and a boolean (Z); the next one takes a java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/v;Z)V", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_v_ZHandler:Galvorio.Torrelio.Ads.IMkInvoker, Galvorio.Torrelio.AdsNative")]
		void Code (global::Galvorio.Openalliance.Ad.Inter.Data.V? p0, bool p1);

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IMkInvoker, Galvorio.Torrelio.AdsNative")]
		void Code (string? p0);

		[global::Android.Runtime.Register ("setNativeAd", "(Lcom/galvorio/openalliance/ad/inter/data/g;)V", "GetSetNativeAd_Lcom_galvorio_openalliance_ad_inter_data_g_Handler:Galvorio.Torrelio.Ads.IMkInvoker, Galvorio.Torrelio.AdsNative")]
		void SetNativeAd (global::Galvorio.Openalliance.Ad.Inter.Data.IG? p0);

		/// <summary>
		/// The parameter is typed as the managed IMq interface declared in this namespace, so any
		/// wrapper of a Java object of that interface can be passed.
		/// </summary>
		[global::Android.Runtime.Register ("setPpsNativeView", "(Lcom/galvorio/torrelio/ads/mq;)V", "GetSetPpsNativeView_Lcom_galvorio_torrelio_ads_mq_Handler:Galvorio.Torrelio.Ads.IMkInvoker, Galvorio.Torrelio.AdsNative")]
		void SetPpsNativeView (global::Galvorio.Torrelio.Ads.IMq? p0);
	}
}
