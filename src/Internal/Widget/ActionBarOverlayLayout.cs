/*
 * Exposes a Java action-bar overlay ViewGroup to managed code through JNI: most members look up a
 * Java method ID once, cache it in a static field, and call the Java method on the wrapped handle.
 * The call is a plain virtual one when the object is exactly this type, and a nonvirtual one on
 * ThresholdClass when it is a managed subclass. Calls coming back from Java run through paired
 * static members: a Get…Handler method builds and caches a delegate named in a Register attribute,
 * and an n_… method receives the Java call, finds the managed peer and invokes the virtual member,
 * so managed overrides answer Java callers. A nested visibility-callback interface with an invoker
 * class wraps Java implementations of that interface, and a nested LayoutParams class follows the
 * same construction scheme.
 */
using System;

using Android.Runtime;

namespace Android.Support.V7.Internal.Widget {
	/// <java-name>android/support/v7/internal/widget/ActionBarOverlayLayout</java-name>
	[global::Android.Runtime.Register ("android/support/v7/internal/widget/ActionBarOverlayLayout", DoNotGenerateAcw=true)]
	public class ActionBarOverlayLayout : global::Android.Views.ViewGroup {

		/// <summary>
		/// Static slot where FindClass caches this class's Java class reference. It stays zero
		/// until class_ref is first read. The `new` modifier hides the ViewGroup field of the same
		/// name, so this wrapper's lookup is kept apart from the parent wrapper's cached class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class by its JNI name, passing java_class_handle by reference so the
		/// first call fills the cache and later calls reuse it. Every static method-ID lookup in
		/// the outer class, and every nonvirtual call target, is derived from this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/widget/ActionBarOverlayLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs when a managed subclass calls a member
		/// nonvirtually. Returning this class, rather than the subclass's Java class, is what stops
		/// such calls from dispatching back into managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding member compares this with GetType(). Equality means no managed subclass
		/// is involved, so a normal virtual Java call is enough; inequality selects the nonvirtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarOverlayLayout); }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped instead of created. The transfer value
		/// tells the base wrapper whether to adopt the given reference or copy it; no Java
		/// constructor runs here.
		/// </summary>
		protected ActionBarOverlayLayout (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Context. It is filled only on the
		/// exact-type path, because subclasses construct through the signature string instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/constructor[@name='ActionBarOverlayLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ActionBarOverlayLayout (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound when this body runs, the managed object is being
			// activated for a Java instance that already exists. Creating another Java object here
			// would leave two Java objects for one managed peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java counterpart class. Passing GetType() makes
			// StartCreateInstance allocate an instance of that class, so Java-side virtual calls
			// on it reach the subclass's overrides through the n_ callbacks.
			if (GetType () != typeof (ActionBarOverlayLayout)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper. The wrapper then owns its lifetime, so the reference is neither
				// leaked nor freed twice.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The constructor is run only after the handle is bound. If the Java constructor
				// calls back into overridable methods, the n_ callbacks can then find this managed
				// peer instead of failing or creating a second wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				// Returning here skips the exact-type branch below. Running both branches would
				// allocate and construct a second Java object and replace the handle.
				return;
			}

			// The zero check makes the GetMethodID lookup happen once per process. Later
			// constructions reuse the cached ID with the same class_ref.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// For the exact type, allocation and construction use the cached class and constructor
			// ID rather than a signature string resolved against a runtime type. The same
			// ownership transfer applies as in the subclass branch.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// This completes construction with the Context argument wrapped in a JValue. After
			// this line the wrapper refers to a fully constructed Java layout.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a Context and an AttributeSet. On Android this
		/// is the constructor used when a layout is inflated from XML attributes.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/constructor[@name='ActionBarOverlayLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ActionBarOverlayLayout (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early exit as in the one-argument constructor. An already-bound handle
			// means the Java object exists and must not be duplicated.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses construct their own Java counterpart. Both arguments travel as JValues in
			// the order given by the signature string.
			if (GetType () != typeof (ActionBarOverlayLayout)) {
				// The local reference produced here becomes owned by the wrapper through
				// SetHandle, before any Java constructor code runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// The two-argument Java constructor runs on the already-bound instance. Argument
				// order must match the signature "(Context;AttributeSet)".
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
				// Returning prevents the exact-type branch from building a second Java object.
				return;
			}

			// The lookup happens on first use only. The ID is valid only against class_ref, which
			// is why the same class is passed to both calls below.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Allocation for the exact type. Ownership of the returned local reference passes to
			// the wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Running the constructor with both arguments finishes creating the Java layout for
			// the exact type.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Holds the marshaling delegate for Java-to-managed calls of getActionBarHideOffset.
		/// Keeping it in a static field returns the same delegate on every request and keeps it
		/// reachable while native code may call it.
		/// </summary>
		static Delegate cb_getActionBarHideOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on the getter, so the runtime finds it by name when
		/// it registers native methods for a Java subclass. It has no direct C# callers.
		/// </summary>
		static Delegate GetGetActionBarHideOffsetHandler ()
		{
			// A null check gives lazy, one-time creation. JNINativeWrapper.CreateDelegate wraps
			// n_GetActionBarHideOffset so that exceptions thrown by managed code are handled at
			// the boundary.
			if (cb_getActionBarHideOffset == null)
				cb_getActionBarHideOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActionBarHideOffset);
			return cb_getActionBarHideOffset;
		}

		/// <summary>
		/// Java calls this when a subclass's Java counterpart dispatches getActionBarHideOffset.
		/// DoNotTransfer is used because the incoming reference belongs to the JNI call frame and
		/// must not be released by managed code.
		/// </summary>
		static int n_GetActionBarHideOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property, rather than calling Java, lets a managed override
			// supply the value Java receives.
			return __this.ActionBarHideOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setActionBarHideOffset, kept for the same reuse and
		/// reachability as the getter's delegate.
		/// </summary>
		static Delegate cb_setActionBarHideOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the setter's Register attribute. It returns the cached delegate,
		/// creating it on first request.
		/// </summary>
		static Delegate GetSetActionBarHideOffset_IHandler ()
		{
			if (cb_setActionBarHideOffset_I == null)
				cb_setActionBarHideOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActionBarHideOffset_I);
			return cb_setActionBarHideOffset_I;
		}

