using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Inter.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.openalliance.ad.inter.listeners']/interface[@name='IAppDownloadManager']"
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/inter/listeners/IAppDownloadManager", "", "")]
	public interface IAppDownloadManager : IJavaObject, IDisposable, IJavaPeerable {
	}
}
