/*
 * Checks PPSAppDownloadManager in three ways: one task per data object with its own counters, the
 * remaining instance and static calls as Java records them, and Java's call of B reaching an app
 * subclass's override.
 */
using Android.Content;
using Galvorio.Openalliance.Ad.Download.App;
using Galvorio.Openalliance.Ad.Inter.Data;
using StandIn;
using Xunit;

public class DownloadManagerTests {
	/// <summary>
	/// Each call makes a new Java data object, so one and two are distinct keys.
	/// </summary>
	static ID Data () => Host.New<ID> ("com/galvorio/openalliance/ad/inter/data/d");

	[Fact]
	public void EachAppDataHasItsTaskAndCounts ()
	{
		var manager = new PPSAppDownloadManager ();
		ID one = Data (), two = Data ();
		var task = manager.B (Host.Context, one);
		Assert.Same (task, manager.B (Host.Context, one));
		Assert.NotSame (task, manager.B (Host.Context, two));
		Assert.Same (one, Host.Field (task, "data"));
		manager.Z (Host.Context, one);
		manager.Z (Host.Context, one);
		manager.I (Host.Context, one);
		Assert.Equal ((2, 1, 0, 0), (manager.V (Host.Context, one), manager.CodeLowerTwo (Host.Context, one), manager.V (Host.Context, two), manager.CodeLowerTwo (Host.Context, two)));
		Assert.Equal ((8, 4), (manager.C (Host.Context, one), manager.C (Host.Context, two)));
	}

	[Fact]
	public void TheOtherCallsReachJava ()
	{
		var manager = new PPSAppDownloadManager ();
		var seven = Host.New<Java.Lang.Integer> ("java/lang/Integer", "(I)V", 7);
		manager.CodeLower (seven);
		manager.CodeLower (null!);
		// The recorded Integer argument is checked against the plain value 7, and null must reach
		// Java as null.
		Assert.True (manager.Received ("CodeLower.(Ljava/lang/Integer;)V", 7) && manager.Received ("CodeLower.(Ljava/lang/Integer;)V", (object?) null));
		var info = Host.New<AppInfo> ("com/galvorio/openalliance/ad/inter/data/AppInfo");
		PPSAppDownloadManager.Code (Host.Context, info);
		// Only the method key is compared here. The next line checks that the second recorded
		// argument is the same info object.
		Assert.Equal (new JavaCall ("Code.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/AppInfo;)V", new object? [] { Host.Context, info }).Method,
				Host.StaticCalls ("com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager").Last ().Method);
		Assert.Same (info, Host.StaticCalls ("com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager").Last ().Args [1]);
	}

	class AppManager : PPSAppDownloadManager {
		public ID? Asked;
		public override J B (Context p0, ID p1)
		{
			Asked = p1;
			return base.B (p0, p1);
		}
	}

	[Fact]
	public void JavaReachesAnAppSubclassesB ()
	{
		var manager = new AppManager ();
		var data = Data ();
		// Java calls B on the app subclass. The override must record data, and its base result
		// must still be a J holding the same data.
		var task = Host.Call (manager, "B", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)Lcom/galvorio/openalliance/ad/download/app/j;", Host.Context, data);
		Assert.Same (data, manager.Asked);
		Assert.IsType<J> (task);
		Assert.Same (data, Host.Field ((J) task!, "data"));
	}
}
