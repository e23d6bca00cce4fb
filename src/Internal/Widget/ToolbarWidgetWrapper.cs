/*
 * Binds the Java class android/support/v7/internal/widget/ToolbarWidgetWrapper so managed code can
 * construct it around a Toolbar and work it through JNI. Every bound property and method caches a
 * JNI method ID against class_ref. It then calls virtually when the instance's runtime type is
 * exactly this class, and otherwise calls this class's Java implementation nonvirtually, so a
 * managed override that calls base does not loop back into itself. Every bound Java method also
 * has a static connector, named in its RegisterAttribute, that Java invokes on a managed
 * subclass's override; the connector rebuilds the managed peer from the raw handle and calls the
 * property or method. CharSequence parameters are turned into local references that are released
 * after the call, and the string overloads wrap and then dispose a temporary Java string.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Support.V7.Internal.Widget;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Support.V7.Internal.Widget
{
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw means no separate Java
	/// wrapper class is produced for this type itself, because the Java class already exists and is
	/// used directly; managed subclasses still get their own Java types, which the constructors
	/// below rely on.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("android/support/v7/internal/widget/ToolbarWidgetWrapper", DoNotGenerateAcw=true)]
	public class ToolbarWidgetWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, and stays zero until
		/// class_ref is first read. The new modifier hides the base type's field of the same name,
		/// so this binding level keeps its own class handle rather than sharing one with
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and reuses java_class_handle afterwards. Every
		/// method-ID lookup in this type goes through this reference, so every cached ID belongs to
		/// this exact class and not to a subclass, which is what makes the cached IDs valid for
		/// instances of any derived type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/widget/ToolbarWidgetWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base peer machinery which Java class marks this binding level; the nonvirtual
		/// branch of every member passes it as the class whose implementation should run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: each member compares GetType() against this value. For a
		/// plain ToolbarWidgetWrapper they match and a virtual call is made; for any managed
		/// subclass they differ and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ToolbarWidgetWrapper); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this instance takes over the reference passed in, as with TransferLocalRef, or
		/// leaves it to the caller, as with DoNotTransfer; the runtime uses this form when a Java
		/// object first surfaces in managed code.
		/// </summary>
		protected ToolbarWidgetWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Cached constructor ID for the (Toolbar, boolean) overload, resolved once against
		/// class_ref and then shared by every instance built through the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Landroid_support_v7_widget_Toolbar_Z;
		/// <summary>
		/// Builds a new Java object for the given Toolbar and flag. The base call passes
		/// IntPtr.Zero with DoNotTransfer so that no handle is adopted there; the Java object is
		/// created in this body instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/support/v7/widget/Toolbar;Z)V", "")]
		public unsafe ToolbarWidgetWrapper (global::Android.Support.V7.Widget.Toolbar p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this instance, so creating
			// another Java object here would leave one of them unreferenced by this wrapper; the
			// constructor stops early and keeps the existing binding.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so that calls Java
			// makes on overridden members reach the connectors. Creating by GetType() with the JNI
			// signature string lets the runtime locate that type and the constructor matching
			// (Toolbar, boolean).
			if (GetType () != typeof (ToolbarWidgetWrapper)) {
				// StartCreateInstance allocates the Java object and returns a local reference;
				// SetHandle with TransferLocalRef binds it to this instance as a longer-lived
				// reference and releases the local one. Binding before the Java constructor runs
				// means any callback the constructor makes into an overridden member already finds
				// this managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/Toolbar;Z)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound, with the same signature and
				// arguments as the allocation step; both phases must agree. The return that
				// follows keeps the exact-type branch below from creating a second object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/Toolbar;Z)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref and reused by
			// every later construction of a plain ToolbarWidgetWrapper.
			if (id_ctor_Landroid_support_v7_widget_Toolbar_Z == IntPtr.Zero)
				id_ctor_Landroid_support_v7_widget_Toolbar_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/Toolbar;Z)V");
			// Same two-phase order as the subclass branch, but allocating from class_ref with the
			// cached constructor ID instead of from the runtime type and a signature string.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_Toolbar_Z, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the Java constructor with p0 and p1 on the bound
			// object; until this line runs, the Java object exists but its constructor has not
			// executed.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_Toolbar_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID for the four-argument constructor. It is kept apart from the two-argument ID
		/// because JNI method IDs are keyed by signature, here (Toolbar, boolean, int, int).
		/// </summary>
		static IntPtr id_ctor_Landroid_support_v7_widget_Toolbar_ZII;
		/// <summary>
		/// Creates the Java object with the same flow as the two-argument constructor; p2 and p3
		/// are passed through as Java ints without any check or conversion in this binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/support/v7/widget/Toolbar;ZII)V", "")]
		public unsafe ToolbarWidgetWrapper (global::Android.Support.V7.Widget.Toolbar p0, bool p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructor: an already bound handle is kept and
			// nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path with the four-argument signature; the signature string must match the
			// number and types of the JValues that follow, or the runtime cannot find the
			// constructor.
			if (GetType () != typeof (ToolbarWidgetWrapper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/Toolbar;ZII)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				// Second phase for the subclass object, with arguments identical to the allocation
				// call; returning here keeps the exact-type branch from running.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/Toolbar;ZII)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				return;
			}

			// Lazily caches the four-argument constructor ID for exact-type construction; later
			// calls skip the lookup.
			if (id_ctor_Landroid_support_v7_widget_Toolbar_ZII == IntPtr.Zero)
				id_ctor_Landroid_support_v7_widget_Toolbar_ZII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/Toolbar;ZII)V");
			// Allocates and binds the Java object before its constructor runs, for the same reason
			// as in the two-argument overload.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_Toolbar_ZII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the four-argument Java constructor on the bound object, finishing
			// construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_Toolbar_ZII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Caches the connector delegate for getContext so it is built once for the process and not
		/// again for each request of the handler.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Context getter's RegisterAttribute; the runtime finds it by that name when
		/// a managed subclass overriding Context is registered with Java, so nothing in this file
		/// calls it directly.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point Java calls for getContext on a subclass that overrides Context: jnienv is
		/// the JNI environment and native__this the Java object being asked.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object. DoNotTransfer is used because
			// native__this belongs to the JNI caller and is only valid for the length of this
			// call.
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Context, which runs the override, and hands Java a new local
			// reference as the return value; after the return that reference belongs to Java.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContext, filled on the first read of Context from any instance.
		/// </summary>
		static IntPtr id_getContext;
		/// <summary>
		/// Returns the Context that the Java object reports. The call yields a local reference
		/// which the returned wrapper takes over through TransferLocalRef, so no separate delete is
		/// needed here.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The ID is resolved against class_ref rather than the instance's own class, so
				// the single cached value serves instances of every subclass.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Exact type: a virtual call is safe because no managed override can exist.
				// Otherwise this class's getContext is called nonvirtually; a virtual call would
				// reach the subclass's Java override, whose connector calls the managed override
				// again, looping if that override called base. The nonvirtual ID is looked up on
				// every call and not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate cache for getCustomView, built on the first request for the handler.
		/// </summary>
		static Delegate cb_getCustomView;
#pragma warning disable 0169
		static Delegate GetGetCustomViewHandler ()
		{
			if (cb_getCustomView == null)
				cb_getCustomView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomView);
			return cb_getCustomView;
		}

		/// <summary>
		/// Java-side entry for getCustomView on an overriding subclass; returns a raw reference
		/// because the Java method returns an object.
		/// </summary>
		static IntPtr n_GetCustomView (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the caller's reference.
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed CustomView to Java as a fresh local reference that the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CustomView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate cache for setCustomView(View), created lazily like the getter's.
		/// </summary>
		static Delegate cb_setCustomView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Registered under the setter's RegisterAttribute. Its delegate shape, three IntPtr inputs
		/// and no result, mirrors a Java void method taking one object argument.
		/// </summary>
		static Delegate GetSetCustomView_Landroid_view_View_Handler ()
		{
			if (cb_setCustomView_Landroid_view_View_ == null)
				cb_setCustomView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomView_Landroid_view_View_);
			return cb_setCustomView_Landroid_view_View_;
		}

		/// <summary>
		/// Java-side entry for setCustomView on an overriding subclass; native_p0 is the View
		/// argument as a raw JNI reference.
		/// </summary>
		static void n_SetCustomView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming View without taking ownership; that reference belongs to the Java
			// caller and is released by it.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which for an overriding subclass is
			// its override.
			__this.CustomView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getCustomView; filled independently of the setter ID below on its own
		/// first use.
		/// </summary>
		static IntPtr id_getCustomView;
		/// <summary>
		/// Setter ID for setCustomView, cached on the first assignment.
		/// </summary>
		static IntPtr id_setCustomView_Landroid_view_View_;
		/// <summary>
		/// The custom View held by the wrapped Java object, read through getCustomView and written
		/// through setCustomView.
		/// </summary>
		public virtual unsafe global::Android.Views.View CustomView {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getCustomView' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getCustomView", "()Landroid/view/View;", "GetGetCustomViewHandler")]
			get {
				// Caches the getter ID against class_ref on first read.
				if (id_getCustomView == IntPtr.Zero)
					id_getCustomView = JNIEnv.GetMethodID (class_ref, "getCustomView", "()Landroid/view/View;");
				// Virtual call for the exact type, otherwise this class's implementation
				// nonvirtually, as with Context; the returned local reference is adopted by the
				// View wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCustomView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setCustomView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.RegisterAttribute ("setCustomView", "(Landroid/view/View;)V", "GetSetCustomView_Landroid_view_View_Handler")]
			set {
				// Caches the setter ID on first assignment.
				if (id_setCustomView_Landroid_view_View_ == IntPtr.Zero)
					id_setCustomView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setCustomView", "(Landroid/view/View;)V");
				// The View is passed as a JValue built from value; no local reference is created
				// here, so, unlike the CharSequence setters, nothing needs releasing afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCustomView_Landroid_view_View_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomView", "(Landroid/view/View;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getDisplayOptions connector.
		/// </summary>
		static Delegate cb_getDisplayOptions;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the DisplayOptions getter's RegisterAttribute; returns the cached
		/// delegate on every later request.
		/// </summary>
		static Delegate GetGetDisplayOptionsHandler ()
		{
			if (cb_getDisplayOptions == null)
				cb_getDisplayOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayOptions);
			return cb_getDisplayOptions;
		}

		/// <summary>
		/// Java-side entry returning the managed DisplayOptions as a plain Java int; a primitive
		/// needs no reference handling.
		/// </summary>
		static int n_GetDisplayOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup only; the int result is returned directly without conversion.
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayOptions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDisplayOptions connector, separate from the getter's.
		/// </summary>
		static Delegate cb_setDisplayOptions_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name in the DisplayOptions setter's RegisterAttribute.
		/// </summary>
		static Delegate GetSetDisplayOptions_IHandler ()
		{
			if (cb_setDisplayOptions_I == null)
				cb_setDisplayOptions_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDisplayOptions_I);
			return cb_setDisplayOptions_I;
		}

		/// <summary>
		/// Java-side entry for setDisplayOptions(int); p0 arrives as a primitive and is assigned
		/// unchanged.
		/// </summary>
		static void n_SetDisplayOptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, which is the override in an overriding subclass.
			__this.DisplayOptions = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getDisplayOptions; each of the two IDs is cached independently.
		/// </summary>
		static IntPtr id_getDisplayOptions;
		/// <summary>
		/// Setter ID for setDisplayOptions, keyed by its (I)V signature.
		/// </summary>
		static IntPtr id_setDisplayOptions_I;
		/// <summary>
		/// An int read and written through getDisplayOptions and setDisplayOptions. The value
		/// crosses JNI unchanged, so its meaning is whatever the Java class gives it; nothing here
		/// masks or validates it.
		/// </summary>
		public virtual unsafe int DisplayOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getDisplayOptions' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDisplayOptions", "()I", "GetGetDisplayOptionsHandler")]
			get {
				if (id_getDisplayOptions == IntPtr.Zero)
					id_getDisplayOptions = JNIEnv.GetMethodID (class_ref, "getDisplayOptions", "()I");
				// Same dispatch rule as the other members; CallIntMethod returns the Java int
				// directly as a managed int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDisplayOptions);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayOptions", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setDisplayOptions' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setDisplayOptions", "(I)V", "GetSetDisplayOptions_IHandler")]
			set {
				// Caches the setter ID on first write.
				if (id_setDisplayOptions_I == IntPtr.Zero)
					id_setDisplayOptions_I = JNIEnv.GetMethodID (class_ref, "setDisplayOptions", "(I)V");
				// Passes value as a Java int; a subclass instance reaches this class's
				// setDisplayOptions nonvirtually so its own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayOptions_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayOptions", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getDropdownItemCount connector.
		/// </summary>
		static Delegate cb_getDropdownItemCount;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the DropdownItemCount getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetDropdownItemCountHandler ()
		{
			if (cb_getDropdownItemCount == null)
				cb_getDropdownItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDropdownItemCount);
			return cb_getDropdownItemCount;
		}

		/// <summary>
		/// Java-side entry returning the managed DropdownItemCount as a Java int.
		/// </summary>
		static int n_GetDropdownItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DropdownItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDropdownItemCount, cached on first read.
		/// </summary>
		static IntPtr id_getDropdownItemCount;
		/// <summary>
		/// Read-only count reported by getDropdownItemCount; no setter is bound for it.
		/// </summary>
		public virtual unsafe int DropdownItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getDropdownItemCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDropdownItemCount", "()I", "GetGetDropdownItemCountHandler")]
			get {
				if (id_getDropdownItemCount == IntPtr.Zero)
					id_getDropdownItemCount = JNIEnv.GetMethodID (class_ref, "getDropdownItemCount", "()I");
				// Each read crosses into Java; the count is not stored on the managed side, so two
				// reads can differ if the Java state changed between them.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDropdownItemCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropdownItemCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getDropdownSelectedPosition connector.
		/// </summary>
		static Delegate cb_getDropdownSelectedPosition;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the DropdownSelectedPosition getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetDropdownSelectedPositionHandler ()
		{
			if (cb_getDropdownSelectedPosition == null)
				cb_getDropdownSelectedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDropdownSelectedPosition);
			return cb_getDropdownSelectedPosition;
		}

		/// <summary>
		/// Java-side entry returning the managed position as a Java int.
		/// </summary>
		static int n_GetDropdownSelectedPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DropdownSelectedPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDropdownSelectedPosition connector.
		/// </summary>
		static Delegate cb_setDropdownSelectedPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the DropdownSelectedPosition setter's RegisterAttribute.
		/// </summary>
		static Delegate GetSetDropdownSelectedPosition_IHandler ()
		{
			if (cb_setDropdownSelectedPosition_I == null)
				cb_setDropdownSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDropdownSelectedPosition_I);
			return cb_setDropdownSelectedPosition_I;
		}

		/// <summary>
		/// Java-side entry for setDropdownSelectedPosition(int); forwards p0 to the managed setter
		/// unchanged.
		/// </summary>
		static void n_SetDropdownSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropdownSelectedPosition = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getDropdownSelectedPosition.
		/// </summary>
		static IntPtr id_getDropdownSelectedPosition;
		/// <summary>
		/// Setter ID for setDropdownSelectedPosition.
		/// </summary>
		static IntPtr id_setDropdownSelectedPosition_I;
		/// <summary>
		/// Selected dropdown position as held by the Java object. Each read or write makes one JNI
		/// call, and this binding passes the number through without any range check, so an
		/// out-of-range value is left to the Java side.
		/// </summary>
		public virtual unsafe int DropdownSelectedPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getDropdownSelectedPosition' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDropdownSelectedPosition", "()I", "GetGetDropdownSelectedPositionHandler")]
			get {
				if (id_getDropdownSelectedPosition == IntPtr.Zero)
					id_getDropdownSelectedPosition = JNIEnv.GetMethodID (class_ref, "getDropdownSelectedPosition", "()I");
				// Virtual call for the exact type, nonvirtual call of this class's method for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDropdownSelectedPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDropdownSelectedPosition", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setDropdownSelectedPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setDropdownSelectedPosition", "(I)V", "GetSetDropdownSelectedPosition_IHandler")]
			set {
				// Caches the setter ID on the first assignment.
				if (id_setDropdownSelectedPosition_I == IntPtr.Zero)
					id_setDropdownSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setDropdownSelectedPosition", "(I)V");
				// Forwards value as a Java int with the usual dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDropdownSelectedPosition_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropdownSelectedPosition", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the hasEmbeddedTabs connector; the Func ending in bool matches the
		/// Java boolean return.
		/// </summary>
		static Delegate cb_hasEmbeddedTabs;
#pragma warning disable 0169
		/// <summary>
		/// Named by the HasEmbeddedTabs getter's RegisterAttribute.
		/// </summary>
		static Delegate GetHasEmbeddedTabsHandler ()
		{
			if (cb_hasEmbeddedTabs == null)
				cb_hasEmbeddedTabs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmbeddedTabs);
			return cb_hasEmbeddedTabs;
		}

		/// <summary>
		/// Java-side entry for hasEmbeddedTabs on an overriding subclass; returns the managed value
		/// as a Java boolean.
		/// </summary>
		static bool n_HasEmbeddedTabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEmbeddedTabs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasEmbeddedTabs.
		/// </summary>
		static IntPtr id_hasEmbeddedTabs;
		/// <summary>
		/// Reports hasEmbeddedTabs from the Java object; read-only, with no managed caching.
		/// </summary>
		public virtual unsafe bool HasEmbeddedTabs {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='hasEmbeddedTabs' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasEmbeddedTabs", "()Z", "GetHasEmbeddedTabsHandler")]
			get {
				if (id_hasEmbeddedTabs == IntPtr.Zero)
					id_hasEmbeddedTabs = JNIEnv.GetMethodID (class_ref, "hasEmbeddedTabs", "()Z");
				// CallBooleanMethod converts the Java boolean to a managed bool; subclasses go
				// through the nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasEmbeddedTabs);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmbeddedTabs", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the hasExpandedActionView connector.
		/// </summary>
		static Delegate cb_hasExpandedActionView;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the HasExpandedActionView getter's RegisterAttribute.
		/// </summary>
		static Delegate GetHasExpandedActionViewHandler ()
		{
			if (cb_hasExpandedActionView == null)
				cb_hasExpandedActionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExpandedActionView);
			return cb_hasExpandedActionView;
		}

		/// <summary>
		/// Java-side entry returning the managed HasExpandedActionView value.
		/// </summary>
		static bool n_HasExpandedActionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasExpandedActionView;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasExpandedActionView, cached on first read.
		/// </summary>
		static IntPtr id_hasExpandedActionView;
		/// <summary>
		/// Reports hasExpandedActionView; CollapseActionView further down is the bound call that
		/// acts on the same Java object's action view.
		/// </summary>
		public virtual unsafe bool HasExpandedActionView {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='hasExpandedActionView' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasExpandedActionView", "()Z", "GetHasExpandedActionViewHandler")]
			get {
				if (id_hasExpandedActionView == IntPtr.Zero)
					id_hasExpandedActionView = JNIEnv.GetMethodID (class_ref, "hasExpandedActionView", "()Z");
				// Exact type calls virtually; a subclass calls this class's Java method
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasExpandedActionView);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasExpandedActionView", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the hasIcon connector.
		/// </summary>
		static Delegate cb_hasIcon;
#pragma warning disable 0169
		/// <summary>
		/// Named in the HasIcon getter's RegisterAttribute.
		/// </summary>
		static Delegate GetHasIconHandler ()
		{
			if (cb_hasIcon == null)
				cb_hasIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIcon);
			return cb_hasIcon;
		}

		/// <summary>
		/// Java-side entry returning the managed HasIcon value as a Java boolean.
		/// </summary>
		static bool n_HasIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIcon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasIcon.
		/// </summary>
		static IntPtr id_hasIcon;
		/// <summary>
		/// Reports hasIcon from the Java object; the SetIcon overloads below are the bound ways to
		/// change the icon.
		/// </summary>
		public virtual unsafe bool HasIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='hasIcon' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasIcon", "()Z", "GetHasIconHandler")]
			get {
				if (id_hasIcon == IntPtr.Zero)
					id_hasIcon = JNIEnv.GetMethodID (class_ref, "hasIcon", "()Z");
				// Same dispatch split as every other member.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasIcon);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIcon", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the hasLogo connector.
		/// </summary>
		static Delegate cb_hasLogo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the HasLogo getter's RegisterAttribute.
		/// </summary>
		static Delegate GetHasLogoHandler ()
		{
			if (cb_hasLogo == null)
				cb_hasLogo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLogo);
			return cb_hasLogo;
		}

		/// <summary>
		/// Java-side entry returning the managed HasLogo value.
		/// </summary>
		static bool n_HasLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLogo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasLogo.
		/// </summary>
		static IntPtr id_hasLogo;
		/// <summary>
		/// Reports hasLogo; the SetLogo overloads below are the bound ways to change the logo.
		/// </summary>
		public virtual unsafe bool HasLogo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='hasLogo' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("hasLogo", "()Z", "GetHasLogoHandler")]
			get {
				if (id_hasLogo == IntPtr.Zero)
					id_hasLogo = JNIEnv.GetMethodID (class_ref, "hasLogo", "()Z");
				// Virtual or nonvirtual call chosen by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasLogo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLogo", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isOverflowMenuShowPending connector.
		/// </summary>
		static Delegate cb_isOverflowMenuShowPending;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsOverflowMenuShowPending getter's RegisterAttribute.
		/// </summary>
		static Delegate GetIsOverflowMenuShowPendingHandler ()
		{
			if (cb_isOverflowMenuShowPending == null)
				cb_isOverflowMenuShowPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowPending);
			return cb_isOverflowMenuShowPending;
		}

		/// <summary>
		/// Java-side entry returning the managed IsOverflowMenuShowPending value.
		/// </summary>
		static bool n_IsOverflowMenuShowPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowPending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isOverflowMenuShowPending.
		/// </summary>
		static IntPtr id_isOverflowMenuShowPending;
		/// <summary>
		/// Reports isOverflowMenuShowPending, a separate Java query from isOverflowMenuShowing
		/// below; each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsOverflowMenuShowPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='isOverflowMenuShowPending' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isOverflowMenuShowPending", "()Z", "GetIsOverflowMenuShowPendingHandler")]
			get {
				if (id_isOverflowMenuShowPending == IntPtr.Zero)
					id_isOverflowMenuShowPending = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowPending", "()Z");
				// Same dispatch rule; the Java boolean becomes a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOverflowMenuShowPending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowPending", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isOverflowMenuShowing connector.
		/// </summary>
		static Delegate cb_isOverflowMenuShowing;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsOverflowMenuShowing getter's RegisterAttribute.
		/// </summary>
		static Delegate GetIsOverflowMenuShowingHandler ()
		{
			if (cb_isOverflowMenuShowing == null)
				cb_isOverflowMenuShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowing);
			return cb_isOverflowMenuShowing;
		}

		/// <summary>
		/// Java-side entry returning the managed IsOverflowMenuShowing value.
		/// </summary>
		static bool n_IsOverflowMenuShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isOverflowMenuShowing.
		/// </summary>
		static IntPtr id_isOverflowMenuShowing;
		/// <summary>
		/// Reports isOverflowMenuShowing; ShowOverflowMenu and HideOverflowMenu are the bound calls
		/// that act on the same menu.
		/// </summary>
		public virtual unsafe bool IsOverflowMenuShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='isOverflowMenuShowing' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isOverflowMenuShowing", "()Z", "GetIsOverflowMenuShowingHandler")]
			get {
				if (id_isOverflowMenuShowing == IntPtr.Zero)
					id_isOverflowMenuShowing = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowing", "()Z");
				// Exact type calls virtually, subclasses nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOverflowMenuShowing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isSplit connector.
		/// </summary>
		static Delegate cb_isSplit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsSplit getter's RegisterAttribute.
		/// </summary>
		static Delegate GetIsSplitHandler ()
		{
			if (cb_isSplit == null)
				cb_isSplit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSplit);
			return cb_isSplit;
		}

		/// <summary>
		/// Java-side entry returning the managed IsSplit value.
		/// </summary>
		static bool n_IsSplit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSplit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSplit.
		/// </summary>
		static IntPtr id_isSplit;
		/// <summary>
		/// Reports isSplit; CanSplit, SetSplitToolbar, SetSplitView and SetSplitWhenNarrow are the
		/// related bound calls.
		/// </summary>
		public virtual unsafe bool IsSplit {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='isSplit' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isSplit", "()Z", "GetIsSplitHandler")]
			get {
				if (id_isSplit == IntPtr.Zero)
					id_isSplit = JNIEnv.GetMethodID (class_ref, "isSplit", "()Z");
				// Same dispatch split as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSplit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSplit", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isTitleTruncated connector.
		/// </summary>
		static Delegate cb_isTitleTruncated;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsTitleTruncated getter's RegisterAttribute.
		/// </summary>
		static Delegate GetIsTitleTruncatedHandler ()
		{
			if (cb_isTitleTruncated == null)
				cb_isTitleTruncated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTitleTruncated);
			return cb_isTitleTruncated;
		}

		/// <summary>
		/// Java-side entry returning the managed IsTitleTruncated value.
		/// </summary>
		static bool n_IsTitleTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTitleTruncated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isTitleTruncated.
		/// </summary>
		static IntPtr id_isTitleTruncated;
		/// <summary>
		/// Reports isTitleTruncated from the Java object; the answer comes from Java on each read.
		/// </summary>
		public virtual unsafe bool IsTitleTruncated {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='isTitleTruncated' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isTitleTruncated", "()Z", "GetIsTitleTruncatedHandler")]
			get {
				if (id_isTitleTruncated == IntPtr.Zero)
					id_isTitleTruncated = JNIEnv.GetMethodID (class_ref, "isTitleTruncated", "()Z");
				// Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTitleTruncated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTitleTruncated", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getNavigationMode connector.
		/// </summary>
		static Delegate cb_getNavigationMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the NavigationMode getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetNavigationModeHandler ()
		{
			if (cb_getNavigationMode == null)
				cb_getNavigationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNavigationMode);
			return cb_getNavigationMode;
		}

		/// <summary>
		/// Java-side entry returning the managed NavigationMode as a Java int.
		/// </summary>
		static int n_GetNavigationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavigationMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setNavigationMode connector.
		/// </summary>
		static Delegate cb_setNavigationMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the NavigationMode setter's RegisterAttribute.
		/// </summary>
		static Delegate GetSetNavigationMode_IHandler ()
		{
			if (cb_setNavigationMode_I == null)
				cb_setNavigationMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNavigationMode_I);
			return cb_setNavigationMode_I;
		}

		/// <summary>
		/// Java-side entry for setNavigationMode(int); p0 is assigned through the managed setter
		/// unchanged.
		/// </summary>
		static void n_SetNavigationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavigationMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getNavigationMode.
		/// </summary>
		static IntPtr id_getNavigationMode;
		/// <summary>
		/// Setter ID for setNavigationMode.
		/// </summary>
		static IntPtr id_setNavigationMode_I;
		/// <summary>
		/// Navigation mode as an int read and written through getNavigationMode and
		/// setNavigationMode; the binding attaches no meaning or limits to the number.
		/// </summary>
		public virtual unsafe int NavigationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getNavigationMode' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getNavigationMode", "()I", "GetGetNavigationModeHandler")]
			get {
				if (id_getNavigationMode == IntPtr.Zero)
					id_getNavigationMode = JNIEnv.GetMethodID (class_ref, "getNavigationMode", "()I");
				// CallIntMethod for the exact type, CallNonvirtualIntMethod for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNavigationMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNavigationMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setNavigationMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setNavigationMode", "(I)V", "GetSetNavigationMode_IHandler")]
			set {
				// Caches the setter ID on the first assignment.
				if (id_setNavigationMode_I == IntPtr.Zero)
					id_setNavigationMode_I = JNIEnv.GetMethodID (class_ref, "setNavigationMode", "(I)V");
				// Passes value as a Java int with the usual dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNavigationMode_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigationMode", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getSubtitle connector.
		/// </summary>
		static Delegate cb_getSubtitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the SubtitleFormatted getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle == null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitle);
			return cb_getSubtitle;
		}

		/// <summary>
		/// Java-side entry for getSubtitle on an overriding subclass.
		/// </summary>
		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
			// that Java receives as the return value and then owns.
			return CharSequence.ToLocalJniHandle (__this.SubtitleFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSubtitle connector.
		/// </summary>
		static Delegate cb_setSubtitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the SubtitleFormatted setter's RegisterAttribute.
		/// </summary>
		static Delegate GetSetSubtitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setSubtitle_Ljava_lang_CharSequence_ == null)
				cb_setSubtitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitle_Ljava_lang_CharSequence_);
			return cb_setSubtitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-side entry for setSubtitle(CharSequence); native_p0 is the caller's reference.
		/// </summary>
		static void n_SetSubtitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is surfaced as ICharSequence, so any Java CharSequence implementation
			// arrives intact, not only java.lang.String, and ownership stays with the caller.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SubtitleFormatted setter, which is the override in an overriding
			// subclass.
			__this.SubtitleFormatted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getSubtitle.
		/// </summary>
		static IntPtr id_getSubtitle;
		/// <summary>
		/// Setter ID for setSubtitle.
		/// </summary>
		static IntPtr id_setSubtitle_Ljava_lang_CharSequence_;
		/// <summary>
		/// Subtitle as a Java CharSequence, which keeps any styling a CharSequence carries;
		/// Subtitle below offers the plain string form built on this property.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence SubtitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getSubtitle' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")]
			get {
				// Caches the getter ID on first read.
				if (id_getSubtitle == IntPtr.Zero)
					id_getSubtitle = JNIEnv.GetMethodID (class_ref, "getSubtitle", "()Ljava/lang/CharSequence;");
				// The returned local reference is adopted by the ICharSequence wrapper through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getSubtitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.RegisterAttribute ("setSubtitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")]
			set {
				// Caches the setter ID on first write.
				if (id_setSubtitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setSubtitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setSubtitle", "(Ljava/lang/CharSequence;)V");
				// Converts the managed value to a local JNI reference for the call; this reference
				// is created here, so this setter is responsible for releasing it.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				// Same dispatch split as the other setters, passing the converted handle rather
				// than value itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSubtitle_Ljava_lang_CharSequence_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitle", "(Ljava/lang/CharSequence;)V"), new JValue (native_value));
				// Deletes the local reference after the call, whichever branch ran. Without it
				// each assignment would leave one local reference in the thread's limited table
				// until control returned to Java, which repeated assignments could exhaust.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Plain string view over SubtitleFormatted; not bound to a Java method of its own.
		/// </summary>
		public string Subtitle {
			get {
				// Reads SubtitleFormatted, a JNI call, once for the null test and again for
				// ToString, so two Java calls are made per read. A null Java subtitle gives null;
				// otherwise, for example, a styled "Level 2" comes back as the plain string "Level
				// 2".
				return SubtitleFormatted == null
					? null
					: SubtitleFormatted.ToString ();
			}
			set {
				// Wraps a non-null string in a Java.Lang.String; null stays null so the Java side
				// receives a null subtitle.
				Java.Lang.String jls_value = value == null ? null : new Java.Lang.String (value);
				SubtitleFormatted = jls_value;
				// Disposing the temporary wrapper right after the call releases the managed side's
				// reference to it; the Java object holds its own reference if it kept the value.
				if (jls_value != null)
					jls_value.Dispose ();
			}
		}

		/// <summary>
		/// Delegate cache for the getTitle connector.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the TitleFormatted getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java-side entry for getTitle; returns the managed TitleFormatted as a new local
		/// reference owned by Java.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTitle connector.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the TitleFormatted setter's RegisterAttribute.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTitle_Ljava_lang_CharSequence_ == null)
				cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_CharSequence_);
			return cb_setTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-side entry for setTitle(CharSequence) on an overriding subclass.
		/// </summary>
		static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Surfaces the caller's CharSequence without taking ownership of its reference.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed TitleFormatted setter or its override.
			__this.TitleFormatted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getTitle.
		/// </summary>
		static IntPtr id_getTitle;
		/// <summary>
		/// Setter ID for setTitle.
		/// </summary>
		static IntPtr id_setTitle_Ljava_lang_CharSequence_;
		/// <summary>
		/// Title as a Java CharSequence; Title below is the string form, and SetWindowTitle is a
		/// separate bound Java method.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence TitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/CharSequence;");
				// The getTitle result is a local reference taken over by the wrapper via
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.RegisterAttribute ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
			set {
				// Caches the setter ID on first write.
				if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
				// Creates a local reference for the value that this setter must release after the
				// call.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				// Virtual call for the exact type, nonvirtual call of this class's setTitle for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_CharSequence_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/CharSequence;)V"), new JValue (native_value));
				// Releases the local reference made above so repeated title updates do not build
				// up local references on the calling thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// String view over TitleFormatted with the same conversions as Subtitle.
		/// </summary>
		public string Title {
			get {
				// Two reads of TitleFormatted, each a JNI call: one for the null test, one for
				// ToString; a null title maps to a null string.
				return TitleFormatted == null
					? null
					: TitleFormatted.ToString ();
			}
			set {
				// A non-null string becomes a temporary Java.Lang.String; null is passed through
				// as null.
				Java.Lang.String jls_value = value == null ? null : new Java.Lang.String (value);
				TitleFormatted = jls_value;
				// Disposes the temporary wrapper once the setter has returned; only the managed
				// reference is released.
				if (jls_value != null)
					jls_value.Dispose ();
			}
		}

		/// <summary>
		/// Delegate cache for the getViewGroup connector.
		/// </summary>
		static Delegate cb_getViewGroup;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ViewGroup getter's RegisterAttribute.
		/// </summary>
		static Delegate GetGetViewGroupHandler ()
		{
			if (cb_getViewGroup == null)
				cb_getViewGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewGroup);
			return cb_getViewGroup;
		}

		/// <summary>
		/// Java-side entry for getViewGroup on an overriding subclass.
		/// </summary>
		static IntPtr n_GetViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ViewGroup to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ViewGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getViewGroup.
		/// </summary>
		static IntPtr id_getViewGroup;
		/// <summary>
		/// The ViewGroup the Java object reports through getViewGroup; read-only in this binding.
		/// </summary>
		public virtual unsafe global::Android.Views.ViewGroup ViewGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='getViewGroup' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getViewGroup", "()Landroid/view/ViewGroup;", "GetGetViewGroupHandler")]
			get {
				if (id_getViewGroup == IntPtr.Zero)
					id_getViewGroup = JNIEnv.GetMethodID (class_ref, "getViewGroup", "()Landroid/view/ViewGroup;");
				// Local reference from the call is taken over by the ViewGroup wrapper; subclasses
				// use the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getViewGroup), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewGroup", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the animateToVisibility connector.
		/// </summary>
		static Delegate cb_animateToVisibility_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in AnimateToVisibility's RegisterAttribute.
		/// </summary>
		static Delegate GetAnimateToVisibility_IHandler ()
		{
			if (cb_animateToVisibility_I == null)
				cb_animateToVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AnimateToVisibility_I);
			return cb_animateToVisibility_I;
		}

		/// <summary>
		/// Java-side entry for animateToVisibility(int); forwards p0 to the managed method or its
		/// override.
		/// </summary>
		static void n_AnimateToVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateToVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animateToVisibility, cached on first call.
		/// </summary>
		static IntPtr id_animateToVisibility_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='animateToVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("animateToVisibility", "(I)V", "GetAnimateToVisibility_IHandler")]
		public virtual unsafe void AnimateToVisibility (int p0)
		{
			if (id_animateToVisibility_I == IntPtr.Zero)
				id_animateToVisibility_I = JNIEnv.GetMethodID (class_ref, "animateToVisibility", "(I)V");
			// Passes p0 as a Java int. The binding does not check or interpret the value; any
			// effect and its timing are up to the Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_animateToVisibility_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateToVisibility", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the canShowOverflowMenu connector.
		/// </summary>
		static Delegate cb_canShowOverflowMenu;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanShowOverflowMenu's RegisterAttribute.
		/// </summary>
		static Delegate GetCanShowOverflowMenuHandler ()
		{
			if (cb_canShowOverflowMenu == null)
				cb_canShowOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowOverflowMenu);
			return cb_canShowOverflowMenu;
		}

		/// <summary>
		/// Java-side entry returning the managed CanShowOverflowMenu result as a Java boolean.
		/// </summary>
		static bool n_CanShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowOverflowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for canShowOverflowMenu.
		/// </summary>
		static IntPtr id_canShowOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='canShowOverflowMenu' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("canShowOverflowMenu", "()Z", "GetCanShowOverflowMenuHandler")]
		public virtual unsafe bool CanShowOverflowMenu ()
		{
			if (id_canShowOverflowMenu == IntPtr.Zero)
				id_canShowOverflowMenu = JNIEnv.GetMethodID (class_ref, "canShowOverflowMenu", "()Z");
			// Returns the Java answer directly; it can be read before ShowOverflowMenu, but
			// nothing here requires that order.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canShowOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShowOverflowMenu", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the canSplit connector.
		/// </summary>
		static Delegate cb_canSplit;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanSplit's RegisterAttribute.
		/// </summary>
		static Delegate GetCanSplitHandler ()
		{
			if (cb_canSplit == null)
				cb_canSplit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanSplit);
			return cb_canSplit;
		}

		/// <summary>
		/// Java-side entry returning the managed CanSplit result.
		/// </summary>
		static bool n_CanSplit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanSplit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for canSplit.
		/// </summary>
		static IntPtr id_canSplit;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='canSplit' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("canSplit", "()Z", "GetCanSplitHandler")]
		public virtual unsafe bool CanSplit ()
		{
			if (id_canSplit == IntPtr.Zero)
				id_canSplit = JNIEnv.GetMethodID (class_ref, "canSplit", "()Z");
			// Same dispatch split; the boolean comes straight from Java with nothing cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canSplit);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canSplit", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the collapseActionView connector; the Action with two IntPtrs matches
		/// a Java void method without arguments.
		/// </summary>
		static Delegate cb_collapseActionView;
#pragma warning disable 0169
		/// <summary>
		/// Named in CollapseActionView's RegisterAttribute.
		/// </summary>
		static Delegate GetCollapseActionViewHandler ()
		{
			if (cb_collapseActionView == null)
				cb_collapseActionView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollapseActionView);
			return cb_collapseActionView;
		}

		/// <summary>
		/// Java-side entry for collapseActionView; forwards to the managed method, which for an
		/// overriding subclass is its override.
		/// </summary>
		static void n_CollapseActionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollapseActionView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for collapseActionView.
		/// </summary>
		static IntPtr id_collapseActionView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='collapseActionView' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("collapseActionView", "()V", "GetCollapseActionViewHandler")]
		public virtual unsafe void CollapseActionView ()
		{
			if (id_collapseActionView == IntPtr.Zero)
				id_collapseActionView = JNIEnv.GetMethodID (class_ref, "collapseActionView", "()V");
			// No arguments and no result: only the target and method ID cross JNI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_collapseActionView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collapseActionView", "()V"));
		}

		/// <summary>
		/// Delegate cache for the dismissPopupMenus connector.
		/// </summary>
		static Delegate cb_dismissPopupMenus;
#pragma warning disable 0169
		/// <summary>
		/// Named in DismissPopupMenus's RegisterAttribute.
		/// </summary>
		static Delegate GetDismissPopupMenusHandler ()
		{
			if (cb_dismissPopupMenus == null)
				cb_dismissPopupMenus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissPopupMenus);
			return cb_dismissPopupMenus;
		}

		/// <summary>
		/// Java-side entry for dismissPopupMenus on an overriding subclass.
		/// </summary>
		static void n_DismissPopupMenus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissPopupMenus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for dismissPopupMenus.
		/// </summary>
		static IntPtr id_dismissPopupMenus;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='dismissPopupMenus' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("dismissPopupMenus", "()V", "GetDismissPopupMenusHandler")]
		public virtual unsafe void DismissPopupMenus ()
		{
			if (id_dismissPopupMenus == IntPtr.Zero)
				id_dismissPopupMenus = JNIEnv.GetMethodID (class_ref, "dismissPopupMenus", "()V");
			// Virtual for the exact type, nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dismissPopupMenus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissPopupMenus", "()V"));
		}

		/// <summary>
		/// Delegate cache for the hideOverflowMenu connector; unlike the void methods it uses a
		/// Func because the Java method returns boolean.
		/// </summary>
		static Delegate cb_hideOverflowMenu;
#pragma warning disable 0169
		/// <summary>
		/// Named in HideOverflowMenu's RegisterAttribute.
		/// </summary>
		static Delegate GetHideOverflowMenuHandler ()
		{
			if (cb_hideOverflowMenu == null)
				cb_hideOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideOverflowMenu);
			return cb_hideOverflowMenu;
		}

		/// <summary>
		/// Java-side entry returning the managed HideOverflowMenu result to Java.
		/// </summary>
		static bool n_HideOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideOverflowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hideOverflowMenu.
		/// </summary>
		static IntPtr id_hideOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='hideOverflowMenu' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("hideOverflowMenu", "()Z", "GetHideOverflowMenuHandler")]
		public virtual unsafe bool HideOverflowMenu ()
		{
			if (id_hideOverflowMenu == IntPtr.Zero)
				id_hideOverflowMenu = JNIEnv.GetMethodID (class_ref, "hideOverflowMenu", "()Z");
			// Returns the Java method's boolean result unchanged; this binding gives it no further
			// meaning.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_hideOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideOverflowMenu", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the initIndeterminateProgress connector.
		/// </summary>
		static Delegate cb_initIndeterminateProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named in InitIndeterminateProgress's RegisterAttribute.
		/// </summary>
		static Delegate GetInitIndeterminateProgressHandler ()
		{
			if (cb_initIndeterminateProgress == null)
				cb_initIndeterminateProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitIndeterminateProgress);
			return cb_initIndeterminateProgress;
		}

		/// <summary>
		/// Java-side entry for initIndeterminateProgress on an overriding subclass.
		/// </summary>
		static void n_InitIndeterminateProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitIndeterminateProgress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initIndeterminateProgress.
		/// </summary>
		static IntPtr id_initIndeterminateProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='initIndeterminateProgress' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("initIndeterminateProgress", "()V", "GetInitIndeterminateProgressHandler")]
		public virtual unsafe void InitIndeterminateProgress ()
		{
			if (id_initIndeterminateProgress == IntPtr.Zero)
				id_initIndeterminateProgress = JNIEnv.GetMethodID (class_ref, "initIndeterminateProgress", "()V");
			// Same dispatch split; no arguments cross JNI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initIndeterminateProgress);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initIndeterminateProgress", "()V"));
		}

		/// <summary>
		/// Delegate cache for the initProgress connector.
		/// </summary>
		static Delegate cb_initProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named in InitProgress's RegisterAttribute.
		/// </summary>
		static Delegate GetInitProgressHandler ()
		{
			if (cb_initProgress == null)
				cb_initProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitProgress);
			return cb_initProgress;
		}

		/// <summary>
		/// Java-side entry for initProgress; forwards to the managed method or override.
		/// </summary>
		static void n_InitProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitProgress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initProgress, separate from the indeterminate variant above.
		/// </summary>
		static IntPtr id_initProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='initProgress' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("initProgress", "()V", "GetInitProgressHandler")]
		public virtual unsafe void InitProgress ()
		{
			if (id_initProgress == IntPtr.Zero)
				id_initProgress = JNIEnv.GetMethodID (class_ref, "initProgress", "()V");
			// Virtual call for the exact type, nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initProgress);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initProgress", "()V"));
		}

		/// <summary>
		/// Delegate cache for the restoreHierarchyState connector.
		/// </summary>
		static Delegate cb_restoreHierarchyState_Landroid_util_SparseArray_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RestoreHierarchyState's RegisterAttribute.
		/// </summary>
		static Delegate GetRestoreHierarchyState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_restoreHierarchyState_Landroid_util_SparseArray_ == null)
				cb_restoreHierarchyState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreHierarchyState_Landroid_util_SparseArray_);
			return cb_restoreHierarchyState_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Java-side entry for restoreHierarchyState(SparseArray); native_p0 is the caller's array
		/// reference.
		/// </summary>
		static void n_RestoreHierarchyState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the array without taking ownership; the managed override receives a wrapper
			// over the same Java SparseArray.
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreHierarchyState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for restoreHierarchyState.
		/// </summary>
		static IntPtr id_restoreHierarchyState_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='restoreHierarchyState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[global::Android.Runtime.RegisterAttribute ("restoreHierarchyState", "(Landroid/util/SparseArray;)V", "GetRestoreHierarchyState_Landroid_util_SparseArray_Handler")]
		public virtual unsafe void RestoreHierarchyState (global::Android.Util.SparseArray p0)
		{
			if (id_restoreHierarchyState_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_restoreHierarchyState_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "restoreHierarchyState", "(Landroid/util/SparseArray;)V");
			// p0 is passed as a reference to the caller's own Java SparseArray, so the Java method
			// reads exactly the entries the caller holds; nothing is copied by this binding.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restoreHierarchyState_Landroid_util_SparseArray_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreHierarchyState", "(Landroid/util/SparseArray;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the saveHierarchyState connector.
		/// </summary>
		static Delegate cb_saveHierarchyState_Landroid_util_SparseArray_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SaveHierarchyState's RegisterAttribute.
		/// </summary>
		static Delegate GetSaveHierarchyState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_saveHierarchyState_Landroid_util_SparseArray_ == null)
				cb_saveHierarchyState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveHierarchyState_Landroid_util_SparseArray_);
			return cb_saveHierarchyState_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Java-side entry for saveHierarchyState(SparseArray) on an overriding subclass.
		/// </summary>
		static void n_SaveHierarchyState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Surfaces the caller's array without taking ownership of its reference.
			global::Android.Util.SparseArray p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveHierarchyState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveHierarchyState.
		/// </summary>
		static IntPtr id_saveHierarchyState_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='saveHierarchyState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[global::Android.Runtime.RegisterAttribute ("saveHierarchyState", "(Landroid/util/SparseArray;)V", "GetSaveHierarchyState_Landroid_util_SparseArray_Handler")]
		public virtual unsafe void SaveHierarchyState (global::Android.Util.SparseArray p0)
		{
			if (id_saveHierarchyState_Landroid_util_SparseArray_ == IntPtr.Zero)
				id_saveHierarchyState_Landroid_util_SparseArray_ = JNIEnv.GetMethodID (class_ref, "saveHierarchyState", "(Landroid/util/SparseArray;)V");
			// The Java method receives the caller's SparseArray itself, so any entries it writes
			// are visible through p0 after the call; RestoreHierarchyState takes the same kind of
			// array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveHierarchyState_Landroid_util_SparseArray_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveHierarchyState", "(Landroid/util/SparseArray;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setCollapsible connector; the bool in the Action matches the Java
		/// boolean argument.
		/// </summary>
		static Delegate cb_setCollapsible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetCollapsible's RegisterAttribute.
		/// </summary>
		static Delegate GetSetCollapsible_ZHandler ()
		{
			if (cb_setCollapsible_Z == null)
				cb_setCollapsible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCollapsible_Z);
			return cb_setCollapsible_Z;
		}

		/// <summary>
		/// Java-side entry for setCollapsible(boolean); p0 is already a managed bool.
		/// </summary>
		static void n_SetCollapsible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCollapsible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCollapsible.
		/// </summary>
		static IntPtr id_setCollapsible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setCollapsible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setCollapsible", "(Z)V", "GetSetCollapsible_ZHandler")]
		public virtual unsafe void SetCollapsible (bool p0)
		{
			if (id_setCollapsible_Z == IntPtr.Zero)
				id_setCollapsible_Z = JNIEnv.GetMethodID (class_ref, "setCollapsible", "(Z)V");
			// Forwards p0 as a Java boolean with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCollapsible_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCollapsible", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setDefaultNavigationContentDescription connector.
		/// </summary>
		static Delegate cb_setDefaultNavigationContentDescription_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefaultNavigationContentDescription's RegisterAttribute.
		/// </summary>
		static Delegate GetSetDefaultNavigationContentDescription_IHandler ()
		{
			if (cb_setDefaultNavigationContentDescription_I == null)
				cb_setDefaultNavigationContentDescription_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultNavigationContentDescription_I);
			return cb_setDefaultNavigationContentDescription_I;
		}

		/// <summary>
		/// Java-side entry forwarding the int argument to the managed method or override.
		/// </summary>
		static void n_SetDefaultNavigationContentDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNavigationContentDescription (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDefaultNavigationContentDescription.
		/// </summary>
		static IntPtr id_setDefaultNavigationContentDescription_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setDefaultNavigationContentDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setDefaultNavigationContentDescription", "(I)V", "GetSetDefaultNavigationContentDescription_IHandler")]
		public virtual unsafe void SetDefaultNavigationContentDescription (int p0)
		{
			if (id_setDefaultNavigationContentDescription_I == IntPtr.Zero)
				id_setDefaultNavigationContentDescription_I = JNIEnv.GetMethodID (class_ref, "setDefaultNavigationContentDescription", "(I)V");
			// Passes p0 as a Java int without interpretation; SetNavigationContentDescription
			// below is a separate Java method with int and text overloads.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultNavigationContentDescription_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultNavigationContentDescription", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setDefaultNavigationIcon connector.
		/// </summary>
		static Delegate cb_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefaultNavigationIcon's RegisterAttribute.
		/// </summary>
		static Delegate GetSetDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for setDefaultNavigationIcon(Drawable) on an overriding subclass.
		/// </summary>
		static void n_SetDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Drawable without taking ownership of the caller's reference.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNavigationIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDefaultNavigationIcon.
		/// </summary>
		static IntPtr id_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setDefaultNavigationIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.RegisterAttribute ("setDefaultNavigationIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetDefaultNavigationIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDefaultNavigationIcon", "(Landroid/graphics/drawable/Drawable;)V");
			// Passes the Drawable's reference through; no local reference is created, so nothing
			// is released afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultNavigationIcon_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultNavigationIcon", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setDropdownParams connector; the Action takes two object
		/// references after jnienv and the target.
		/// </summary>
		static Delegate cb_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDropdownParams's RegisterAttribute.
		/// </summary>
		static Delegate GetSetDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_Handler ()
		{
			if (cb_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_ == null)
				cb_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_);
			return cb_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_;
		}

		/// <summary>
		/// Java-side entry for setDropdownParams; native_p0 is the adapter and native_p1 the
		/// listener, both owned by the caller.
		/// </summary>
		static void n_SetDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Surfaces the adapter as ISpinnerAdapter, an interface, so any Java implementation of
			// SpinnerAdapter is accepted.
			global::Android.Widget.ISpinnerAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ISpinnerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Surfaces the listener as the managed interface for
			// AdapterViewCompat.OnItemSelectedListener, again without taking ownership.
			global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDropdownParams (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDropdownParams; the nested listener type is written with $ in the
		/// signature, as JNI names inner classes.
		/// </summary>
		static IntPtr id_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setDropdownParams' and count(parameter)=2 and parameter[1][@type='android.widget.SpinnerAdapter'] and parameter[2][@type='android.support.v7.internal.widget.AdapterViewCompat.OnItemSelectedListener']]"
		[global::Android.Runtime.RegisterAttribute ("setDropdownParams", "(Landroid/widget/SpinnerAdapter;Landroid/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener;)V", "GetSetDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_Handler")]
		public virtual unsafe void SetDropdownParams (global::Android.Widget.ISpinnerAdapter p0, global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener p1)
		{
			if (id_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_ == IntPtr.Zero)
				id_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setDropdownParams", "(Landroid/widget/SpinnerAdapter;Landroid/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener;)V");
			// Both arguments go as JValues in signature order, adapter first then listener;
			// swapping them would not match the signature used to find the method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDropdownParams_Landroid_widget_SpinnerAdapter_Landroid_support_v7_internal_widget_AdapterViewCompat_OnItemSelectedListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropdownParams", "(Landroid/widget/SpinnerAdapter;Landroid/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate cache for the setEmbeddedTabView connector.
		/// </summary>
		static Delegate cb_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetEmbeddedTabView's RegisterAttribute.
		/// </summary>
		static Delegate GetSetEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_Handler ()
		{
			if (cb_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_ == null)
				cb_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_);
			return cb_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_;
		}

		/// <summary>
		/// Java-side entry for setEmbeddedTabView(ScrollingTabContainerView) on an overriding
		/// subclass.
		/// </summary>
		static void n_SetEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the tab container without taking ownership.
			global::Android.Support.V7.Internal.Widget.ScrollingTabContainerView p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ScrollingTabContainerView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEmbeddedTabView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEmbeddedTabView; HasEmbeddedTabs above is the bound read on the same
		/// Java object.
		/// </summary>
		static IntPtr id_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setEmbeddedTabView' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.widget.ScrollingTabContainerView']]"
		[global::Android.Runtime.RegisterAttribute ("setEmbeddedTabView", "(Landroid/support/v7/internal/widget/ScrollingTabContainerView;)V", "GetSetEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_Handler")]
		public virtual unsafe void SetEmbeddedTabView (global::Android.Support.V7.Internal.Widget.ScrollingTabContainerView p0)
		{
			if (id_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_ == IntPtr.Zero)
				id_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_ = JNIEnv.GetMethodID (class_ref, "setEmbeddedTabView", "(Landroid/support/v7/internal/widget/ScrollingTabContainerView;)V");
			// Passes the container's reference with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEmbeddedTabView_Landroid_support_v7_internal_widget_ScrollingTabContainerView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmbeddedTabView", "(Landroid/support/v7/internal/widget/ScrollingTabContainerView;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setHomeButtonEnabled connector.
		/// </summary>
		static Delegate cb_setHomeButtonEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetHomeButtonEnabled's RegisterAttribute.
		/// </summary>
		static Delegate GetSetHomeButtonEnabled_ZHandler ()
		{
			if (cb_setHomeButtonEnabled_Z == null)
				cb_setHomeButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHomeButtonEnabled_Z);
			return cb_setHomeButtonEnabled_Z;
		}

		/// <summary>
		/// Java-side entry forwarding the boolean to the managed method or override.
		/// </summary>
		static void n_SetHomeButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHomeButtonEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHomeButtonEnabled.
		/// </summary>
		static IntPtr id_setHomeButtonEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setHomeButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setHomeButtonEnabled", "(Z)V", "GetSetHomeButtonEnabled_ZHandler")]
		public virtual unsafe void SetHomeButtonEnabled (bool p0)
		{
			if (id_setHomeButtonEnabled_Z == IntPtr.Zero)
				id_setHomeButtonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHomeButtonEnabled", "(Z)V");
			// Forwards p0 as a Java boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHomeButtonEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHomeButtonEnabled", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setIcon(Drawable) connector; the int overload has its own cache
		/// below.
		/// </summary>
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Drawable overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for setIcon(Drawable) on an overriding subclass.
		/// </summary>
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Drawable without taking ownership of the caller's reference.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIcon with the Drawable signature; JNI tells the two setIcon overloads
		/// apart by signature, so each needs its own ID field.
		/// </summary>
		static IntPtr id_setIcon_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.RegisterAttribute ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Landroid/graphics/drawable/Drawable;)V");
			// Passes the Drawable reference with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIcon_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setIcon(int) connector.
		/// </summary>
		static Delegate cb_setIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the int overload's RegisterAttribute, whose signature (I)V separates it from
		/// the Drawable overload.
		/// </summary>
		static Delegate GetSetIcon_IHandler ()
		{
			if (cb_setIcon_I == null)
				cb_setIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIcon_I);
			return cb_setIcon_I;
		}

		/// <summary>
		/// Java-side entry for setIcon(int); overload resolution on the int argument picks the int
		/// managed method.
		/// </summary>
		static void n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIcon with the (I)V signature.
		/// </summary>
		static IntPtr id_setIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setIcon", "(I)V", "GetSetIcon_IHandler")]
		public virtual unsafe void SetIcon (int p0)
		{
			if (id_setIcon_I == IntPtr.Zero)
				id_setIcon_I = JNIEnv.GetMethodID (class_ref, "setIcon", "(I)V");
			// Passes p0 as a Java int, unchecked; HasIcon above reads the icon state back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIcon_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setLogo(Drawable) connector.
		/// </summary>
		static Delegate cb_setLogo_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Drawable overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetLogo_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLogo_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLogo_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogo_Landroid_graphics_drawable_Drawable_);
			return cb_setLogo_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for setLogo(Drawable) on an overriding subclass.
		/// </summary>
		static void n_SetLogo_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Drawable without taking ownership.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLogo with the Drawable signature, kept apart from the int overload's
		/// ID.
		/// </summary>
		static IntPtr id_setLogo_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setLogo' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.RegisterAttribute ("setLogo", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLogo_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetLogo (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setLogo_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setLogo_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLogo", "(Landroid/graphics/drawable/Drawable;)V");
			// Passes the Drawable reference with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogo_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogo", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setLogo(int) connector.
		/// </summary>
		static Delegate cb_setLogo_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the int overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetLogo_IHandler ()
		{
			if (cb_setLogo_I == null)
				cb_setLogo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogo_I);
			return cb_setLogo_I;
		}

		/// <summary>
		/// Java-side entry for setLogo(int); the int argument selects the int managed overload.
		/// </summary>
		static void n_SetLogo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLogo with the (I)V signature.
		/// </summary>
		static IntPtr id_setLogo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setLogo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setLogo", "(I)V", "GetSetLogo_IHandler")]
		public virtual unsafe void SetLogo (int p0)
		{
			if (id_setLogo_I == IntPtr.Zero)
				id_setLogo_I = JNIEnv.GetMethodID (class_ref, "setLogo", "(I)V");
			// Passes p0 as a Java int; HasLogo above reads the logo state back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogo_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogo", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setMenuPrepared connector.
		/// </summary>
		static Delegate cb_setMenuPrepared;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetMenuPrepared's RegisterAttribute.
		/// </summary>
		static Delegate GetSetMenuPreparedHandler ()
		{
			if (cb_setMenuPrepared == null)
				cb_setMenuPrepared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMenuPrepared);
			return cb_setMenuPrepared;
		}

		/// <summary>
		/// Java-side entry for setMenuPrepared on an overriding subclass.
		/// </summary>
		static void n_SetMenuPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMenuPrepared ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMenuPrepared.
		/// </summary>
		static IntPtr id_setMenuPrepared;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setMenuPrepared' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("setMenuPrepared", "()V", "GetSetMenuPreparedHandler")]
		public virtual unsafe void SetMenuPrepared ()
		{
			if (id_setMenuPrepared == IntPtr.Zero)
				id_setMenuPrepared = JNIEnv.GetMethodID (class_ref, "setMenuPrepared", "()V");
			// No arguments: only the target object and the method ID cross JNI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMenuPrepared);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenuPrepared", "()V"));
		}

		/// <summary>
		/// Delegate cache for the setNavigationContentDescription(int) connector.
		/// </summary>
		static Delegate cb_setNavigationContentDescription_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the int overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetNavigationContentDescription_IHandler ()
		{
			if (cb_setNavigationContentDescription_I == null)
				cb_setNavigationContentDescription_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNavigationContentDescription_I);
			return cb_setNavigationContentDescription_I;
		}

		/// <summary>
		/// Java-side entry for the int overload; forwards p0 unchanged.
		/// </summary>
		static void n_SetNavigationContentDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationContentDescription (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNavigationContentDescription with the (I)V signature.
		/// </summary>
		static IntPtr id_setNavigationContentDescription_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setNavigationContentDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setNavigationContentDescription", "(I)V", "GetSetNavigationContentDescription_IHandler")]
		public virtual unsafe void SetNavigationContentDescription (int p0)
		{
			if (id_setNavigationContentDescription_I == IntPtr.Zero)
				id_setNavigationContentDescription_I = JNIEnv.GetMethodID (class_ref, "setNavigationContentDescription", "(I)V");
			// Passes p0 as a Java int; the CharSequence and string overloads below take text
			// instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNavigationContentDescription_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigationContentDescription", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setNavigationContentDescription(CharSequence) connector.
		/// </summary>
		static Delegate cb_setNavigationContentDescription_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the CharSequence overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetNavigationContentDescription_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setNavigationContentDescription_Ljava_lang_CharSequence_ == null)
				cb_setNavigationContentDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNavigationContentDescription_Ljava_lang_CharSequence_);
			return cb_setNavigationContentDescription_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-side entry for the CharSequence overload on an overriding subclass.
		/// </summary>
		static void n_SetNavigationContentDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Surfaces the caller's text as ICharSequence without taking ownership.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationContentDescription (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the CharSequence overload.
		/// </summary>
		static IntPtr id_setNavigationContentDescription_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setNavigationContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.RegisterAttribute ("setNavigationContentDescription", "(Ljava/lang/CharSequence;)V", "GetSetNavigationContentDescription_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetNavigationContentDescription (global::Java.Lang.ICharSequence p0)
		{
			// Caches the ID on first call.
			if (id_setNavigationContentDescription_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setNavigationContentDescription_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setNavigationContentDescription", "(Ljava/lang/CharSequence;)V");
			// Creates a local reference for p0 that this method must release once the Java call
			// has returned.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// Passes the converted handle, not p0 itself, with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNavigationContentDescription_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigationContentDescription", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Releases the local reference made above; without this, every call would leave one
			// behind until control returned to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// String convenience over the CharSequence overload, with no Java method of its own.
		/// </summary>
		public void SetNavigationContentDescription (string p0)
		{
			// A null string stays null so the Java method receives null; otherwise a temporary
			// Java string is created.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// Overload resolution picks the ICharSequence version because Java.Lang.String
			// implements it, so the local reference handling above applies.
			SetNavigationContentDescription (jls_p0);
			// Disposes the temporary wrapper after the call; only the managed reference is
			// released.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the setNavigationIcon(Drawable) connector.
		/// </summary>
		static Delegate cb_setNavigationIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Drawable overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetNavigationIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setNavigationIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setNavigationIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNavigationIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setNavigationIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for setNavigationIcon(Drawable) on an overriding subclass.
		/// </summary>
		static void n_SetNavigationIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Drawable without taking ownership.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNavigationIcon with the Drawable signature; SetDefaultNavigationIcon
		/// above is a different Java method.
		/// </summary>
		static IntPtr id_setNavigationIcon_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setNavigationIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.RegisterAttribute ("setNavigationIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetNavigationIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetNavigationIcon (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setNavigationIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setNavigationIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setNavigationIcon", "(Landroid/graphics/drawable/Drawable;)V");
			// Passes the Drawable reference with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNavigationIcon_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigationIcon", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setNavigationIcon(int) connector.
		/// </summary>
		static Delegate cb_setNavigationIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the int overload's RegisterAttribute.
		/// </summary>
		static Delegate GetSetNavigationIcon_IHandler ()
		{
			if (cb_setNavigationIcon_I == null)
				cb_setNavigationIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNavigationIcon_I);
			return cb_setNavigationIcon_I;
		}

		/// <summary>
		/// Java-side entry for setNavigationIcon(int); forwards p0 unchanged.
		/// </summary>
		static void n_SetNavigationIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNavigationIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNavigationIcon with the (I)V signature.
		/// </summary>
		static IntPtr id_setNavigationIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setNavigationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setNavigationIcon", "(I)V", "GetSetNavigationIcon_IHandler")]
		public virtual unsafe void SetNavigationIcon (int p0)
		{
			if (id_setNavigationIcon_I == IntPtr.Zero)
				id_setNavigationIcon_I = JNIEnv.GetMethodID (class_ref, "setNavigationIcon", "(I)V");
			// Passes p0 as a Java int, unchecked by this binding.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNavigationIcon_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigationIcon", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setSplitToolbar connector.
		/// </summary>
		static Delegate cb_setSplitToolbar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetSplitToolbar's RegisterAttribute.
		/// </summary>
		static Delegate GetSetSplitToolbar_ZHandler ()
		{
			if (cb_setSplitToolbar_Z == null)
				cb_setSplitToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSplitToolbar_Z);
			return cb_setSplitToolbar_Z;
		}

		/// <summary>
		/// Java-side entry forwarding the boolean to the managed method or override.
		/// </summary>
		static void n_SetSplitToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitToolbar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSplitToolbar.
		/// </summary>
		static IntPtr id_setSplitToolbar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setSplitToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setSplitToolbar", "(Z)V", "GetSetSplitToolbar_ZHandler")]
		public virtual unsafe void SetSplitToolbar (bool p0)
		{
			if (id_setSplitToolbar_Z == IntPtr.Zero)
				id_setSplitToolbar_Z = JNIEnv.GetMethodID (class_ref, "setSplitToolbar", "(Z)V");
			// Forwards p0 as a Java boolean; IsSplit above reads the split state back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSplitToolbar_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplitToolbar", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setSplitView connector.
		/// </summary>
		static Delegate cb_setSplitView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetSplitView's RegisterAttribute.
		/// </summary>
		static Delegate GetSetSplitView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setSplitView_Landroid_view_ViewGroup_ == null)
				cb_setSplitView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplitView_Landroid_view_ViewGroup_);
			return cb_setSplitView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java-side entry for setSplitView(ViewGroup) on an overriding subclass.
		/// </summary>
		static void n_SetSplitView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ViewGroup without taking ownership of the caller's reference.
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSplitView.
		/// </summary>
		static IntPtr id_setSplitView_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setSplitView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.RegisterAttribute ("setSplitView", "(Landroid/view/ViewGroup;)V", "GetSetSplitView_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetSplitView (global::Android.Views.ViewGroup p0)
		{
			if (id_setSplitView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_setSplitView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setSplitView", "(Landroid/view/ViewGroup;)V");
			// Passes the ViewGroup reference with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSplitView_Landroid_view_ViewGroup_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplitView", "(Landroid/view/ViewGroup;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setSplitWhenNarrow connector.
		/// </summary>
		static Delegate cb_setSplitWhenNarrow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetSplitWhenNarrow's RegisterAttribute.
		/// </summary>
		static Delegate GetSetSplitWhenNarrow_ZHandler ()
		{
			if (cb_setSplitWhenNarrow_Z == null)
				cb_setSplitWhenNarrow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSplitWhenNarrow_Z);
			return cb_setSplitWhenNarrow_Z;
		}

		/// <summary>
		/// Java-side entry forwarding the boolean to the managed method or override.
		/// </summary>
		static void n_SetSplitWhenNarrow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitWhenNarrow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSplitWhenNarrow.
		/// </summary>
		static IntPtr id_setSplitWhenNarrow_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setSplitWhenNarrow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setSplitWhenNarrow", "(Z)V", "GetSetSplitWhenNarrow_ZHandler")]
		public virtual unsafe void SetSplitWhenNarrow (bool p0)
		{
			if (id_setSplitWhenNarrow_Z == IntPtr.Zero)
				id_setSplitWhenNarrow_Z = JNIEnv.GetMethodID (class_ref, "setSplitWhenNarrow", "(Z)V");
			// Forwards p0 as a Java boolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSplitWhenNarrow_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplitWhenNarrow", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setWindowCallback connector.
		/// </summary>
		static Delegate cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetWindowCallback's RegisterAttribute.
		/// </summary>
		static Delegate GetSetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_Handler ()
		{
			if (cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ == null)
				cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_);
			return cb_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_;
		}

		/// <summary>
		/// Java-side entry for setWindowCallback on an overriding subclass; native_p0 is the
		/// callback reference.
		/// </summary>
		static void n_SetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Surfaces the callback as the managed IWindowCallback interface without taking
			// ownership.
			global::Android.Support.V7.Internal.App.IWindowCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.App.IWindowCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWindowCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWindowCallback; the parameter type is named by its Java path in the
		/// signature.
		/// </summary>
		static IntPtr id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setWindowCallback' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.app.WindowCallback']]"
		[global::Android.Runtime.RegisterAttribute ("setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V", "GetSetWindowCallback_Landroid_support_v7_internal_app_WindowCallback_Handler")]
		public virtual unsafe void SetWindowCallback (global::Android.Support.V7.Internal.App.IWindowCallback p0)
		{
			if (id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ == IntPtr.Zero)
				id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_ = JNIEnv.GetMethodID (class_ref, "setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V");
			// Passes the callback's reference through; no local reference is created here, so none
			// is released.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWindowCallback_Landroid_support_v7_internal_app_WindowCallback_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setWindowTitle connector.
		/// </summary>
		static Delegate cb_setWindowTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetWindowTitle's RegisterAttribute.
		/// </summary>
		static Delegate GetSetWindowTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setWindowTitle_Ljava_lang_CharSequence_ == null)
				cb_setWindowTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWindowTitle_Ljava_lang_CharSequence_);
			return cb_setWindowTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-side entry for setWindowTitle(CharSequence) on an overriding subclass.
		/// </summary>
		static void n_SetWindowTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Surfaces the caller's text as ICharSequence without taking ownership.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWindowTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWindowTitle; a separate Java method from setTitle behind the Title
		/// properties.
		/// </summary>
		static IntPtr id_setWindowTitle_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='setWindowTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.RegisterAttribute ("setWindowTitle", "(Ljava/lang/CharSequence;)V", "GetSetWindowTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetWindowTitle (global::Java.Lang.ICharSequence p0)
		{
			// Caches the ID on first call.
			if (id_setWindowTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setWindowTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setWindowTitle", "(Ljava/lang/CharSequence;)V");
			// Creates a local reference for p0 that must be released after the call.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// Passes the converted handle with the usual dispatch split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWindowTitle_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowTitle", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Releases the local reference whichever branch ran, so repeated calls do not pile up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		/// <summary>
		/// String convenience over the ICharSequence overload, built like
		/// SetNavigationContentDescription(string).
		/// </summary>
		public void SetWindowTitle (string p0)
		{
			// null is passed through as null; a non-null string becomes a temporary Java string.
			Java.Lang.String jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// Resolves to the ICharSequence overload, which converts and releases its own local
			// reference.
			SetWindowTitle (jls_p0);
			// Disposes the temporary wrapper once the Java call has returned.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the showOverflowMenu connector; a Func because the Java method
		/// returns boolean.
		/// </summary>
		static Delegate cb_showOverflowMenu;
#pragma warning disable 0169
		/// <summary>
		/// Named in ShowOverflowMenu's RegisterAttribute.
		/// </summary>
		static Delegate GetShowOverflowMenuHandler ()
		{
			if (cb_showOverflowMenu == null)
				cb_showOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowOverflowMenu);
			return cb_showOverflowMenu;
		}

		/// <summary>
		/// Java-side entry returning the managed ShowOverflowMenu result to Java.
		/// </summary>
		static bool n_ShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.ToolbarWidgetWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOverflowMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for showOverflowMenu.
		/// </summary>
		static IntPtr id_showOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='ToolbarWidgetWrapper']/method[@name='showOverflowMenu' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("showOverflowMenu", "()Z", "GetShowOverflowMenuHandler")]
		public virtual unsafe bool ShowOverflowMenu ()
		{
			if (id_showOverflowMenu == IntPtr.Zero)
				id_showOverflowMenu = JNIEnv.GetMethodID (class_ref, "showOverflowMenu", "()Z");
			// Returns the Java boolean unchanged; CanShowOverflowMenu, IsOverflowMenuShowing and
			// HideOverflowMenu act on the same menu, and this binding enforces no order among
			// them.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_showOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOverflowMenu", "()Z"));
		}

	}
}
