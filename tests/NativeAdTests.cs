/*
 * Tests the NativeAd wrapper against Java ads that the Host builds from Support.Spec, and against
 * a C# subclass that Java calls back. Loaded ads are checked for every asset getter, for setters
 * that round-trip, and for event counters that stop moving after Destroy. DislikeAdEvent is backed
 * by a listener field on the Java ad that is cleared when the handler is removed, and only the
 * ad's own reasons raise it. The last test reverses direction: Java calls AppAd's overrides by
 * name and JNI signature, and list and map results come back as Java-side values.
 */
using Android.OS;
using Galvorio.Torrelio.Ads;
using Galvorio.Torrelio.Ads.Nativead;
using Galvorio.Torrelio.Ads.Reward;
using StandIn;
using Xunit;

public class NativeAdTests {
	/// <summary>
	/// Each call makes a fresh Java Bundle, so a test's bundles share no contents.
	/// </summary>
	static Bundle Bundle () => Host.New<Bundle> ("android/os/Bundle");

	[Fact]
	public void ALoadedAdReturnsEveryAssetPutIn ()
	{
		var ad = Support.LoadAd ("Loaded");
		// These are Support.Spec's values with the title replaced by the slot name "Loaded"; each
		// tuple compares all its values at once.
		Assert.Equal (("Loaded", "Desc", "Install", "Source", "Market", "1.99"), (ad.Title, ad.Description, ad.CallToAction, ad.AdSource, ad.Market, ad.Price));
		// Rating is a Java Double, so it is compared through its string form, 4.5 becoming "4.5".
		Assert.Equal (("uid", "sign", "why", 7, "4.5"), (ad.UniqueId, ad.AdSign, ad.WhyThisAd, ad.CreativeType, ad.Rating.ToString ()));
		// The text comes from the Java Image's ToString, so url, width and height must all match
		// Spec's icon of 48 by 48.
		Assert.Equal ("Image{url=icon.png, width=48, height=48}", ad.Icon.ToString ());
		Assert.Equal (new [] { "a.png", "b.png" }, ad.Images.Select (i => Host.Field (i, "url")));
		Assert.Equal ("v", ad.Ext ["k"]);
		Assert.Equal ("Bundle[{e=x}]", ad.ExtraBundle.ToString ());
		// Each reason is read through its Java description field, in the order Spec lists them.
		Assert.Equal (new object? [] { "boring", "repeated" }, ad.DislikeAdReasons.Select (r => Host.Field (r, "description")));
		// The reasons arrive typed only as the interface, so each one is wrapped by its invoker.
		Assert.Equal ("IDislikeAdReasonInvoker", ad.DislikeAdReasons [0].GetType ().Name);
		Assert.Equal (1.5, Host.Field (ad.MediaContent, "aspectRatio"));
		Assert.Equal ("v.mp4", Host.Field (ad.Video, "videoUrl"));
		Assert.Equal (true, Host.Field (ad.VideoOperator, "hasVideo"));
		Assert.True (ad.IsCustomDislikeThisAdEnabled);
		var choices = ad.GetChoicesInfo ();
		Assert.Equal ("AdChoices", choices.Content);
		Assert.Equal ("c.png", Host.Field (choices.Icons.Single (), "url"));

		// Spec sets no value for this, so it starts false and only the setter turns it on; custom
		// click works the same way through SetAllowCustomClick.
		Assert.False (ad.AutoDownloadApp);
		ad.AutoDownloadApp = true;
		Assert.True (ad.AutoDownloadApp);
		Assert.False (ad.IsCustomClickAllowed);
		ad.SetAllowCustomClick ();
		Assert.True (ad.IsCustomClickAllowed);
	}

	[Fact]
	public void ASlotWithNoAdDeliversNothing ()
	{
		// A slot registered with null gives the loader no ad, so Load ends with its ad variable
		// still null.
		Host.PutAd ("empty", null);
		Assert.Null (Support.Load ("empty"));
	}

