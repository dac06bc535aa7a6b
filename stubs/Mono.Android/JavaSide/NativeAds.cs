// Stand-in for the Java side of the SDK's native ads: the abstract NativeAd, the SDK's ad (NClass, a
// NativeAd that is also the internal g and d), its choices info, listeners, and NativeAdLoader with its
// Builder, which loads the inventory's ad for the slot id. Each call is recorded by the VM.
using System.Collections.Generic;
using System.Linq;

namespace StandIn {

	internal static partial class JavaClasses {
		const string Native = "com/galvorio/torrelio/ads/nativead/", NativeAd = "L" + Native + "NativeAd;", Bundle = "Landroid/os/Bundle;";

		/// <summary>The ad inventory: an ad for each slot id.</summary>
		internal static readonly Dictionary<string, AdSpec> Inventory = new ();

		static readonly (string Getter, string Field)[] getters = {
			("getAdSign.()" + JString, "adSign"), ("getAdSource.()" + JString, "adSource"), ("isAutoDownloadApp.()Z", "autoDownloadApp"),
			("getCallToAction.()" + JString, "callToAction"), ("getCreativeType.()I", "creativeType"), ("getDescription.()" + JString, "description"),
			("getDislikeAdReasons.()Ljava/util/List;", "dislikeAdReasons"), ("getExt.()Ljava/util/Map;", "ext"), ("getExtraBundle.()" + Bundle, "extraBundle"),
			("getIcon.()L" + Ads + "Image;", "icon"), ("getImages.()Ljava/util/List;", "images"), ("isCustomClickAllowed.()Z", "customClickAllowed"),
			("isCustomDislikeThisAdEnabled.()Z", "customDislikeThisAdEnabled"), ("getMarket.()" + JString, "market"),
			("getMediaContent.()L" + Native + "MediaContent;", "mediaContent"), ("getPrice.()" + JString, "price"), ("getRating.()Ljava/lang/Double;", "rating"),
			("getTitle.()" + JString, "title"), ("getUniqueId.()" + JString, "uniqueId"), ("getVideo.()L" + Ads + "Video;", "video"),
			("getVideoOperator.()L" + Ads + "VideoOperator;", "videoOperator"), ("getWhyThisAd.()" + JString, "whyThisAd"),
			("getChoicesInfo.()L" + Native + "NativeAd$ChoicesInfo;", "choicesInfo"),
		};

		static readonly string[] actions = {
			"setAutoDownloadApp.(Z)V", "destroy.()V", "dislikeAd.(L" + Native + "DislikeAdReason;)V", "gotoWhyThisAdPage.(" + Ctx + ")V",
			"onAdClose.(" + Ctx + "Ljava/util/List;)V", "recordClickEvent.()V", "recordClickEvent.(" + Bundle + ")Z", "recordImpressionEvent.(" + Bundle + ")Z",
			"recordShowStartEvent.(" + Bundle + ")Z", "recordTouchEvent.(" + Bundle + ")V", "setAllowCustomClick.()V",
			"setDislikeAdListener.(L" + Native + "DislikeAdListener;)V", "setRewardVerifyConfig.(L" + Ads + "reward/RewardVerifyConfig;)V", "triggerClick.(" + Bundle + ")V",
		};

		static void NativeAds ()
		{
			Vm.Interface (Native + "MediaContent");
			Vm.Interface (Ads + "VideoOperator");
			Vm.Interface (Native + "DislikeAdReason");
			Vm.Interface (Native + "DislikeAdListener").Abstract ("onAdDisliked.()V");
			Vm.Interface (Native + "NativeAd$NativeAdLoadedListener").Abstract ("onNativeAdLoaded.(" + NativeAd + ")V");
			Vm.Define (Native + "NativeAd$ChoicesInfo").Get ("getContent.()" + JString, "content").Get ("getIcons.()Ljava/util/List;", "icons");
			var nativeAd = Vm.Define (Native + "NativeAd").Abstract (getters.Select (g => g.Getter).Concat (actions).ToArray ());
			nativeAd.IsAbstract = true;

			// Record and trigger calls count and answer true, false once the ad is destroyed.
			var ad = Vm.Define (Data + "NClass", nativeAd.Name, Data + "g", Data + "d")
				.Def ("<init>.()V", (s, a) => Fill (s, new AdSpec ()))
				.Store ("setAutoDownloadApp.(Z)V", "autoDownloadApp")
				.Def ("setAllowCustomClick.()V", (s, a) => s ["customClickAllowed"] = true)
				.Def ("destroy.()V", (s, a) => s ["destroyed"] = true)
				.Def ("recordClickEvent.()V", (s, a) => Count (s, "clicks"))
				.Def ("recordClickEvent.(" + Bundle + ")Z", (s, a) => Count (s, "clicks"))
				.Def ("recordImpressionEvent.(" + Bundle + ")Z", (s, a) => Count (s, "impressions"))
				.Def ("recordShowStartEvent.(" + Bundle + ")Z", (s, a) => Count (s, "showStarts"))
				.Def ("recordTouchEvent.(" + Bundle + ")V", (s, a) => Count (s, "touches"))
				.Def ("triggerClick.(" + Bundle + ")V", (s, a) => Count (s, "triggeredClicks"))
				.Store ("setDislikeAdListener.(L" + Native + "DislikeAdListener;)V", "dislikeAdListener")
				.Store ("setRewardVerifyConfig.(L" + Ads + "reward/RewardVerifyConfig;)V", "rewardVerifyConfig")
				.Def ("onAdClose.(" + Ctx + "Ljava/util/List;)V", (s, a) => s ["closeKeywords"] = a [1])
				.Record ("gotoWhyThisAdPage.(" + Ctx + ")V")
				.Def ("dislikeAd.(L" + Native + "DislikeAdReason;)V", (s, a) => Dislike (s, Obj (a [0])));
			foreach (var (getter, field) in getters)
				ad.Get (getter, field);

			Vm.Define (Native + "NativeAdLoader$Builder")
				.Def ("<init>.(" + Ctx + JString + ")V", (s, a) => { s ["context"] = a [0]; return s ["adId"] = a [1]; })
				.Def ("setNativeAdLoadedListener.(L" + Native + "NativeAd$NativeAdLoadedListener;)L" + Native + "NativeAdLoader$Builder;",
					(s, a) => { s ["listener"] = a [0]; return s; })
				.Def ("build.()L" + Native + "NativeAdLoader;",
					(s, a) => NewObject (Native + "NativeAdLoader", ("context", s ["context"]), ("adId", s ["adId"]), ("listener", s ["listener"])));
			Vm.Define (Native + "NativeAdLoader").Def ("load.()V", (s, a) => {
				JObject? loaded = null;
				lock (Inventory)
					if (Inventory.TryGetValue (Vm.Text (s ["adId"]) ?? "", out var spec))
						Fill (loaded = Vm.New (Vm.FindClass (Data + "NClass")), spec);
				if (loaded != null && Obj (s ["listener"]) is { } l)
					Vm.Invoke (l, "onNativeAdLoaded.(" + NativeAd + ")V", loaded);
				return null;
			});
		}

