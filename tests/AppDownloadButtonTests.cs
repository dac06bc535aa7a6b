/*
 * Checks the AppDownloadButton binding against the in-memory Java VM in both directions. Managed
 * calls must reach the Java methods with matching signatures and arguments. Java calls must reach
 * the managed event handlers and an app's own implementation of the interface. The button is built
 * through Button, and its Java-side state is read back through Host's field and call checks. The
 * tests cover the constructors, the status and non-Wi-Fi events, plain setters, the invoker used
 * for a Java-only implementation, and connectors called from Java.
 */
using Android.Runtime;
using Android.Util;
using Galvorio.Openalliance.Ad.Inter.Data;
using Galvorio.Torrelio.Ads;
using StandIn;
using Xunit;
using AppDownloadButton = Galvorio.Torrelio.Ads.AppDownloadButton;

public class AppDownloadButtonTests {
	/// <summary>
	/// The shared start of the constructor signatures. The tests append nothing, "I" or "II" for
	/// the extra int arguments.
	/// </summary>
	const string View = "Landroid/content/Context;Landroid/util/AttributeSet;";

	static AppDownloadButton Button (long pendingSize = 1000)
	{
		var b = new AppDownloadButton (Host.Context);
		// Defaults to 1000. The non-Wi-Fi test passes 5_000_000 and expects that same size in its
		// event args.
		Host.SetField (b, "downloadSize", pendingSize);
		return b;
	}

	[Fact]
	public void ConstructorsContinueAndCancelReportEachStatus ()
	{
		var attrs = Host.New<IAttributeSet> ("android/util/AttributeSet");
		// Each constructor must call the Java <init> whose signature matches its own parameters,
		// with the same argument objects.
		Assert.True (new AppDownloadButton (Host.Context).Received ("<init>.(Landroid/content/Context;)V", Host.Context));
		Assert.True (new AppDownloadButton (Host.Context, attrs).Received ("<init>.(" + View + ")V", Host.Context, attrs));
		Assert.True (new AppDownloadButton (Host.Context, attrs, 3).Received ("<init>.(" + View + "I)V", Host.Context, attrs, 3));
		var button = new AppDownloadButton (Host.Context, attrs, 3, 4);
		Assert.True (button.Received ("<init>.(" + View + "II)V", Host.Context, attrs, 3, 4));

		var seen = new List<(object?, AppDownloadStatus)> ();
		button.DownloadStatusChanged += (s, e) => seen.Add ((s, e.P0));
		// A fresh button reports Download, ContinueDownload moves it to Downloading, and Cancel
		// moves it back. The handler must see both changes in that order, with the button as
		// sender.
		Assert.Same (AppDownloadStatus.Download, button.RefreshAppStatus ());
		button.ContinueDownload ();
		Assert.Same (AppDownloadStatus.Downloading, button.RefreshAppStatus ());
		button.Cancel ();
		Assert.Equal (new [] { ((object?) button, AppDownloadStatus.Downloading), (button, AppDownloadStatus.Download) }, seen);
	}

	[Fact]
	public void StatusHandlersShareOneJavaListenerThatGoesWithTheLast ()
	{
		var button = Button ();
		int a = 0, b = 0;
		EventHandler<AppDownloadButton.DownloadStatusChangedEventArgs> ha = (s, e) => a++, hb = (s, e) => b++;
		button.DownloadStatusChanged += ha;
		// Both handlers share one Java listener. Adding the second keeps the same statusListener,
		// and removing the last clears it.
		var listener = Host.Field (button, "statusListener");
		button.DownloadStatusChanged += hb;
		Assert.Same (listener, Host.Field (button, "statusListener"));
		button.ContinueDownload ();
		button.DownloadStatusChanged -= ha;
		button.Cancel ();
		button.DownloadStatusChanged -= hb;
		Assert.Null (Host.Field (button, "statusListener"));
		button.ContinueDownload ();
		// Counts traced: ContinueDownload with both handlers gives a=1, b=1. Cancel after removing
		// ha gives b=2. The last ContinueDownload has no handlers, so the total is (1, 2).
		Assert.Equal ((1, 2), (a, b));

		var disposed = new StatusListener ();
		button.SetOnDownloadStatusChangedListener (disposed);
		// A listener set directly is disposed before Cancel. The test still expects exactly one
		// call to reach OnStatusChanged.
		disposed.Dispose ();
		button.Cancel ();
		Assert.Equal (1, StatusListener.Calls);
	}

