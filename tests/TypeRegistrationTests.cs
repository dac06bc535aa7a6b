/*
 * Tests how Java class names map to managed wrapper types. Objects of registered classes come back
 * as their own wrappers, including a nested Builder and an enum value that a Java method returns.
 * Names with no entry or no managed type map to null, and objects of such classes are wrapped as
 * their nearest registered superclass, or through its invoker when that class is abstract.
 */
using Android.Widget;
using Galvorio.Openalliance.Ad.Download.App;
using Galvorio.Openalliance.Ad.Views;
using Galvorio.Torrelio.Ads;
using Galvorio.Torrelio.Ads.Nativead;
using Java.Interop;
using StandIn;
using Xunit;

public class TypeRegistrationTests {
	[Fact]
	public void JavaObjectsComeAsTheWrapperOfTheirPackageTable ()
	{
		Assert.IsType<Galvorio.Torrelio.Ads.AppDownloadButton> (Support.New<Java.Lang.Object> ("com/galvorio/torrelio/ads/AppDownloadButton"));
		Assert.IsType<PPSNativeView> (Support.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/views/PPSNativeView"));
		Assert.IsType<PPSAppDownloadManager> (Host.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager"));
		// A nested Java class, named with "$", maps to the nested NativeAdLoader.Builder type.
		Assert.IsType<NativeAdLoader.Builder> (Host.New<Java.Lang.Object> ("com/galvorio/torrelio/ads/nativead/NativeAdLoader$Builder",
				"(Landroid/content/Context;Ljava/lang/String;)V", Host.Context, "slot"));
		// The enum value returned by Java must be the very same instance as the static Download
		// field.
		Assert.Same (AppDownloadStatus.Download, Host.Call (Support.New<Java.Lang.Object> ("com/galvorio/torrelio/ads/AppDownloadButton"),
				"refreshAppStatus", "()Lcom/galvorio/torrelio/ads/AppDownloadStatus;"));
	}

	[Fact]
	public void MissingEntriesAndTypesFallBackToTheNearestRegisteredSuperclass ()
	{
		Assert.Null (TypeManager.GetJavaToManagedType ("com/galvorio/torrelio/ads/Unknown"));
		// A name that only begins with a registered name does not match it.
		Assert.Null (TypeManager.GetJavaToManagedType ("com/galvorio/torrelio/ads/AppDownloadButtonX"));
		Assert.Equal (typeof (AppDownloadButtonStyle), TypeManager.GetJavaToManagedType ("com/galvorio/torrelio/ads/AppDownloadButtonStyle"));
		Assert.Null (TypeManager.GetJavaToManagedType ("com/galvorio/openalliance/ad/views/NativeVideoView"));
		// NativeVideoView has no managed type, so its object comes back as the RelativeLayout
		// wrapper.
		Assert.IsType<RelativeLayout> (Support.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/views/NativeVideoView"));
		// NClass has an entry whose type does not exist; its superclass NativeAd is abstract, so its invoker wraps it.
		Assert.IsAssignableFrom<NativeAd> (Host.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/inter/data/NClass"));
	}

	[Fact]
	public void AnInterfaceTheRegisteredTypeLacksComesThroughItsInvoker ()
	{
		var video = Support.New<Java.Lang.Object> ("com/galvorio/openalliance/ad/views/NativeVideoView");
		Assert.Equal ("IMkInvoker", video.As<IMk> ().GetType ().Name);
		// Wrapping the same object twice gives the same invoker instance.
		Assert.Same (video.As<IMk> (), video.As<IMk> ());
	}
}
