/*
 * Tests PPSNativeView, the view into which an ad and its clickable views are registered.
 * Registering with Code(ad, views) stores both on the Java side; the overloads that also take a
 * video or media view hand the ad to that view as well, and the two-argument overload clears the
 * stored media view. Every other method is checked to reach Java in call order with its arguments,
 * and its answer to come back. The dislike test ties the view's event to whichever ad was
 * registered last, and the subclass test shows which calls Java routes to C# overrides.
 */
using Android.Util;
using Android.Views;
using Galvorio.Openalliance.Ad.Inter.Data;
using Galvorio.Openalliance.Ad.Views;
using Galvorio.Torrelio.Ads;
using StandIn;
using Xunit;

public class PPSNativeViewTests {
	/// <summary>
	/// Complete JNI descriptor of g, used inside expected method signatures.
	/// </summary>
	const string G = "Lcom/galvorio/openalliance/ad/inter/data/g;";

	/// <summary>
	/// Each call creates a new Java View with the Host context.
	/// </summary>
	static View View () => Support.New<View> ("android/view/View");

	[Fact]
	public void RegisteringAnAdKeepsItWithItsViewsAndHandsItToTheMediaView ()
	{
		var attrs = Host.New<IAttributeSet> ("android/util/AttributeSet");
		// Each constructor overload must forward to the Java constructor of the same signature
		// with the same arguments.
		Assert.True (new PPSNativeView (Host.Context, attrs).Received ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V", Host.Context, attrs));
		Assert.True (new PPSNativeView (Host.Context, attrs, 1).Received ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V", Host.Context, attrs, 1));
		Assert.True (new PPSNativeView (Host.Context, attrs, 1, 2).Received ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;II)V", Host.Context, attrs, 1, 2));
		var view = new PPSNativeView (Host.Context);
		var nativeAd = Support.LoadAd ("Registered");
		var ad = nativeAd.As<IG> ();
		var views = new List<View> { View (), View () };
		// C reports false before any registration and true after one.
		Assert.False (view.C ());
		view.Code (ad, views);
		Assert.True (view.C ());
		Assert.Same (nativeAd, Host.Field (view, "ad"));
		// clickableViews holds the given views as the same managed objects, in order.
		Assert.Equal (views, (IEnumerable<object?>) Host.Field (view, "clickableViews")!);

		var video = Support.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/views/NativeVideoView");
		view.Code (ad, views, video.As<IMk> ());
		Assert.Same (nativeAd, Host.Field (video, "nativeAd"));
		var media = Support.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/views/NativeMediaView");
		view.Code (ad, views, media.As<IMl> ());
		Assert.Same (nativeAd, Host.Field (media, "nativeAd"));
		var call = Host.Calls (view).Last ();
		Assert.Equal ("Code.(" + G + "Ljava/util/List;Lcom/galvorio/torrelio/ads/ml;)V", call.Method);
		// The recorded arguments are the ad, the list expanded into its elements and the media
		// view, joined into one sequence; the ad is recorded as the NativeAd, not the IG view.
		Assert.Equal (new object? [] { nativeAd, views [0], views [1], media }, call.Args.Take (1).Concat ((IEnumerable<object?>) call.Args [1]!).Append (call.Args [2]));
		view.Code (ad, views);
		// Registering without a media view resets the stored mediaView to null.
		Assert.Null (Host.Field (view, "mediaView"));
	}

	[Fact]
	public void EveryOtherCallReachesJavaAndItsAnswerComesBack ()
	{
		var view = new PPSNativeView (Host.Context);
		var data = Host.New<ID> ("com/galvorio/openalliance/ad/inter/data/d");
		var m = Host.New<M> ("com/galvorio/openalliance/ad/inter/data/m");
		var child = View ();
		// A Java Integer built with its (I)V constructor, so the Code(Integer) overload is the one
		// called.
		var five = Host.New<Java.Lang.Integer> ("java/lang/Integer", "(I)V", 5);
		view.B (); view.F (); view.I (); view.L (); view.S (); view.V (); view.GotoWhyThisAdPage ();
		view.V (7L, 8); view.Code (9L, 10); view.Code (11); view.Code (five); view.Code (new List<string> { "a", "b" });
		view.Code (child, m); view.Code (data);
		view.SetAdContainerSizeMatched ("match"); view.SetChoiceViewPosition (2);
		view.Code ((IG) Support.LoadAd ("Plain").As<IG> ());
		// Skip(1) drops the constructor; the full ordered list fails if any overload reaches the
		// wrong JNI signature.
		Assert.Equal (new [] { "B.()V", "F.()V", "I.()V", "L.()V", "S.()V", "V.()V", "gotoWhyThisAdPage.()V", "V.(JI)V", "Code.(JI)V", "Code.(I)V",
				"Code.(Ljava/lang/Integer;)V", "Code.(Ljava/util/List;)V", "Code.(Landroid/view/View;Lcom/galvorio/openalliance/ad/inter/data/m;)V",
				"Code.(Lcom/galvorio/openalliance/ad/inter/data/d;)V", "setAdContainerSizeMatched.(Ljava/lang/String;)V", "setChoiceViewPosition.(I)V", "Code.(" + G + ")V" },
			Host.Calls (view).Skip (1).Select (c => c.Method));
		Assert.True (view.Received ("V.(JI)V", 7L, 8) && view.Received ("Code.(Ljava/lang/Integer;)V", 5) && view.Received ("Code.(Landroid/view/View;Lcom/galvorio/openalliance/ad/inter/data/m;)V", child, m));
		// Counting the constructor at index 0, index 12 is Code(List), whose list argument still
		// holds "a" and "b" in order.
		Assert.Equal (new [] { "a", "b" }, (IEnumerable<object?>) Host.Calls (view) [12].Args [0]!);
		Assert.Equal (("match", 2), (Host.Field (view, "adContainerSizeMatched"), Host.Field (view, "choiceViewPosition")));

		// Code() reports false until SetIsCustomDislikeThisAdEnabled(true) is called.
		Assert.False (view.Code ());
		view.SetIsCustomDislikeThisAdEnabled (true);
		Assert.True (view.Code ());
		var buttonView = new Galvorio.Torrelio.Ads.AppDownloadButton (Host.Context);
		var button = buttonView.As<IMj> ();
		// Code(IMj) returns true and stores the view in the button's ppsNativeView field.
		Assert.True (view.Code (button));
		Assert.Same (view, Host.Field (button, "ppsNativeView"));
		view.V (button);
		// The button is recorded as its AppDownloadButton wrapper, not as the IMj view that was
		// passed.
		Assert.True (view.Received ("V.(Lcom/galvorio/torrelio/ads/mj;)V", buttonView));
		Assert.IsAssignableFrom<View> (view.OpenMeasureView);
		// Repeated reads return the same wrapper instance.
		Assert.Same (view.OpenMeasureView, view.OpenMeasureView);
	}

	[Fact]
	public void DislikeAdFiresWhenTheRegisteredAdIsDislikedUntilTheLastHandlerGoes ()
	{
		var view = new PPSNativeView (Host.Context);
		var ad = Support.LoadAd ("ViewDislike");
		// Registering with an empty list is enough to tie the view's DislikeAd event to this ad.
		view.Code (ad.As<IG> (), new List<View> ());
		var fired = 0;
		// The sender must be the view, not the ad.
		EventHandler handler = (s, e) => { Assert.Same (view, s); fired++; };
		view.DislikeAd += handler;
		ad.DislikeAd (ad.DislikeAdReasons [0]);
		view.DislikeAd -= handler;
		// Removing the last handler sets the view's listener field to null, so the dislike below
		// does not fire.
		Assert.Null (Host.Field (view, "dislikeAdListener"));
		ad.DislikeAd (ad.DislikeAdReasons [0]);
		Assert.Equal (1, fired);

		view.DislikeAd += handler;
		// The handler is back, but a different ad is now registered, so the first ad's dislike no
		// longer reaches the view and fired stays 1.
		view.Code (Support.LoadAd ("ViewDislikeNext").As<IG> (), new List<View> ());
		ad.DislikeAd (ad.DislikeAdReasons [1]);
		Assert.Equal (1, fired);
	}

	/// <summary>
	/// Overrides B while still calling the base, the protected Z, and the two-argument
	/// registration.
	/// </summary>
	class AppView : PPSNativeView {
		public readonly List<string> Log = new ();
		public AppView () : base (Host.Context) { }
		public override void B () { Log.Add ("B"); base.B (); }
		protected override void Z () => Log.Add ("Z");
		public override void Code (IG p0, IList<View> p1) => Log.Add ("register " + p1.Count);
	}

	[Fact]
	public void JavaReachesAnAppSubclassesOverrides ()
	{
		var view = new AppView ();
		Host.Call (view, "B", "()V");
		Host.Call (view, "Z", "()V");
		Host.Call (view, "Code", "(" + G + "Ljava/util/List;)V", Support.LoadAd ("Sub").As<IG> (), new [] { View () });
		Host.Call (view, "F", "()V");
		Assert.Equal (new [] { "B", "Z", "register 1" }, view.Log);
		// Only B, through base.B, and F reach Java; Z and the registration stay in the overrides.
		Assert.Equal (new [] { "B.()V", "F.()V" }, Host.Calls (view).Skip (1).Select (c => c.Method));
	}
}
