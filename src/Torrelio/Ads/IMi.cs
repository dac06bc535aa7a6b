using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='mi']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/mi", "", "")]
	public interface IMi : IJavaObject, IDisposable, IJavaPeerable {
	}
}