	[Fact]
	public void EventsAreCountedUntilTheAdIsDestroyed ()
	{
		var ad = Support.LoadAd ("Events");
		var bundle = Bundle ();
		// The new Bundle is empty, as its Java string form shows.
		Assert.Equal ("Bundle[{}]", bundle.ToString ());
		Assert.True (ad.RecordImpressionEvent (bundle));
		// The overload without a Bundle counts as a click too, so clicks reaches 2 once the Bundle
		// overload runs.
		ad.RecordClickEvent ();
		Assert.True (ad.RecordClickEvent (bundle));
		Assert.True (ad.RecordShowStartEvent (bundle));
		ad.RecordTouchEvent (bundle);
		ad.TriggerClick (bundle);
		// Expected counts: one impression, two clicks, and one each of show-start, touch and
		// triggered click.
		Assert.Equal (new object? [] { 1, 2, 1, 1, 1 }, new [] { "impressions", "clicks", "showStarts", "touches", "triggeredClicks" }.Select (f => Host.Field (ad, f)));
		Assert.True (ad.Received ("recordImpressionEvent.(Landroid/os/Bundle;)Z", bundle));

		ad.GotoWhyThisAdPage (Host.Context);
		ad.OnAdClose (Host.Context, new List<string> { "too loud", "off topic" });
		var config = Host.New<RewardVerifyConfig> ("com/galvorio/torrelio/ads/reward/RewardVerifyConfig");
		ad.SetRewardVerifyConfig (config);
		Assert.True (ad.Received ("gotoWhyThisAdPage.(Landroid/content/Context;)V", Host.Context));
		// closeKeywords holds the given list with its order kept.
		Assert.Equal (new [] { "too loud", "off topic" }, (IEnumerable<object?>) Host.Field (ad, "closeKeywords")!);
		Assert.Same (config, Host.Field (ad, "rewardVerifyConfig"));

		// After Destroy every Record method returns false and the counters stop, so impressions
		// stays at 1.
		ad.Destroy ();
		Assert.False (ad.RecordImpressionEvent (bundle));
		Assert.False (ad.RecordClickEvent (bundle));
		Assert.False (ad.RecordShowStartEvent (bundle));
		Assert.Equal (1, Host.Field (ad, "impressions"));
	}

	[Fact]
	public void DislikingForOneOfTheAdsReasonsRaisesTheEventUntilItIsRemoved ()
	{
		var ad = Support.LoadAd ("Dislike");
		var other = Support.LoadAd ("Other");
		var senders = new List<object?> ();
		EventHandler handler = (s, e) => senders.Add (s);
		ad.DislikeAdEvent += handler;
		// A reason taken from another ad raises nothing; only the ad's own reasons count.
		ad.DislikeAd (other.DislikeAdReasons [0]);
		Assert.Empty (senders);
		ad.DislikeAd (ad.DislikeAdReasons [1]);
		// The sender is the managed NativeAd instance itself, not a new wrapper.
		Assert.Equal (new [] { ad }, senders);
		ad.DislikeAdEvent -= handler;
		// Removing the only handler sets the Java listener field to null, so the dislike below
		// raises nothing.
		Assert.Null (Host.Field (ad, "dislikeAdListener"));
		ad.DislikeAd (ad.DislikeAdReasons [0]);
		Assert.Single (senders);
	}

