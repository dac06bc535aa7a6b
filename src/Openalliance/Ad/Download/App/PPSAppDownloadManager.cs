/*
 * Wraps a Java class so managed code can call it and subclass it. Each public method packs its
 * arguments as raw JNI handles and invokes the Java method of the same registered name through the
 * _members table. Every virtual method also has a static n_ callback and a lazily built delegate.
 * The third argument of its Register attribute names the getter that hands that delegate to the
 * runtime, which is how a call starting in Java reaches a managed override. Code is static and
 * registers no handler, so it always goes straight to Java. Null arguments travel as zero handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Download.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.openalliance.ad.download.app']/class[@name='PPSAppDownloadManager']"
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager", DoNotGenerateAcw=true)]
	public class PPSAppDownloadManager : global::Java.Lang.Object, global::Galvorio.Openalliance.Ad.Inter.Listeners.IAppDownloadManager {
		/// <summary>
		/// Binds the Java class name to this managed type. Every lookup below keys on a string of
		/// the form name.signature, which must match the Java method exactly or the lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager", typeof (PPSAppDownloadManager));

		/// <summary>
		/// Raw handle of the Java class, read from the table's own reference; no new reference is
		/// created here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same table, so construction and base-class
			// operations resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class to the base class, and ThresholdType below
			// reports its managed type. Both come from the static _members, so they stay fixed
			// even for instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper: the handle is adopted as
		/// given, and transfer decides whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected PPSAppDownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PPSAppDownloadManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, as when Java itself
			// constructed an instance of a managed subclass, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so a managed subclass gets its own
			// Java peer class instantiated instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be stored before FinishCreateInstance runs the Java constructor on
			// it; TransferLocalRef lets the wrapper take over the fresh local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java calls for B; null until the getter below first runs, then
		/// reused.
		/// </summary>
		static Delegate cb_B_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetB_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			// Built on first request only; JNINativeWrapper.CreateDelegate wraps n_B with the
			// runtime's exception handling for calls arriving from native code.
			if (cb_B_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_B_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_B_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_B_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		/// <summary>
		/// Entry point when Java calls B. It finds or creates managed wrappers for the receiver and
		/// both arguments without taking ownership, since the Java caller still owns those
		/// references. It then calls the virtual B, so any managed override runs.
		/// </summary>
		static IntPtr n_B_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Download.App.J __ret = __this.B (p0, p1);
			// Returns a new local reference for the Java caller; a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first two strings are the Java method name and JNI signature, whose parameter and
		/// return types correspond to Context, ID and J; the third names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("B", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)Lcom/galvorio/openalliance/ad/download/app/j;", "GetB_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe global::Galvorio.Openalliance.Ad.Download.App.J B (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.ID p1)
		{
			// The finally block runs even if the Java method throws, so the arguments stay alive
			// for the whole call in every case.
			try {
				// Two JNI argument slots on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// When this is an instance of a managed subclass, the call is made non-virtually
				// on this Java class, so an override that calls base.B reaches the Java code
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("B.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)Lcom/galvorio/openalliance/ad/download/app/j;", this, __args);
				// Takes over the returned local reference; a null result from Java yields null
				// here.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.J> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the collector from finalizing p0 and p1, and so releasing their handles,
				// before Java has finished with them, since only raw handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same caching scheme as for B, here for C, whose result is a plain int.
		/// </summary>
		static Delegate cb_C_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetC_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			if (cb_C_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_C_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_C_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_C_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		/// <summary>
		/// Mirror of n_B for C; an int return needs no handle conversion and goes back to Java as
		/// is.
		/// </summary>
		static int n_C_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.C (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("C", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)I", "GetC_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe int C (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.ID p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Int32 variant of the virtual call; the value comes back directly, so there is no
				// reference to take over.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("C.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The empty handler string means nothing is registered for Java to call back, so this
		/// static method cannot be overridden from managed code. Its second parameter is AppInfo,
		/// not the ID used by the instance methods.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/AppInfo;)V", "")]
		public static unsafe void Code (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.AppInfo p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Called on the class, not an instance, so no receiver is passed; a Java exception
				// reaches the caller as a managed exception after the finally block has run.
				_members.StaticMethods.InvokeVoidMethod ("Code.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/AppInfo;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler for CodeLowerTwo, whose signature and int result match C's; only the Java
		/// method name differs.
		/// </summary>
		static Delegate cb_CodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetCodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			if (cb_CodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_CodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_CodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		/// <summary>
		/// Entry from Java for CodeLowerTwo; the int result returns to Java unchanged.
		/// </summary>
		static int n_CodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CodeLowerTwo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CodeLowerTwo", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)I", "GetCodeLowerTwo_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe int CodeLowerTwo (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.ID p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key must repeat the name and signature given in the Register attribute
				// above; a mismatch shows up only when the call is made.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("CodeLowerTwo.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler for CodeLower, the single-argument method; it is an Action rather than a
		/// Func because nothing is returned.
		/// </summary>
		static Delegate cb_CodeLower_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCodeLower_Ljava_lang_Integer_Handler ()
		{
			if (cb_CodeLower_Ljava_lang_Integer_ == null)
				cb_CodeLower_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CodeLower_Ljava_lang_Integer_);
			return cb_CodeLower_Ljava_lang_Integer_;
		}

		/// <summary>
		/// p0 arrives as a boxed java.lang.Integer, so it can be null, and the override then sees
		/// null rather than zero.
		/// </summary>
		static void n_CodeLower_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CodeLower (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CodeLower", "(Ljava/lang/Integer;)V", "GetCodeLower_Ljava_lang_Integer_Handler")]
		public virtual unsafe void CodeLower (global::Java.Lang.Integer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer becomes a zero handle; a plain number such as 5 must first be
				// wrapped in a Java.Lang.Integer by the caller.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("CodeLower.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached handler for I, which returns nothing like CodeLower but takes the same Context
		/// and ID parameters as B.
		/// </summary>
		static Delegate cb_I_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetI_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			if (cb_I_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_I_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_I_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_I_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		static void n_I_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so no reference is created here.
			__this.I (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("I", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)V", "GetI_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe void I (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.ID p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler for V, an int-returning method with the same parameters as C.
		/// </summary>
		static Delegate cb_V_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetV_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			if (cb_V_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_V_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_V_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_V_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		static int n_V_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.V (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("V", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)I", "GetV_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe int V (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.ID p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("V.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler for Z, a void method with the same parameters as I.
		/// </summary>
		static Delegate cb_Z_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetZ_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			if (cb_Z_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_Z_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Z_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_Z_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		static void n_Z_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.PPSAppDownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z is only the method name here; the signature's trailing V shows it returns nothing, not
		/// a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("Z", "(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)V", "GetZ_Landroid_content_Context_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe void Z (global::Android.Content.Context p0, global::Galvorio.Openalliance.Ad.Inter.Data.ID p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void variant of the virtual call; as with the others, an instance of a managed
				// subclass gets a non-virtual call to this Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Landroid/content/Context;Lcom/galvorio/openalliance/ad/inter/data/d;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
