/*
 * Registers a set of Java package paths with the interop TypeManager, each paired with a converter
 * that turns a Java class name from that package into a managed Type. RegisterPackages hands over
 * two parallel arrays, so the path at each index is served by the converter at the same index.
 * Each converter builds its package's string table on its first call and caches it in a static
 * field. It then passes that table and the class name to Lookup, which asks TypeManager for the
 * managed type name and resolves it with Type.GetType. Tables for packages that are never queried
 * are never allocated.
 */
using System;

namespace Java.Interop {
	class __TypeRegistrations {

		/// <summary>
		/// Each of these eight fields holds one package's table and stays null until that package's
		/// converter first runs. Entries take the form "java/path/Name:Managed.Name". A Java nested
		/// class appears with $ on the left and with / on the managed side.
		/// </summary>
		static string[] package_com_galvorio_torrelio_ads_mappings;

		static string[] package_com_galvorio_torrelio_ads_nativead_mappings;

		static string[] package_com_galvorio_torrelio_ads_unity_mappings;

		static string[] package_com_galvorio_torrelio_ads_whythisad_mappings;

		static string[] package_com_galvorio_openalliance_ad_beans_inner_mappings;

		static string[] package_com_galvorio_openalliance_ad_download_app_mappings;

		static string[] package_com_galvorio_openalliance_ad_inter_data_mappings;

		static string[] package_com_galvorio_openalliance_ad_views_mappings;

		/// <summary>
		/// Only the paths and converters are passed here. No mapping table exists yet, so this call
		/// stays cheap whatever the table sizes.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position. A new package needs its path and its
			// converter at the same index, plus a field and a lookup method like those below. If
			// the order drifts, a package gets resolved against another package's table.
			TypeManager.RegisterPackages (
					new[] {
						"com/galvorio/torrelio/ads",
						"com/galvorio/torrelio/ads/nativead",
						"com/galvorio/torrelio/ads/unity",
						"com/galvorio/torrelio/ads/whythisad",
						"com/galvorio/openalliance/ad/beans/inner",
						"com/galvorio/openalliance/ad/download/app",
						"com/galvorio/openalliance/ad/inter/data",
						"com/galvorio/openalliance/ad/views"
					},
					new Converter<string, Type>[] {
						lookup_com_galvorio_torrelio_ads_package,
						lookup_com_galvorio_torrelio_ads_nativead_package,
						lookup_com_galvorio_torrelio_ads_unity_package,
						lookup_com_galvorio_torrelio_ads_whythisad_package,
						lookup_com_galvorio_openalliance_ad_beans_inner_package,
						lookup_com_galvorio_openalliance_ad_download_app_package,
						lookup_com_galvorio_openalliance_ad_inter_data_package,
						lookup_com_galvorio_openalliance_ad_views_package
					}
			);
		}