		static object? Count (JObject ad, string field)
		{
			if (Bool (ad ["destroyed"]))
				return false;
			Increment (ad, field);
			return true;
		}

		/// <summary>A dislike for one of the ad's own reasons tells its listener and those of the views it is registered in.</summary>
		static object? Dislike (JObject ad, JObject? reason)
		{
			if (!Obj (ad ["dislikeAdReasons"])!.List.Contains (reason))
				return null;
			ad ["dislikedFor"] = reason;
			var told = new List<object?> { ad ["dislikeAdListener"] };
			foreach (var view in (Obj (ad ["views"])?.List ?? new List<object?> ()).OfType<JObject> ().Where (v => v ["ad"] == ad))
				told.Add (view ["dislikeAdListener"]);
			foreach (var l in told.OfType<JObject> ())
				Vm.Invoke (l, "onAdDisliked.()V");
			return null;
		}

		static object? Fill (JObject ad, AdSpec spec)
		{
			JObject Anonymous (string iface, params (string, object?)[] fields) => NewObject (Vm.Anonymous (Vm.FindClass (iface)).Name, fields);
			ad ["title"] = Vm.Str (spec.Title);
			ad ["description"] = Vm.Str (spec.Description);
			ad ["callToAction"] = Vm.Str (spec.CallToAction);
			ad ["adSource"] = Vm.Str (spec.AdSource);
			ad ["market"] = Vm.Str (spec.Market);
			ad ["price"] = Vm.Str (spec.Price);
			ad ["uniqueId"] = Vm.Str (spec.UniqueId);
			ad ["adSign"] = Vm.Str (spec.AdSign);
			ad ["whyThisAd"] = Vm.Str (spec.WhyThisAd);
			ad ["rating"] = spec.Rating is double r ? new JObject (Vm.FindClass ("java/lang/Double"), r) : null;
			ad ["creativeType"] = spec.CreativeType;
			ad ["icon"] = spec.Icon == null ? null : Image (spec.Icon);
			ad ["images"] = Images (spec.Images);
			ad ["ext"] = Vm.Map ("java/util/HashMap", spec.Ext);
			ad ["extraBundle"] = Vm.Map ("android/os/Bundle", spec.Extra);
			ad ["dislikeAdReasons"] = Vm.List (spec.DislikeReasons.Select (d => (object?) Anonymous (Native + "DislikeAdReason", ("description", Vm.Str (d)))));
			ad ["choicesInfo"] = NewObject (Native + "NativeAd$ChoicesInfo", ("content", Vm.Str (spec.ChoicesContent)), ("icons", Images (spec.ChoicesIcons)));
			ad ["mediaContent"] = Anonymous (Native + "MediaContent", ("aspectRatio", spec.MediaAspectRatio), ("image", Obj (ad ["images"])!.List.FirstOrDefault ()));
			ad ["video"] = spec.VideoUrl == null ? null : NewObject (Ads + "Video", ("videoUrl", Vm.Str (spec.VideoUrl)));
			ad ["videoOperator"] = Anonymous (Ads + "VideoOperator", ("hasVideo", spec.VideoUrl != null));
			ad ["customDislikeThisAdEnabled"] = spec.CustomDislikeThisAdEnabled;
			ad ["autoDownloadApp"] = false;
			ad ["customClickAllowed"] = false;
			return null;
		}
	}
}