		/// <summary>
		/// Entry point for Java's setActionBarHideOffset on a managed subclass. The int p0 arrives
		/// unchanged and is assigned to the virtual property.
		/// </summary>
		static void n_SetActionBarHideOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs a managed override if one exists. Otherwise the
			// base setter forwards the value back to Java nonvirtually.
			__this.ActionBarHideOffset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java getter, resolved against class_ref on first read.
		/// </summary>
		static IntPtr id_getActionBarHideOffset;
		/// <summary>
		/// Cached method ID for the Java setter. It is kept separate from the getter because each
		/// Java method has its own ID.
		/// </summary>
		static IntPtr id_setActionBarHideOffset_I;
		/// <summary>
		/// Gets and sets the hide offset by forwarding to Java's getActionBarHideOffset and
		/// setActionBarHideOffset. The int is passed in both directions without conversion or range
		/// checks, so whatever limits apply are enforced by the Java side.
		/// </summary>
		public virtual unsafe int ActionBarHideOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='getActionBarHideOffset' and count(parameter)=0]"
			[Register ("getActionBarHideOffset", "()I", "GetGetActionBarHideOffsetHandler")]
			get {
				// Lazy ID lookup. A zero value means the lookup has not happened yet.
				if (id_getActionBarHideOffset == IntPtr.Zero)
					id_getActionBarHideOffset = JNIEnv.GetMethodID (class_ref, "getActionBarHideOffset", "()I");
				// The exact type uses a virtual call. For a subclass, a nonvirtual call on
				// ThresholdClass runs this class's Java getter directly. A virtual call would
				// re-enter the Java subclass, come back through n_GetActionBarHideOffset into the
				// managed override, and loop if that override calls base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getActionBarHideOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarHideOffset", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setActionBarHideOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setActionBarHideOffset", "(I)V", "GetSetActionBarHideOffset_IHandler")]
			set {
				// The setter's ID is looked up once, independently of the getter's.
				if (id_setActionBarHideOffset_I == IntPtr.Zero)
					id_setActionBarHideOffset_I = JNIEnv.GetMethodID (class_ref, "setActionBarHideOffset", "(I)V");
				// The same exact-type check as the getter. On the subclass path, the nonvirtual
				// call stops a managed override that assigns base.ActionBarHideOffset from
				// recursing through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActionBarHideOffset_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarHideOffset", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for Java's hasIcon when it is called on a managed subclass.
		/// </summary>
		static Delegate cb_hasIcon;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime. A bool-returning Func is wrapped so the result goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static Delegate GetHasIconHandler ()
		{
			if (cb_hasIcon == null)
				cb_hasIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIcon);
			return cb_hasIcon;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and asks the virtual HasIcon property, so
		/// an override decides what Java sees.
		/// </summary>
		static bool n_HasIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIcon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasIcon with signature "()Z".
		/// </summary>
		static IntPtr id_hasIcon;
		/// <summary>
		/// Read-only; the answer comes entirely from the Java hasIcon method. There is no managed
		/// state behind this property.
		/// </summary>
		public virtual unsafe bool HasIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='hasIcon' and count(parameter)=0]"
			[Register ("hasIcon", "()Z", "GetHasIconHandler")]
			get {
				// One-time lookup against class_ref.
				if (id_hasIcon == IntPtr.Zero)
					id_hasIcon = JNIEnv.GetMethodID (class_ref, "hasIcon", "()Z");
				// CallBooleanMethod converts the JNI boolean to a C# bool. The subclass branch
				// resolves the ID against ThresholdClass on each call instead of reading the
				// cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasIcon);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIcon", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for Java's hasLogo on subclasses.
		/// </summary>
		static Delegate cb_hasLogo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the hasLogo callback delegate at most once and hands it to the runtime by name.
		/// </summary>
		static Delegate GetHasLogoHandler ()
		{
			if (cb_hasLogo == null)
				cb_hasLogo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLogo);
			return cb_hasLogo;
		}

		/// <summary>
		/// Forwards a Java hasLogo call on a subclass to the managed HasLogo property.
		/// </summary>
		static bool n_HasLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLogo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasLogo.
		/// </summary>
		static IntPtr id_hasLogo;
		/// <summary>
		/// Read-only, mirroring HasIcon but calling Java's hasLogo. No value is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool HasLogo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='hasLogo' and count(parameter)=0]"
			[Register ("hasLogo", "()Z", "GetHasLogoHandler")]
			get {
				// The ID is looked up on first access only.
				if (id_hasLogo == IntPtr.Zero)
					id_hasLogo = JNIEnv.GetMethodID (class_ref, "hasLogo", "()Z");
				// Exact type gives a virtual call; a subclass gives a nonvirtual call on
				// ThresholdClass, which keeps a base call from an override from looping through
				// Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasLogo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLogo", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isHideOnContentScrollEnabled callback.
		/// </summary>
		static Delegate cb_isHideOnContentScrollEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector target of the property getter's Register attribute.
		/// </summary>
		static Delegate GetIsHideOnContentScrollEnabledHandler ()
		{
			if (cb_isHideOnContentScrollEnabled == null)
				cb_isHideOnContentScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideOnContentScrollEnabled);
			return cb_isHideOnContentScrollEnabled;
		}

		/// <summary>
		/// Returns the managed property's value to Java, so a subclass override of the getter
		/// controls what Java code reading the flag receives.
		/// </summary>
		static bool n_IsHideOnContentScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideOnContentScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setHideOnContentScrollEnabled callback.
		/// </summary>
		static Delegate cb_setHideOnContentScrollEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector target of the property setter's Register attribute.
		/// </summary>
		static Delegate GetSetHideOnContentScrollEnabled_ZHandler ()
		{
			if (cb_setHideOnContentScrollEnabled_Z == null)
				cb_setHideOnContentScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHideOnContentScrollEnabled_Z);
			return cb_setHideOnContentScrollEnabled_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool p0 and is assigned through the virtual property.
		/// </summary>
		static void n_SetHideOnContentScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override; the base setter then
			// passes the value back to Java nonvirtually.
			__this.HideOnContentScrollEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java getter isHideOnContentScrollEnabled.
		/// </summary>
		static IntPtr id_isHideOnContentScrollEnabled;
		/// <summary>
		/// Cached ID for the Java setter setHideOnContentScrollEnabled.
		/// </summary>
		static IntPtr id_setHideOnContentScrollEnabled_Z;
		/// <summary>
		/// Pairs Java's is/set methods into one C# property. Both directions pass the bool
		/// unchanged; the flag lives only in the Java object.
		/// </summary>
		public virtual unsafe bool HideOnContentScrollEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='isHideOnContentScrollEnabled' and count(parameter)=0]"
			[Register ("isHideOnContentScrollEnabled", "()Z", "GetIsHideOnContentScrollEnabledHandler")]
			get {
				// Lazy lookup of the getter ID.
				if (id_isHideOnContentScrollEnabled == IntPtr.Zero)
					id_isHideOnContentScrollEnabled = JNIEnv.GetMethodID (class_ref, "isHideOnContentScrollEnabled", "()Z");
				// The standard threshold dispatch; see ActionBarHideOffset for why subclasses call
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHideOnContentScrollEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHideOnContentScrollEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setHideOnContentScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHideOnContentScrollEnabled", "(Z)V", "GetSetHideOnContentScrollEnabled_ZHandler")]
			set {
				// Lazy lookup of the setter ID, independent of the getter's.
				if (id_setHideOnContentScrollEnabled_Z == IntPtr.Zero)
					id_setHideOnContentScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHideOnContentScrollEnabled", "(Z)V");
				// The bool is wrapped in a JValue and passed as a JNI boolean on either path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHideOnContentScrollEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideOnContentScrollEnabled", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the isInOverlayMode callback.
		/// </summary>
		static Delegate cb_isInOverlayMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isInOverlayMode delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetIsInOverlayModeHandler ()
		{
			if (cb_isInOverlayMode == null)
				cb_isInOverlayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInOverlayMode);
			return cb_isInOverlayMode;
		}

		/// <summary>
		/// Lets a managed override of IsInOverlayMode answer Java-side callers on a subclass.
		/// </summary>
		static bool n_IsInOverlayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInOverlayMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isInOverlayMode.
		/// </summary>
		static IntPtr id_isInOverlayMode;
		/// <summary>
		/// Read-only view of the Java overlay-mode flag. SetOverlayMode below is its write
		/// counterpart and a separate method, so there is no property setter.
		/// </summary>
		public virtual unsafe bool IsInOverlayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='isInOverlayMode' and count(parameter)=0]"
			[Register ("isInOverlayMode", "()Z", "GetIsInOverlayModeHandler")]
			get {
				// The lookup happens on first read.
				if (id_isInOverlayMode == IntPtr.Zero)
					id_isInOverlayMode = JNIEnv.GetMethodID (class_ref, "isInOverlayMode", "()Z");
				// Threshold dispatch: virtual for the exact type, nonvirtual through
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInOverlayMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInOverlayMode", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isOverflowMenuShowPending callback.
		/// </summary>
		static Delegate cb_isOverflowMenuShowPending;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime when a Java subclass registers its natives.
		/// </summary>
		static Delegate GetIsOverflowMenuShowPendingHandler ()
		{
			if (cb_isOverflowMenuShowPending == null)
				cb_isOverflowMenuShowPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowPending);
			return cb_isOverflowMenuShowPending;
		}

		/// <summary>
		/// Forwards the Java query to the managed IsOverflowMenuShowPending property.
		/// </summary>
		static bool n_IsOverflowMenuShowPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowPending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isOverflowMenuShowPending.
		/// </summary>
		static IntPtr id_isOverflowMenuShowPending;
		/// <summary>
		/// Read-only; reports the Java method's boolean result without caching it, so each read
		/// makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsOverflowMenuShowPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='isOverflowMenuShowPending' and count(parameter)=0]"
			[Register ("isOverflowMenuShowPending", "()Z", "GetIsOverflowMenuShowPendingHandler")]
			get {
				// One-time lookup.
				if (id_isOverflowMenuShowPending == IntPtr.Zero)
					id_isOverflowMenuShowPending = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowPending", "()Z");
				// A subclass gets a nonvirtual call so its override can call base without
				// recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOverflowMenuShowPending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowPending", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isOverflowMenuShowing callback.
		/// </summary>
		static Delegate cb_isOverflowMenuShowing;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isOverflowMenuShowing delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetIsOverflowMenuShowingHandler ()
		{
			if (cb_isOverflowMenuShowing == null)
				cb_isOverflowMenuShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowing);
			return cb_isOverflowMenuShowing;
		}

		/// <summary>
		/// Lets an override of IsOverflowMenuShowing answer Java callers on a subclass.
		/// </summary>
		static bool n_IsOverflowMenuShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isOverflowMenuShowing.
		/// </summary>
		static IntPtr id_isOverflowMenuShowing;
		/// <summary>
		/// Read-only; each access queries Java again. It pairs with ShowOverflowMenu and
		/// HideOverflowMenu, which change the Java state that this property reads.
		/// </summary>
		public virtual unsafe bool IsOverflowMenuShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='isOverflowMenuShowing' and count(parameter)=0]"
			[Register ("isOverflowMenuShowing", "()Z", "GetIsOverflowMenuShowingHandler")]
			get {
				// The lookup happens on first read.
				if (id_isOverflowMenuShowing == IntPtr.Zero)
					id_isOverflowMenuShowing = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowing", "()Z");
				// Threshold dispatch as in the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOverflowMenuShowing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle callback. Its Func returns an IntPtr because the result
		/// travels to Java as an object reference.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector target of TitleFormatted's Register attribute.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Entry point for Java's getTitle on a managed subclass. The managed result has to become
		/// a JNI reference before Java can use it.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the ICharSequence into a new local reference returned as the
			// native method's result. Java receives that reference as the return value.
			return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTitle, whose signature returns java.lang.CharSequence.
		/// </summary>
		static IntPtr id_getTitle;
		/// <summary>
		/// Returns the Java title as an ICharSequence, keeping any formatting the Java object
		/// carries. Title below gives the plain-string form.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence TitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
			get {
				// Lazy lookup of the getTitle ID.
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/CharSequence;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
				// ownership of it, so the wrapper releases it. A null Java result comes back as
				// null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Plain-string convenience over TitleFormatted. It keeps no state of its own and makes one
		/// JNI call per read.
		/// </summary>
		public string Title {
			get {
				// Reading TitleFormatted once into a local avoids calling Java twice for the null
				// check and the conversion.
				var value = TitleFormatted;
				// Null passes through as null. Otherwise ToString flattens the character sequence
				// into a C# string, so formatting spans are not kept.
				return (value == null) ? null : value.ToString ();
			}
		}

		/// <summary>
		/// Delegate cache for the canShowOverflowMenu callback.
		/// </summary>
		static Delegate cb_canShowOverflowMenu;
#pragma warning disable 0169
		/// <summary>
		/// Creates the canShowOverflowMenu delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetCanShowOverflowMenuHandler ()
		{
			if (cb_canShowOverflowMenu == null)
				cb_canShowOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowOverflowMenu);
			return cb_canShowOverflowMenu;
		}

		/// <summary>
		/// Forwards Java's canShowOverflowMenu on a subclass to the virtual managed method.
		/// </summary>
		static bool n_CanShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowOverflowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for canShowOverflowMenu.
		/// </summary>
		static IntPtr id_canShowOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='canShowOverflowMenu' and count(parameter)=0]"
		[Register ("canShowOverflowMenu", "()Z", "GetCanShowOverflowMenuHandler")]
		public virtual unsafe bool CanShowOverflowMenu ()
		{
			// Lookup on first call.
			if (id_canShowOverflowMenu == IntPtr.Zero)
				id_canShowOverflowMenu = JNIEnv.GetMethodID (class_ref, "canShowOverflowMenu", "()Z");
			// The boolean comes from Java on both paths. The subclass path resolves the ID on
			// ThresholdClass every time.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_canShowOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShowOverflowMenu", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the dismissPopups callback. The Action has no extra parameters
		/// because the Java method takes none and returns void.
		/// </summary>
		static Delegate cb_dismissPopups;
#pragma warning disable 0169
		/// <summary>
		/// Creates the dismissPopups delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetDismissPopupsHandler ()
		{
			if (cb_dismissPopups == null)
				cb_dismissPopups = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissPopups);
			return cb_dismissPopups;
		}

		/// <summary>
		/// Entry point for Java's dismissPopups on a managed subclass.
		/// </summary>
		static void n_DismissPopups (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs; the base implementation then calls
			// Java nonvirtually.
			__this.DismissPopups ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for dismissPopups.
		/// </summary>
		static IntPtr id_dismissPopups;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='dismissPopups' and count(parameter)=0]"
		[Register ("dismissPopups", "()V", "GetDismissPopupsHandler")]
		public virtual unsafe void DismissPopups ()
		{
			// Lookup on first call.
			if (id_dismissPopups == IntPtr.Zero)
				id_dismissPopups = JNIEnv.GetMethodID (class_ref, "dismissPopups", "()V");
			// A void call with no arguments. Only the dispatch style differs between the branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dismissPopups);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissPopups", "()V"));
		}

		/// <summary>
		/// Delegate cache for the hideOverflowMenu callback.
		/// </summary>
		static Delegate cb_hideOverflowMenu;