		/// <summary>
		/// Shared second step for every converter. It returns the managed Type, or null when the
		/// class has no entry or the named type cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager searches the package's table for javaType and gives back the managed
			// type name text on its right-hand side.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null here means the class is not listed in this package, so null is passed on
			// rather than calling Type.GetType with nothing.
			if (t == null)
				return null;
			// The string overload of Type.GetType returns null instead of throwing when it cannot
			// resolve the name. The caller therefore sees the same null as for an unlisted class.
			return Type.GetType (t);
		}

		static Type lookup_com_galvorio_torrelio_ads_package (string klass)
		{
			// Lazy initialisation without a lock. If two threads both see null, each builds an
			// array with the same contents and one assignment is kept, so lookups give the same
			// answers either way.
			if (package_com_galvorio_torrelio_ads_mappings == null) {
				// Seven entries, including the nested AppDownloadButtonStyle$Style, which maps to
				// the managed AppDownloadButtonStyle/Style.
				package_com_galvorio_torrelio_ads_mappings = new string[]{
					"com/galvorio/torrelio/ads/AppDownloadButton:Galvorio.Torrelio.Ads.AppDownloadButton",
					"com/galvorio/torrelio/ads/AppDownloadButtonStyle:Galvorio.Torrelio.Ads.AppDownloadButtonStyle",
					"com/galvorio/torrelio/ads/AppDownloadButtonStyle$Style:Galvorio.Torrelio.Ads.AppDownloadButtonStyle/Style",
					"com/galvorio/torrelio/ads/AppDownloadStatus:Galvorio.Torrelio.Ads.AppDownloadStatus",
					"com/galvorio/torrelio/ads/bm:Galvorio.Torrelio.Ads.Bm",
					"com/galvorio/torrelio/ads/ChoicesView:Galvorio.Torrelio.Ads.ChoicesView",
					"com/galvorio/torrelio/ads/ip:Galvorio.Torrelio.Ads.Ip",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_mappings, klass);
		}


		/// <summary>
		/// Same pattern as the ads package, applied to the nativead table.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_ads_nativead_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_nativead_mappings == null) {
				// Builder and ChoicesInfo appear here as nested classes of their outer types,
				// marked by $ on the Java side.
				package_com_galvorio_torrelio_ads_nativead_mappings = new string[]{
					"com/galvorio/torrelio/ads/nativead/MediaView:Galvorio.Torrelio.Ads.Nativead.MediaView",
					"com/galvorio/torrelio/ads/nativead/NativeAd:Galvorio.Torrelio.Ads.Nativead.NativeAd",
					"com/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo:Galvorio.Torrelio.Ads.Nativead.NativeAd/ChoicesInfo",
					"com/galvorio/torrelio/ads/nativead/NativeAdConfiguration:Galvorio.Torrelio.Ads.Nativead.NativeAdConfiguration",
					"com/galvorio/torrelio/ads/nativead/NativeAdConfiguration$Builder:Galvorio.Torrelio.Ads.Nativead.NativeAdConfiguration/Builder",
					"com/galvorio/torrelio/ads/nativead/NativeAdConverter:Galvorio.Torrelio.Ads.Nativead.NativeAdConverter",
					"com/galvorio/torrelio/ads/nativead/NativeAdLoader:Galvorio.Torrelio.Ads.Nativead.NativeAdLoader",
					"com/galvorio/torrelio/ads/nativead/NativeAdLoader$Builder:Galvorio.Torrelio.Ads.Nativead.NativeAdLoader/Builder",
					"com/galvorio/torrelio/ads/nativead/NativeAdMonitor:Galvorio.Torrelio.Ads.Nativead.NativeAdMonitor",
					"com/galvorio/torrelio/ads/nativead/NativeAppDownloadManager:Galvorio.Torrelio.Ads.Nativead.NativeAppDownloadManager",
					"com/galvorio/torrelio/ads/nativead/NativeView:Galvorio.Torrelio.Ads.Nativead.NativeView",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_nativead_mappings, klass);
		}


		/// <summary>
		/// Same pattern, applied to the unity table of four entries.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_ads_unity_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_unity_mappings == null) {
				package_com_galvorio_torrelio_ads_unity_mappings = new string[]{
					"com/galvorio/torrelio/ads/unity/UnityImageDelegate:Galvorio.Torrelio.Ads.Unity.UnityImageDelegate",
					"com/galvorio/torrelio/ads/unity/UnityImageType:Galvorio.Torrelio.Ads.Unity.UnityImageType",
					"com/galvorio/torrelio/ads/unity/UnityImageUtil:Galvorio.Torrelio.Ads.Unity.UnityImageUtil",
					"com/galvorio/torrelio/ads/unity/UnityNativeAdDelegate:Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_unity_mappings, klass);
		}


		/// <summary>
		/// A single-entry table still goes through the same null check and Lookup path, so every
		/// package resolves the same way.
		/// </summary>
		static Type lookup_com_galvorio_torrelio_ads_whythisad_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_whythisad_mappings == null) {
				package_com_galvorio_torrelio_ads_whythisad_mappings = new string[]{
					"com/galvorio/torrelio/ads/whythisad/CusWhyThisAdView:Galvorio.Torrelio.Ads.Whythisad.CusWhyThisAdView",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_whythisad_mappings, klass);
		}


		/// <summary>
		/// Same pattern, for a package with a single entry.
		/// </summary>
		static Type lookup_com_galvorio_openalliance_ad_beans_inner_package (string klass)
		{
			if (package_com_galvorio_openalliance_ad_beans_inner_mappings == null) {
				package_com_galvorio_openalliance_ad_beans_inner_mappings = new string[]{
					"com/galvorio/openalliance/ad/beans/inner/NativeAdReqParam:Galvorio.Openalliance.Ad.Beans.Inner.NativeAdReqParam",
				};
			}
			return Lookup (package_com_galvorio_openalliance_ad_beans_inner_mappings, klass);
		}


		/// <summary>
		/// Same pattern, for the openalliance download/app package with one entry.
		/// </summary>
		static Type lookup_com_galvorio_openalliance_ad_download_app_package (string klass)
		{
			if (package_com_galvorio_openalliance_ad_download_app_mappings == null) {
				package_com_galvorio_openalliance_ad_download_app_mappings = new string[]{
					"com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager:Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager",
				};
			}
			return Lookup (package_com_galvorio_openalliance_ad_download_app_mappings, klass);
		}


		/// <summary>
		/// Same pattern, for the inter/data package with one entry.
		/// </summary>
		static Type lookup_com_galvorio_openalliance_ad_inter_data_package (string klass)
		{
			if (package_com_galvorio_openalliance_ad_inter_data_mappings == null) {
				package_com_galvorio_openalliance_ad_inter_data_mappings = new string[]{
					"com/galvorio/openalliance/ad/inter/data/NClass:Galvorio.Openalliance.Ad.Inter.Data.NClass",
				};
			}
			return Lookup (package_com_galvorio_openalliance_ad_inter_data_mappings, klass);
		}


		/// <summary>
		/// Final converter, for the openalliance views package with seven entries.
		/// </summary>
		static Type lookup_com_galvorio_openalliance_ad_views_package (string klass)
		{
			if (package_com_galvorio_openalliance_ad_views_mappings == null) {
				// Java classes with the same simple name in different packages, such as
				// AppDownloadButton here and in com/galvorio/torrelio/ads, map to distinct managed
				// types. This works because the mappings are keyed by the full Java path.
				package_com_galvorio_openalliance_ad_views_mappings = new string[]{
					"com/galvorio/openalliance/ad/views/AppDownloadButton:Galvorio.Openalliance.Ad.Views.AppDownloadButton",
					"com/galvorio/openalliance/ad/views/NativeMediaView:Galvorio.Openalliance.Ad.Views.NativeMediaView",
					"com/galvorio/openalliance/ad/views/NativePureVideoView:Galvorio.Openalliance.Ad.Views.NativePureVideoView",
					"com/galvorio/openalliance/ad/views/NativeVideoControlPanel:Galvorio.Openalliance.Ad.Views.NativeVideoControlPanel",
					"com/galvorio/openalliance/ad/views/NativeVideoView:Galvorio.Openalliance.Ad.Views.NativeVideoView",
					"com/galvorio/openalliance/ad/views/PPSNativeView:Galvorio.Openalliance.Ad.Views.PPSNativeView",
					"com/galvorio/openalliance/ad/views/ProgressButton:Galvorio.Openalliance.Ad.Views.ProgressButton",
				};
			}
			// A class from another package, such as com/galvorio/torrelio/ads/AppDownloadButton,
			// is not in this table, so this converter returns null for it.
			return Lookup (package_com_galvorio_openalliance_ad_views_mappings, klass);
		}

	}
}
