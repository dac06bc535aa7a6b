/*
 * Checks the AppDownloadStatus enum binding: constants are shared instances, ToString gives the
 * Java name, ValueOf and Values follow the Java order, and bad names raise Java exceptions.
 */
using Galvorio.Torrelio.Ads;
using StandIn;
using Xunit;

public class AppDownloadStatusTests {
	[Fact]
	public void ConstantsValueOfAndValues ()
	{
		Assert.Same (AppDownloadStatus.Download, AppDownloadStatus.Download);
		Assert.Equal ("INSTALLED", AppDownloadStatus.Installed.ToString ());
		Assert.Same (AppDownloadStatus.Downloading, AppDownloadStatus.ValueOf ("DOWNLOADING"));
		Assert.Equal (new [] { "DOWNLOAD", "WAITING", "DOWNLOADING", "PAUSE", "RESUME", "DOWNLOADED", "DOWNLOADFAILED", "INSTALL", "INSTALLING", "INSTALLED" },
				AppDownloadStatus.Values ().Select (s => s.ToString ()));
		Assert.Same (AppDownloadStatus.Pause, AppDownloadStatus.Values () [3]);
	}

	[Fact]
	public void AWrongNameIsRefusedWithTheJavaExceptionAndLeaksNoReference ()
	{
		var live = Host.LiveReferences;
		var e = Assert.Throws<Java.Lang.Throwable> (() => AppDownloadStatus.ValueOf ("downloading"));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
		// ValueOf must release the references it made even when Java throws, so the live count is
		// back where it started.
		Assert.Equal (live, Host.LiveReferences);
		Assert.Equal ("java.lang.NullPointerException", Assert.Throws<Java.Lang.Throwable> (() => AppDownloadStatus.ValueOf (null!)).JavaClassName);
	}
}
