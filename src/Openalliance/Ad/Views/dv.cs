/*
 * Exposes the Java view com/galvorio/openalliance/ad/views/PPSNativeView to C# as a RelativeLayout
 * subclass, so managed code can create it and call its methods through JNI. Calls run in two
 * directions. Each public virtual member packs its arguments into JniArgumentValue slots and
 * invokes the Java method by a "name.signature" id through the shared _members table. Each static
 * n_ method is the entry Java uses to reach a managed override; it is found through its
 * Get...Handler and cached in a cb_ field. Object arguments travel as raw handles (IntPtr.Zero for
 * null) and are kept alive with GC.KeepAlive, while strings and lists become local references
 * deleted in finally. The DislikeAd event is layered on SetDislikeAdListener and shares one
 * listener implementor, held through a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Views {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']"
        [global::Android.Runtime.Register ("com/galvorio/openalliance/ad/views/PPSNativeView", DoNotGenerateAcw=true)]
        public class PPSNativeView : global::Android.Widget.RelativeLayout, global::Galvorio.Torrelio.Ads.IGe, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Galvorio.Torrelio.Ads.IGv, global::Galvorio.Torrelio.Ads.IMi, global::Galvorio.Torrelio.Ads.IMq, global::Galvorio.Torrelio.Ads.IGm {
		/// <summary>
		/// Cached callback delegate for getOpenMeasureView. It stays null until
		/// GetGetOpenMeasureViewHandler first runs and is then reused for every later lookup. Every
		/// cb_ field below follows this pattern, one per registered Java method signature.
		/// </summary>
		static Delegate cb_getOpenMeasureView;
		static Delegate cb_B;
		static Delegate cb_C;
		static Delegate cb_Code;
		/// <summary>
		/// The suffix spells out the JNI parameter descriptors, with slashes and semicolons turned
		/// into underscores. Here that is a View followed by an M, which keeps this Code overload's
		/// slot apart from the others sharing the name.
		/// </summary>
		static Delegate cb_Code_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_;
		/// <summary>
		/// Slot for the Code overload taking an IMj and returning a boolean. The V overload with
		/// the same parameter has its own slot, cb_V_Lcom_galvorio_torrelio_ads_mj_.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_mj_;
		static Delegate cb_Code_Lcom_galvorio_openalliance_ad_inter_data_d_;
		static Delegate cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_;
		/// <summary>
		/// The overloads taking an IG plus a List differ only by the trailing parameter (none, mk
		/// or ml). Each needs a distinct slot because each has its own JNI signature.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_;
		static Delegate cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_;
		static Delegate cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_;
		/// <summary>
		/// _I marks the primitive int overload. It is separate from _Ljava_lang_Integer_ below,
		/// whose argument arrives as a boxed Java object that can be null.
		/// </summary>
		static Delegate cb_Code_I;
		static Delegate cb_Code_Ljava_lang_Integer_;
		static Delegate cb_Code_Ljava_util_List_;
		/// <summary>
		/// _JI follows the descriptor order of (JI)V: a long first, then an int. cb_V_JI has the
		/// same shape for the V method.
		/// </summary>
		static Delegate cb_Code_JI;
		static Delegate cb_F;
		static Delegate cb_I;
		static Delegate cb_L;
		static Delegate cb_S;
		static Delegate cb_V;
		static Delegate cb_V_Lcom_galvorio_torrelio_ads_mj_;
		static Delegate cb_V_JI;
		static Delegate cb_Z;
		static Delegate cb_gotoWhyThisAdPage;
		static Delegate cb_setAdContainerSizeMatched_Ljava_lang_String_;
		static Delegate cb_setChoiceViewPosition_I;
		static Delegate cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_;
		/// <summary>
		/// _Z is the JNI descriptor letter for boolean, matching
		/// setIsCustomDislikeThisAdEnabled(Z)V.
		/// </summary>
		static Delegate cb_setIsCustomDislikeThisAdEnabled_Z;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table instead of being
		/// looked up by name again. It yields the same handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table that every constructor and method in this class
			// uses, so method ids resolve against the PPSNativeView Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this tells the interop runtime which Java class and which
			// managed type this wrapper layer corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is typeof(PPSNativeView), not the
			// runtime type of a derived instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the given reference. The GetObject lookups in the n_ callbacks
		/// rely on such wrapping when no managed peer exists yet.
		/// </summary>
		protected PPSNativeView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the Java class name and this managed type. Each string id used below,
		/// such as "B.()V", is resolved to a JNI method id through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/openalliance/ad/views/PPSNativeView", typeof (PPSNativeView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe  PPSNativeView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // One argument slot on the stack, matching the single Context parameter of the
				 // (Landroid/content/Context;)V constructor.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java sees as null. Otherwise only
				// the raw handle is stored.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed so that, for a managed subclass, creation can target that
				// subclass's Java counterpart rather than PPSNativeView itself. The result is a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, binding
				// Handle before the constructor call finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation after SetHandle. The signature string and argument slots must
				// match those given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// __args holds only p0's raw handle, which the garbage collector does not track.
				// KeepAlive keeps the managed wrapper, and so its handle, valid until the JNI call
				// has returned.
				global::System.GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe  PPSNativeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already-bound handle means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // Two slots in Java parameter order: context first, then attribute set.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is allowed and passed as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature names both parameter types. Picking the wrong string would select
				// a different Java constructor or fail the lookup.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// p1 is passed by raw handle too, so it needs the same KeepAlive as p0.
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe  PPSNativeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against binding a second Java instance when Handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value in its slot. That is why only p0 and p1 appear in the
				// finally block.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe  PPSNativeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against binding a second Java instance when Handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both ints go by value in descriptor order. With p2 = 0 and p3 = 0, Java receives
				// (context, attrs, 0, 0).
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The II suffix distinguishes this from the three-argument constructor. Both
				// strings in this block must stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the two object arguments need KeepAlive. The ints were copied into __args
				// as values.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the OpenMeasureView getter, which is how the runtime
		/// finds it when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetOpenMeasureViewHandler ()
		{
			// Built once and cached, so every registration gets the same delegate and it stays
			// referenced by the static field.
			if (cb_getOpenMeasureView == null)
				cb_getOpenMeasureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenMeasureView);
			return cb_getOpenMeasureView;
		}

		/// <summary>
		/// Java-to-managed entry for getOpenMeasureView. It maps the Java this to its managed peer,
		/// reads the virtual OpenMeasureView (so an override runs) and returns a new local
		/// reference for Java to use.
		/// </summary>
		static IntPtr n_GetOpenMeasureView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI caller, so the lookup must
			// neither own nor delete it.
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenMeasureView);
		}

		/// <summary>
		/// Handler named in B's Register attribute. It caches its delegate in cb_B on first use.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry for Java calls to B. It finds the managed peer and calls the virtual B, so a
		/// managed override is reached from Java.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}

		/// <summary>
		/// Handler for C, whose delegate type ends in _Z because C returns a boolean to Java.
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_C);
			return cb_C;
		}

		/// <summary>
		/// Returns C's result straight to the Java caller as a JNI boolean.
		/// </summary>
		static bool n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}

		/// <summary>
		/// Handler for the parameterless Code overload. Its cached slot cb_Code is separate from
		/// every other Code overload because the JNI signature differs.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// The parameterless Code overload returns a boolean. Its value passes through unchanged to
		/// Java.
		/// </summary>
		static bool n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}

		/// <summary>
		/// Handler for the Code overload with a View and an M. _JniMarshal_PPLL_V denotes two
		/// object arguments and a void result.
		/// </summary>
		static Delegate GetCode_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_Handler ()
		{
			if (cb_Code_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_ == null)
				cb_Code_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_);
			return cb_Code_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_;
		}

		/// <summary>
		/// The JNI environment and the Java this come first, then the two argument handles in
		/// declaration order.
		/// </summary>
		static void n_Code_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is mapped to a managed wrapper without taking ownership. A null
			// handle is passed on as a null argument to the override.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.M p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.M> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		/// <summary>
		/// Handler for the Code overload taking an IMj and returning a boolean, hence
		/// _JniMarshal_PPL_Z.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_mj_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_mj_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_mj_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Code_Lcom_galvorio_torrelio_ads_mj_);
			return cb_Code_Lcom_galvorio_torrelio_ads_mj_;
		}

		static bool n_Code_Lcom_galvorio_torrelio_ads_mj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up as the IMj interface type declared by the managed
			// overload.
			global::Galvorio.Torrelio.Ads.IMj p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0);
		}

		/// <summary>
		/// Handler for the Code overload taking an ID.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_d_Handler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_d_ == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_openalliance_ad_inter_data_d_);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_d_;
		}

		static void n_Code_Lcom_galvorio_openalliance_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved to the ID interface type before dispatch to the virtual Code(ID).
			global::Galvorio.Openalliance.Ad.Inter.Data.ID p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.ID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Handler for the Code overload taking an IG alone.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Handler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_;
		}

		static void n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved to IG, so dispatch selects Code(IG) over the other IG overloads that take
			// more parameters.
			global::Galvorio.Openalliance.Ad.Inter.Data.IG p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Handler for the Code overload taking an IG and a List of View.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Handler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_ == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_;
		}

		static void n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.IG p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the managed override an IList<View> over the incoming
			// java.util.List handle, again without taking ownership of it.
			global::System.Collections.Generic.IList<global::Android.Views.View> p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		/// <summary>
		/// Handler for the IG, List and mk overload. It is kept apart from the ml variant only by
		/// its last parameter type.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_Handler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_ == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_;
		}

		static void n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.IG p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is resolved as IMk, the type that distinguishes this overload.
			global::Galvorio.Torrelio.Ads.IMk p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMk> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}

		/// <summary>
		/// Handler for the IG, List and ml overload. It has the same shape as the mk variant but
		/// its own cached slot.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_Handler ()
		{
			if (cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_ == null)
				cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_);
			return cb_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_;
		}

		static void n_Code_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Openalliance.Ad.Inter.Data.IG p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolved as IMl, so the Code(IG, IList<View>, IMl) override is the one invoked.
			global::Galvorio.Torrelio.Ads.IMl p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMl> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}

		/// <summary>
		/// Handler for Code(int). _JniMarshal_PPI_V carries the int directly.
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no object lookup is needed before dispatch.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Handler for the boxed Integer overload. It has a separate slot from Code(int) because
		/// (Ljava/lang/Integer;)V is a different signature.
		/// </summary>
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as Java.Lang.Integer, so a Java null stays distinguishable from any int
			// value.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Handler for Code taking a List of String.
		/// </summary>
		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list argument as IList<string> for the managed override.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Handler for Code(long, int), matching the (JI)V descriptor.
		/// </summary>
		static Delegate GetCode_JIHandler ()
		{
			if (cb_Code_JI == null)
				cb_Code_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_Code_JI);
			return cb_Code_JI;
		}

		/// <summary>
		/// The long comes before the int, mirroring the JNI descriptor order J then I.
		/// </summary>
		static void n_Code_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		/// <summary>
		/// Handler for F, cached in cb_F.
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_F);
			return cb_F;
		}

		/// <summary>
		/// Entry for Java calls to F. It dispatches to the virtual managed F.
		/// </summary>
		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.F ();
		}

		/// <summary>
		/// Handler for I, cached in cb_I.
		/// </summary>
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_I);
			return cb_I;
		}

		/// <summary>
		/// Entry for Java calls to I. It dispatches to the virtual managed I.
		/// </summary>
		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I ();
		}

		/// <summary>
		/// Handler for L, cached in cb_L.
		/// </summary>
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_L);
			return cb_L;
		}

		/// <summary>
		/// Entry for Java calls to L. It dispatches to the virtual managed L.
		/// </summary>
		static void n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.L ();
		}

		/// <summary>
		/// Handler for S, cached in cb_S.
		/// </summary>
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_S);
			return cb_S;
		}

		/// <summary>
		/// Entry for Java calls to S. It dispatches to the virtual managed S.
		/// </summary>
		static void n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.S ();
		}

		/// <summary>
		/// Handler for the parameterless V.
		/// </summary>
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Entry for Java calls to V(). Its overloads have their own handlers and slots.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V ();
		}

		/// <summary>
		/// Handler for V taking an IMj. It has the same parameter as the boolean Code(IMj) but
		/// returns void.
		/// </summary>
		static Delegate GetV_Lcom_galvorio_torrelio_ads_mj_Handler ()
		{
			if (cb_V_Lcom_galvorio_torrelio_ads_mj_ == null)
				cb_V_Lcom_galvorio_torrelio_ads_mj_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_torrelio_ads_mj_);
			return cb_V_Lcom_galvorio_torrelio_ads_mj_;
		}

		static void n_V_Lcom_galvorio_torrelio_ads_mj_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as IMj before calling the virtual V(IMj).
			global::Galvorio.Torrelio.Ads.IMj p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMj> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		/// <summary>
		/// Handler for V(long, int), the void counterpart in shape to Code(long, int).
		/// </summary>
		static Delegate GetV_JIHandler ()
		{
			if (cb_V_JI == null)
				cb_V_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_V_JI);
			return cb_V_JI;
		}

		/// <summary>
		/// Arguments arrive in descriptor order: long, then int.
		/// </summary>
		static void n_V_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}

		/// <summary>
		/// Handler for Z, which is protected on the managed side.
		/// </summary>
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Z);
			return cb_Z;
		}

		/// <summary>
		/// The callback is a member of this class, so it can reach the protected Z and run a
		/// subclass override.
		/// </summary>
		static void n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z ();
		}

		/// <summary>
		/// Handler for gotoWhyThisAdPage, cached in cb_gotoWhyThisAdPage.
		/// </summary>
		static Delegate GetGotoWhyThisAdPageHandler ()
		{
			if (cb_gotoWhyThisAdPage == null)
				cb_gotoWhyThisAdPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoWhyThisAdPage);
			return cb_gotoWhyThisAdPage;
		}

		/// <summary>
		/// Entry for Java calls to gotoWhyThisAdPage. It dispatches to the virtual
		/// GotoWhyThisAdPage.
		/// </summary>
		static void n_GotoWhyThisAdPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoWhyThisAdPage ();
		}

		/// <summary>
		/// Handler for setAdContainerSizeMatched, whose single argument is a Java string.
		/// </summary>
		static Delegate GetSetAdContainerSizeMatched_Ljava_lang_String_Handler ()
		{
			if (cb_setAdContainerSizeMatched_Ljava_lang_String_ == null)
				cb_setAdContainerSizeMatched_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdContainerSizeMatched_Ljava_lang_String_);
			return cb_setAdContainerSizeMatched_Ljava_lang_String_;
		}

		static void n_SetAdContainerSizeMatched_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string. DoNotTransfer leaves the caller's
			// reference to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdContainerSizeMatched (p0);
		}

		/// <summary>
		/// Handler for setChoiceViewPosition taking an int.
		/// </summary>
		static Delegate GetSetChoiceViewPosition_IHandler ()
		{
			if (cb_setChoiceViewPosition_I == null)
				cb_setChoiceViewPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChoiceViewPosition_I);
			return cb_setChoiceViewPosition_I;
		}

		/// <summary>
		/// The int passes through unchanged to SetChoiceViewPosition.
		/// </summary>
		static void n_SetChoiceViewPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChoiceViewPosition (p0);
		}

		/// <summary>
		/// Handler for setDislikeAdListener.
		/// </summary>
		static Delegate GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler ()
		{
			if (cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ == null)
				cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_);
			return cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_;
		}

		static void n_SetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as IDislikeAdListener before the managed setter is called.
			global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDislikeAdListener (p0);
		}

		/// <summary>
		/// Handler for setIsCustomDislikeThisAdEnabled, with a JNI boolean argument.
		/// </summary>
		static Delegate GetSetIsCustomDislikeThisAdEnabled_ZHandler ()
		{
			if (cb_setIsCustomDislikeThisAdEnabled_Z == null)
				cb_setIsCustomDislikeThisAdEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCustomDislikeThisAdEnabled_Z);
			return cb_setIsCustomDislikeThisAdEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives as a C# bool and passes unchanged to
		/// SetIsCustomDislikeThisAdEnabled.
		/// </summary>
		static void n_SetIsCustomDislikeThisAdEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Openalliance.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCustomDislikeThisAdEnabled (p0);
		}

		/// <summary>
		/// Holds the listener implementor that all DislikeAd handlers share. It is held weakly, so
		/// this field alone does not keep the implementor alive. The event accessors read and
		/// replace it by ref.
		/// </summary>
		System.WeakReference weak_implementor_SetDislikeAdListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='getOpenMeasureView' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object OpenMeasureView {
			// Links the getter to Java getOpenMeasureView and names the handler Java uses to reach
			// a managed override of it.
			[Register ("getOpenMeasureView", "()Landroid/view/View;", "GetGetOpenMeasureViewHandler")]
			get {
				// Ids take the form "name.signature". The Java method returns a View even though
				// this property is typed Java.Lang.Object.
				const string __id = "getOpenMeasureView.()Landroid/view/View;";
				try {
					 // A null argument pointer is how a parameterless call is expressed.
					 JniArgumentValue* __args = null;
					// Virtual invocation: the Java override chosen depends on the object's runtime
					// Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper. Callers
					// wanting a View must convert the Java.Lang.Object result.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			// Id of the parameterless void Java method B, looked up in _members.
			const string __id = "B.()V";
			try {
				 JniArgumentValue* __args = null;
				// Void call with no arguments, so no slots and nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Z", "GetCHandler")]
		public virtual unsafe bool C ()
		{
			// The Z in the signature is the boolean return type.
			const string __id = "C.()Z";
			try {
				 JniArgumentValue* __args = null;
				// Java's boolean result is returned directly as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Z", "GetCodeHandler")]
		public virtual unsafe bool Code ()
		{
			// Same name as the other Code overloads. Only this "()Z" signature string selects the
			// parameterless one.
			const string __id = "Code.()Z";
			try {
				 JniArgumentValue* __args = null;
				// The Java boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.galvorio.openalliance.ad.inter.data.m']]"
		[Register ("Code", "(Landroid/view/View;Lcom/galvorio/openalliance/ad/inter/data/m;)V", "GetCode_Landroid_view_View_Lcom_galvorio_openalliance_ad_inter_data_m_Handler")]
		public virtual unsafe void Code (global::Android.Views.View p0, global::Galvorio.Openalliance.Ad.Inter.Data.M p1)
		{
			// Selects the Code overload taking a View and an M. The id must match the Register
			// attribute's signature exactly.
			const string __id = "Code.(Landroid/view/View;Lcom/galvorio/openalliance/ad/inter/data/m;)V";
			try {
				 // Two slots, filled in parameter order.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero. Non-null ones contribute only their handle,
				// which is why KeepAlive follows.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch, so a Java subclass override of this overload also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.mj']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/mj;)Z", "GetCode_Lcom_galvorio_torrelio_ads_mj_Handler")]
		public virtual unsafe bool Code (global::Galvorio.Torrelio.Ads.IMj p0)
		{
			// The boolean-returning overload taking an IMj. V(IMj) has the same parameter but
			// returns void.
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/mj;)Z";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns inside try; the finally still runs KeepAlive after the Java call
				// completes.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.openalliance.ad.inter.data.d']]"
		[Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/d;)V", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_d_Handler")]
		public virtual unsafe void Code (global::Galvorio.Openalliance.Ad.Inter.Data.ID p0)
		{
			// The overload taking an ID.
			const string __id = "Code.(Lcom/galvorio/openalliance/ad/inter/data/d;)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual call; its result is only the Java side effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.openalliance.ad.inter.data.g']]"
		[Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/g;)V", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Handler")]
		public virtual unsafe void Code (global::Galvorio.Openalliance.Ad.Inter.Data.IG p0)
		{
			// Selects the single-argument IG overload.
			const string __id = "Code.(Lcom/galvorio/openalliance/ad/inter/data/g;)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual call with the IG handle in slot 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='com.galvorio.openalliance.ad.inter.data.g'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/g;Ljava/util/List;)V", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::Galvorio.Openalliance.Ad.Inter.Data.IG p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1)
		{
			// The overload taking an IG and a List of View.
			const string __id = "Code.(Lcom/galvorio/openalliance/ad/inter/data/g;Ljava/util/List;)V";
			// The Java list handle for p1 is obtained before the try, so the finally can always
			// delete it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries the list handle rather than a wrapper handle.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference after the call, even when Java throws, so repeated
				// calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='com.galvorio.openalliance.ad.inter.data.g'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;'] and parameter[3][@type='com.galvorio.torrelio.ads.mk']]"
		[Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/g;Ljava/util/List;Lcom/galvorio/torrelio/ads/mk;)V", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_mk_Handler")]
		public virtual unsafe void Code (global::Galvorio.Openalliance.Ad.Inter.Data.IG p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::Galvorio.Torrelio.Ads.IMk p2)
		{
			// The mk variant of the three-argument overload.
			const string __id = "Code.(Lcom/galvorio/openalliance/ad/inter/data/g;Ljava/util/List;Lcom/galvorio/torrelio/ads/mk;)V";
			// The list handle is prepared before the try so finally can release it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Third slot: the mk argument, or IntPtr.Zero for null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference; p0, p1 and p2 are then kept alive up to
				// this point.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='com.galvorio.openalliance.ad.inter.data.g'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;'] and parameter[3][@type='com.galvorio.torrelio.ads.ml']]"
		[Register ("Code", "(Lcom/galvorio/openalliance/ad/inter/data/g;Ljava/util/List;Lcom/galvorio/torrelio/ads/ml;)V", "GetCode_Lcom_galvorio_openalliance_ad_inter_data_g_Ljava_util_List_Lcom_galvorio_torrelio_ads_ml_Handler")]
		public virtual unsafe void Code (global::Galvorio.Openalliance.Ad.Inter.Data.IG p0, global::System.Collections.Generic.IList<global::Android.Views.View> p1, global::Galvorio.Torrelio.Ads.IMl p2)
		{
			// The ml variant, differing from the mk one only in the last parameter type of the
			// signature.
			const string __id = "Code.(Lcom/galvorio/openalliance/ad/inter/data/g;Ljava/util/List;Lcom/galvorio/torrelio/ads/ml;)V";
			// The list handle is prepared before the try so finally can release it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			// Primitive int overload, distinct from the boxed Integer one below.
			const string __id = "Code.(I)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer p0)
		{
			// Boxed Integer overload. Unlike Code(int), it can pass a Java null.
			const string __id = "Code.(Ljava/lang/Integer;)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<string> p0)
		{
			// Overload taking a List of String.
			const string __id = "Code.(Ljava/util/List;)V";
			// The string list is turned into a Java list handle before the try.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that local reference after the call, then keeps p0 alive to the same
				// point.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("Code", "(JI)V", "GetCode_JIHandler")]
		public virtual unsafe void Code (long p0, int p1)
		{
			// Overload taking a long then an int.
			const string __id = "Code.(JI)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the (JI) descriptor: the long first, then the int.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			// Id of the parameterless void Java method F.
			const string __id = "F.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void I ()
		{
			// Id of the parameterless void Java method I.
			const string __id = "I.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='L' and count(parameter)=0]"
		[Register ("L", "()V", "GetLHandler")]
		public virtual unsafe void L ()
		{
			// Id of the parameterless void Java method L.
			const string __id = "L.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()V", "GetSHandler")]
		public virtual unsafe void S ()
		{
			// Id of the parameterless void Java method S.
			const string __id = "S.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			// Parameterless V. Its overloads below use different ids.
			const string __id = "V.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='V' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.mj']]"
		[Register ("V", "(Lcom/galvorio/torrelio/ads/mj;)V", "GetV_Lcom_galvorio_torrelio_ads_mj_Handler")]
		public virtual unsafe void V (global::Galvorio.Torrelio.Ads.IMj p0)
		{
			// V taking an IMj. It shares the parameter type with the boolean Code(IMj).
			const string __id = "V.(Lcom/galvorio/torrelio/ads/mj;)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null IMj is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='V' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("V", "(JI)V", "GetV_JIHandler")]
		public virtual unsafe void V (long p0, int p1)
		{
			// V taking a long then an int, in the same shape as Code(long, int).
			const string __id = "V.(JI)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the (JI) descriptor: the long, then the int.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()V", "GetZHandler")]
		protected virtual unsafe void Z ()
		{
			// Protected on the managed side, but still invoked virtually on the Java object.
			const string __id = "Z.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='gotoWhyThisAdPage' and count(parameter)=0]"
		[Register ("gotoWhyThisAdPage", "()V", "GetGotoWhyThisAdPageHandler")]
		public virtual unsafe void GotoWhyThisAdPage ()
		{
			// Id of the Java gotoWhyThisAdPage method, with no arguments and no result.
			const string __id = "gotoWhyThisAdPage.()V";
			try {
				 JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='setAdContainerSizeMatched' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdContainerSizeMatched", "(Ljava/lang/String;)V", "GetSetAdContainerSizeMatched_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdContainerSizeMatched (string p0)
		{
			const string __id = "setAdContainerSizeMatched.(Ljava/lang/String;)V";
			// A Java string is created from p0 before the try, so the finally can always delete
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference once the call is done, even on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='setChoiceViewPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChoiceViewPosition", "(I)V", "GetSetChoiceViewPosition_IHandler")]
		public virtual unsafe void SetChoiceViewPosition (int p0)
		{
			// Id of setChoiceViewPosition taking one int.
			const string __id = "setChoiceViewPosition.(I)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The position is passed by value in slot 0.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='setDislikeAdListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.nativead.DislikeAdListener']]"
		[Register ("setDislikeAdListener", "(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V", "GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler")]
		public virtual unsafe void SetDislikeAdListener (global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener p0)
		{
			// Id of setDislikeAdListener. The DislikeAd event also calls this method.
			const string __id = "setDislikeAdListener.(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Calling this method directly does not update
				// weak_implementor_SetDislikeAdListener, which only the DislikeAd accessors
				// maintain.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.openalliance.ad.views']/class[@name='PPSNativeView']/method[@name='setIsCustomDislikeThisAdEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsCustomDislikeThisAdEnabled", "(Z)V", "GetSetIsCustomDislikeThisAdEnabled_ZHandler")]
		public virtual unsafe void SetIsCustomDislikeThisAdEnabled (bool p0)
		{
			// Id of setIsCustomDislikeThisAdEnabled, whose Z marks a boolean parameter.
			const string __id = "setIsCustomDislikeThisAdEnabled.(Z)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value, so nothing needs to be kept alive.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Maps a managed event onto the single-listener Java setter, so several C# handlers can
		/// share one Java listener.
		/// </summary>
		public event global::System.EventHandler DislikeAd {
			add {
				// On add, EventHelper uses the implementor in the weak field if it is still alive.
				// Otherwise it builds one with __CreateIDislikeAdListenerImplementor and passes it
				// to SetDislikeAdListener. The new handler is then appended to the implementor's
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor> (
						ref weak_implementor_SetDislikeAdListener,
						__CreateIDislikeAdListenerImplementor,
						SetDislikeAdListener,
						(h) => h.Handler += value);
			}
			// Removal unhooks this handler from the shared implementor.
			remove {
				// When __IsEmpty reports no handlers left, SetDislikeAdListener(null) clears the
				// Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor> (
						ref weak_implementor_SetDislikeAdListener,
						global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor.__IsEmpty,
						(v) => SetDislikeAdListener (null),
						(h) => h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used only by the DislikeAd add accessor, so a new implementor is built only when
		/// none is alive.
		/// </summary>
		global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor __CreateIDislikeAdListenerImplementor ()
		{
			// Passes this view to the implementor, which ties the listener to the view that raised
			// the event.
			return new global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor (this);
		}
	}
}
