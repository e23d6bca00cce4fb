/*
 * Exposes a Java class and its nested drawer-toggle helper to .NET through JNI. Each member looks
 * up a Java class or method handle once, caches it in a static field and forwards the call through
 * JNIEnv. The nested toggle class also runs the other way: its handler methods wrap static n_
 * callbacks in delegates, and each callback finds the managed peer for the incoming Java `this`
 * and calls its virtual member, so Java can reach managed overrides. The invoker subclass gives a
 * concrete type for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Views;

namespace Android.Support.V7.App
{
	/// <java-name>android/support/v7/app/ActionBarActivityDelegate</java-name>
	[global::Android.Runtime.Register ("android/support/v7/app/ActionBarActivityDelegate", DoNotGenerateAcw = true)]
	public abstract class ActionBarActivityDelegate
		: global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference, IntPtr.Zero until class_ref is first read; FindClass takes
		/// the field by ref so that the lookup happens once and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/app/ActionBarActivityDelegate", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarActivityDelegate); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// that handle or leaves it with the caller.
		/// </summary>
		protected ActionBarActivityDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID is looked up lazily; zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr id_getActionBarThemedContext;
		protected Android.Content.Context ActionBarThemedContext {
			[global::Android.Runtime.Register ("getActionBarThemedContext", "()Landroid/content/Context;", "GetGetActionBarThemedContextHandler")]
			get {
				if (id_getActionBarThemedContext == IntPtr.Zero)
					id_getActionBarThemedContext = JNIEnv.GetMethodID (class_ref, "getActionBarThemedContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands that
				// reference to the returned wrapper so the caller does not free it again.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getActionBarThemedContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_setSupportActionBar_Landroid_support_v7_app_ActionBar_;
		/// <summary>
		/// The empty handler name registers no Java-to-managed callback, so Java calls to this
		/// method are not routed to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setSupportActionBar", "(Landroid/support/v7/app/ActionBar;)V", "")]
		protected void SetSupportActionBar (global::Android.Support.V7.App.ActionBar p0)
		{
			if (id_setSupportActionBar_Landroid_support_v7_app_ActionBar_ == IntPtr.Zero)
				id_setSupportActionBar_Landroid_support_v7_app_ActionBar_ = JNIEnv.GetMethodID (class_ref, "setSupportActionBar", "(Landroid/support/v7/app/ActionBar;)V");
			// The action bar is passed to Java as a JValue built from the managed wrapper.
			JNIEnv.CallVoidMethod (Handle, id_setSupportActionBar_Landroid_support_v7_app_ActionBar_, new JValue (p0));
		}

		/// <java-name>android/support/v7/app/ActionBarActivityDelegate$ActionBarDrawableToggleImpl</java-name>
		[global::Android.Runtime.Register ("android/support/v7/app/ActionBarActivityDelegate$ActionBarDrawableToggleImpl", DoNotGenerateAcw = true)]
		public class ActionBarDrawableToggleImpl
			: global::Java.Lang.Object, global::Android.Support.V4.App.ActionBarDrawerToggle.IDelegate, global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate {
			/// <summary>
			/// `new` hides the outer class's static fields, so the nested class caches its own
			/// class handle and does not overwrite the outer one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/app/ActionBarActivityDelegate$ActionBarDrawableToggleImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ActionBarActivityDelegate.ActionBarDrawableToggleImpl); }
			}

			protected ActionBarDrawableToggleImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getActionBarThemedContext;
#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI delegate on first request and then returns the cached one; the
			/// Register attribute on the getter below names this method as its handler.
			/// </summary>
			static Delegate GetGetActionBarThemedContextHandler ()
			{
				if (cb_getActionBarThemedContext == null)
					cb_getActionBarThemedContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionBarThemedContext);
				return cb_getActionBarThemedContext;
			}

			/// <summary>
			/// Runs when Java calls the method on a managed peer. DoNotTransfer leaves the incoming
			/// reference with the caller, and ToLocalJniHandle turns the managed result into a
			/// local reference that is handed back to Java.
			/// </summary>
			static IntPtr n_GetActionBarThemedContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ActionBarThemedContext);
			}
#pragma warning restore 0169

			static IntPtr id_getActionBarThemedContext;
			public virtual unsafe Android.Content.Context ActionBarThemedContext {
				[global::Android.Runtime.Register ("getActionBarThemedContext", "()Landroid/content/Context;", "GetGetActionBarThemedContextHandler")]
				get {
					if (id_getActionBarThemedContext == IntPtr.Zero)
						id_getActionBarThemedContext = JNIEnv.GetMethodID (class_ref, "getActionBarThemedContext", "()Landroid/content/Context;");
					// When the runtime type is exactly this class, an ordinary virtual call is
					// made. For a managed subclass, a nonvirtual call on ThresholdClass runs this
					// class's Java body. A virtual call there would dispatch back into the managed
					// override through n_GetActionBarThemedContext and loop.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getActionBarThemedContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionBarThemedContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getThemeUpIndicator;
#pragma warning disable 0169
			static Delegate GetGetThemeUpIndicatorHandler ()
			{
				if (cb_getThemeUpIndicator == null)
					cb_getThemeUpIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThemeUpIndicator);
				return cb_getThemeUpIndicator;
			}

			/// <summary>
			/// Same callback pattern as n_GetActionBarThemedContext, returning the managed
			/// up-indicator drawable to Java as a local reference.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThemeUpIndicator);
			}
#pragma warning restore 0169

			static IntPtr id_getThemeUpIndicator;
			public virtual unsafe global::Android.Graphics.Drawables.Drawable ThemeUpIndicator {
				[global::Android.Runtime.Register ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicatorHandler")]
				get {
					if (id_getThemeUpIndicator == IntPtr.Zero)
						id_getThemeUpIndicator = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;");
					// Same dispatch rule as ActionBarThemedContext. The nonvirtual branch looks
					// its method ID up again on each call instead of reading the cached field.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getThemeUpIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_setActionBarDescription_I;
			/// <summary>
			/// Signature "(I)V" means one int parameter and a void return.
			/// </summary>
			[global::Android.Runtime.Register ("setActionBarDescription", "(I)V", "GetSetActionBarDescription_IHandler")]
			public virtual unsafe void SetActionBarDescription (int p0)
			{
				if (id_setActionBarDescription_I == IntPtr.Zero)
					id_setActionBarDescription_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(I)V");
				// Example: SetActionBarDescription(5) on a plain instance takes the CallVoidMethod
				// path. On a managed subclass, GetType() differs from ThresholdType, so
				// CallNonvirtualVoidMethod runs the base Java implementation with 5.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActionBarDescription_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarDescription", "(I)V"), new JValue (p0));
			}

			static Delegate cb_setActionBarDescription_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarDescription_IHandler ()
			{
				if (cb_setActionBarDescription_I == null)
					cb_setActionBarDescription_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActionBarDescription_I);
				return cb_setActionBarDescription_I;
			}

			/// <summary>
			/// The int arrives as a plain JNI value, so only the `this` reference needs converting
			/// to its managed peer.
			/// </summary>
			static void n_SetActionBarDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetActionBarDescription (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
			/// <summary>
			/// Signature "(Landroid/graphics/drawable/Drawable;I)V" takes a Drawable and then an
			/// int, in that order, matching the two JValue arguments below.
			/// </summary>
			[global::Android.Runtime.Register ("setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V", "GetSetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_IHandler")]
			public virtual unsafe void SetActionBarUpIndicator (global::Android.Graphics.Drawables.Drawable p0, int p1)
			{
				if (id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_IHandler ()
			{
				if (cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I == null)
					cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I);
				return cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
			}

			/// <summary>
			/// The Drawable arrives as a raw JNI handle and the int as a plain value; both are then
			/// passed to the virtual method.
			/// </summary>
			static void n_SetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivityDelegate.ActionBarDrawableToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer is used because the reference belongs to the Java call frame, and
				// the wrapper must not release it.
				global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetActionBarUpIndicator (p0, p1);
			}
#pragma warning restore 0169
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so it wraps instances of
	/// that same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v7/app/ActionBarActivityDelegate", DoNotGenerateAcw = true)]
	internal class ActionBarActivityDelegateInvoker : ActionBarActivityDelegate {

		/// <summary>
		/// A public constructor on a concrete type lets a Java handle be wrapped even though the
		/// abstract base cannot be instantiated.
		/// </summary>
		public ActionBarActivityDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type as ThresholdType instead of the abstract base type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarActivityDelegateInvoker); }
		}
	}
}
