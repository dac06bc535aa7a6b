/*
 * Binds an abstract Java native-ad class to C# so that managed subclasses can implement it and
 * Java code can call into them. Each Java member pairs an abstract C# member, whose Register
 * attribute gives the Java name, JNI signature and handler method, with a lazily built delegate
 * and a static n_ callback. That callback finds the managed peer for the Java this pointer, calls
 * the member and converts the result back to a JNI value. Nested types bind the ad-choices class
 * with its invoker, the ad-loaded listener interface with its invoker, and an implementor that
 * turns listener calls into a .NET event.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead
{
    /// <summary>
    /// NativeAd is the abstract base class for all native ads. 
    /// Once ad data is received and the ad successfully rendered, 
    /// you need to use recordImpressionEvent and recordClickEvent to record the impression and click events. 
    /// <para>You can implement your own native ads using the various resource (such as images, text, videos, and audios, and ad assets) in the native ad instance.</para>
    /// <para>You need to use the methods provided by the NativeAd class to register click events and ad exposure events.</para>
    /// <para>For more detailed information, see API Reference</para>
    /// </summary>
    #region Auto Generated Code
    [Register("com/galvorio/torrelio/ads/nativead/NativeAd", DoNotGenerateAcw = true)]
    public abstract class NativeAd : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the native callback delegate for getAdSign; it stays null until
        /// GetGetAdSignHandler is first called and is reused after that.
        /// </summary>
        static Delegate cb_getAdSign;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on AdSign, so it is found by that string rather
        /// than by a direct call; it wraps n_GetAdSign in a JNINativeWrapper delegate on first use.
        /// </summary>
        static Delegate GetGetAdSignHandler()
        {
            // The null check makes creation lazy. The delegate type's name mirrors n_GetAdSign's
            // shape: JNIEnv and this pointers (PP), no arguments, then an object reference (L)
            // after the underscore as the result.
            if (cb_getAdSign == null)
                cb_getAdSign = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAdSign);
            return cb_getAdSign;
        }

        /// <summary>
        /// Entry point Java reaches for getAdSign on an object whose peer is a C# subclass.
        /// GetObject maps the Java this handle to that peer, and DoNotTransfer leaves the handle
        /// owned by the caller.
        /// </summary>
        static IntPtr n_GetAdSign(IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.NewString turns the managed string into a new Java string reference, which
            // becomes the Java method's return value.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdSign);
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a getter exists, so Java can read this value but has no setter for it; the
        /// signature ()Ljava/lang/String; is a no-argument method returning a Java String.
        /// </summary>
        public abstract global::System.String AdSign
        {
            [Register("getAdSign", "()Ljava/lang/String;", "GetGetAdSignHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the getAdSource string getter, built and used the same way as the one
        /// for getAdSign.
        /// </summary>
        static Delegate cb_getAdSource;
#pragma warning disable 0169
        static Delegate GetGetAdSourceHandler()
        {
            if (cb_getAdSource == null)
                cb_getAdSource = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAdSource);
            return cb_getAdSource;
        }

        static IntPtr n_GetAdSource(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdSource);
        }
#pragma warning restore 0169

        public abstract global::System.String AdSource
        {
            [Register("getAdSource", "()Ljava/lang/String;", "GetGetAdSourceHandler")]
            get;
        }

        /// <summary>
        /// Cache for isAutoDownloadApp. The getter and setter of AutoDownloadApp each need their
        /// own field and handler because Java sees them as two separate methods.
        /// </summary>
        static Delegate cb_isAutoDownloadApp;
#pragma warning disable 0169
        static Delegate GetIsAutoDownloadAppHandler()
        {
            // _JniMarshal_PP_Z marks a callback with no arguments that returns a Java boolean (Z).
            if (cb_isAutoDownloadApp == null)
                cb_isAutoDownloadApp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAutoDownloadApp);
            return cb_isAutoDownloadApp;
        }

        /// <summary>
        /// A bool is returned as is, with no reference created, unlike the string getters that go
        /// through JNIEnv.NewString.
        /// </summary>
        static bool n_IsAutoDownloadApp(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoDownloadApp;
        }
#pragma warning restore 0169

        static Delegate cb_setAutoDownloadApp_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoDownloadApp_ZHandler()
        {
            // _JniMarshal_PPZ_V takes one boolean argument after the two pointers and returns
            // nothing (V).
            if (cb_setAutoDownloadApp_Z == null)
                cb_setAutoDownloadApp_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAutoDownloadApp_Z);
            return cb_setAutoDownloadApp_Z;
        }

        /// <summary>
        /// Java calls this for setAutoDownloadApp(boolean). p0 already arrives as a managed bool
        /// and is assigned through the peer's abstract setter.
        /// </summary>
        static void n_SetAutoDownloadApp_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoDownloadApp = (bool)p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java names the getter isAutoDownloadApp rather than getAutoDownloadApp, so the property
        /// joins the is/set pair through separate Register attributes on get and on set.
        /// </summary>
        public abstract global::System.Boolean AutoDownloadApp
        {
            [Register("isAutoDownloadApp", "()Z", "GetIsAutoDownloadAppHandler")]
            get;
            [Register("setAutoDownloadApp", "(Z)V", "GetSetAutoDownloadApp_ZHandler")]
            set;
        }

        /// <summary>
        /// Delegate cache for the getCallToAction string getter.
        /// </summary>
        static Delegate cb_getCallToAction;
#pragma warning disable 0169
        static Delegate GetGetCallToActionHandler()
        {
            if (cb_getCallToAction == null)
                cb_getCallToAction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCallToAction);
            return cb_getCallToAction;
        }

        static IntPtr n_GetCallToAction(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallToAction);
        }
#pragma warning restore 0169

        public abstract global::System.String CallToAction
        {
            [Register("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")]
            get;
        }

        /// <summary>
        /// CreativeType is the one int-valued getter in this class; its delegate type ends in I,
        /// for a Java int.
        /// </summary>
        static Delegate cb_getCreativeType;
#pragma warning disable 0169
        static Delegate GetGetCreativeTypeHandler()
        {
            if (cb_getCreativeType == null)
                cb_getCreativeType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCreativeType);
            return cb_getCreativeType;
        }

        /// <summary>
        /// The int goes back to Java unchanged. No handle is created, so nothing needs releasing.
        /// </summary>
        static int n_GetCreativeType(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreativeType;
        }
#pragma warning restore 0169

        public abstract global::System.Int32 CreativeType
        {
            [Register("getCreativeType", "()I", "GetGetCreativeTypeHandler")]
            get;
        }

        static Delegate cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDescription);
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
        }
#pragma warning restore 0169

        public abstract global::System.String Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get;
        }

        /// <summary>
        /// Cache for getDislikeAdReasons, which returns a Java List rather than a single object.
        /// </summary>
        static Delegate cb_getDislikeAdReasons;
#pragma warning disable 0169
        static Delegate GetGetDislikeAdReasonsHandler()
        {
            if (cb_getDislikeAdReasons == null)
                cb_getDislikeAdReasons = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDislikeAdReasons);
            return cb_getDislikeAdReasons;
        }

        /// <summary>
        /// JavaList&lt;IDislikeAdReason&gt;.ToLocalJniHandle converts the managed IList into a
        /// local reference to a java.util.List, so Java gets a collection type it understands.
        /// </summary>
        static IntPtr n_GetDislikeAdReasons(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DislikeAdReasons);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed as IList&lt;IDislikeAdReason&gt; in C#. The JNI signature only says
        /// java.util.List, because Java generics are erased.
        /// </summary>
        public abstract global::System.Collections.Generic.IList<Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason> DislikeAdReasons
        {
            [Register("getDislikeAdReasons", "()Ljava/util/List;", "GetGetDislikeAdReasonsHandler")]
            get;
        }

        static Delegate cb_getExt;
#pragma warning disable 0169
        static Delegate GetGetExtHandler()
        {
            if (cb_getExt == null)
                cb_getExt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExt);
            return cb_getExt;
        }

        /// <summary>
        /// Reached when Java calls getExt on a managed subclass.
        /// </summary>
        static IntPtr n_GetExt(IntPtr jnienv, IntPtr native__this)
        {
            // JavaDictionary<string, string>.ToLocalJniHandle turns the managed dictionary into a
            // reference to a Java Map whose keys and values are strings.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Register gives the raw java.util.Map. The string-to-string key and value types exist
        /// only on the C# side.
        /// </summary>
        public abstract global::System.Collections.Generic.IDictionary<string, string> Ext
        {
            [Register("getExt", "()Ljava/util/Map;", "GetGetExtHandler")]
            get;
        }

        static Delegate cb_getExtraBundle;
#pragma warning disable 0169
        static Delegate GetGetExtraBundleHandler()
        {
            if (cb_getExtraBundle == null)
                cb_getExtraBundle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExtraBundle);
            return cb_getExtraBundle;
        }

        /// <summary>
        /// Bundle is already a Java-backed object, so JNIEnv.ToLocalJniHandle returns a local
        /// reference to its Java object and does not build a new collection as the list and map
        /// getters do.
        /// </summary>
        static IntPtr n_GetExtraBundle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtraBundle);
        }
#pragma warning restore 0169

        public abstract global::Android.OS.Bundle ExtraBundle
        {
            [Register("getExtraBundle", "()Landroid/os/Bundle;", "GetGetExtraBundleHandler")]
            get;
        }

        static Delegate cb_getIcon;
#pragma warning disable 0169
        static Delegate GetGetIconHandler()
        {
            if (cb_getIcon == null)
                cb_getIcon = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIcon);
            return cb_getIcon;
        }

        /// <summary>
        /// Image is a Java-backed binding type, so the icon goes back through ToLocalJniHandle as a
        /// plain object reference.
        /// </summary>
        static IntPtr n_GetIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature places Image in the com/galvorio/torrelio/ads package, one level above
        /// nativead.
        /// </summary>
        public abstract global::Galvorio.Torrelio.Ads.Image Icon
        {
            [Register("getIcon", "()Lcom/galvorio/torrelio/ads/Image;", "GetGetIconHandler")]
            get;
        }

        static Delegate cb_getImages;
#pragma warning disable 0169
        static Delegate GetGetImagesHandler()
        {
            if (cb_getImages == null)
                cb_getImages = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImages);
            return cb_getImages;
        }

        static IntPtr n_GetImages(IntPtr jnienv, IntPtr native__this)
        {
            // Converted like DislikeAdReasons, but with Image elements.
            return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Image>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Images);
        }
#pragma warning restore 0169

        public abstract global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Image> Images
        {
            [Register("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
            get;
        }

        /// <summary>
        /// Cache for isCustomClickAllowed. The bool result is marshalled like AutoDownloadApp's
        /// getter.
        /// </summary>
        static Delegate cb_isCustomClickAllowed;
#pragma warning disable 0169
        static Delegate GetIsCustomClickAllowedHandler()
        {
            if (cb_isCustomClickAllowed == null)
                cb_isCustomClickAllowed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCustomClickAllowed);
            return cb_isCustomClickAllowed;
        }

        static bool n_IsCustomClickAllowed(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCustomClickAllowed;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a getter exists. SetAllowCustomClick further down is a separate no-argument Java
        /// method, not a property setter.
        /// </summary>
        public abstract global::System.Boolean IsCustomClickAllowed
        {
            [Register("isCustomClickAllowed", "()Z", "GetIsCustomClickAllowedHandler")]
            get;
        }

        static Delegate cb_isCustomDislikeThisAdEnabled;
#pragma warning disable 0169
        static Delegate GetIsCustomDislikeThisAdEnabledHandler()
        {
            if (cb_isCustomDislikeThisAdEnabled == null)
                cb_isCustomDislikeThisAdEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCustomDislikeThisAdEnabled);
            return cb_isCustomDislikeThisAdEnabled;
        }

        /// <summary>
        /// Another bool getter that takes no arguments, forwarded to the peer unchanged.
        /// </summary>
        static bool n_IsCustomDislikeThisAdEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCustomDislikeThisAdEnabled;
        }
#pragma warning restore 0169

        public abstract global::System.Boolean IsCustomDislikeThisAdEnabled
        {
            [Register("isCustomDislikeThisAdEnabled", "()Z", "GetIsCustomDislikeThisAdEnabledHandler")]
            get;
        }

        static Delegate cb_getMarket;
#pragma warning disable 0169
        static Delegate GetGetMarketHandler()
        {
            if (cb_getMarket == null)
                cb_getMarket = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMarket);
            return cb_getMarket;
        }

        static IntPtr n_GetMarket(IntPtr jnienv, IntPtr native__this)
        {
            // Market travels as a Java String through JNIEnv.NewString.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Market);
        }
#pragma warning restore 0169

        public abstract global::System.String Market
        {
            [Register("getMarket", "()Ljava/lang/String;", "GetGetMarketHandler")]
            get;
        }

        static Delegate cb_getMediaContent;
#pragma warning disable 0169
        static Delegate GetGetMediaContentHandler()
        {
            if (cb_getMediaContent == null)
                cb_getMediaContent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMediaContent);
            return cb_getMediaContent;
        }

        static IntPtr n_GetMediaContent(IntPtr jnienv, IntPtr native__this)
        {
            // The managed type is the IMediaContent interface, and the value still leaves as an
            // object reference through ToLocalJniHandle.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaContent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Gets the media content of this ad.
        /// <para>
        /// Media content (like a banner or video) automatically scales to fit at least one of the size limitations (height or width) while
        /// preserving the native aspect ratio.
        /// </para>
        /// </summary>
        public abstract global::Galvorio.Torrelio.Ads.Nativead.IMediaContent MediaContent
        {
            // The Java return type is the nativead MediaContent type, while C# exposes the
            // IMediaContent interface.
            [Register("getMediaContent", "()Lcom/galvorio/torrelio/ads/nativead/MediaContent;", "GetGetMediaContentHandler")]
            get;
        }

        static Delegate cb_getPrice;
#pragma warning disable 0169
        static Delegate GetGetPriceHandler()
        {
            if (cb_getPrice == null)
                cb_getPrice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPrice);
            return cb_getPrice;
        }

        static IntPtr n_GetPrice(IntPtr jnienv, IntPtr native__this)
        {
            // Price is passed as a Java String, not as a numeric type, so Java receives text.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Price);
        }
#pragma warning restore 0169

        public abstract global::System.String Price
        {
            [Register("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")]
            get;
        }

        static Delegate cb_getRating;
#pragma warning disable 0169
        static Delegate GetGetRatingHandler()
        {
            if (cb_getRating == null)
                cb_getRating = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRating);
            return cb_getRating;
        }

        static IntPtr n_GetRating(IntPtr jnienv, IntPtr native__this)
        {
            // Rating is a boxed Java.Lang.Double, so it goes back as an object reference rather
            // than as a primitive double like CreativeType's int.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rating);
        }
#pragma warning restore 0169

        /// <summary>
        /// Being a reference type, Rating can be null, which a managed double could not be.
        /// </summary>
        public abstract global::Java.Lang.Double Rating
        {
            [Register("getRating", "()Ljava/lang/Double;", "GetGetRatingHandler")]
            get;
        }

        static Delegate cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            // Title, like the other string getters, becomes a fresh Java string on each call from
            // Java.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
        }
#pragma warning restore 0169

        public abstract global::System.String Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get;
        }

        static Delegate cb_getUniqueId;
#pragma warning disable 0169
        static Delegate GetGetUniqueIdHandler()
        {
            if (cb_getUniqueId == null)
                cb_getUniqueId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUniqueId);
            return cb_getUniqueId;
        }

        static IntPtr n_GetUniqueId(IntPtr jnienv, IntPtr native__this)
        {
            // UniqueId is returned to Java as a new Java string reference on every call.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UniqueId);
        }
#pragma warning restore 0169

        public abstract global::System.String UniqueId
        {
            [Register("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler")]
            get;
        }

        static Delegate cb_getVideo;
#pragma warning disable 0169
        static Delegate GetGetVideoHandler()
        {
            if (cb_getVideo == null)
                cb_getVideo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVideo);
            return cb_getVideo;
        }

        static IntPtr n_GetVideo(IntPtr jnienv, IntPtr native__this)
        {
            // Video is a binding class from the ads package and is converted as an object
            // reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Video);
        }
#pragma warning restore 0169

        public abstract global::Galvorio.Torrelio.Ads.Video Video
        {
            [Register("getVideo", "()Lcom/galvorio/torrelio/ads/Video;", "GetGetVideoHandler")]
            get;
        }

        static Delegate cb_getVideoOperator;
#pragma warning disable 0169
        static Delegate GetGetVideoOperatorHandler()
        {
            if (cb_getVideoOperator == null)
                cb_getVideoOperator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVideoOperator);
            return cb_getVideoOperator;
        }

        static IntPtr n_GetVideoOperator(IntPtr jnienv, IntPtr native__this)
        {
            // Converted with ToLocalJniHandle like the other object-valued getters.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoOperator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Obtains the VideoOperator associated with the native ad. Call hasVideoContent() first to check if the ad actually contains video.
        /// </summary>
        public abstract global::Galvorio.Torrelio.Ads.Nativead.IVideoOperator VideoOperator
        {
            // VideoOperator lives in the com/galvorio/torrelio/ads package, not in nativead, even
            // though the managed interface is in the Nativead namespace.
            [Register("getVideoOperator", "()Lcom/galvorio/torrelio/ads/VideoOperator;", "GetGetVideoOperatorHandler")]
            get;
        }

        static Delegate cb_getWhyThisAd;
#pragma warning disable 0169
        static Delegate GetGetWhyThisAdHandler()
        {
            if (cb_getWhyThisAd == null)
                cb_getWhyThisAd = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetWhyThisAd);
            return cb_getWhyThisAd;
        }

        static IntPtr n_GetWhyThisAd(IntPtr jnienv, IntPtr native__this)
        {
            // WhyThisAd is a plain string getter, separate from the GotoWhyThisAdPage method
            // further down.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WhyThisAd);
        }
#pragma warning restore 0169

        public abstract global::System.String WhyThisAd
        {
            [Register("getWhyThisAd", "()Ljava/lang/String;", "GetGetWhyThisAdHandler")]
            get;
        }

        /// <summary>
        /// Raw JNI handle of the Java NativeAd class, resolved through _members. It is internal, so
        /// other bindings in this assembly can use it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Links the JNI class name to typeof(NativeAd). The class handle, peer lookups and
        /// constructor all go through this table, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/nativead/NativeAd", typeof(NativeAd));

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes over the JNI
        /// reference it is given or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected NativeAd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAd']/constructor[@name='NativeAd' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe NativeAd() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, so returning
            // early keeps the constructor from creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance uses GetType(), not typeof(NativeAd), so a managed subclass
                // gets an instance of the Java class registered for its own runtime type.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef makes this wrapper the owner of the local reference that
                // StartCreateInstance returned.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java ()V constructor on that object, so it must
                // come after SetHandle has given this peer its handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Exposes the Java dislike listener as a .NET event. All subscribers share one
        /// implementor, which is installed through SetDislikeAdListener and held here only weakly.
        /// </summary>
        public event global::System.EventHandler DislikeAdEvent
        {
            add
            {
                // If no live implementor exists, EventHelper creates one with
                // __CreateIDislikeAdListenerImplementor, passes it to SetDislikeAdListener and
                // stores it in the weak reference; the last lambda then adds this subscriber to
                // its Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor>(
                        ref weak_implementor_SetDislikeAdListener,
                        __CreateIDislikeAdListenerImplementor,
                        SetDislikeAdListener,
                        __h => __h.Handler += value);
            }
            remove
            {
                // Removes the subscriber. Once __IsEmpty reports that no handlers remain, the
                // listener is cleared by calling SetDislikeAdListener(null).
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor>(
                        ref weak_implementor_SetDislikeAdListener,
                        global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor.__IsEmpty,
                        __v => SetDislikeAdListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Weak, so this field alone does not keep the implementor alive. If it is collected, the
        /// next subscription builds and installs a new one.
        /// </summary>
        global::System.WeakReference weak_implementor_SetDislikeAdListener;

        /// <summary>
        /// Factory handed to EventHelper. It constructs the implementor with this ad as its
        /// argument.
        /// </summary>
        global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor __CreateIDislikeAdListenerImplementor()
        {
            return new global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor(this);
        }

        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            // A void callback returns nothing to Java, so n_Destroy only forwards the call to the
            // peer's Destroy.
            global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy();
        }
#pragma warning restore 0169

        /// <summary>
        /// Releases all resources related to this ad.
        /// If you need to release all resources when your app's activity is destroyed, you can call this API in the onDestroy method of the activity.
        /// <para>Java docs for: com.galvorio.torrelio.ads.nativead.NativeAd.destroy()</para>
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler")]
        public abstract void Destroy();

        /// <summary>
        /// Field and handler names include the mangled parameter type, which keeps each overload's
        /// delegate distinct.
        /// </summary>
        static Delegate cb_dislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_;
#pragma warning disable 0169
        static Delegate GetDislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_Handler()
        {
            if (cb_dislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_ == null)
                cb_dislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_);
            return cb_dislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_;
        }

        static void n_DislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java this pointer is resolved to the managed ad first, then the argument is
            // resolved separately.
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reason arrives as a raw handle. DoNotTransfer wraps it as IDislikeAdReason
            // without owning or releasing the caller's reference.
            global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DislikeAd(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Corrects Ad preference with the dislikeAdReason, Call this method when user select a dislikeAdReason.
        /// </summary>
        /// <param name="p0">p0</param>
        /// <format type="text/mdx" translate="true">
        ///  <NativeAdWrapper dislikeAd="" />
        /// </format>
        [Register("dislikeAd", "(Lcom/galvorio/torrelio/ads/nativead/DislikeAdReason;)V", "GetDislikeAd_Lcom_galvorio_torrelio_ads_nativead_DislikeAdReason_Handler")]
        public abstract void DislikeAd(global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdReason p0);

        /// <summary>
        /// The signature's NativeAd$ChoicesInfo is how JNI writes the nested class that C# sees as
        /// NativeAd.ChoicesInfo.
        /// </summary>
        static Delegate cb_getChoicesInfo;
#pragma warning disable 0169
        static Delegate GetGetChoicesInfoHandler()
        {
            if (cb_getChoicesInfo == null)
                cb_getChoicesInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetChoicesInfo);
            return cb_getChoicesInfo;
        }

        static IntPtr n_GetChoicesInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the peer's GetChoicesInfo and returns a local reference to the Java object
            // behind the ChoicesInfo it gives back.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetChoicesInfo());
        }
#pragma warning restore 0169

        /// <summary>
        /// Obtains ChoicesInfo that stores the ad identifier text and icons to be displayed. You can obtain the ad identifier icons in the onNativeAdLoaded method in the NativeAd.NativeAdLoadedListener method.
        /// <para>Java docs for: com.galvorio.torrelio.ads.nativead.NativeAd.getChoicesInfo()</para>
        /// </summary>
        /// <format type="text/mdx" translate="true">
        ///  <NativeAdWrapper getChoicesInfo="" />
        /// </format>
        [Register("getChoicesInfo", "()Lcom/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo;", "GetGetChoicesInfoHandler")]
        public abstract Galvorio.Torrelio.Ads.Nativead.NativeAd.ChoicesInfo GetChoicesInfo();

        static Delegate cb_gotoWhyThisAdPage_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGotoWhyThisAdPage_Landroid_content_Context_Handler()
        {
            if (cb_gotoWhyThisAdPage_Landroid_content_Context_ == null)
                cb_gotoWhyThisAdPage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_GotoWhyThisAdPage_Landroid_content_Context_);
            return cb_gotoWhyThisAdPage_Landroid_content_Context_;
        }

        static void n_GotoWhyThisAdPage_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context argument is wrapped as a managed Android.Content.Context peer before it
            // is passed on.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GotoWhyThisAdPage(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Opens the _why this ad_ page.
        /// <para>Java docs for: com.galvorio.torrelio.ads.nativead.NativeAd.gotoWhyThisAdPage(android.content.Context)</para>
        /// </summary>
        /// <param name="p0">p0</param>
        /// <format type="text/mdx" translate="true">
        ///  <NativeAdWrapper gotoWhyThisAdPage="" />
        /// </format>
        [Register("gotoWhyThisAdPage", "(Landroid/content/Context;)V", "GetGotoWhyThisAdPage_Landroid_content_Context_Handler")]
        public abstract void GotoWhyThisAdPage(global::Android.Content.Context p0);

        /// <summary>
        /// _PPLL_V: two object arguments, a Context and a List, and no result.
        /// </summary>
        static Delegate cb_onAdClose_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnAdClose_Landroid_content_Context_Ljava_util_List_Handler()
        {
            if (cb_onAdClose_Landroid_content_Context_Ljava_util_List_ == null)
                cb_onAdClose_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnAdClose_Landroid_content_Context_Ljava_util_List_);
            return cb_onAdClose_Landroid_content_Context_Ljava_util_List_;
        }

        static void n_OnAdClose_Landroid_content_Context_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle exposes the Java list as IList<string>, and
            // DoNotTransfer leaves the list reference with the caller.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnAdClose(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Collapse a native ad.
        /// <para>This method is called when no ad effect is to be displayed.</para>
        /// </summary>
        /// <remarks>
        /// <para>Call this method when no ad effect is to be displayed. If the effect must be displayed, ignore it.</para>
        /// </remarks>
        /// <param name="p0">indicates the context.</param>
        /// <param name="p1">inducible image url</param>
        [Register("onAdClose", "(Landroid/content/Context;Ljava/util/List;)V", "GetOnAdClose_Landroid_content_Context_Ljava_util_List_Handler")]
        public abstract void OnAdClose(global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// The Java overloads recordClickEvent()V and recordClickEvent(Bundle)Z each get their own
        /// cache field and handler. The names differ by the mangled signature, so the two never
        /// share a delegate.
        /// </summary>
        static Delegate cb_recordClickEvent;
#pragma warning disable 0169
        static Delegate GetRecordClickEventHandler()
        {
            if (cb_recordClickEvent == null)
                cb_recordClickEvent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RecordClickEvent);
            return cb_recordClickEvent;
        }

        /// <summary>
        /// The no-argument overload returns nothing, unlike the Bundle overload, which reports a
        /// bool.
        /// </summary>
        static void n_RecordClickEvent(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordClickEvent();
        }
#pragma warning restore 0169

        /// <summary>
        /// Records and reports click events of native ads.
        /// <para>If a custom click operation is implemented in front-end, you need to use this method to report the click events before jumping to the landing page.</para>
        /// </summary>
        [Register("recordClickEvent", "()V", "GetRecordClickEventHandler")]
        public abstract void RecordClickEvent();

        static Delegate cb_recordClickEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRecordClickEvent_Landroid_os_Bundle_Handler()
        {
            if (cb_recordClickEvent_Landroid_os_Bundle_ == null)
                cb_recordClickEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RecordClickEvent_Landroid_os_Bundle_);
            // _PPL_Z: one object argument (the Bundle) and a boolean result.
            return cb_recordClickEvent_Landroid_os_Bundle_;
        }

        static bool n_RecordClickEvent_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The peer's bool result goes straight back to Java as the jboolean return value.
            bool __result = __this.RecordClickEvent(p0);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Records click events of native ads.
        /// <para>If a custom click operation is implemented in front-end, you need to use this method to report the click events before jumping to the landing page.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// Return value as bool<br /> -true: success<br /> -false: failure
        /// </para>
        /// </returns>
        /// <param name="p0">any user data attached to the click event</param>
        [Register("recordClickEvent", "(Landroid/os/Bundle;)Z", "GetRecordClickEvent_Landroid_os_Bundle_Handler")]
        public abstract bool RecordClickEvent(global::Android.OS.Bundle p0);

        /// <summary>
        /// Cache for recordImpressionEvent(Bundle), which has the same shape as the Bundle overload
        /// of recordClickEvent: one object in, a boolean out.
        /// </summary>
        static Delegate cb_recordImpressionEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRecordImpressionEvent_Landroid_os_Bundle_Handler()
        {
            if (cb_recordImpressionEvent_Landroid_os_Bundle_ == null)
                cb_recordImpressionEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RecordImpressionEvent_Landroid_os_Bundle_);
            return cb_recordImpressionEvent_Landroid_os_Bundle_;
        }

        static bool n_RecordImpressionEvent_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the peer's result unchanged. Whatever the implementation returns is what
            // Java sees.
            bool __result = __this.RecordImpressionEvent(p0);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Record ad impression. Please call the method when ad completely exposure.
        /// </summary>
        /// <returns>True for record successfully, false for record occurred failure.</returns>
        /// <param name="p0">p0</param>
        [Register("recordImpressionEvent", "(Landroid/os/Bundle;)Z", "GetRecordImpressionEvent_Landroid_os_Bundle_Handler")]
        public abstract bool RecordImpressionEvent(global::Android.OS.Bundle p0);

        /// <summary>
        /// Cache for recordShowStartEvent(Bundle), the third bool-returning method that takes a
        /// Bundle.
        /// </summary>
        static Delegate cb_recordShowStartEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRecordShowStartEvent_Landroid_os_Bundle_Handler()
        {
            if (cb_recordShowStartEvent_Landroid_os_Bundle_ == null)
                cb_recordShowStartEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RecordShowStartEvent_Landroid_os_Bundle_);
            return cb_recordShowStartEvent_Landroid_os_Bundle_;
        }

        static bool n_RecordShowStartEvent_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Bundle is unwrapped as a managed peer before the call, and the bool is passed
            // back as is.
            bool __result = __this.RecordShowStartEvent(p0);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Record ad started to play. Please call the method when ad's player ready.
        /// </summary>
        /// <returns>True for record successfully, false for the ad instance is not video content type.</returns>
        /// <param name="p0">p0</param>
        [Register("recordShowStartEvent", "(Landroid/os/Bundle;)Z", "GetRecordShowStartEvent_Landroid_os_Bundle_Handler")]
        public abstract bool RecordShowStartEvent(global::Android.OS.Bundle p0);

        /// <summary>
        /// recordTouchEvent also takes a Bundle but returns nothing, so its delegate type ends in V
        /// rather than Z.
        /// </summary>
        static Delegate cb_recordTouchEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRecordTouchEvent_Landroid_os_Bundle_Handler()
        {
            if (cb_recordTouchEvent_Landroid_os_Bundle_ == null)
                cb_recordTouchEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RecordTouchEvent_Landroid_os_Bundle_);
            return cb_recordTouchEvent_Landroid_os_Bundle_;
        }

        static void n_RecordTouchEvent_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bundle p0 wraps the caller's reference and does not own it.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RecordTouchEvent(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Record ad touch event. Please call the method when user is clicking the video's player.
        /// </summary>
        /// <param name="p0">Please set originalEvent key in Bundle with Android.Views.MotionEvent instance, Please set interactionType key in Bundle with interactionType value(PLAYER, MUTE, MAXIMIZE, MINIMIZE, CLOSE, LANDINGPAGE)</param>
        [Register("recordTouchEvent", "(Landroid/os/Bundle;)V", "GetRecordTouchEvent_Landroid_os_Bundle_Handler")]
        public abstract void RecordTouchEvent(global::Android.OS.Bundle p0);

        static Delegate cb_setAllowCustomClick;
#pragma warning disable 0169
        static Delegate GetSetAllowCustomClickHandler()
        {
            // _PP_V: no arguments and no result.
            if (cb_setAllowCustomClick == null)
                cb_setAllowCustomClick = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetAllowCustomClick);
            return cb_setAllowCustomClick;
        }

        static void n_SetAllowCustomClick(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the no-argument setAllowCustomClick call to the peer.
            global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAllowCustomClick();
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets custom click for native ads.
        /// <para>You need to call this method if a custom click operation is implemented. In such case, the SDK does not automatically respond to the click event.</para>
        /// </summary>
        [Register("setAllowCustomClick", "()V", "GetSetAllowCustomClickHandler")]
        public abstract void SetAllowCustomClick();

        static Delegate cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_;
#pragma warning disable 0169
        static Delegate GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler()
        {
            if (cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ == null)
                cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_);
            return cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_;
        }

        /// <summary>
        /// Both direct callers and the DislikeAdEvent add and remove paths go through the
        /// SetDislikeAdListener this callback forwards to.
        /// </summary>
        static void n_SetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java listener object is resolved to its managed IDislikeAdListener peer before
            // the call.
            global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDislikeAdListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Set the interface to monitor the call-back when the user click dislike button.
        /// </summary>
        /// <param name="p0">p0</param>
        /// <format type="text/mdx" translate="true">
        ///  <NativeAdWrapper setDislikeAdListener="" />
        /// </format>
        [Register("setDislikeAdListener", "(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V", "GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler")]
        public abstract void SetDislikeAdListener(global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener p0);

        static Delegate cb_setRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_;
#pragma warning disable 0169
        static Delegate GetSetRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_Handler()
        {
            if (cb_setRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_ == null)
                cb_setRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_);
            return cb_setRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_;
        }

        static void n_SetRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RewardVerifyConfig comes from the reward package, a sibling of nativead, as the
            // mangled handler name shows.
            global::Galvorio.Torrelio.Ads.Reward.RewardVerifyConfig p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Reward.RewardVerifyConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRewardVerifyConfig(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// setRewardVerifyConfig.
        /// <para>Java docs for: com.galvorio.torrelio.ads.nativead.NativeAd.setRewardVerifyConfig(com.galvorio.torrelio.ads.reward.RewardVerifyConfig)</para>
        /// </summary>
        /// <param name="p0">p0</param>
        /// <format type="text/mdx" translate="true">
        ///  <NativeAdWrapper setRewardVerifyConfig="" />
        /// </format>
        [Register("setRewardVerifyConfig", "(Lcom/galvorio/torrelio/ads/reward/RewardVerifyConfig;)V", "GetSetRewardVerifyConfig_Lcom_galvorio_torrelio_ads_reward_RewardVerifyConfig_Handler")]
        public abstract void SetRewardVerifyConfig(global::Galvorio.Torrelio.Ads.Reward.RewardVerifyConfig p0);

        static Delegate cb_triggerClick_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetTriggerClick_Landroid_os_Bundle_Handler()
        {
            if (cb_triggerClick_Landroid_os_Bundle_ == null)
                cb_triggerClick_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_TriggerClick_Landroid_os_Bundle_);
            return cb_triggerClick_Landroid_os_Bundle_;
        }

        static void n_TriggerClick_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Ads.Nativead.NativeAd __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bundle is wrapped with DoNotTransfer, like every other Bundle argument in this
            // class.
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TriggerClick(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Trigger the ad click whit the Bundle.
        /// </summary>
        /// <param name="p0">Set clickEvent key with Android.Views.MotionEvent instance</param>
        [Register("triggerClick", "(Landroid/os/Bundle;)V", "GetTriggerClick_Landroid_os_Bundle_Handler")]
        public abstract void TriggerClick(global::Android.OS.Bundle p0);

        /// <summary>
        /// Information about the ad identification icon.
        /// </summary>
        /// <format type="text/mdx">
        ///  <NativeAdWrapper.ChoicesInfoWrapper.class />
        /// </format>
        [Register("com/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo", DoNotGenerateAcw = true)]
        public abstract class ChoicesInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// ChoicesInfo keeps its own static delegate fields, separate from NativeAd's, even
            /// though it is nested inside it.
            /// </summary>
            static Delegate cb_getContent;
#pragma warning disable 0169
            static Delegate GetGetContentHandler()
            {
                if (cb_getContent == null)
                    cb_getContent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContent);
                return cb_getContent;
            }

            static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the peer as ChoicesInfo, not NativeAd, because Java calls getContent on
                // a NativeAd$ChoicesInfo object.
                return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd.ChoicesInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
            }
#pragma warning restore 0169

            /// <summary>
            /// Obtains the ad identification content.
            /// </summary>
            public abstract global::System.String Content
            {
                [Register("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
                get;
            }

            static Delegate cb_getIcons;
#pragma warning disable 0169
            static Delegate GetGetIconsHandler()
            {
                if (cb_getIcons == null)
                    cb_getIcons = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIcons);
                return cb_getIcons;
            }

            static IntPtr n_GetIcons(IntPtr jnienv, IntPtr native__this)
            {
                // The icon list becomes a java.util.List reference, converted the same way as
                // NativeAd.Images.
                return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Image>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd.ChoicesInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icons);
            }
#pragma warning restore 0169

            /// <summary>
            /// Obtains the ad identifier image.
            /// </summary>
            public abstract global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Image> Icons
            {
                [Register("getIcons", "()Ljava/util/List;", "GetGetIconsHandler")]
                get;
            }

            /// <summary>
            /// Peer-member table for the nested Java class, keyed by the $-separated JNI name and
            /// bound to typeof(ChoicesInfo).
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo", typeof(ChoicesInfo));

            internal static new IntPtr class_ref
            {
                get
                {
                    // Resolves through ChoicesInfo's own _members, so this handle is the nested
                    // class, not NativeAd.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns ChoicesInfo's table, so method lookups target NativeAd$ChoicesInfo.
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java ChoicesInfo object, with the same ownership rules as
            /// NativeAd's wrapping constructor.
            /// </summary>
            protected ChoicesInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAd.ChoicesInfo']/constructor[@name='NativeAd.ChoicesInfo' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe ChoicesInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as in NativeAd's constructor: an already-bound peer must not create a
                // second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Uses the same two-step creation as NativeAd, but through ChoicesInfo's own
                    // _members, so the Java class chosen follows the runtime subclass.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

        }

        /// <summary>
        /// Concrete subclass registered to the same Java class. It lets C# call a Java ChoicesInfo
        /// object that has no C# subclass by implementing the abstract getters as calls into Java.
        /// </summary>
        [global::Android.Runtime.Register("com/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo", DoNotGenerateAcw=true)]
        internal class ChoicesInfoInvoker : ChoicesInfo {

            /// <summary>
            /// Has only a wrapping constructor, so the invoker never creates Java objects itself.
            /// </summary>
            public ChoicesInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the invoker's own _members, which the InvokeAbstractObjectMethod calls
                // below use to look up Java methods.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public override unsafe global::System.String Content
            {
                [Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
                get {
                    // InvokeAbstractObjectMethod takes the method as name.signature in one string.
                    // The returned local reference goes to GetString with TransferLocalRef, which
                    // takes ownership of it.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public override unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Image> Icons
            {
                [Register ("getIcons", "()Ljava/util/List;", "GetGetIconsHandler")]
                get {
                    // FromJniHandle with TransferLocalRef wraps the returned java.util.List as
                    // IList<Image> and takes ownership of that reference.
                    return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Image>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIcons.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Keyed to the same Java class as ChoicesInfo, but bound to the invoker's managed
            /// type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/NativeAd$ChoicesInfo", typeof (ChoicesInfoInvoker));
        }

        /// <summary>
        /// The NativeAd.NativeAdLoadedListener interface defines a method to be called when an ad 
        /// is loaded by NativeAdLoader.load.
        /// <para>Java docs for: com.galvorio.torrelio.ads.nativead.NativeAd.NativeAdLoadedListener</para>
        /// </summary>
        /// <format type="text/mdx" translate="true">
        ///  <NativeAdWrapper.NativeAdLoadedListenerWrapper.class />
        /// </format>
        [Register("com/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener", "", "Galvorio.Torrelio.Ads.Nativead.NativeAd/INativeAdLoadedListenerInvoker")]
        public interface INativeAdLoadedListener : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// The connector string names the handler on INativeAdLoadedListenerInvoker, together
            /// with its assembly, because the static callback is defined there and not on this
            /// interface.
            /// </summary>
            [Register("onNativeAdLoaded", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", "GetOnNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_Handler:Galvorio.Torrelio.Ads.Nativead.NativeAd/INativeAdLoadedListenerInvoker, Galvorio.Torrelio.AdsNative")]
            void OnNativeAdLoaded(global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0);

        }

        /// <summary>
        /// Wraps a Java object that implements NativeAdLoadedListener so C# can call it through
        /// INativeAdLoadedListener.
        /// </summary>
        [global::Android.Runtime.Register("com/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener", DoNotGenerateAcw=true)]
        internal class INativeAdLoadedListenerInvoker : global::Java.Lang.Object, INativeAdLoadedListener {

            /// <summary>
            /// Per-instance global reference to the wrapped object's own Java class, used for
            /// method-ID lookups and as ThresholdClass. It is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The listener interface's Java class, used only by Validate for its type check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public static INativeAdLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                // Resolves a handle to an INativeAdLoadedListener peer, handing ownership as given
                // by transfer.
                return global::Java.Lang.Object.GetObject<INativeAdLoadedListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Validate runs as the base constructor argument, so a handle whose object does
                // not implement NativeAdLoadedListener is rejected with an InvalidCastException
                // naming both types before any wrapper exists.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.nativead.NativeAd.NativeAdLoadedListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the global class reference before the base disposes the object; zeroing
                // it afterwards means a repeated Dispose does not delete it twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public INativeAdLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference valid only in the current JNI frame. It
                // is promoted to a global reference for the wrapper's lifetime, and the local one
                // is deleted straight away.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_;
#pragma warning disable 0169
            static Delegate GetOnNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_Handler ()
            {
                if (cb_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ == null)
                    cb_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_);
                return cb_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_;
            }

            /// <summary>
            /// Lets a C# class that implements INativeAdLoadedListener receive onNativeAdLoaded
            /// from Java. The listener peer and the ad handle are both resolved to managed objects
            /// first.
            /// </summary>
            static void n_OnNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnNativeAdLoaded (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method-ID cache, filled on the first call. It is kept per instance because the
            /// lookup is done on this object's own class_ref.
            /// </summary>
            IntPtr id_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_;
            public unsafe void OnNativeAdLoaded (global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0)
            {
                if (id_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ == IntPtr.Zero)
                    id_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ = JNIEnv.GetMethodID (class_ref, "onNativeAdLoaded", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V");
                // One stack-allocated JValue holds the single argument. A null ad is sent as
                // IntPtr.Zero, which Java receives as null.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // CallVoidMethod is a virtual JNI call, so the implementation of onNativeAdLoaded
                // on the Java object's own class runs.
                JNIEnv.CallVoidMethod (Handle, id_onNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_, __args);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener", typeof (INativeAdLoadedListenerInvoker));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the per-instance class_ref rather than the interface class held by
                // _members.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }

        /// <summary>
        /// NativeAdLoadedEventArgs
        /// </summary>
        public class NativeAdLoadedEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Creates a new instance of <see cref="Galvorio.Torrelio.Ads.Nativead.NativeAd.NativeAdLoadedEventArgs" />.
            /// </summary>
            /// <param name="p0">p0</param>
            public NativeAdLoadedEventArgs(global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0)
            {
                // Stores the loaded ad once. P0 exposes it read-only, and nothing here reassigns
                // it.
                this.p0 = p0;
            }

            /// <summary>
            /// Gets the NativeAd for this event.
            /// </summary>
            public global::Galvorio.Torrelio.Ads.Nativead.NativeAd P0
            {
              get
              {
                return p0;
              }
            }

            private global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0;
        }

        /// <summary>
        /// Registered under a mono/… Java name that differs from the listener interface.
        /// StartCreateInstance below creates an instance of that Java class, whose onNativeAdLoaded
        /// calls are routed to Handler.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/nativead/NativeAd_NativeAdLoadedListenerImplementor")]
        internal sealed class INativeAdLoadedListenerImplementor : global::Java.Lang.Object, INativeAdLoadedListener {
            /// <summary>
            /// The object reported as sender to every handler, fixed at construction.
            /// </summary>
            private object sender;

            /// <summary>
            /// A public multicast delegate field rather than an event, so the code that owns it can
            /// combine and remove handlers with += and -=.
            /// </summary>
            public global::System.EventHandler<NativeAd.NativeAdLoadedEventArgs> Handler;

            public INativeAdLoadedListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/nativead/NativeAd_NativeAdLoadedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // Finishes the Java ()V constructor on the handle the base constructor received,
                // completing the two-step creation.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            public void OnNativeAdLoaded (global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0)
            {
                // Copying Handler to a local first means a handler removed on another thread
                // between the null check and the call cannot cause a NullReferenceException.
                var __h = Handler;
                // With no subscribers the call is dropped without error, and no event args are
                // built.
                if (__h != null)
                    __h (sender, new NativeAdLoadedEventArgs (p0));
            }

            internal static bool __IsEmpty (INativeAdLoadedListenerImplementor value)
            {
                // True once every handler has been removed and Handler is back to null.
                return value.Handler == null;
            }
        }

    }
    #endregion
}
