/*
 * Lets .NET code drive the Java NativeAdLoader and its nested Builder through JNI. A caller makes
 * a Builder from a Context and a string, adds a loaded listener either directly or through the
 * NativeAdLoaded event, calls Build to get a NativeAdLoader, then calls Load. Each wrapper packs
 * its arguments into a stack array of JniArgumentValue and passes it to the class's cached
 * JniPeerMembers. Returned Java references are wrapped with GetObject, which takes over the local
 * reference. Load is also registered as a callback, so Java code that calls load on an instance of
 * a managed subclass reaches the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdLoader']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/NativeAdLoader", DoNotGenerateAcw=true)]
	public class NativeAdLoader : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdLoader.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/NativeAdLoader$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI lookup cache shared by every Builder instance; class_ref, the threshold
			/// properties and each method call resolve through it, so the Java name here must match
			/// the real class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/NativeAdLoader$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, used when Java hands back an existing object, for example in
			/// GetObject: it wraps the reference as the transfer mode says and creates no new Java
			/// object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe Builder (global::Android.Content.Context? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created this object and the managed peer is
				// being activated for it, so a second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// The local reference made here is deleted in finally; a null p1 gives
				// IntPtr.Zero, which reaches Java as null.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// GetType() lets a managed subclass be created as its own Java class instead
					// of the bound one. SetHandle runs before FinishCreateInstance so the peer is
					// known while the Java constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps p0, and so its handle, alive until the JNI call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			[Register ("setNativeAdLoadedListener", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener;)Lcom/galvorio/torrelio/ads/nativead/NativeAdLoader$Builder;", "")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.Nativead.NativeAdLoader.Builder SetNativeAdLoadedListener (global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null listener must be a Java.Lang.Object or the cast throws; null
					// reaches Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNativeAdLoadedListener.(Lcom/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener;)Lcom/galvorio/torrelio/ads/nativead/NativeAdLoader$Builder;", this, __args);
					// When Java returns this same builder, GetObject maps the handle back to this
					// peer, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[Register ("build", "()Lcom/galvorio/torrelio/ads/nativead/NativeAdLoader;", "")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.Nativead.NativeAdLoader Build ()
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/galvorio/torrelio/ads/nativead/NativeAdLoader;", this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAdLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The first added handler creates one implementor and installs it through
			/// SetNativeAdLoadedListener. Later handlers join that implementor's Handler, and
			/// removing the last one (__IsEmpty) sets the Java listener to null.
			/// </summary>
			public event global::System.EventHandler<global::Galvorio.Torrelio.Ads.Nativead.NativeAd.NativeAdLoadedEventArgs> NativeAdLoaded {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener, global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListenerImplementor> (
							ref weak_implementor_SetNativeAdLoadedListener,
							__CreateINativeAdLoadedListenerImplementor,
							__v => SetNativeAdLoadedListener (__v),
							__v => __v.Handler += value);
				}
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener, global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListenerImplementor> (
							ref weak_implementor_SetNativeAdLoadedListener,
							global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListenerImplementor.__IsEmpty,
							__v => SetNativeAdLoadedListener (null),
							__h => __h.Handler -= value);
				}
			}

			global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListenerImplementor __CreateINativeAdLoadedListenerImplementor () => new global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListenerImplementor (this);
			/// <summary>
			/// The event keeps the implementor only through this weak reference, so a new one is
			/// created once it has been collected.
			/// </summary>
			WeakReference? weak_implementor_SetNativeAdLoadedListener;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/NativeAdLoader", typeof (NativeAdLoader));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeAdLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on the first call of GetLoadHandler and reused for every later registration.
		/// </summary>
		static Delegate? cb_load;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Load, so the runtime calls it when it binds the
		/// native load method of a managed subclass.
		/// </summary>
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Load);
			return cb_load;
		}

		/// <summary>
		/// Java calls this for load on a managed subclass. DoNotTransfer is used because the
		/// reference belongs to the JNI caller. Load is called virtually, so a managed override
		/// runs.
		/// </summary>
		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Load ();
		}
#pragma warning restore 0169

		[Register ("load", "()V", "GetLoadHandler")]
		public virtual unsafe void Load ()
		{
			// Java.Interop calls the method virtually only when the instance's type is this bound
			// type. For a subclass it calls Java's own load non-virtually, which keeps a Java-side
			// call into an override from looping back here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("load.()V", this, null);
		}
	}
}
