/*
 * Exposes as C# string constants the fields of an existing Java class, NativeAdAssetNames, which
 * both types here bind to through their Register attributes; DoNotGenerateAcw is set so no Java
 * wrapper class is generated for them, and the second type exists only so that any reference to it
 * fails at compile time.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Galvorio.Torrelio.Ads.Nativead
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/nativead/NativeAdAssetNames", DoNotGenerateAcw = true)]
    public abstract class NativeAdAssetNames : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='AD_SOURCE']"
        [Register("AD_SOURCE")]
        public const string AdSource = (string)"5";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='CALL_TO_ACTION']"
        [Register("CALL_TO_ACTION")]
        public const string CallToAction = (string)"2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='CHOICES_CONTAINER']"
        [Register("CHOICES_CONTAINER")]
        public const string ChoicesContainer = (string)"11";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='DESC']"
        [Register("DESC")]
        public const string Desc = (string)"4";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='ICON']"
        [Register("ICON")]
        public const string Icon = (string)"3";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='IMAGE']"
        [Register("IMAGE")]
        public const string Image = (string)"8";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='MARKET']"
        [Register("MARKET")]
        public const string Market = (string)"6";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='MEDIA_VIDEO']"
        [Register("MEDIA_VIDEO")]
        public const string MediaVideo = (string)"10";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='PRICE']"
        [Register("PRICE")]
        public const string Price = (string)"7";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='RATING']"
        [Register("RATING")]
        public const string Rating = (string)"9";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']/field[@name='TITLE']"
        [Register("TITLE")]
        public const string Title = (string)"1";

        /// <summary>
        /// The constructor is internal and the class abstract, so code outside this assembly can
        /// neither create nor derive from it, and the constants are read statically instead.
        /// Because they are C# const fields, their values, the distinct strings "1" through "11",
        /// are copied into calling assemblies when those compile, so a changed value here does not
        /// reach an already built caller until that caller is rebuilt.
        /// </summary>
        internal NativeAdAssetNames ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAdAssetNames']"
    [Obsolete (@"Use the 'NativeAdAssetNames' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/NativeAdAssetNames", DoNotGenerateAcw=true)]
    public abstract class NativeAdAssetNamesConsts : NativeAdAssetNames {

        /// <summary>
        /// A private constructor on an abstract class means no instance or further subclass of this
        /// type can exist. The Obsolete attribute's second argument is true, so any use of this
        /// type is a compile error whose message points the caller to NativeAdAssetNames. It
        /// inherits that class's constants and shares its Java registration, adding nothing of its
        /// own.
        /// </summary>
        private NativeAdAssetNamesConsts ()
        {
        }
    }
}