	/// <summary>
	/// Overrides every abstract member with fixed values or Log entries, so each Java call can be
	/// checked by its return value or by Log.
	/// </summary>
	class AppAd : NativeAd {
		public List<string> Log = new ();
		public override string AdSign => "app-sign";
		public override string AdSource => "app";
		public override bool AutoDownloadApp { get; set; }
		public override string CallToAction => "Open";
		public override int CreativeType => 2;
		public override string Description => "made in C#";
		public override IList<IDislikeAdReason> DislikeAdReasons => new List<IDislikeAdReason> ();
		public override IDictionary<string, string> Ext => new Dictionary<string, string> { ["from"] = "app" };
		public override Bundle ExtraBundle => Bundle ();
		public override Image Icon => null!;
		/// <summary>
		/// Returns the Java Image objects of a separately loaded ad, whose urls the last test reads
		/// back.
		/// </summary>
		public override IList<Image> Images => Support.LoadAd ("Images").Images;
		public override bool IsCustomClickAllowed => true;
		public override bool IsCustomDislikeThisAdEnabled => false;
		public override string Market => "market";
		public override IMediaContent MediaContent => null!;
		public override string Price => "0";
		public override Java.Lang.Double Rating => null!;
		public override string Title => "App title";
		public override string UniqueId => "app-1";
		public override Video Video => null!;
		public override IVideoOperator VideoOperator => null!;
		public override string WhyThisAd => "because";
		public override void Destroy () => Log.Add ("destroy");
		public override void DislikeAd (IDislikeAdReason p0) => Log.Add ("dislike");
		public override ChoicesInfo GetChoicesInfo () => null!;
		/// <summary>
		/// Logs whether the context passed in equals Host.Context, giving "why True".
		/// </summary>
		public override void GotoWhyThisAdPage (Android.Content.Context p0) => Log.Add ("why " + (p0 == Host.Context));
		public override void OnAdClose (Android.Content.Context p0, IList<string> p1) => Log.Add ("close " + string.Join ("+", p1));
		public override void RecordClickEvent () => Log.Add ("click");
		public override bool RecordClickEvent (Bundle p0) => true;
		public override bool RecordImpressionEvent (Bundle p0) => p0 != null;
		public override bool RecordShowStartEvent (Bundle p0) => false;
		public override void RecordTouchEvent (Bundle p0) => Log.Add ("touch");
		public override void SetAllowCustomClick () => Log.Add ("allow");
		public override void SetDislikeAdListener (IDislikeAdListener p0) => Log.Add ("listener");
		public override void SetRewardVerifyConfig (RewardVerifyConfig p0) => Log.Add ("reward");
		public override void TriggerClick (Bundle p0) => Log.Add ("trigger");
	}

	[Fact]
	public void JavaReadsAnAppsOwnNativeAdThroughItsHandlers ()
	{
		var ad = new AppAd ();
		Assert.Equal ("App title", Host.Call (ad, "getTitle", "()Ljava/lang/String;"));
		Assert.Equal (2, Host.Call (ad, "getCreativeType", "()I"));
		Assert.Equal (true, Host.Call (ad, "isCustomClickAllowed", "()Z"));
		// A Java List returns as List<object?>, whose items are cast back to Image to read their
		// urls.
		Assert.Equal (new object? [] { "a.png", "b.png" }, ((List<object?>) Host.Call (ad, "getImages", "()Ljava/util/List;")!).Select (i => Host.Field ((Image) i!, "url")));
		Assert.Equal (new Dictionary<string, object?> { ["from"] = "app" }, Host.Call (ad, "getExt", "()Ljava/util/Map;"));
		Assert.Null (Host.Call (ad, "getIcon", "()Lcom/galvorio/torrelio/ads/Image;"));
		Assert.Equal (true, Host.Call (ad, "recordImpressionEvent", "(Landroid/os/Bundle;)Z", Bundle ()));
		// A null Bundle reaches the override as null, so recordImpressionEvent returns false.
		Assert.Equal (false, Host.Call (ad, "recordImpressionEvent", "(Landroid/os/Bundle;)Z", (object?) null));
		Host.Call (ad, "setAutoDownloadApp", "(Z)V", true);
		Assert.True (ad.AutoDownloadApp);
		Host.Call (ad, "gotoWhyThisAdPage", "(Landroid/content/Context;)V", Host.Context);
		// The string array is passed as a Java List and reaches the override as IList<string>,
		// logged joined with "+".
		Host.Call (ad, "onAdClose", "(Landroid/content/Context;Ljava/util/List;)V", Host.Context, new [] { "x", "y" });
		Assert.Equal (new [] { "why True", "close x+y" }, ad.Log);
	}
}
