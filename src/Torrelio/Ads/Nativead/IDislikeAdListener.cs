/*
 * Connects Java dislike-ad callbacks with managed code in both directions.
 * IDislikeAdListenerInvoker wraps a Java listener so managed code can call onAdDisliked on it,
 * caching the method ID on first use. Its handler factory is how Java calls into a managed
 * implementation reach n_OnAdDisliked. IDislikeAdListenerImplementor is a Java-visible object that
 * turns each onAdDisliked call into a raise of its Handler event with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/interface[@name='DislikeAdListener']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/DislikeAdListener", "", "Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerInvoker")]
	public interface IDislikeAdListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The runtime resolves the handler name in this attribute to GetOnAdDislikedHandler on the
		/// invoker when Java has to call a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onAdDisliked", "()V", "GetOnAdDislikedHandler:Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerInvoker, Galvorio.Torrelio.AdsNative")]
		void OnAdDisliked ();
	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/DislikeAdListener", DoNotGenerateAcw=true)]
	internal class IDislikeAdListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/DislikeAdListener", typeof (IDislikeAdListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.nativead.DislikeAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDislikeAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Caching the delegate means the marshalling wrapper is built once and every later request
		/// reuses the same instance.
		/// </summary>
		static Delegate? cb_onAdDisliked;
#pragma warning disable 0169
		static Delegate GetOnAdDislikedHandler ()
		{
			if (cb_onAdDisliked == null)
				cb_onAdDisliked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdDisliked);
			return cb_onAdDisliked;
		}

		static void n_OnAdDisliked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI frame still owns native__this. The lookup
			// finds the existing peer or wraps the Java object as the listener interface.
			global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdDisliked ();
		}
#pragma warning restore 0169

		IntPtr id_onAdDisliked;
		public unsafe void OnAdDisliked ()
		{
			// The method ID is resolved against the runtime class in class_ref on the first call
			// and kept in this instance field for later calls.
			if (id_onAdDisliked == IntPtr.Zero)
				id_onAdDisliked = JNIEnv.GetMethodID (class_ref, "onAdDisliked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdDisliked);
		}

	}

	[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/nativead/DislikeAdListenerImplementor")]
	internal sealed class IDislikeAdListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener {
		object sender;

		/// <summary>
		/// Creates the Java side of this object through its no-argument constructor and lets the
		/// wrapper take over the local reference. FinishCreateInstance completes the Java
		/// construction before sender is stored.
		/// </summary>
		public IDislikeAdListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/nativead/DislikeAdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler? Handler;

		public void OnAdDisliked ()
		{
			// Copying the handler to a local first means that a handler removed between the check
			// and the call cannot cause a call through null.
			var __h = Handler;
			if (__h != null)
				__h (sender, global::System.EventArgs.Empty);
		}

		/// <summary>
		/// Reports true when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IDislikeAdListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
