/*
 * Tests calls across the Java boundary in both directions for the ad SDK's one- and two-letter
 * interfaces. The first test wraps Java objects from the Host as those interfaces with Support.As.
 * It checks that each interface call reaches Java, either as a recorded call with its JNI
 * signature and arguments or as a field the Java object stores. The second test implements the
 * interfaces in C# with AppMedia and has Java call into it, checking that Java arguments arrive as
 * invoker wrappers.
 */
using Android.Views;
using Galvorio.Openalliance.Ad.Inter.Data;
using Galvorio.Openalliance.Ad.Views;
using Galvorio.Torrelio.Ads;
using StandIn;
using Xunit;

public class InternalInterfaceTests {
	/// <summary>
	/// Ads is a JNI package prefix that takes a class name plus ";" to form a descriptor; G is a
	/// complete descriptor used inside expected method signatures.
	/// </summary>
	const string Ads = "Lcom/galvorio/torrelio/ads/", G = "Lcom/galvorio/openalliance/ad/inter/data/g;";

	[Fact]
	public void JavaObjectsAreUsedThroughTheInvokers ()
	{
		var ad = Support.LoadAd ("Invokers");
		// The IG view shares the NativeAd's Java handle, so the field the button stores reads back
		// as ad itself.
		var g = ad.As<IG> ();
		var view = new PPSNativeView (Host.Context);
		var ne = Host.New<INe> ("com/galvorio/torrelio/ads/ne");

		var button = new Galvorio.Torrelio.Ads.AppDownloadButton (Host.Context);
		var mj = button.As<IMj> ();
		Assert.True (mj.Code (g));
		mj.Z ("z");
		mj.SetClickActionListener (ne);
		mj.SetPpsNativeView (view);
		mj.Cancel ();
		// The tuple checks all three stored fields in one comparison; the ad field must come back
		// as the NativeAd from LoadAd, not as the IG view that was passed.
		Assert.Equal ((ad, ne, view), (Host.Field (button, "ad"), Host.Field (button, "clickActionListener"), Host.Field (button, "ppsNativeView")));
		// Z and Cancel leave no field behind, so only their recorded calls can show they reached
		// Java.
		Assert.True (button.Received ("Z.(Ljava/lang/String;)V", "z") && button.Received ("cancel.()V"));

		var video = Support.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/views/NativeVideoView");
		var mk = video.As<IMk> ();
		var v = Host.New<V> ("com/galvorio/openalliance/ad/inter/data/v");
		mk.C ();
		mk.Code (v, true);
		mk.Code ("url");
		mk.SetNativeAd (g);
		mk.SetPpsNativeView (view);
		// Skip(1) drops the constructor call that Support.New records first; the rest must match
		// in exactly the order the calls were made.
		Assert.Equal (new [] { "C.()V", "Code.(Lcom/galvorio/openalliance/ad/inter/data/v;Z)V", "Code.(Ljava/lang/String;)V", "setNativeAd.(" + G + ")V", "setPpsNativeView.(" + Ads + "mq;)V" },
			Host.Calls (video).Skip (1).Select (c => c.Method));
		// The order check above compares method names only, so the arguments of the two overloaded
		// Code calls are checked here.
		Assert.True (video.Received ("Code.(Lcom/galvorio/openalliance/ad/inter/data/v;Z)V", v, true) && video.Received ("Code.(Ljava/lang/String;)V", "url"));

		var media = Support.New<View> ("com/galvorio/openalliance/ad/views/NativeMediaView");
		var ml = media.As<IMl> ();
		var display = Support.New<View> ("android/view/View");
		ml.SetDisplayView (display);
		ml.SetNativeAd (g);
		Assert.Equal ((display, ad), (Host.Field (media, "displayView"), Host.Field (media, "nativeAd")));
	}

	/// <summary>
	/// Logs every argument into Got in arrival order; Code returns whether its argument is
	/// non-null, which Java reads back as a boolean.
	/// </summary>
	class AppMedia : Java.Lang.Object, IMl, IMj {
		public readonly List<object?> Got = new ();
		public void SetDisplayView (View? p0) => Got.Add (p0);
		public void SetNativeAd (IG? p0) => Got.Add (p0);
		public bool Code (IG p0) => p0 != null;
		public void Z (string p0) => Got.Add (p0);
		public void Cancel () => Got.Add ("cancel");
		public void SetClickActionListener (INe p0) => Got.Add (p0);
		public void SetPpsNativeView (IMq p0) => Got.Add (p0);
	}

	[Fact]
	public void AnAppsImplementationsAreCalledFromJavaThroughTheConnectors ()
	{
		var view = new PPSNativeView (Host.Context);
		var app = new AppMedia ();
		// The ad handed to app comes from the Java side, so the single entry in Got is an invoker
		// wrapper, not the NativeAd class.
		view.Code (Support.LoadAd ("AppMedia").As<IG> (), new List<View> (), (IMl) app);
		Assert.Equal ("IGInvoker", app.Got.Single ()!.GetType ().Name);
		// Code(IMj) must return true and pass the view itself to SetPpsNativeView, which lands at
		// Got[1].
		Assert.True (view.Code ((IMj) app));
		Assert.Same (view, app.Got [1]);

		var ne = Host.New<INe> ("com/galvorio/torrelio/ads/ne");
		var mq = Host.New<IMq> ("com/galvorio/torrelio/ads/mq");
		// Host.Call invokes by Java name and signature as Java code would, so these calls go
		// through the connectors into AppMedia's methods.
		Host.Call (app, "setClickActionListener", "(" + Ads + "ne;)V", ne);
		Host.Call (app, "setPpsNativeView", "(" + Ads + "mq;)V", mq);
		Host.Call (app, "Z", "(Ljava/lang/String;)V", "zz");
		// The Java boolean comes back boxed, so it is compared as an object; Code(IG) adds nothing
		// to Got.
		Assert.Equal (true, Host.Call (app, "Code", "(" + G + ")Z", Host.New<IG> ("com/galvorio/openalliance/ad/inter/data/g")));
		// Skip(2) passes the two entries from the calls above; the interfaces arrive as invokers
		// and the Java string as System.String.
		Assert.Equal (new [] { "INeInvoker", "IMqInvoker", "String" }, app.Got.Skip (2).Select (o => o!.GetType ().Name));
	}
}
