using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ge']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ge", "", "")]
	public interface IGe : IJavaObject, IDisposable, IJavaPeerable {
	}
}