	class StatusListener : Java.Lang.Object, AppDownloadButton.IOnDownloadStatusChangedListener {
		/// <summary>
		/// Static, so it counts calls across instances. Only the disposed-listener check reads it.
		/// </summary>
		public static int Calls;
		public StatusListener () { }
		/// <summary>
		/// Private handle constructor. Vm.GetObject finds it through its non-public binding flags
		/// when it wraps a Java object in a new StatusListener.
		/// </summary>
		StatusListener (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void OnStatusChanged (AppDownloadStatus? p0) => Calls++;
	}

	[Fact]
	public void TheNonWifiHandlerDecidesUnlessNonWifiDownloadsAreAllowed ()
	{
		var button = Button (pendingSize: 5_000_000);
		var sizes = new List<long> ();
		var statuses = 0;
		button.DownloadStatusChanged += (s, e) => statuses++;
		// Setting Handled to false refuses the download. The status stays Download and no status
		// event fires.
		EventHandler<AppDownloadButton.NonWifiDownloadEventArgs> refuse = (s, e) => { sizes.Add (e.P0); e.Handled = false; };
		button.NonWifiDownload += refuse;
		button.ContinueDownload ();
		Assert.Same (AppDownloadStatus.Download, button.RefreshAppStatus ());
		Assert.Equal (0, statuses);

		button.NonWifiDownload -= refuse;
		// A handler that leaves Handled as it is lets the download go on to Downloading.
		button.NonWifiDownload += (s, e) => sizes.Add (e.P0);
		button.ContinueDownload ();
		Assert.Same (AppDownloadStatus.Downloading, button.RefreshAppStatus ());

		// Once non-Wi-Fi downloads are allowed, the last ContinueDownload skips the handler, so
		// sizes holds only two entries. The statuses trace is Downloading, then Download from
		// Cancel, then Downloading, giving 3.
		button.SetAllowedNonWifiNetwork (true);
		button.Cancel ();
		button.ContinueDownload ();
		Assert.Equal (new [] { 5_000_000L, 5_000_000L }, sizes);
		Assert.Equal (3, statuses);
	}

	[Fact]
	public void SettingsAndTasksReachJava ()
	{
		var button = Button ();
		var style = new AppDownloadButtonStyle (Host.Context);
		button.SetAppDownloadButtonStyle (style);
		Assert.Same (style, Host.Field (button, "style"));
		button.SetAppDownloadButtonStyle (null);
		Assert.Null (Host.Field (button, "style"));
		button.SetShowPermissionDialog (true);
		Assert.Equal (true, Host.Field (button, "showPermissionDialog"));
		// A task made by the download manager for a new data object, which is then checked in the
		// recorded Code call below.
		var task = new Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager ().B (Host.Context, Host.New<ID> ("com/galvorio/openalliance/ad/inter/data/d"));
		button.Code (task);
		var info = Host.New<AppInfo> ("com/galvorio/openalliance/ad/inter/data/AppInfo");
		// Code with an AppInfo is expected to answer true for an object and false for null.
		Assert.True (button.Code (info, 42L));
		Assert.False (button.Code (null, 1L));
		Assert.True (button.Received ("Code.(Lcom/galvorio/openalliance/ad/download/app/j;)V", task));
		Assert.True (button.Received ("Code.(Lcom/galvorio/openalliance/ad/inter/data/AppInfo;J)Z", info, 42L));
	}

