// Stand-in for the Java side of the SDK's com/galvorio/torrelio/ads package: AppDownloadStatus, the two
// app download buttons, their listeners and style, Image, Video, the reward config and the internal
// interfaces (gm, mj, mk, ml, mq, ne, ge, gv, mi). Each call is recorded by the VM.
using System.Linq;

namespace StandIn {

	internal static partial class JavaClasses {
		const string Ads = "com/galvorio/torrelio/ads/", Status = "L" + Ads + "AppDownloadStatus;";
		const string StatusListener = Ads + "AppDownloadButton$OnDownloadStatusChangedListener", NonWifiListener = Ads + "AppDownloadButton$OnNonWifiDownloadListener";

		/// <summary>Java declaration order.</summary>
		static readonly string[] statusNames = { "DOWNLOAD", "WAITING", "DOWNLOADING", "PAUSE", "RESUME", "DOWNLOADED", "DOWNLOADFAILED", "INSTALL", "INSTALLING", "INSTALLED" };

		static void TorrelioAds ()
		{
			var status = Vm.Define (Ads + "AppDownloadStatus", "java/lang/Enum");
			for (int i = 0; i < statusNames.Length; i++)
				status.Statics [statusNames [i] + "." + Status] = NewObject (status.Name, ("name", Vm.Str (statusNames [i])), ("ordinal", i));
			status.Def ("valueOf.(" + JString + ")" + Status, (s, a) => {
				var name = Vm.Text (a [0]) ?? throw Vm.Throw ("java/lang/NullPointerException", "Name is null");
				return status.Statics.TryGetValue (name + "." + Status, out var v) ? v
					: throw Vm.Throw ("java/lang/IllegalArgumentException", "No enum constant com.galvorio.torrelio.ads.AppDownloadStatus." + name);
			});
			// values() here builds an array whose class is Object[], while a Java enum's values()
			// returns an array of the enum type itself.
			status.Def ("values.()[" + Status, (s, a) => new JObject (Vm.FindClass ("[Ljava/lang/Object;"), statusNames.Select (n => status.Statics [n + "." + Status]).ToList ()));

			Vm.Interface (Ads + "gm");
			Vm.Interface (Ads + "mq");
			Vm.Interface (Ads + "ne");
			Vm.Interface (Ads + "ge");
			Vm.Interface (Ads + "gv");
			Vm.Interface (Ads + "mi");
			Vm.Interface (Ads + "mj", Ads + "gm").Abstract ("Code.(" + G + ")Z", "Z.(" + JString + ")V", "cancel.()V",
					"setClickActionListener.(L" + Ads + "ne;)V", "setPpsNativeView.(L" + Ads + "mq;)V");
			Vm.Interface (Ads + "mk").Abstract ("C.()V", "Code.(L" + Data + "v;Z)V", "Code.(" + JString + ")V", "setNativeAd.(" + G + ")V", "setPpsNativeView.(L" + Ads + "mq;)V");
			Vm.Interface (Ads + "ml").Abstract ("setDisplayView.(Landroid/view/View;)V", "setNativeAd.(" + G + ")V");
			Vm.Define (Ads + "AppDownloadButtonStyle").Store ("<init>.(" + Ctx + ")V", "context");
			Vm.Define (Ads + "Image");
			Vm.Define (Ads + "Video");
			Vm.Define (Ads + "reward/RewardVerifyConfig");
			Vm.Interface (StatusListener).Abstract ("onStatusChanged.(" + Status + ")V");
			Vm.Interface (NonWifiListener).Abstract ("onNonWifiDownload.(J)Z");
			Vm.Interface (Ads + "IAppDownloadButton").Abstract ("cancel.()V", "continueDownload.()V", "refreshAppStatus.()" + Status,
					"setAllowedNonWifiNetwork.(Z)V", "setAppDownloadButtonStyle.(L" + Ads + "AppDownloadButtonStyle;)V",
					"setOnDownloadStatusChangedListener.(L" + StatusListener + ";)V", "setOnNonWifiDownloadListener.(L" + NonWifiListener + ";)V",
					"setShowPermissionDialog.(Z)V");

			// The status starts at DOWNLOAD. continueDownload asks the non-Wi-Fi listener with the pending download
			// size (the stand-in device has no Wi-Fi) unless non-Wi-Fi downloads were allowed, and stops on false.
			Vm.Define ("com/galvorio/openalliance/ad/views/AppDownloadButton", "android/view/View", Ads + "mj")
				.Def ("cancel.()V", (s, a) => SetStatus (s, "DOWNLOAD"))
				.Def ("continueDownload.()V", (s, a) => {
					if (!Bool (s ["allowedNonWifiNetwork"]) && Obj (s ["nonWifiListener"]) is { } l && !(bool) Vm.Invoke (l, "onNonWifiDownload.(J)Z", s ["downloadSize"] ?? 0L)!)
						return null;
					return SetStatus (s, "DOWNLOADING");
				})
				.Store ("setAllowedNonWifiNetwork.(Z)V", "allowedNonWifiNetwork")
				.Store ("setShowPermissionDialog.(Z)V", "showPermissionDialog")
				.Store ("setPpsNativeView.(L" + Ads + "mq;)V", "ppsNativeView")
				.Store ("setClickActionListener.(L" + Ads + "ne;)V", "clickActionListener")
				.Def ("Code.(" + G + ")Z", (s, a) => (s ["ad"] = a [0]) != null)
				.Record ("Z.(" + JString + ")V");
			Vm.Define (Ads + "AppDownloadButton", "com/galvorio/openalliance/ad/views/AppDownloadButton", Ads + "IAppDownloadButton")
				.Def ("refreshAppStatus.()" + Status, (s, a) => s ["status"] ?? StatusOf ("DOWNLOAD"))
				.Store ("setAppDownloadButtonStyle.(L" + Ads + "AppDownloadButtonStyle;)V", "style")
				.Store ("setOnDownloadStatusChangedListener.(L" + StatusListener + ";)V", "statusListener")
				.Store ("setOnNonWifiDownloadListener.(L" + NonWifiListener + ";)V", "nonWifiListener")
				.Store ("Code.(Lcom/galvorio/openalliance/ad/download/app/j;)V", "task")
				.Def ("Code.(L" + Data + "AppInfo;J)Z", (s, a) => (s ["appInfo"] = a [0]) != null);
		}

		static JObject StatusOf (string name) => (JObject) Vm.FindClass (Ads + "AppDownloadStatus").Statics [name + "." + Status]!;

		static object? SetStatus (JObject button, string name)
		{
			button ["status"] = StatusOf (name);
			if (Obj (button ["statusListener"]) is { } l)
				Vm.Invoke (l, "onStatusChanged.(" + Status + ")V", button ["status"]);
			return null;
		}
	}
}