#pragma warning disable 0169
		/// <summary>
		/// Creates the hideOverflowMenu delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetHideOverflowMenuHandler ()
		{
			if (cb_hideOverflowMenu == null)
				cb_hideOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideOverflowMenu);
			return cb_hideOverflowMenu;
		}

		/// <summary>
		/// Returns the managed method's bool to Java, so an override decides both the action and
		/// the reported result.
		/// </summary>
		static bool n_HideOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideOverflowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hideOverflowMenu.
		/// </summary>
		static IntPtr id_hideOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='hideOverflowMenu' and count(parameter)=0]"
		[Register ("hideOverflowMenu", "()Z", "GetHideOverflowMenuHandler")]
		public virtual unsafe bool HideOverflowMenu ()
		{
			// Lookup on first call.
			if (id_hideOverflowMenu == IntPtr.Zero)
				id_hideOverflowMenu = JNIEnv.GetMethodID (class_ref, "hideOverflowMenu", "()Z");
			// The returned bool is whatever the Java method returns; this wrapper adds no
			// interpretation of it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_hideOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideOverflowMenu", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the initFeature callback.
		/// </summary>
		static Delegate cb_initFeature_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the initFeature delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetInitFeature_IHandler ()
		{
			if (cb_initFeature_I == null)
				cb_initFeature_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InitFeature_I);
			return cb_initFeature_I;
		}

		/// <summary>
		/// Passes the int p0 from Java straight into the virtual InitFeature.
		/// </summary>
		static void n_InitFeature_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitFeature (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initFeature with one int parameter.
		/// </summary>
		static IntPtr id_initFeature_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='initFeature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initFeature", "(I)V", "GetInitFeature_IHandler")]
		public virtual unsafe void InitFeature (int p0)
		{
			// Lookup on first call.
			if (id_initFeature_I == IntPtr.Zero)
				id_initFeature_I = JNIEnv.GetMethodID (class_ref, "initFeature", "(I)V");
			// p0 is passed unchanged as a JNI int; no check is made on the C# side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initFeature_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initFeature", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the onLayout callback, which carries one bool and four ints.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onLayout delegate once. The Action's parameter list must match "(ZIIII)V" in
		/// both order and types.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass on a managed subclass arrives here and reaches the managed override
		/// of OnLayout with the five values in their original order.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLayout.
		/// </summary>
		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			// Lookup on first call.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			// All five arguments are forwarded in order. For a subclass whose override calls
			// base.OnLayout, the nonvirtual call runs this class's Java layout code instead of
			// bouncing back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Delegate cache for the onNestedFling callback, which carries a View, two floats and a
		/// bool and returns a bool.
		/// </summary>
		static Delegate cb_onNestedFling_Landroid_view_View_FFZ;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onNestedFling delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetOnNestedFling_Landroid_view_View_FFZHandler ()
		{
			if (cb_onNestedFling_Landroid_view_View_FFZ == null)
				cb_onNestedFling_Landroid_view_View_FFZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, bool, bool>) n_OnNestedFling_Landroid_view_View_FFZ);
			return cb_onNestedFling_Landroid_view_View_FFZ;
		}

		/// <summary>
		/// The View arrives as a raw reference and is wrapped before the managed call. The bool
		/// result is returned to Java as is.
		/// </summary>
		static bool n_OnNestedFling_Landroid_view_View_FFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, bool p3)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the JNI frame owns native_p0. GetObject reuses an
			// existing managed peer for that View when there is one.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnNestedFling (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onNestedFling.
		/// </summary>
		static IntPtr id_onNestedFling_Landroid_view_View_FFZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onNestedFling' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("onNestedFling", "(Landroid/view/View;FFZ)Z", "GetOnNestedFling_Landroid_view_View_FFZHandler")]
		public virtual unsafe bool OnNestedFling (global::Android.Views.View p0, float p1, float p2, bool p3)
		{
			// Lookup on first call.
			if (id_onNestedFling_Landroid_view_View_FFZ == IntPtr.Zero)
				id_onNestedFling_Landroid_view_View_FFZ = JNIEnv.GetMethodID (class_ref, "onNestedFling", "(Landroid/view/View;FFZ)Z");
			bool __ret;
			// The View is passed through its handle. The floats and bool pass unchanged, and the
			// Java result is captured in __ret on either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onNestedFling_Landroid_view_View_FFZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNestedFling", "(Landroid/view/View;FFZ)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the onNestedScroll callback (a View and four ints).
		/// </summary>
		static Delegate cb_onNestedScroll_Landroid_view_View_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onNestedScroll delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetOnNestedScroll_Landroid_view_View_IIIIHandler ()
		{
			if (cb_onNestedScroll_Landroid_view_View_IIII == null)
				cb_onNestedScroll_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnNestedScroll_Landroid_view_View_IIII);
			return cb_onNestedScroll_Landroid_view_View_IIII;
		}

		/// <summary>
		/// Wraps the target View, then forwards the four ints in order to the managed
		/// OnNestedScroll.
		/// </summary>
		static void n_OnNestedScroll_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNestedScroll (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onNestedScroll.
		/// </summary>
		static IntPtr id_onNestedScroll_Landroid_view_View_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onNestedScroll' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onNestedScroll", "(Landroid/view/View;IIII)V", "GetOnNestedScroll_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void OnNestedScroll (global::Android.Views.View p0, int p1, int p2, int p3, int p4)
		{
			// Lookup on first call.
			if (id_onNestedScroll_Landroid_view_View_IIII == IntPtr.Zero)
				id_onNestedScroll_Landroid_view_View_IIII = JNIEnv.GetMethodID (class_ref, "onNestedScroll", "(Landroid/view/View;IIII)V");
			// The four int arguments keep their positions. Reordering the JValues would silently
			// swap values on the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNestedScroll_Landroid_view_View_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNestedScroll", "(Landroid/view/View;IIII)V"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Delegate cache for the onNestedScrollAccepted callback (two Views and an int).
		/// </summary>
		static Delegate cb_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onNestedScrollAccepted delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetOnNestedScrollAccepted_Landroid_view_View_Landroid_view_View_IHandler ()
		{
			if (cb_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I == null)
				cb_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I);
			return cb_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I;
		}

		/// <summary>
		/// Both View references are wrapped separately before the managed call; neither is owned by
		/// managed code.
		/// </summary>
		static void n_OnNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNestedScrollAccepted (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onNestedScrollAccepted.
		/// </summary>
		static IntPtr id_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onNestedScrollAccepted' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("onNestedScrollAccepted", "(Landroid/view/View;Landroid/view/View;I)V", "GetOnNestedScrollAccepted_Landroid_view_View_Landroid_view_View_IHandler")]
		public virtual unsafe void OnNestedScrollAccepted (global::Android.Views.View p0, global::Android.Views.View p1, int p2)
		{
			// Lookup on first call.
			if (id_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I == IntPtr.Zero)
				id_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onNestedScrollAccepted", "(Landroid/view/View;Landroid/view/View;I)V");
			// p0, p1 and p2 map positionally onto the Java parameters (View, View, int).
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNestedScrollAccepted_Landroid_view_View_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNestedScrollAccepted", "(Landroid/view/View;Landroid/view/View;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for the onStartNestedScroll callback, which returns a bool to Java.
		/// </summary>
		static Delegate cb_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onStartNestedScroll delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetOnStartNestedScroll_Landroid_view_View_Landroid_view_View_IHandler ()
		{
			if (cb_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I == null)
				cb_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnStartNestedScroll_Landroid_view_View_Landroid_view_View_I);
			return cb_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I;
		}

		/// <summary>
		/// The bool returned here goes back to Java. In Android's nested-scrolling protocol that
		/// answer decides whether the accepted, scroll and stop calls follow for this gesture.
		/// </summary>
		static bool n_OnStartNestedScroll_Landroid_view_View_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStartNestedScroll (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStartNestedScroll.
		/// </summary>
		static IntPtr id_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onStartNestedScroll' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("onStartNestedScroll", "(Landroid/view/View;Landroid/view/View;I)Z", "GetOnStartNestedScroll_Landroid_view_View_Landroid_view_View_IHandler")]
		public virtual unsafe bool OnStartNestedScroll (global::Android.Views.View p0, global::Android.Views.View p1, int p2)
		{
			// Lookup on first call.
			if (id_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I == IntPtr.Zero)
				id_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onStartNestedScroll", "(Landroid/view/View;Landroid/view/View;I)Z");
			bool __ret;
			// The result is taken from Java on either path and returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onStartNestedScroll_Landroid_view_View_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartNestedScroll", "(Landroid/view/View;Landroid/view/View;I)Z"), new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the onStopNestedScroll callback.
		/// </summary>
		static Delegate cb_onStopNestedScroll_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onStopNestedScroll delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetOnStopNestedScroll_Landroid_view_View_Handler ()
		{
			if (cb_onStopNestedScroll_Landroid_view_View_ == null)
				cb_onStopNestedScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopNestedScroll_Landroid_view_View_);
			return cb_onStopNestedScroll_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the View and forwards it to the managed OnStopNestedScroll.
		/// </summary>
		static void n_OnStopNestedScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStopNestedScroll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStopNestedScroll.
		/// </summary>
		static IntPtr id_onStopNestedScroll_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onStopNestedScroll' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onStopNestedScroll", "(Landroid/view/View;)V", "GetOnStopNestedScroll_Landroid_view_View_Handler")]
		public virtual unsafe void OnStopNestedScroll (global::Android.Views.View p0)
		{
			// Lookup on first call.
			if (id_onStopNestedScroll_Landroid_view_View_ == IntPtr.Zero)
				id_onStopNestedScroll_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onStopNestedScroll", "(Landroid/view/View;)V");
			// A single View argument is passed by handle on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onStopNestedScroll_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStopNestedScroll", "(Landroid/view/View;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the onWindowSystemUiVisibilityChanged callback.
		/// </summary>
		static Delegate cb_onWindowSystemUiVisibilityChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onWindowSystemUiVisibilityChanged delegate once and returns it to the
		/// runtime.
		/// </summary>
		static Delegate GetOnWindowSystemUiVisibilityChanged_IHandler ()
		{
			if (cb_onWindowSystemUiVisibilityChanged_I == null)
				cb_onWindowSystemUiVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWindowSystemUiVisibilityChanged_I);
			return cb_onWindowSystemUiVisibilityChanged_I;
		}

		/// <summary>
		/// The int p0 from Java reaches the managed override unchanged.
		/// </summary>
		static void n_OnWindowSystemUiVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowSystemUiVisibilityChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onWindowSystemUiVisibilityChanged.
		/// </summary>
		static IntPtr id_onWindowSystemUiVisibilityChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='onWindowSystemUiVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onWindowSystemUiVisibilityChanged", "(I)V", "GetOnWindowSystemUiVisibilityChanged_IHandler")]
		public virtual unsafe void OnWindowSystemUiVisibilityChanged (int p0)
		{
			// Lookup on first call.
			if (id_onWindowSystemUiVisibilityChanged_I == IntPtr.Zero)
				id_onWindowSystemUiVisibilityChanged_I = JNIEnv.GetMethodID (class_ref, "onWindowSystemUiVisibilityChanged", "(I)V");
			// The int is forwarded as is; any flag decoding happens in Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWindowSystemUiVisibilityChanged_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWindowSystemUiVisibilityChanged", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the restoreToolbarHierarchyState callback.
		/// </summary>
		static Delegate cb_restoreToolbarHierarchyState_Landroid_util_SparseArray_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the restoreToolbarHierarchyState delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetRestoreToolbarHierarchyState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_restoreToolbarHierarchyState_Landroid_util_SparseArray_ == null)
				cb_restoreToolbarHierarchyState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreToolbarHierarchyState_Landroid_util_SparseArray_);
			return cb_restoreToolbarHierarchyState_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Wraps the incoming SparseArray reference, without taking ownership, before calling the
		/// managed method.
		/// </summary>
		static void n_RestoreToolbarHierarchyState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreToolbarHierarchyState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for restoreToolbarHierarchyState.
		/// </summary>
		static IntPtr id_restoreToolbarHierarchyState_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='restoreToolbarHierarchyState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register ("restoreToolbarHierarchyState", "(Landroid/util/SparseArray;)V", "GetRestoreToolbarHierarchyState_Landroid_util_SparseArray_Handler")]
		public virtual unsafe void RestoreToolbarHierarchyState (global::Android.Util.SparseArray p0)
		{
			// Lookup on first call.
			if (id_restoreToolbarHierarchyState_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_restoreToolbarHierarchyState_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "restoreToolbarHierarchyState", "(Landroid/util/SparseArray;)V");
			// Java receives the same Java object that p0 wraps, not a copy, so it reads whatever
			// that array currently holds.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restoreToolbarHierarchyState_Landroid_util_SparseArray_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreToolbarHierarchyState", "(Landroid/util/SparseArray;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the saveToolbarHierarchyState callback.
		/// </summary>
		static Delegate cb_saveToolbarHierarchyState_Landroid_util_SparseArray_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the saveToolbarHierarchyState delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSaveToolbarHierarchyState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_saveToolbarHierarchyState_Landroid_util_SparseArray_ == null)
				cb_saveToolbarHierarchyState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveToolbarHierarchyState_Landroid_util_SparseArray_);
			return cb_saveToolbarHierarchyState_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Wraps the SparseArray and forwards it, so an override works on the same Java array the
		/// caller passed.
		/// </summary>
		static void n_SaveToolbarHierarchyState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveToolbarHierarchyState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for saveToolbarHierarchyState.
		/// </summary>
		static IntPtr id_saveToolbarHierarchyState_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='saveToolbarHierarchyState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register ("saveToolbarHierarchyState", "(Landroid/util/SparseArray;)V", "GetSaveToolbarHierarchyState_Landroid_util_SparseArray_Handler")]
		public virtual unsafe void SaveToolbarHierarchyState (global::Android.Util.SparseArray p0)
		{
			// Lookup on first call.
			if (id_saveToolbarHierarchyState_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_saveToolbarHierarchyState_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "saveToolbarHierarchyState", "(Landroid/util/SparseArray;)V");
			// Only p0's handle crosses to Java, so anything the Java method puts into the array is
			// visible through p0 after the call returns. Passing the same array later to
			// RestoreToolbarHierarchyState gives Java back that content.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveToolbarHierarchyState_Landroid_util_SparseArray_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveToolbarHierarchyState", "(Landroid/util/SparseArray;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setActionBarVisibilityCallback callback.
		/// </summary>
		static Delegate cb_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setActionBarVisibilityCallback delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_Handler ()
		{
			if (cb_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_ == null)
				cb_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_);
			return cb_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_;
		}

		/// <summary>
		/// Entry point when Java sets the visibility callback on a managed subclass.
		/// </summary>
		static void n_SetActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the Java callback object has no managed peer, GetObject wraps it in
			// IActionBarVisibilityCallbackInvoker, the invoker type named in the interface's
			// Register attribute.
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActionBarVisibilityCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setActionBarVisibilityCallback.
		/// </summary>
		static IntPtr id_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setActionBarVisibilityCallback' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.widget.ActionBarOverlayLayout.ActionBarVisibilityCallback']]"
		[Register ("setActionBarVisibilityCallback", "(Landroid/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback;)V", "GetSetActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_Handler")]
		public virtual unsafe void SetActionBarVisibilityCallback (global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback p0)
		{
			// Lookup on first call.
			if (id_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_ == IntPtr.Zero)
				id_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_ = JNIEnv.GetMethodID (class_ref, "setActionBarVisibilityCallback", "(Landroid/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback;)V");
			// Java gets p0's handle. A managed implementation must therefore be a Java-backed
			// object, and Java's later calls on it arrive through the interface's connector
			// handlers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setActionBarVisibilityCallback_Landroid_support_v7_internal_widget_ActionBarOverlayLayout_ActionBarVisibilityCallback_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarVisibilityCallback", "(Landroid/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setHasNonEmbeddedTabs callback.
		/// </summary>
		static Delegate cb_setHasNonEmbeddedTabs_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setHasNonEmbeddedTabs delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetHasNonEmbeddedTabs_ZHandler ()
		{
			if (cb_setHasNonEmbeddedTabs_Z == null)
				cb_setHasNonEmbeddedTabs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasNonEmbeddedTabs_Z);
			return cb_setHasNonEmbeddedTabs_Z;
		}

		/// <summary>
		/// Forwards the bool from Java to the managed SetHasNonEmbeddedTabs.
		/// </summary>
		static void n_SetHasNonEmbeddedTabs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHasNonEmbeddedTabs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHasNonEmbeddedTabs.
		/// </summary>
		static IntPtr id_setHasNonEmbeddedTabs_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setHasNonEmbeddedTabs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasNonEmbeddedTabs", "(Z)V", "GetSetHasNonEmbeddedTabs_ZHandler")]
		public virtual unsafe void SetHasNonEmbeddedTabs (bool p0)
		{
			// Lookup on first call.
			if (id_setHasNonEmbeddedTabs_Z == IntPtr.Zero)
				id_setHasNonEmbeddedTabs_Z = JNIEnv.GetMethodID (class_ref, "setHasNonEmbeddedTabs", "(Z)V");
			// The bool is passed unchanged; there is no managed getter, so the value can only be
			// read back on the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHasNonEmbeddedTabs_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasNonEmbeddedTabs", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the Drawable overload of setIcon. It is kept separate from the int
		/// overload because the two Java methods have different signatures.
		/// </summary>
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setIcon(Drawable) delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Drawable reference and calls the managed SetIcon(Drawable).
		/// </summary>
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A GetObject call typed to Drawable picks the Drawable overload of SetIcon at compile
			// time.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIcon with the Drawable signature.
		/// </summary>
		static IntPtr id_setIcon_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Lookup on first call. The signature string decides which Java overload the ID refers
			// to.
			if (id_setIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Landroid/graphics/drawable/Drawable;)V");
			// The Drawable is passed by handle, so Java uses the same drawable object the caller
			// holds.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIcon_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the int overload of setIcon.
		/// </summary>
		static Delegate cb_setIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setIcon(int) delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetIcon_IHandler ()
		{
			if (cb_setIcon_I == null)
				cb_setIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIcon_I);
			return cb_setIcon_I;
		}

		/// <summary>
		/// The int p0 selects the int overload of the managed SetIcon.
		/// </summary>
		static void n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setIcon with signature "(I)V". It must not be reused for the Drawable
		/// overload.
		/// </summary>
		static IntPtr id_setIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIcon", "(I)V", "GetSetIcon_IHandler")]
		public virtual unsafe void SetIcon (int p0)
		{
			// Lookup on first call.
			if (id_setIcon_I == IntPtr.Zero)
				id_setIcon_I = JNIEnv.GetMethodID (class_ref, "setIcon", "(I)V");
			// The int is forwarded unchanged. C# overload resolution picks this method only for an
			// int argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIcon_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setLogo callback.
		/// </summary>
		static Delegate cb_setLogo_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setLogo delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetLogo_IHandler ()
		{
			if (cb_setLogo_I == null)
				cb_setLogo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogo_I);
			return cb_setLogo_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetLogo.
		/// </summary>
		static void n_SetLogo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLogo.
		/// </summary>
		static IntPtr id_setLogo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setLogo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogo", "(I)V", "GetSetLogo_IHandler")]
		public virtual unsafe void SetLogo (int p0)
		{
			// Lookup on first call.
			if (id_setLogo_I == IntPtr.Zero)
				id_setLogo_I = JNIEnv.GetMethodID (class_ref, "setLogo", "(I)V");
			// Only an int overload of setLogo is exposed here. HasLogo reports the Java-side
			// result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogo_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogo", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setMenuPrepared callback.
		/// </summary>
		static Delegate cb_setMenuPrepared;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setMenuPrepared delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetMenuPreparedHandler ()
		{
			if (cb_setMenuPrepared == null)
				cb_setMenuPrepared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMenuPrepared);
			return cb_setMenuPrepared;
		}

		/// <summary>
		/// Entry point for Java's setMenuPrepared on a managed subclass; it takes no arguments.
		/// </summary>
		static void n_SetMenuPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMenuPrepared ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMenuPrepared.
		/// </summary>
		static IntPtr id_setMenuPrepared;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setMenuPrepared' and count(parameter)=0]"
		[Register ("setMenuPrepared", "()V", "GetSetMenuPreparedHandler")]
		public virtual unsafe void SetMenuPrepared ()
		{
			// Lookup on first call.
			if (id_setMenuPrepared == IntPtr.Zero)
				id_setMenuPrepared = JNIEnv.GetMethodID (class_ref, "setMenuPrepared", "()V");
			// A void call with no arguments, dispatched by the usual threshold rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMenuPrepared);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenuPrepared", "()V"));
		}

		/// <summary>
		/// Delegate cache for the setOverlayMode callback.
		/// </summary>
		static Delegate cb_setOverlayMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setOverlayMode delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetOverlayMode_ZHandler ()
		{
			if (cb_setOverlayMode_Z == null)
				cb_setOverlayMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverlayMode_Z);
			return cb_setOverlayMode_Z;
		}

		/// <summary>
		/// Forwards the bool to the managed SetOverlayMode so an override can react to the change.
		/// </summary>
		static void n_SetOverlayMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOverlayMode.
		/// </summary>
		static IntPtr id_setOverlayMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setOverlayMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverlayMode", "(Z)V", "GetSetOverlayMode_ZHandler")]
		public virtual unsafe void SetOverlayMode (bool p0)
		{
			// Lookup on first call.
			if (id_setOverlayMode_Z == IntPtr.Zero)
				id_setOverlayMode_Z = JNIEnv.GetMethodID (class_ref, "setOverlayMode", "(Z)V");
			// Writes the flag that IsInOverlayMode reads. Both go through Java, so they agree with
			// no managed state in between.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOverlayMode_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlayMode", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setShowingForActionMode callback.
		/// </summary>
		static Delegate cb_setShowingForActionMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setShowingForActionMode delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetShowingForActionMode_ZHandler ()
		{
			if (cb_setShowingForActionMode_Z == null)
				cb_setShowingForActionMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowingForActionMode_Z);
			return cb_setShowingForActionMode_Z;
		}

		/// <summary>
		/// Passes the bool from Java into the managed override.
		/// </summary>
		static void n_SetShowingForActionMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowingForActionMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setShowingForActionMode.
		/// </summary>
		static IntPtr id_setShowingForActionMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setShowingForActionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowingForActionMode", "(Z)V", "GetSetShowingForActionMode_ZHandler")]
		public virtual unsafe void SetShowingForActionMode (bool p0)
		{
			// Lookup on first call.
			if (id_setShowingForActionMode_Z == IntPtr.Zero)
				id_setShowingForActionMode_Z = JNIEnv.GetMethodID (class_ref, "setShowingForActionMode", "(Z)V");
			// The bool is forwarded unchanged on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowingForActionMode_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowingForActionMode", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setUiOptions callback.
		/// </summary>
		static Delegate cb_setUiOptions_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setUiOptions delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetUiOptions_IHandler ()
		{
			if (cb_setUiOptions_I == null)
				cb_setUiOptions_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUiOptions_I);
			return cb_setUiOptions_I;
		}

		/// <summary>
		/// Forwards the int options value to the managed SetUiOptions.
		/// </summary>
		static void n_SetUiOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUiOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setUiOptions.
		/// </summary>
		static IntPtr id_setUiOptions_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setUiOptions' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUiOptions", "(I)V", "GetSetUiOptions_IHandler")]
		public virtual unsafe void SetUiOptions (int p0)
		{
			// Lookup on first call.
			if (id_setUiOptions_I == IntPtr.Zero)
				id_setUiOptions_I = JNIEnv.GetMethodID (class_ref, "setUiOptions", "(I)V");
			// The int is passed as is; this wrapper does not decode or check it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUiOptions_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUiOptions", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setWindowCallback callback.
		/// </summary>
		static Delegate cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setWindowCallback delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_Handler ()
		{
			if (cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ == null)
				cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_);
			return cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_;
		}

		/// <summary>
		/// Entry point when Java sets the window callback on a managed subclass.
		/// </summary>
		static void n_SetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as IWindowCallback without taking ownership.
			global::Android.Support.V7.Internal.App.IWindowCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.App.IWindowCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWindowCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setWindowCallback.
		/// </summary>
		static IntPtr id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setWindowCallback' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.app.WindowCallback']]"
		[Register ("setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V", "GetSetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_Handler")]
		public virtual unsafe void SetWindowCallback (global::Android.Support.V7.Internal.App.IWindowCallback p0)
		{
			// Lookup on first call.
			if (id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ == IntPtr.Zero)
				id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ = JNIEnv.GetMethodID (class_ref, "setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V");
			// Java receives p0's handle and keeps using that object; the wrapper holds no
			// reference of its own to it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setWindowTitle callback.
		/// </summary>
		static Delegate cb_setWindowTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setWindowTitle delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetSetWindowTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setWindowTitle_Ljava_lang_CharSequence_ == null)
				cb_setWindowTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowTitle_Ljava_lang_CharSequence_);
			return cb_setWindowTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the Java CharSequence and forwards it to the ICharSequence overload, not the
		/// string one.
		/// </summary>
		static void n_SetWindowTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWindowTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setWindowTitle.
		/// </summary>
		static IntPtr id_setWindowTitle_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='setWindowTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setWindowTitle", "(Ljava/lang/CharSequence;)V", "GetSetWindowTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetWindowTitle (global::Java.Lang.ICharSequence p0)
		{
			// Lookup on first call.
			if (id_setWindowTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setWindowTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setWindowTitle", "(Ljava/lang/CharSequence;)V");
			// Converts the managed sequence into a local JNI reference of its own. That reference
			// needs an explicit release, unlike the Java-object handles passed elsewhere.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// The local handle is passed on either branch, rather than p0 itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWindowTitle_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowTitle", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Deleting the local reference after the call keeps repeated calls, for example from a
			// loop inside a native callback, from using up the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Convenience overload for C# strings. It builds a temporary Java string, forwards it, and
		/// releases the temporary.
		/// </summary>
		public void SetWindowTitle (string p0)
		{
			// Null stays null, so Java receives a null title. Otherwise a Java string wrapper is
			// created for the duration of the call.
			global::Java.Lang.String jp0 = p0 == null ? null : new global::Java.Lang.String (p0);
			// Overload resolution sends this call to the ICharSequence overload, because
			// Java.Lang.String implements ICharSequence.
			SetWindowTitle (jp0);
			// Disposing releases the temporary Java string right away instead of waiting for
			// garbage collection. The null check skips this when no wrapper was made.
			if (jp0 != null)
				jp0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the showOverflowMenu callback.
		/// </summary>
		static Delegate cb_showOverflowMenu;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showOverflowMenu delegate once and returns it to the runtime.
		/// </summary>
		static Delegate GetShowOverflowMenuHandler ()
		{
			if (cb_showOverflowMenu == null)
				cb_showOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowOverflowMenu);
			return cb_showOverflowMenu;
		}

		/// <summary>
		/// Returns the managed method's bool to Java, so an override controls both the action and
		/// its result.
		/// </summary>
		static bool n_ShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOverflowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showOverflowMenu.
		/// </summary>
		static IntPtr id_showOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout']/method[@name='showOverflowMenu' and count(parameter)=0]"
		[Register ("showOverflowMenu", "()Z", "GetShowOverflowMenuHandler")]
		public virtual unsafe bool ShowOverflowMenu ()
		{
			// Lookup on first call.
			if (id_showOverflowMenu == IntPtr.Zero)
				id_showOverflowMenu = JNIEnv.GetMethodID (class_ref, "showOverflowMenu", "()Z");
			// The bool result comes straight from Java. IsOverflowMenuShowing reads the resulting
			// Java state afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_showOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOverflowMenu", "()Z"));
		}

		/// <java-name>android/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback</java-name>
		[global::Android.Runtime.Register ("android/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback", "", "Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker")]
		public interface IActionBarVisibilityCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			/// <summary>
			/// Each Register on this interface names a handler method and, after the colon, the
			/// invoker type and assembly that hold it. The runtime uses these to route Java calls
			/// to a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("enableContentAnimations", "(Z)V", "GetEnableContentAnimations_ZHandler:Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void EnableContentAnimations (bool p0);

			/// <summary>
			/// hideForSystem takes no arguments. Its Java-to-managed handler lives in the invoker
			/// class named in the attribute.
			/// </summary>
			[global::Android.Runtime.Register ("hideForSystem", "()V", "GetHideForSystemHandler:Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void HideForSystem ();

			/// <summary>
			/// Connector for onContentScrollStarted. Managed implementations receive it through
			/// GetOnContentScrollStartedHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onContentScrollStarted", "()V", "GetOnContentScrollStartedHandler:Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void OnContentScrollStarted ();

			/// <summary>
			/// Connector for onContentScrollStopped, the counterpart of the scroll-started
			/// callback.
			/// </summary>
			[global::Android.Runtime.Register ("onContentScrollStopped", "()V", "GetOnContentScrollStoppedHandler:Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void OnContentScrollStopped ();

			/// <summary>
			/// Connector for onWindowVisibilityChanged, which carries an int that is passed through
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("onWindowVisibilityChanged", "(I)V", "GetOnWindowVisibilityChanged_IHandler:Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void OnWindowVisibilityChanged (int p0);

			/// <summary>
			/// Connector for showForSystem, the counterpart of hideForSystem.
			/// </summary>
			[global::Android.Runtime.Register ("showForSystem", "()V", "GetShowForSystemHandler:Android.Support.V7.Internal.Widget.ActionBarOverlayLayout/IActionBarVisibilityCallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void ShowForSystem ();

		}

		/// <summary>
		/// DoNotGenerateAcw marks that no Java counterpart class is created for this type. It only
		/// wraps Java objects that already implement the callback interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback", DoNotGenerateAcw=true)]
		internal class IActionBarVisibilityCallbackInvoker : global::Java.Lang.Object, IActionBarVisibilityCallback {

			/// <summary>
			/// The interface's class is looked up once, when the type initializes. Validate uses it
			/// to check every handle wrapped afterwards.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/internal/widget/ActionBarOverlayLayout$ActionBarVisibilityCallback");

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is per instance because
			/// different Java implementations have different classes, and method IDs are resolved
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java callback object, reusing an existing peer when
			/// there is one.
			/// </summary>
			public static IActionBarVisibilityCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActionBarVisibilityCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the interface is rejected before the wrapper binds its handle. The message names
			/// both the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.internal.widget.ActionBarOverlayLayout.ActionBarVisibilityCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it again. The base then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the concrete class instead of a fixed interface class, because this wrapper
			/// does not know which implementation it holds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Matches the invoker's own type, which a threshold check would compare with
			/// GetType(). The members below do not use it, as they always call virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IActionBarVisibilityCallbackInvoker); }
			}

			/// <summary>
			/// Validate has already run by the time this body executes, so the handle is known to
			/// implement the interface.
			/// </summary>
			public IActionBarVisibilityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets class_ref outlive this call and serve
				// later method-ID lookups until Dispose.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// frees its slot in the local table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used when a managed class implements the interface and Java calls
			/// enableContentAnimations on it.
			/// </summary>
			static Delegate cb_enableContentAnimations_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute and found by name. It creates the
			/// delegate on first request.
			/// </summary>
			static Delegate GetEnableContentAnimations_ZHandler ()
			{
				if (cb_enableContentAnimations_Z == null)
					cb_enableContentAnimations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableContentAnimations_Z);
				return cb_enableContentAnimations_Z;
			}

			/// <summary>
			/// Finds the managed implementation behind the Java reference and calls it with the
			/// bool unchanged.
			/// </summary>
			static void n_EnableContentAnimations_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EnableContentAnimations (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, not static, because the ID depends on this wrapper's concrete
			/// class_ref.
			/// </summary>
			IntPtr id_enableContentAnimations_Z;
			/// <summary>
			/// Calls the Java implementation virtually. There is no threshold branch, so the
			/// wrapped object's own method always runs.
			/// </summary>
			public unsafe void EnableContentAnimations (bool p0)
			{
				// Resolved against this instance's class on first use.
				if (id_enableContentAnimations_Z == IntPtr.Zero)
					id_enableContentAnimations_Z = JNIEnv.GetMethodID (class_ref, "enableContentAnimations", "(Z)V");
				// Passes the bool as a JNI boolean to the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_enableContentAnimations_Z, new JValue (p0));
			}

			/// <summary>
			/// Delegate cache for Java calls to hideForSystem on managed implementations.
			/// </summary>
			static Delegate cb_hideForSystem;
#pragma warning disable 0169
			/// <summary>
			/// Creates the hideForSystem delegate once and returns it to the runtime.
			/// </summary>
			static Delegate GetHideForSystemHandler ()
			{
				if (cb_hideForSystem == null)
					cb_hideForSystem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideForSystem);
				return cb_hideForSystem;
			}

			/// <summary>
			/// Looks up the managed implementation and runs its HideForSystem.
			/// </summary>
			static void n_HideForSystem (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.HideForSystem ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache, resolved against this wrapper's class.
			/// </summary>
			IntPtr id_hideForSystem;
			/// <summary>
			/// Virtual call into the wrapped Java implementation with no arguments.
			/// </summary>
			public unsafe void HideForSystem ()
			{
				// Lookup on first call for this instance.
				if (id_hideForSystem == IntPtr.Zero)
					id_hideForSystem = JNIEnv.GetMethodID (class_ref, "hideForSystem", "()V");
				// A void call; any exception the Java method throws is left to the JNI call layer.
				JNIEnv.CallVoidMethod (Handle, id_hideForSystem);
			}

			/// <summary>
			/// Delegate cache for Java calls to onContentScrollStarted on managed implementations.
			/// </summary>
			static Delegate cb_onContentScrollStarted;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onContentScrollStarted delegate once and returns it to the runtime.
			/// </summary>
			static Delegate GetOnContentScrollStartedHandler ()
			{
				if (cb_onContentScrollStarted == null)
					cb_onContentScrollStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContentScrollStarted);
				return cb_onContentScrollStarted;
			}

			/// <summary>
			/// Forwards to the managed implementation's OnContentScrollStarted.
			/// </summary>
			static void n_OnContentScrollStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContentScrollStarted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onContentScrollStarted.
			/// </summary>
			IntPtr id_onContentScrollStarted;
			/// <summary>
			/// Calls the wrapped Java object's onContentScrollStarted.
			/// </summary>
			public unsafe void OnContentScrollStarted ()
			{
				// Resolved against class_ref, so it targets the concrete implementation.
				if (id_onContentScrollStarted == IntPtr.Zero)
					id_onContentScrollStarted = JNIEnv.GetMethodID (class_ref, "onContentScrollStarted", "()V");
				// A void call with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onContentScrollStarted);
			}

			/// <summary>
			/// Delegate cache for Java calls to onContentScrollStopped on managed implementations.
			/// </summary>
			static Delegate cb_onContentScrollStopped;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onContentScrollStopped delegate once and returns it to the runtime.
			/// </summary>
			static Delegate GetOnContentScrollStoppedHandler ()
			{
				if (cb_onContentScrollStopped == null)
					cb_onContentScrollStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContentScrollStopped);
				return cb_onContentScrollStopped;
			}

			/// <summary>
			/// Forwards to the managed implementation's OnContentScrollStopped.
			/// </summary>
			static void n_OnContentScrollStopped (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContentScrollStopped ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onContentScrollStopped.
			/// </summary>
			IntPtr id_onContentScrollStopped;
			/// <summary>
			/// Calls the wrapped Java object's onContentScrollStopped.
			/// </summary>
			public unsafe void OnContentScrollStopped ()
			{
				// Lookup on first call for this instance.
				if (id_onContentScrollStopped == IntPtr.Zero)
					id_onContentScrollStopped = JNIEnv.GetMethodID (class_ref, "onContentScrollStopped", "()V");
				// A void call with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onContentScrollStopped);
			}

			/// <summary>
			/// Delegate cache for Java calls to onWindowVisibilityChanged on managed
			/// implementations.
			/// </summary>
			static Delegate cb_onWindowVisibilityChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onWindowVisibilityChanged delegate once and returns it to the runtime.
			/// </summary>
			static Delegate GetOnWindowVisibilityChanged_IHandler ()
			{
				if (cb_onWindowVisibilityChanged_I == null)
					cb_onWindowVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWindowVisibilityChanged_I);
				return cb_onWindowVisibilityChanged_I;
			}

			/// <summary>
			/// Passes the int from Java unchanged to the managed implementation.
			/// </summary>
			static void n_OnWindowVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWindowVisibilityChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for onWindowVisibilityChanged.
			/// </summary>
			IntPtr id_onWindowVisibilityChanged_I;
			/// <summary>
			/// Calls the wrapped Java object with the int argument.
			/// </summary>
			public unsafe void OnWindowVisibilityChanged (int p0)
			{
				// Lookup on first call for this instance.
				if (id_onWindowVisibilityChanged_I == IntPtr.Zero)
					id_onWindowVisibilityChanged_I = JNIEnv.GetMethodID (class_ref, "onWindowVisibilityChanged", "(I)V");
				// The int travels as a JNI int without conversion.
				JNIEnv.CallVoidMethod (Handle, id_onWindowVisibilityChanged_I, new JValue (p0));
			}

			/// <summary>
			/// Delegate cache for Java calls to showForSystem on managed implementations.
			/// </summary>
			static Delegate cb_showForSystem;
#pragma warning disable 0169
			/// <summary>
			/// Creates the showForSystem delegate once and returns it to the runtime.
			/// </summary>
			static Delegate GetShowForSystemHandler ()
			{
				if (cb_showForSystem == null)
					cb_showForSystem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowForSystem);
				return cb_showForSystem;
			}

			/// <summary>
			/// Forwards to the managed implementation's ShowForSystem.
			/// </summary>
			static void n_ShowForSystem (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ActionBarOverlayLayout.IActionBarVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowForSystem ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for showForSystem.
			/// </summary>
			IntPtr id_showForSystem;
			/// <summary>
			/// Calls the wrapped Java object's showForSystem.
			/// </summary>
			public unsafe void ShowForSystem ()
			{
				// Lookup on first call for this instance.
				if (id_showForSystem == IntPtr.Zero)
					id_showForSystem = JNIEnv.GetMethodID (class_ref, "showForSystem", "()V");
				// A void call with no arguments, mirroring HideForSystem.
				JNIEnv.CallVoidMethod (Handle, id_showForSystem);
			}
		}

		/// <java-name>android/support/v7/internal/widget/ActionBarOverlayLayout$LayoutParams</java-name>
		[global::Android.Runtime.Register ("android/support/v7/internal/widget/ActionBarOverlayLayout$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {

			/// <summary>
			/// Cache for the LayoutParams Java class. The `new` modifier hides the inherited field
			/// so this nested class keeps its own lookup, apart from both the outer class and
			/// MarginLayoutParams.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested Java class by its JNI name, which uses a dollar sign for
			/// nesting, and caches it on first access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/internal/widget/ActionBarOverlayLayout$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for nonvirtual calls from managed subclasses of LayoutParams.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the constructors below to choose between the exact-type
			/// and subclass construction paths.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Wraps an existing Java LayoutParams without constructing a new one.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the constructor that copies from a MarginLayoutParams.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout.LayoutParams']/constructor[@name='ActionBarOverlayLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound handle means the Java object exists, so nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass constructs its own Java counterpart class through the
				// signature string.
				if (GetType () != typeof (LayoutParams)) {
					// The returned local reference becomes owned by the wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the copy constructor only after the handle is bound.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (p0));
					// Skips the exact-type path so only one Java object is made.
					return;
				}

				// Lookup on first use of this constructor.
				if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				// Allocation for the exact LayoutParams type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the MarginLayoutParams copy constructor. C# picks this overload whenever
				// the argument's static type is MarginLayoutParams or derived from it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (p0));
			}

			/// <summary>
			/// Cached ID of the constructor that copies from a plain ViewGroup.LayoutParams.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout.LayoutParams']/constructor[@name='ActionBarOverlayLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public LayoutParams (global::Android.Views.ViewGroup.LayoutParams p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early exit when a Java object already backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Subclass path, resolved through the runtime type.
				if (GetType () != typeof (LayoutParams)) {
					// Ownership of the new local reference passes to the wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Constructs with the "(ViewGroup$LayoutParams)" signature. A
					// MarginLayoutParams statically typed as ViewGroup.LayoutParams lands here
					// rather than in the overload above, because C# chooses by static type.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (p0));
					// Return so the exact-type branch does not run as well.
					return;
				}

				// Lookup on first use of this constructor.
				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				// Allocation for the exact type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction from the given parameters.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (p0));
			}

			/// <summary>
			/// Cached ID of the two-int constructor.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout.LayoutParams']/constructor[@name='ActionBarOverlayLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public LayoutParams (int p0, int p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The usual guard against creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Subclass path using the "(II)V" signature.
				if (GetType () != typeof (LayoutParams)) {
					// The wrapper takes the returned local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					// p0 and p1 are passed in order as JNI ints, with no checks on the C# side.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", new JValue (p0), new JValue (p1));
					// Return to prevent double construction.
					return;
				}

				// Lookup on first use of the two-int constructor.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				// Allocation for the exact type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with p0 then p1; swapping them would swap the values
				// Java receives.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Cached ID of the constructor that reads from a Context and an AttributeSet.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ActionBarOverlayLayout.LayoutParams']/constructor[@name='ActionBarOverlayLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public LayoutParams (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early exit when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Subclass path that constructs its own Java counterpart.
				if (GetType () != typeof (LayoutParams)) {
					// Ownership of the local reference moves to the wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					// Passes both arguments in the order given by the signature string.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
					// Return to keep a single Java instance.
					return;
				}

				// Lookup on first use of this constructor.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// Allocation for the exact type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction; the Java side reads its values from the supplied context
				// and attribute set.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
			}

		}
	}
}
