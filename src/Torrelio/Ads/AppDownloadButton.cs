/*
 * Wraps a Java ad download button so managed code can construct it, call its Java methods and
 * receive its two Java listener callbacks. Each public method packs its arguments into a JNI
 * argument array and calls the Java method with the matching signature through the shared static
 * peer-member table. Each method also has a static n_ callback and a lazily cached delegate, so
 * Java can call into a managed override. The status-changed and non-Wi-Fi listeners can be set
 * directly, or through the DownloadStatusChanged and NonWifiDownload events. Each event keeps one
 * Java-visible implementor per button, held by weak reference, and adds or removes C# handlers on
 * it. The nested invoker classes wrap Java objects that implement the listener interfaces, so
 * managed calls on them reach the Java methods.
 */
using System;
using Android.Runtime;
using Galvorio.Openalliance.Ad.Inter.Data;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [Register("com/galvorio/torrelio/ads/AppDownloadButton", DoNotGenerateAcw = true)]
    public class AppDownloadButton : global::Galvorio.Openalliance.Ad.Views.AppDownloadButton, global::Galvorio.Torrelio.Ads.IAppDownloadButton
    {
        /// <summary>
        /// One peer-member table shared by all instances. Every constructor and method call below
        /// resolves its Java class, constructor or method through it by JNI signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/AppDownloadButton", typeof(AppDownloadButton));

        /// <summary>
        /// Hands the base-class machinery this class's member table, so member lookups use this
        /// Java type rather than the parent binding's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell this class's Java and managed
        /// types apart from those of a managed subclass deriving from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type registered with the member table, which is this class, even
        /// when the instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// JNI handle of this Java class, exposed to other code in the assembly that needs the raw
        /// class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes ownership of the incoming reference.
        /// </summary>
        protected AppDownloadButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Base is called with a zero handle, so no Java object exists yet. If Handle is already
        /// set, the peer was bound during activation from the Java side, and creating another Java
        /// object would orphan it, so the constructor returns. Otherwise StartCreateInstance
        /// allocates a Java object of GetType()'s Java class, and SetHandle binds it before
        /// FinishCreateInstance runs the Java constructor. That order lets callbacks fired during
        /// construction find this managed object. A null p0 is passed as a Java null.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AppDownloadButton(global::Android.Content.Context? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot per Java constructor parameter, allocated on the stack and valid only
                // for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // Takes ownership of the local reference from StartCreateInstance; the wrapper
                // manages it from here on.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call that used its raw handle has finished;
                // otherwise collection could release the Java reference mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same construction sequence as the one-argument constructor; p1 carries attributes and
        /// may be null, in which case it is sent as a Java null.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AppDownloadButton(global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p2 is a plain int copied into the argument array, which is why only the two object
        /// arguments need GC.KeepAlive afterwards.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe AppDownloadButton(global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Four-argument form of the same sequence; p2 and p3 travel by value, and only p0 and p1
        /// are kept alive.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe AppDownloadButton(global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed callback of Code(J). It is static, so one
        /// delegate serves every instance.
        /// </summary>
        static Delegate? cb_Code_Lcom_galvorio_openalliance_ad_download_app_j_;
#pragma warning disable 0169
        /// <summary>
        /// Called by name (see the Register attribute on Code) when the Java side registers native
        /// methods; it builds the delegate on the first request and reuses it afterwards.
        /// </summary>
        static Delegate GetCode_Lcom_galvorio_openalliance_ad_download_app_j_Handler()
        {
            if (cb_Code_Lcom_galvorio_openalliance_ad_download_app_j_ == null)
                cb_Code_Lcom_galvorio_openalliance_ad_download_app_j_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Code_Lcom_galvorio_openalliance_ad_download_app_j_);
            return cb_Code_Lcom_galvorio_openalliance_ad_download_app_j_;
        }

        /// <summary>
        /// Entry point when Java calls Code on an object whose managed type overrides it. It looks
        /// up the existing managed peers without taking ownership of either reference, then calls
        /// Code virtually so the override runs.
        /// </summary>
        static void n_Code_Lcom_galvorio_openalliance_ad_download_app_j_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Download.App.J>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Code(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method of this signature on this object; a null p0 is passed as a Java
        /// null, and no value is returned.
        /// </summary>
        [Register("Code", "(Lcom/galvorio/openalliance/ad/download/app/j;)V", "GetCode_Lcom_galvorio_openalliance_ad_download_app_j_Handler")]
        public virtual unsafe void Code(global::Galvorio.Openalliance.Ad.Download.App.J? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/openalliance/ad/download/app/j;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback of the boolean Code overload, built at
        /// most once per process.
        /// </summary>
        static Delegate? cb_Code_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_J;
#pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_JHandler()
        {
            if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_J == null)
                cb_Code_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_Z)n_Code_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_J);
            return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_J;
        }

        /// <summary>
        /// Converts the Java receiver and p0 to their managed peers, passes p1 through unchanged,
        /// and returns the managed result to Java as a JNI boolean.
        /// </summary>
        static bool n_Code_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.AppInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Code(p0, p1);;
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java boolean method with p0 as an object reference (null if p0 is null) and p1
        /// as a 64-bit long, and returns Java's result.
        /// </summary>
        [Register("Code", "(Lcom/galvorio/openalliance/ad/inter/data/AppInfo;J)Z", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_AppInfo_JHandler")]
        public virtual unsafe bool Code(global::Galvorio.Openalliance.Ad.Inter.Data.AppInfo? p0, long p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("Code.(Lcom/galvorio/openalliance/ad/inter/data/AppInfo;J)Z", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate used when Java calls refreshAppStatus on a managed override.
        /// </summary>
        static Delegate? cb_refreshAppStatus;
#pragma warning disable 0169
        static Delegate GetRefreshAppStatusHandler()
        {
            if (cb_refreshAppStatus == null)
                cb_refreshAppStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_RefreshAppStatus);
            return cb_refreshAppStatus;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed result into a new local reference Java can own; a
        /// null result becomes a zero handle.
        /// </summary>
        static IntPtr n_RefreshAppStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RefreshAppStatus());
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java call returns a local reference; GetObject with TransferLocalRef adopts it into
        /// the returned wrapper, so no extra release is needed here. If Java returns null, the
        /// result is null despite the non-nullable return type.
        /// </summary>
        [Register("refreshAppStatus", "()Lcom/galvorio/torrelio/ads/AppDownloadStatus;", "GetRefreshAppStatusHandler")]
        public virtual unsafe global::Galvorio.Torrelio.Ads.AppDownloadStatus RefreshAppStatus()
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus>(_members.InstanceMethods.InvokeVirtualObjectMethod("refreshAppStatus.()Lcom/galvorio/torrelio/ads/AppDownloadStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate used when Java calls setAppDownloadButtonStyle on a managed override.
        /// </summary>
        static Delegate? cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_;
#pragma warning disable 0169
        static Delegate GetSetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_Handler()
        {
            if (cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ == null)
                cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_);
            return cb_setAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_;
        }

        /// <summary>
        /// Wraps the incoming Java style object without taking ownership and hands it to the
        /// virtual setter.
        /// </summary>
        static void n_SetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButtonStyle>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAppDownloadButtonStyle(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadButton']/method[@name='setAppDownloadButtonStyle' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.AppDownloadButtonStyle']]"
        [Register("setAppDownloadButtonStyle", "(Lcom/galvorio/torrelio/ads/AppDownloadButtonStyle;)V", "GetSetAppDownloadButtonStyle_Lcom_galvorio_torrelio_ads_AppDownloadButtonStyle_Handler")]
        public virtual unsafe void SetAppDownloadButtonStyle(global::Galvorio.Torrelio.Ads.AppDownloadButtonStyle? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAppDownloadButtonStyle.(Lcom/galvorio/torrelio/ads/AppDownloadButtonStyle;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate used when Java calls setOnDownloadStatusChangedListener on a managed
        /// override.
        /// </summary>
        static Delegate? cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_;
#pragma warning disable 0169
        static Delegate GetSetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_Handler()
        {
            if (cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ == null)
                cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_);
            return cb_setOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_;
        }

        /// <summary>
        /// Wraps the Java listener as IOnDownloadStatusChangedListener. A Java object with no
        /// managed peer comes back as an IOnDownloadStatusChangedListenerInvoker.
        /// </summary>
        static void n_SetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnDownloadStatusChangedListener(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadButton']/method[@name='setOnDownloadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.AppDownloadButton.OnDownloadStatusChangedListener']]"
        [Register("setOnDownloadStatusChangedListener", "(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener;)V", "GetSetOnDownloadStatusChangedListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnDownloadStatusChangedListener_Handler")]
        public virtual unsafe void SetOnDownloadStatusChangedListener(global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnDownloadStatusChangedListener.(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate used when Java calls setOnNonWifiDownloadListener on a managed override.
        /// </summary>
        static Delegate? cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_;
#pragma warning disable 0169
        static Delegate GetSetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_Handler()
        {
            if (cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ == null)
                cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_);
            return cb_setOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_;
        }

        /// <summary>
        /// Wraps the Java listener as IOnNonWifiDownloadListener, using the invoker type when the
        /// Java object has no managed peer.
        /// </summary>
        static void n_SetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnNonWifiDownloadListener(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AppDownloadButton']/method[@name='setOnNonWifiDownloadListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.AppDownloadButton.OnNonWifiDownloadListener']]"
        [Register("setOnNonWifiDownloadListener", "(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener;)V", "GetSetOnNonWifiDownloadListener_Lcom_galvorio_torrelio_ads_AppDownloadButton_OnNonWifiDownloadListener_Handler")]
        public virtual unsafe void SetOnNonWifiDownloadListener(global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnNonWifiDownloadListener.(Lcom/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
#pragma warning disable 0649

        /// <summary>
        /// On add, EventHelper reuses the implementor in the weak reference if it is still alive.
        /// Otherwise it creates one with the factory, passes it to
        /// SetOnDownloadStatusChangedListener and stores it, and then it appends the handler.
        /// Example: adding two handlers creates one implementor and calls the setter once; both
        /// handlers then hang off that implementor's Handler.
        /// </summary>
        public event global::System.EventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.DownloadStatusChangedEventArgs> DownloadStatusChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListenerImplementor>(
						ref weak_implementor_SetOnDownloadStatusChangedListener,
						__CreateIOnDownloadStatusChangedListenerImplementor,
						SetOnDownloadStatusChangedListener,
						__v => __v.Handler += value);
			}
			// On remove, the handler is taken off the implementor. Once __IsEmpty reports no
			// handlers left, the Java listener is set to null and the weak reference dropped.
			// Example: after two adds, the first remove leaves the listener installed, and the
			// second clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListenerImplementor>(
						ref weak_implementor_SetOnDownloadStatusChangedListener,
						global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListenerImplementor.__IsEmpty,
						__v => SetOnDownloadStatusChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this button as the sender that every DownloadStatusChanged handler receives.
		/// </summary>
		global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListenerImplementor? __CreateIOnDownloadStatusChangedListenerImplementor () => new global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListenerImplementor (this);
		/// <summary>
		/// Weak, so this button holds the implementor only while something else, such as the Java
		/// listener registration, keeps it alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnDownloadStatusChangedListener;

		/// <summary>
		/// Same add/remove scheme as DownloadStatusChanged. Handlers can set Handled on the event
		/// args, and that value becomes the Java listener's boolean result.
		/// </summary>
		public event global::System.EventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.NonWifiDownloadEventArgs> NonWifiDownload {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListenerImplementor>(
						ref weak_implementor_SetOnNonWifiDownloadListener,
						__CreateIOnNonWifiDownloadListenerImplementor,
						SetOnNonWifiDownloadListener,
						__v => __v.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListenerImplementor>(
						ref weak_implementor_SetOnNonWifiDownloadListener,
						global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListenerImplementor.__IsEmpty,
						__v => SetOnNonWifiDownloadListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this button as the sender for NonWifiDownload handlers.
		/// </summary>
		global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListenerImplementor? __CreateIOnNonWifiDownloadListenerImplementor () => new global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListenerImplementor (this);
		/// <summary>
		/// Weak reference to the current non-Wi-Fi implementor. A dead or null target makes the
		/// next add create and install a fresh one.
		/// </summary>
		WeakReference? weak_implementor_SetOnNonWifiDownloadListener;

        /// <summary>
        /// Wraps a Java object that implements the status listener interface but has no managed
        /// peer. The interface's Register attribute names this type, so it is what GetObject
        /// returns for such objects.
        /// </summary>
        [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener", DoNotGenerateAcw=true)]
        internal class IOnDownloadStatusChangedListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener {
            /// <summary>
            /// Member table for the Java interface type, separate from the button's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener", typeof (IOnDownloadStatusChangedListenerInvoker));

            /// <summary>
            /// Class reference of the Java interface, used only to check incoming handles in
            /// Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Global reference to the wrapped object's own Java class; method IDs are looked up on
            /// it, and Dispose releases it.
            /// </summary>
            global::System.IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hides the inherited GetObject so callers get the listener interface type, resolving
            /// existing peers or building an invoker.
            /// </summary>
            public static new global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener? GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor adopts the handle, so an object that does not
            /// implement the Java interface is rejected with InvalidCastException before it is
            /// wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.AppDownloadButton.OnDownloadStatusChangedListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference once; zeroing it makes a repeated Dispose skip
            /// the delete, and base.Dispose then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass yields a local reference that becomes invalid when the current JNI
            /// frame ends. It is promoted to a global reference for use on later calls, and the
            /// local reference is freed at once so the local reference table doesn't grow.
            /// </summary>
            public IOnDownloadStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);                
            }

            /// <summary>
            /// Cached delegate shared by every managed type implementing the interface; the
            /// interface method's Register attribute points to the getter below.
            /// </summary>
            static Delegate? cb_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_;
#pragma warning disable 0169
            static Delegate GetOnStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_Handler ()
            {
                if (cb_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_ == null)
                    cb_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_);
                return cb_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_;
            }

            /// <summary>
            /// Entry point when Java calls onStatusChanged on a managed listener: it resolves both
            /// peers without taking ownership and calls the managed implementation.
            /// </summary>
            static void n_OnStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IOnDownloadStatusChangedListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Galvorio.Torrelio.Ads.AppDownloadStatus p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnStatusChanged (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache. It stays zero until the first call, which looks the
            /// method up on this object's class.
            /// </summary>
            IntPtr id_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_;
            /// <summary>
            /// Calls the Java onStatusChanged through a virtual JNI call, passing the status
            /// handle, or Java null when p0 is null.
            /// </summary>
            public unsafe void OnStatusChanged (global::Galvorio.Torrelio.Ads.AppDownloadStatus? p0)
            {
                if (id_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_ == IntPtr.Zero)
                    id_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/galvorio/torrelio/ads/AppDownloadStatus;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_, __args);
            }
        }
        /// <summary>
        /// Event data for DownloadStatusChanged; P0 is the status object Java passed to
        /// onStatusChanged, stored as received.
        /// </summary>
        public class DownloadStatusChangedEventArgs : global::System.EventArgs
        {
            private global::Galvorio.Torrelio.Ads.AppDownloadStatus p0;

            public DownloadStatusChangedEventArgs(global::Galvorio.Torrelio.Ads.AppDownloadStatus p0)
            {
                this.p0 = p0;
            }

            public global::Galvorio.Torrelio.Ads.AppDownloadStatus P0
            {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible listener registered under its own Java name. The Java class registered
        /// under that name forwards onStatusChanged to the managed method below. One exists per
        /// button with active DownloadStatusChanged handlers.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/AppDownloadButton_OnDownloadStatusChangedListenerImplementor")]
        internal sealed class IOnDownloadStatusChangedListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnDownloadStatusChangedListener
        {
            /// <summary>
            /// The button that created this implementor, passed as sender to each handler call.
            /// </summary>
            object sender;

            /// <summary>
            /// StartCreateInstance creates the Java instance and the base constructor adopts its
            /// local reference. FinishCreateInstance then runs the Java no-argument constructor
            /// once the managed peer is bound.
            /// </summary>
            public IOnDownloadStatusChangedListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/AppDownloadButton_OnDownloadStatusChangedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Multicast delegate that the event accessors modify. A null value means no handlers,
            /// and __IsEmpty reports that.
            /// </summary>
            public global::System.EventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.DownloadStatusChangedEventArgs>? Handler;
            public void OnStatusChanged (global::Galvorio.Torrelio.Ads.AppDownloadStatus? p0)
            {
                // Copying to a local first means a handler removed between the null check and the
                // call does not produce a null invocation.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::Galvorio.Torrelio.Ads.AppDownloadButton.DownloadStatusChangedEventArgs (p0));
            }

            /// <summary>
            /// Asked by the event's remove path whether the last handler is gone and the Java
            /// listener should be cleared.
            /// </summary>
            internal static bool __IsEmpty (IOnDownloadStatusChangedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
        /// <summary>
        /// Event data for NonWifiDownload. Handled is returned to Java as the listener's boolean
        /// result, and P0 is the long value Java passed in.
        /// </summary>
        public class NonWifiDownloadEventArgs : global::System.EventArgs
        {
            private bool handled;

            public bool Handled
            {
                get { return handled; }
                set { handled = value; }
            }

            private long p0;

            /// <summary>
            /// The caller supplies the starting Handled value; the implementor passes true.
            /// </summary>
            public NonWifiDownloadEventArgs(bool handled, long p0)
            {
                this.handled = handled;
                this.p0 = p0;
            }

            public long P0
            {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible non-Wi-Fi listener that forwards onNonWifiDownload calls to the managed
        /// handlers of one button.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/AppDownloadButton_OnNonWifiDownloadListenerImplementor")]
        internal sealed class IOnNonWifiDownloadListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener
        {
            /// <summary>
            /// The owning button, passed as sender to each NonWifiDownload handler.
            /// </summary>
            object sender;

            /// <summary>
            /// Same two-step creation as the status implementor: create and adopt the Java
            /// instance, then run its no-argument constructor.
            /// </summary>
            public IOnNonWifiDownloadListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/AppDownloadButton_OnNonWifiDownloadListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Handlers for NonWifiDownload. It is null when none are attached, which makes
            /// OnNonWifiDownload return false.
            /// </summary>
            public global::System.EventHandler<global::Galvorio.Torrelio.Ads.AppDownloadButton.NonWifiDownloadEventArgs>? Handler;
            /// <summary>
            /// Example: a handler that leaves the args untouched makes this return true, and one
            /// that sets Handled to false makes it return false. With no handlers it returns false.
            /// All handlers share one args object, so the value written by the last handler to run
            /// wins.
            /// </summary>
            public bool OnNonWifiDownload (long p0)
            {
                var __h = Handler;
                if (__h != null) {
                    var __e = new global::Galvorio.Torrelio.Ads.AppDownloadButton.NonWifiDownloadEventArgs (true, p0);
                    __h (sender, __e);
                    return __e.Handled;
                }

                return default(bool);
            }

            /// <summary>
            /// Used by the NonWifiDownload remove path to decide when to clear the Java listener.
            /// </summary>
            internal static bool __IsEmpty (IOnNonWifiDownloadListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps a Java object implementing the non-Wi-Fi listener that has no managed peer, so
        /// managed calls on it reach the Java method.
        /// </summary>
        [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener", DoNotGenerateAcw=true)]
        internal class IOnNonWifiDownloadListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener {
            /// <summary>
            /// Member table for the non-Wi-Fi listener's Java interface type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener", typeof (IOnNonWifiDownloadListenerInvoker));

            /// <summary>
            /// Interface class reference that Validate checks incoming handles against.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, used for method lookup and
            /// released in Dispose.
            /// </summary>
            global::System.IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle, or builds this invoker when there
            /// is none.
            /// </summary>
            public static new global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener? GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener> (handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException before wrapping if the Java object does not implement
            /// the non-Wi-Fi listener interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.AppDownloadButton.OnNonWifiDownloadListener"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference at most once, then lets the base release the object
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the object's class to a global reference so method IDs can be looked up on
            /// later calls, and frees the temporary local reference.
            /// </summary>
            public IOnNonWifiDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);                
            }

            /// <summary>
            /// Cached delegate for Java calls into managed implementations of onNonWifiDownload.
            /// </summary>
            static Delegate? cb_onNonWifiDownload_J;
#pragma warning disable 0169
            static Delegate GetOnNonWifiDownload_JHandler ()
            {
                if (cb_onNonWifiDownload_J == null)
                    cb_onNonWifiDownload_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_OnNonWifiDownload_J);
                return cb_onNonWifiDownload_J;
            }

            /// <summary>
            /// Only the receiver needs converting; p0 is a primitive long, and the managed boolean
            /// result goes straight back to Java.
            /// </summary>
            static bool n_OnNonWifiDownload_J (IntPtr jnienv, IntPtr native__this, long p0)
            {
                IOnNonWifiDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AppDownloadButton.IOnNonWifiDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.OnNonWifiDownload (p0);;
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker after the first call.
            /// </summary>
            IntPtr id_onNonWifiDownload_J;
            /// <summary>
            /// Calls the Java onNonWifiDownload through a virtual JNI call and returns its boolean
            /// result.
            /// </summary>
            public unsafe bool OnNonWifiDownload (long p0)
            {
                if (id_onNonWifiDownload_J == IntPtr.Zero)
                    id_onNonWifiDownload_J = JNIEnv.GetMethodID (class_ref, "onNonWifiDownload", "(J)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return JNIEnv.CallBooleanMethod (Handle, id_onNonWifiDownload_J, __args);
            }
        }

        /// <summary>
        /// The third Register argument names the invoker used when a Java object implementing this
        /// interface has no managed peer.
        /// </summary>
        [Register ("com/galvorio/torrelio/ads/AppDownloadButton$OnDownloadStatusChangedListener", "", "Galvorio.Torrelio.Ads.AppDownloadButton/IOnDownloadStatusChangedListenerInvoker")]
        public interface IOnDownloadStatusChangedListener : IJavaObject, IJavaPeerable {
            /// <summary>
            /// The connector string names the handler getter, its declaring type and its assembly,
            /// so a managed implementer is wired to Java without declaring its own callback.
            /// </summary>
            [global::Android.Runtime.Register ("onStatusChanged", "(Lcom/galvorio/torrelio/ads/AppDownloadStatus;)V", "GetOnStatusChanged_Lcom_galvorio_torrelio_ads_AppDownloadStatus_Handler:Galvorio.Torrelio.Ads.AppDownloadButton/IOnDownloadStatusChangedListenerInvoker, Galvorio.Torrelio.AdsNative")]
            void OnStatusChanged (global::Galvorio.Torrelio.Ads.AppDownloadStatus? p0);

        }

        /// <summary>
        /// Java listener interface whose boolean result, for managed implementations, comes from
        /// the implementor's Handled value.
        /// </summary>
        [Register ("com/galvorio/torrelio/ads/AppDownloadButton$OnNonWifiDownloadListener", "", "Galvorio.Torrelio.Ads.AppDownloadButton/IOnNonWifiDownloadListenerInvoker")]
        public interface IOnNonWifiDownloadListener : IJavaObject, IJavaPeerable {
            /// <summary>
            /// Bound to Java onNonWifiDownload(long) returning boolean; the connector points at the
            /// invoker's handler getter.
            /// </summary>
            [global::Android.Runtime.Register ("onNonWifiDownload", "(J)Z", "GetOnNonWifiDownload_JHandler:Galvorio.Torrelio.Ads.AppDownloadButton/IOnNonWifiDownloadListenerInvoker, Galvorio.Torrelio.AdsNative")]
            bool OnNonWifiDownload (long p0);

        }
	}
}
