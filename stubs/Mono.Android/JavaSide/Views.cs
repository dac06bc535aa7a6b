// Stand-in for the Java side of the SDK's views: PPSNativeView, which registers an ad with its clickable
// views and hands it to the media view, and the SDK's media views NativeVideoView (an mk) and
// NativeMediaView (an ml). Each call is recorded by the VM.
using System.Collections.Generic;

namespace StandIn {

	internal static partial class JavaClasses {
		const string ViewsPkg = "com/galvorio/openalliance/ad/views/";

		static void Views ()
		{
			Vm.Define (ViewsPkg + "NativeVideoView", "android/widget/RelativeLayout", Ads + "mk")
				.Record ("C.()V", "Code.(L" + Data + "v;Z)V", "Code.(" + JString + ")V")
				.Store ("setNativeAd.(" + G + ")V", "nativeAd")
				.Store ("setPpsNativeView.(L" + Ads + "mq;)V", "ppsNativeView");
			Vm.Define (ViewsPkg + "NativeMediaView", "android/widget/RelativeLayout", Ads + "ml")
				.Store ("setDisplayView.(Landroid/view/View;)V", "displayView")
				.Store ("setNativeAd.(" + G + ")V", "nativeAd");

			var mj = "L" + Ads + "mj;";
			var register = "Code.(" + G + "Ljava/util/List;";
			Vm.Define (ViewsPkg + "PPSNativeView", "android/widget/RelativeLayout", Ads + "ge", Ads + "gv", Ads + "mi", Ads + "mq", Ads + "gm")
				.Def ("getOpenMeasureView.()Landroid/view/View;", (s, a) => s ["openMeasureView"] ??= NewObject ("android/view/View", ("context", s ["context"])))
				.Def ("C.()Z", (s, a) => s ["ad"] != null)
				.Def ("Code.()Z", (s, a) => Bool (s ["customDislikeThisAdEnabled"]))
				.Def ("Code.(" + G + ")V", (s, a) => Register (s, a [0], null, null))
				.Def (register + ")V", (s, a) => Register (s, a [0], a [1], null))
				.Def (register + "L" + Ads + "mk;)V", (s, a) => Register (s, a [0], a [1], Obj (a [2])))
				.Def (register + "L" + Ads + "ml;)V", (s, a) => Register (s, a [0], a [1], Obj (a [2])))
				.Def ("Code.(" + mj + ")Z", (s, a) => {
					s ["appDownloadButton"] = a [0];
					Vm.Invoke (Obj (a [0]), "setPpsNativeView.(L" + Ads + "mq;)V", s);
					return s ["ad"] != null;
				})
				.Store ("setDislikeAdListener.(L" + Native + "DislikeAdListener;)V", "dislikeAdListener")
				.Store ("setIsCustomDislikeThisAdEnabled.(Z)V", "customDislikeThisAdEnabled")
				.Store ("setChoiceViewPosition.(I)V", "choiceViewPosition")
				.Store ("setAdContainerSizeMatched.(" + JString + ")V", "adContainerSizeMatched")
				.Record ("B.()V", "F.()V", "I.()V", "L.()V", "S.()V", "V.()V", "Z.()V", "gotoWhyThisAdPage.()V", "V.(JI)V", "V.(" + mj + ")V",
					"Code.(JI)V", "Code.(I)V", "Code.(Ljava/lang/Integer;)V", "Code.(Ljava/util/List;)V", "Code.(Landroid/view/View;L" + Data + "m;)V", "Code.(" + D + ")V");
		}

		/// <summary>Keeps the ad and its clickable views, lets the ad know the view (for its dislikes) and hands the
		/// ad to the media view.</summary>
		static object? Register (JObject view, object? ad, object? clickable, JObject? media)
		{
			view ["ad"] = ad;
			view ["clickableViews"] = clickable;
			view ["mediaView"] = media;
			if (Obj (ad) is { } g) {
				var views = Obj (g ["views"]) ?? (JObject) (g ["views"] = Vm.List (new List<object?> ()));
				if (!views.List.Contains (view))
					views.List.Add (view);
			}
			if (media != null)
				Vm.Invoke (media, "setNativeAd.(" + G + ")V", ad);
			return null;
		}
	}
}
