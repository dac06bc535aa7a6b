// The host's part first (the app's context, the ad served), then the binding used as an app would.
using Android.Util;
using Android.Views;
using Galvorio.Openalliance.Ad.Download.App;
using Galvorio.Openalliance.Ad.Inter.Data;
using Galvorio.Openalliance.Ad.Views;
using Galvorio.Torrelio.Ads;
using Galvorio.Torrelio.Ads.Nativead;
using StandIn;
using TorrelioButton = Galvorio.Torrelio.Ads.AppDownloadButton;

// The host supplies the context that the views, the button style, the ad loader and the download
// manager calls below all receive.
var context = Host.Context;
// The ad is stored under "slot-1", the same slot id the native ad loader asks for further down, so
// the fields printed after loading can be checked against these values. DislikeReasons needs at
// least two entries, because both index 0 and index 1 are used later.
Host.PutAd ("slot-1", new AdSpec {
	Title = "Trail Runner", Description = "Run the hills", CallToAction = "Install", AdSource = "Galvorio", Market = "AppMarket",
	Price = "Free", Rating = 4.5, UniqueId = "ad-42", AdSign = "sig-7", WhyThisAd = "https://example.invalid/why", CreativeType = 3,
	Icon = new AdImage ("https://example.invalid/icon.png", 64, 64),
	Images = { new AdImage ("https://example.invalid/a.png", 1280, 720) },
	Ext = { ["campaign"] = "spring" }, Extra = { ["placement"] = "feed" },
	DislikeReasons = { "Not interested", "Seen too often" },
	ChoicesContent = "AdChoices", ChoicesIcons = { new AdImage ("https://example.invalid/choices.png", 16, 16) },
	MediaAspectRatio = 1.78, VideoUrl = "https://example.invalid/v.mp4",
});

// 1. Java objects reach C# as their wrappers.
Console.WriteLine ("== Type registrations");
// Each Java class is created through its one-argument Context constructor, and the printed runtime
// type shows which managed wrapper class the binding picked for it.
foreach (var cls in new [] { "com/galvorio/torrelio/ads/AppDownloadButton", "com/galvorio/openalliance/ad/views/PPSNativeView",
		"com/galvorio/openalliance/ad/views/NativeVideoView", "com/galvorio/openalliance/ad/views/NativeMediaView" })
	Console.WriteLine ($"{cls} -> {Host.New<Java.Lang.Object> (cls, "(Landroid/content/Context;)V", context).GetType ()}");
// These two are created with no constructor signature and no context, unlike the views above.
foreach (var cls in new [] { "com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager", "com/galvorio/openalliance/ad/inter/data/NClass" })
	Console.WriteLine ($"{cls} -> {Host.New<Java.Lang.Object> (cls).GetType ()}");

// 2. AppDownloadStatus.
Console.WriteLine ("== AppDownloadStatus");
// ReferenceEquals tests whether two reads of the same constant give back one managed wrapper
// object, rather than two wrappers around one Java object.
Console.WriteLine ($"Download read twice is one object: {ReferenceEquals (AppDownloadStatus.Download, AppDownloadStatus.Download)}");
Console.WriteLine ($"ValueOf(\"DOWNLOADING\"): {AppDownloadStatus.ValueOf ("DOWNLOADING")}");
Console.WriteLine ($"Values(): {string.Join (", ", AppDownloadStatus.Values ().Select (s => s.ToString ()))}");
// The lowercase name does not match the constant name "DOWNLOADING", so this lookup is expected to
// throw, and the Java exception reaches C# as a Java.Lang.Throwable.
try {
	AppDownloadStatus.ValueOf ("downloading");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ($"ValueOf(\"downloading\"): {e}");
}

// 3. App download button.
Console.WriteLine ("== App download button");
var attrs = Host.New<IAttributeSet> ("android/util/AttributeSet");
var button = new TorrelioButton (context, attrs, 1, 2);
// 52_428_800 bytes is 50 × 1024 × 1024, that is 50 MiB. It is written straight into the Java
// object's field rather than through a method of the binding, and the non-Wi-Fi handler prints its
// e.P0 as a byte count.
Host.SetField (button, "downloadSize", 52_428_800L);
// Both handlers are attached before ContinueDownload and Cancel, so any status change those calls
// cause can be printed.
button.DownloadStatusChanged += (s, e) => Console.WriteLine ($"status changed: {e.P0} (sender is the button: {s == button})");
button.NonWifiDownload += (s, e) => Console.WriteLine ($"download of {e.P0} bytes without Wi-Fi: allowed");
// Status is read once before and once after the download, cancel and style calls, so the two
// printed values can be compared.
Console.WriteLine ($"status: {button.RefreshAppStatus ()}");
button.ContinueDownload ();
button.Cancel ();
button.SetAppDownloadButtonStyle (new AppDownloadButtonStyle (context));
Console.WriteLine ($"status: {button.RefreshAppStatus ()}");

