/*
 * Declares the managed side of a Java interface that also inherits the members of IGm. Each member
 * is registered under its Java name, and calls on implementations that exist only in Java are
 * routed through the named invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='mj']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/mj", "", "Galvorio.Torrelio.Ads.IMjInvoker")]
	public interface IMj : global::Galvorio.Torrelio.Ads.IGm, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Returns a JNI boolean, the trailing Z, as bool; the Java parameter type g binds to IG.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/g;)Z", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Handler:Galvorio.Torrelio.Ads.IMjInvoker, Galvorio.Torrelio.AdsNative")]
		bool Code (global::Galvorio.Openalliance.Ad.Inter.Data.IG p0);

		/// <summary>
		/// Z here is the Java method name, not a type code; p0 is passed as a java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IMjInvoker, Galvorio.Torrelio.AdsNative")]
		void Z (string p0);

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Galvorio.Torrelio.Ads.IMjInvoker, Galvorio.Torrelio.AdsNative")]
		void Cancel ();

		[global::Android.Runtime.Register ("setClickActionListener", "(Lcom/galvorio/torrelio/ads/ne;)V", "GetSetClickActionListener_Lcom_galvorio_torrelio_ads_ne_Handler:Galvorio.Torrelio.Ads.IMjInvoker, Galvorio.Torrelio.AdsNative")]
		void SetClickActionListener (global::Galvorio.Torrelio.Ads.INe p0);

		[global::Android.Runtime.Register ("setPpsNativeView", "(Lcom/galvorio/torrelio/ads/mq;)V", "GetSetPpsNativeView_Lcom_galvorio_torrelio_ads_mq_Handler:Galvorio.Torrelio.Ads.IMjInvoker, Galvorio.Torrelio.AdsNative")]
		void SetPpsNativeView (global::Galvorio.Torrelio.Ads.IMq p0);
	}
}
