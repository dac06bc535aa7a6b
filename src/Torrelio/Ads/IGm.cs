using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gm']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gm", "", "")]
	public interface IGm : IJavaObject, IDisposable, IJavaPeerable {
	}
}
