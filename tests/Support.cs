/*
 * Helpers shared by the test classes: rewrapping a Java handle as another managed type, creating
 * Java objects with the Host context, matching recorded calls, and loading ads. LoadAd registers
 * Spec under the slot "ad-" plus the title, then loads it through NativeAdLoader.
 */
using Android.Runtime;
using Galvorio.Torrelio.Ads.Nativead;
using StandIn;

// The stand-in VM and its inventory are one per process, as the device's are.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

static class Support {
	public const string Ctx = "(Landroid/content/Context;)V";

	/// <summary>
	/// DoNotTransfer leaves ownership of the handle with o, so the new wrapper does not take it
	/// over.
	/// </summary>
	public static T As<T> (this Java.Lang.Object o) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer)!;

	public static T New<T> (string javaClass) where T : class, IJavaObject =>
		Host.New<T> (javaClass, Ctx, Host.Context);

	/// <summary>
	/// A call matches only if its signature and every argument, in order, are equal.
	/// </summary>
	public static bool Received (this IJavaObject o, string method, params object?[] args) =>
		Host.Calls (o).Any (c => c.Method == method && c.Args.SequenceEqual (args));

	public static AdSpec Spec (string title = "Title") => new AdSpec {
		Title = title, Description = "Desc", CallToAction = "Install", AdSource = "Source", Market = "Market", Price = "1.99",
		Rating = 4.5, UniqueId = "uid", AdSign = "sign", WhyThisAd = "why", CreativeType = 7,
		Icon = new AdImage ("icon.png", 48, 48), Images = { new AdImage ("a.png", 10, 20), new AdImage ("b.png", 30, 40) },
		Ext = { ["k"] = "v" }, Extra = { ["e"] = "x" }, DislikeReasons = { "boring", "repeated" },
		ChoicesContent = "AdChoices", ChoicesIcons = { new AdImage ("c.png", 8, 8) }, MediaAspectRatio = 1.5, VideoUrl = "v.mp4",
		CustomDislikeThisAdEnabled = true,
	};

	/// <summary>Loads the slot's ad through NativeAdLoader as an app does.</summary>
	public static NativeAd? Load (string slot)
	{
		NativeAd? ad = null;
		var builder = new NativeAdLoader.Builder (Host.Context, slot);
		// Load returns whatever this handler has captured by the time Load returns, or null if it
		// was never raised.
		builder.NativeAdLoaded += (s, e) => ad = e.P0;
		builder.Build ().Load ();
		return ad;
	}

	public static NativeAd LoadAd (string title = "Title")
	{
		Host.PutAd ("ad-" + title, Spec (title));
		return Load ("ad-" + title)!;
	}
}