	[Fact]
	public void AJavaOnlyImplementationIsUsedThroughItsInvoker ()
	{
		// The Java object's class has no managed type, so GetObject wraps it in the invoker named
		// by the interface's connector.
		IAppDownloadButton button = Host.New<IAppDownloadButton> ("com/galvorio/torrelio/ads/IAppDownloadButton");
		Assert.Equal ("IAppDownloadButtonInvoker", button.GetType ().Name);
		var style = new AppDownloadButtonStyle (Host.Context);
		button.Cancel ();
		button.ContinueDownload ();
		// The Java implementation answers null here, so the invoker gives null rather than a
		// status.
		Assert.Null (button.RefreshAppStatus ());
		button.SetAllowedNonWifiNetwork (true);
		button.SetAppDownloadButtonStyle (style);
		button.SetOnDownloadStatusChangedListener (null!);
		button.SetOnNonWifiDownloadListener (null!);
		button.SetShowPermissionDialog (false);
		Assert.Equal (new [] { "cancel.()V", "continueDownload.()V", "refreshAppStatus.()Lcom/galvorio/torrelio/ads/AppDownloadStatus;",
				"setAllowedNonWifiNetwork.(Z)V", "setAppDownloadButtonStyle.(Lcom/galvorio/torrelio/ads/AppDownloadButtonStyle;)V",
				"setOnDownloadStatusChangedListener.(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener;)V",
				"setOnNonWifiDownloadListener.(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener;)V", "setShowPermissionDialog.(Z)V" },
			Host.Calls (button).Skip (1).Select (c => c.Method));
		Assert.True (button.Received ("setAppDownloadButtonStyle.(Lcom/galvorio/torrelio/ads/AppDownloadButtonStyle;)V", style));
	}

	class AppButton : Java.Lang.Object, IAppDownloadButton {
		public readonly List<string> Log = new ();
		public void Cancel () => Log.Add ("cancel");
		public void ContinueDownload () => Log.Add ("continue");
		public AppDownloadStatus RefreshAppStatus () => AppDownloadStatus.Installed;
		public void SetAllowedNonWifiNetwork (bool p0) => Log.Add ("nonWifi " + p0);
		public void SetAppDownloadButtonStyle (AppDownloadButtonStyle p0) => Log.Add ("style " + (p0 != null));
		public void SetOnDownloadStatusChangedListener (AppDownloadButton.IOnDownloadStatusChangedListener p0) => Log.Add ("status listener");
		public void SetOnNonWifiDownloadListener (AppDownloadButton.IOnNonWifiDownloadListener p0) => Log.Add ("nonWifi listener");
		public void SetShowPermissionDialog (bool p0) => Log.Add ("dialog " + p0);
	}

	[Fact]
	public void AnAppsImplementationIsCalledFromJavaThroughTheConnectors ()
	{
		// The bound button, used through its interface, still drives the Java status.
		IAppDownloadButton asInterface = Button ();
		asInterface.ContinueDownload ();
		Assert.Same (AppDownloadStatus.Downloading, asInterface.RefreshAppStatus ());

		var app = new AppButton ();
		const string Ads = "Lcom/galvorio/torrelio/ads/";
		// Host.Call calls the Java class made for AppButton by name and signature. Each call must
		// pass through the [Register] connector to the managed method, which Log records in order.
		Host.Call (app, "cancel", "()V");
		Host.Call (app, "continueDownload", "()V");
		Assert.Same (AppDownloadStatus.Installed, Host.Call (app, "refreshAppStatus", "()" + Ads + "AppDownloadStatus;"));
		Host.Call (app, "setAllowedNonWifiNetwork", "(Z)V", true);
		Host.Call (app, "setAppDownloadButtonStyle", "(" + Ads + "AppDownloadButtonStyle;)V", new AppDownloadButtonStyle (Host.Context));
		Host.Call (app, "setOnDownloadStatusChangedListener", "(" + Ads + "AppDownloadButton$OnDownloadStatusChangedListener;)V", (object?) null);
		Host.Call (app, "setOnNonWifiDownloadListener", "(" + Ads + "AppDownloadButton$OnNonWifiDownloadListener;)V", (object?) null);
		Host.Call (app, "setShowPermissionDialog", "(Z)V", false);
		Assert.Equal (new [] { "cancel", "continue", "nonWifi True", "style True", "status listener", "nonWifi listener", "dialog False" }, app.Log);
	}
}
