/*
 * Exposes a Java enum to managed code as a sealed wrapper class. Each constant property reads the
 * Java static field through the shared `_members` peer-member table on every access and wraps the
 * returned reference. `ValueOf` and `Values` call the enum's static Java methods the same way. The
 * remaining members supply the type identity that the Android runtime uses when it wraps Java
 * references into this class. DoNotGenerateAcw is set because the Java class already exists, so no
 * Android callable wrapper is generated for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AppDownloadStatus", DoNotGenerateAcw=true)]
	public sealed class AppDownloadStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='DOWNLOAD']"
		[Register ("DOWNLOAD")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Download {
			get {
				// The key joins the Java field name and its JNI type signature; if either differs
				// from the Java class, the lookup fails at run time. TransferLocalRef passes the
				// local reference returned by the field read to GetObject, which takes ownership
				// of it. Nothing is cached here, so each get crosses JNI again.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("DOWNLOAD.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='DOWNLOADED']"
		[Register ("DOWNLOADED")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Downloaded {
			get {
				// Same lookup pattern as Download; only the field name in the key changes.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("DOWNLOADED.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='DOWNLOADFAILED']"
		[Register ("DOWNLOADFAILED")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Downloadfailed {
			get {
				// The managed name Downloadfailed keeps the casing of the Java constant
				// DOWNLOADFAILED.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("DOWNLOADFAILED.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='DOWNLOADING']"
		[Register ("DOWNLOADING")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Downloading {
			get {
				// Each call crosses JNI again; keep the result if it is needed in a loop.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("DOWNLOADING.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='WAITING']"
		[Register ("WAITING")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Waiting {
			get {
				// Same field-read and wrap steps as the properties above.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("WAITING.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='INSTALL']"
		[Register ("INSTALL")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Install {
			get {
				// Same field-read and wrap steps as the properties above.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("INSTALL.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='INSTALLED']"
		[Register ("INSTALLED")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Installed {
			get {
				// Same field-read and wrap steps as the properties above.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("INSTALLED.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='INSTALLING']"
		[Register ("INSTALLING")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Installing {
			get {
				// Same field-read and wrap steps as the properties above.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("INSTALLING.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Pause {
			get {
				// Same field-read and wrap steps as the properties above.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("PAUSE.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/field[@name='RESUME']"
		[Register ("RESUME")]
		public static global::Galvorio.Torrelio.Ads.AppDownloadStatus Resume {
			get {
				// Same field-read and wrap steps as the properties above.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (_members.StaticFields.GetObjectValue ("RESUME.Lcom/galvorio/torrelio/ads/AppDownloadStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				// Declared `new` to hide the base class's class reference, so code inside this
				// binding resolves to this Java class's handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java reference as this type,
		/// for example inside the GetObject calls above. `transfer` tells the base constructor
		/// whether to take over that reference.
		/// </summary>
		internal AppDownloadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class name and managed type once; every field read and static call in
		/// this class goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/galvorio/torrelio/ads/AppDownloadStatus", typeof (AppDownloadStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table, so all instances share one set of member lookups.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the handle of this Java class for the base class's dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by reporting this managed type.
			get { return _members.ManagedPeerType; }
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/AppDownloadStatus;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.AppDownloadStatus ValueOf (string p0)
		{
			// Creates a Java string holding the name to look up. Java's valueOf throws if no
			// constant has exactly that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot allocated on the stack; the pointer is valid only during this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key's JNI signature must match the Java method taking one String and
				// returning the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/AppDownloadStatus;", __args);
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released; local references are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galvorio/torrelio/ads/AppDownloadStatus;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.AppDownloadStatus[] Values ()
		{
			// The Java values() call returns a new array of the constants in their Java
			// declaration order. GetArray converts that array into a managed array of wrappers and
			// takes over the local reference. The cast is needed because GetArray returns an
			// untyped System.Array.
			return (global::Galvorio.Torrelio.Ads.AppDownloadStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/torrelio/ads/AppDownloadStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Torrelio.Ads.AppDownloadStatus));
		}
	}
}