// 4. Native ad.
Console.WriteLine ("== Native ad");
// Only the NativeAdLoaded handler assigns ad. The ad! below assumes Load raised that event before
// returning; if it did not, reading ad.Title throws NullReferenceException.
NativeAd? ad = null;
var builder = new NativeAdLoader.Builder (context, "slot-1");
builder.NativeAdLoaded += (s, e) => ad = e.P0;
builder.Build ().Load ();
Console.WriteLine ($"loaded: {ad!.Title} / {ad.Description} / {ad.CallToAction} / rating {ad.Rating} / creative type {ad.CreativeType}");
Console.WriteLine ($"icon: {ad.Icon}; images: {string.Join (", ", ad.Images)}; ext: {string.Join (", ", ad.Ext)}; extra: {ad.ExtraBundle}");
Console.WriteLine ($"choices: {ad.GetChoicesInfo ().Content} {string.Join (", ", ad.GetChoicesInfo ().Icons)}; video: {ad.Video}; media: {ad.MediaContent}");
// One Java Bundle is passed to both the impression call and the click call.
var bundle = Host.New<Android.OS.Bundle> ("android/os/Bundle");
Console.WriteLine ($"impression recorded: {ad.RecordImpressionEvent (bundle)}; click recorded: {ad.RecordClickEvent (bundle)}");
ad.DislikeAdEvent += (s, e) => Console.WriteLine ("disliked");
// Index 0 is the first of the two reasons given in DislikeReasons. The DislikeAdEvent handler is
// attached just before, so the dislike can be printed.
ad.DislikeAd (ad.DislikeAdReasons [0]);
Console.WriteLine ($"asset keys: title={NativeAdAssetNames.Title}, icon={NativeAdAssetNames.Icon}, media video={NativeAdAssetNames.MediaVideo}");

// 7. PPSNativeView.
Console.WriteLine ("== PPSNativeView");
var view = new PPSNativeView (context);
var mediaView = Host.New<View> ("com/galvorio/openalliance/ad/views/NativeMediaView", "(Landroid/content/Context;)V", context);
var title = Host.New<View> ("android/view/View", "(Landroid/content/Context;)V", context);
view.DislikeAd += (s, e) => Console.WriteLine ("the view's ad was disliked");
// JavaCast rewraps the same Java ad as IG and the media view as IMl, and IGInvoker's Validate
// throws InvalidCastException if the ad does not implement g. The list makes the title and the
// media view the clickable views.
view.Code (ad.JavaCast<IG> (), new List<View> { title, mediaView }, mediaView.JavaCast<IMl> ());
// Here == compares object references, so it is true only when the Java field yields the very
// wrapper held in ad.
Console.WriteLine ($"registered: {view.C ()}; the media view holds the ad: {Host.Field (mediaView, "nativeAd") == ad}");
Console.WriteLine ($"clickable views: {string.Join (", ", ((IEnumerable<object?>) Host.Field (view, "clickableViews")!).Select (v => v!.GetType ().Name))}");
// The second reason is used after the view has been bound to the ad and the view's DislikeAd
// handler has been attached.
ad.DislikeAd (ad.DislikeAdReasons [1]);

// 8. PPSAppDownloadManager.
Console.WriteLine ("== PPSAppDownloadManager");
var manager = new PPSAppDownloadManager ();
// The ad is rewrapped as ID, and IDInvoker checks it against the Java interface d before wrapping
// it.
var data = ad.JavaCast<ID> ();
manager.Z (context, data);
// B receives the same context and data as Z. The data field of the returned task is compared with
// ad below.
var task = manager.B (context, data);
Console.WriteLine ($"task: {task.GetType ()} for the ad: {Host.Field (task, "data") == ad}; starts: {manager.V (context, data)}");

/// <summary>
/// DoNotTransfer lets the new wrapper share o's Java reference without taking ownership of it, so o
/// stays the owner.
/// </summary>
static class Cast {
	public static T JavaCast<T> (this Java.Lang.Object o) where T : class, Android.Runtime.IJavaObject =>
		Java.Lang.Object.GetObject<T> (o.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
}
