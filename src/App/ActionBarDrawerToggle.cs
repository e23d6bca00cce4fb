/*
 * Binds the Java ActionBarDrawerToggle and two nested interfaces. Delegate has getters for a
 * themed Context and an up-indicator Drawable, plus two setters. TmpDelegateProvider has one
 * getter, which returns a Delegate. Each interface has an invoker that wraps a Java object
 * implementing it: the invoker checks the handle's type, pins the object's class with a global
 * ref, and calls Java through method IDs looked up on first use. In the other direction, static n_
 * methods receive Java calls, find the managed implementation behind the handle and turn its
 * results back into JNI handles.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.App {

	public partial class ActionBarDrawerToggle : global::Java.Lang.Object {

		/// <summary>
		/// The only constructor shown; it wraps an existing Java object, and transfer decides
		/// whether the wrapper takes over the handle.
		/// </summary>
		protected ActionBarDrawerToggle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/support/v7/app/ActionBarDrawerToggle$Delegate", "", "Android.Support.V7.App.ActionBarDrawerToggle/IDelegateInvoker")]
		public partial interface IDelegate : IJavaObject {

			global::Android.Content.Context ActionBarThemedContext {
				[Register ("getActionBarThemedContext", "()Landroid/content/Context;", "GetGetActionBarThemedContextHandler:Android.Support.V7.App.ActionBarDrawerToggle/IDelegateInvoker")] get;
			}
			global::Android.Graphics.Drawables.Drawable ThemeUpIndicator {
				[Register ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicatorHandler:Android.Support.V7.App.ActionBarDrawerToggle/IDelegateInvoker")] get;
			}

			[Register ("setActionBarDescription", "(I)V", "GetSetActionBarDescription_IHandler:Android.Support.V7.App.ActionBarDrawerToggle/IDelegateInvoker")]
			void SetActionBarDescription (int p0);

			[Register ("setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V", "GetSetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_IHandler:Android.Support.V7.App.ActionBarDrawerToggle/IDelegateInvoker")]
			void SetActionBarUpIndicator (global::Android.Graphics.Drawables.Drawable p0, int p1);
		}

		[global::Android.Runtime.Register ("android/support/v7/app/ActionBarDrawerToggle$Delegate", DoNotGenerateAcw=true)]
		internal class IDelegateInvoker : global::Java.Lang.Object, IDelegate {

			/// <summary>
			/// Resolved once for the interface type; Validate checks each wrapped handle against
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/app/ActionBarDrawerToggle$Delegate");
			IntPtr class_ref;

			public static IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDelegate> (handle, transfer);
			}

			/// <summary>
			/// Called as the argument to the base constructor, so a handle that is not a Delegate
			/// throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.app.ActionBarDrawerToggle.Delegate"));
				return handle;
			}

			/// <summary>
			/// Releases the class global ref taken in the constructor and zeroes it, so a repeated
			/// Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class ref from GetObjectClass would lapse with the current JNI frame. It
			/// is promoted to a global ref held until Dispose, and the local copy is freed straight
			/// away.
			/// </summary>
			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}

			static Delegate cb_getActionBarThemedContext;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for getActionBarThemedContext on the first request and keeps it
			/// in a static field, so every later registration gets the same live delegate.
			/// </summary>
			static Delegate GetGetActionBarThemedContextHandler ()
			{
				if (cb_getActionBarThemedContext == null)
					cb_getActionBarThemedContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionBarThemedContext);
				return cb_getActionBarThemedContext;
			}

			/// <summary>
			/// The Java caller owns native__this, so it is looked up with DoNotTransfer.
			/// ToLocalJniHandle hands the returned Context back to Java as a fresh local ref.
			/// </summary>
			static IntPtr n_GetActionBarThemedContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ActionBarThemedContext);
			}
#pragma warning restore 0169

			IntPtr id_getActionBarThemedContext;
			public unsafe global::Android.Content.Context ActionBarThemedContext {
				[Register ("getActionBarThemedContext", "()Landroid/content/Context;", "GetGetActionBarThemedContextHandler")]
				get {
					// The method ID is cached per instance, because class_ref is this object's own
					// class.
					if (id_getActionBarThemedContext == IntPtr.Zero)
						id_getActionBarThemedContext = JNIEnv.GetMethodID (class_ref, "getActionBarThemedContext", "()Landroid/content/Context;");
					global::Android.Content.Context __ret;
					// CallObjectMethod returns a new local ref. TransferLocalRef lets GetObject
					// take ownership of that ref, so the caller does not delete it.
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getActionBarThemedContext), JniHandleOwnership.TransferLocalRef);
					return __ret;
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
			/// Same route as the Context getter: the managed object is resolved from the Java-owned
			/// handle, and the Drawable it returns goes back to Java as a new local ref.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThemeUpIndicator);
			}
#pragma warning restore 0169

			IntPtr id_getThemeUpIndicator;
			public unsafe global::Android.Graphics.Drawables.Drawable ThemeUpIndicator {
				[Register ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicatorHandler")]
				get {
					if (id_getThemeUpIndicator == IntPtr.Zero)
						id_getThemeUpIndicator = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;");
					global::Android.Graphics.Drawables.Drawable __ret;
					// The returned Drawable's local ref passes to the wrapper through
					// TransferLocalRef.
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getThemeUpIndicator), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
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
			/// The int arrives as a plain JNI value and is passed through unchanged; only the this
			/// handle needs resolving.
			/// </summary>
			static void n_SetActionBarDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetActionBarDescription (p0);
			}
#pragma warning restore 0169

			IntPtr id_setActionBarDescription_I;
			/// <summary>
			/// Resolves setActionBarDescription with signature (I)V on first use, then calls it
			/// with the int wrapped in a JValue.
			/// </summary>
			public unsafe void SetActionBarDescription (int p0)
			{
				if (id_setActionBarDescription_I == IntPtr.Zero)
					id_setActionBarDescription_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(I)V");
				JNIEnv.CallVoidMethod  (Handle, id_setActionBarDescription_I, new JValue (p0));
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
			/// Both object handles belong to the Java caller, so each is resolved with
			/// DoNotTransfer. The int p1 passes through as is.
			/// </summary>
			static void n_SetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetActionBarUpIndicator (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
			public unsafe void SetActionBarUpIndicator (global::Android.Graphics.Drawables.Drawable p0, int p1)
			{
				if (id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V");
				// Arguments go in signature order, Drawable then int, each wrapped in a JValue to
				// match the (Landroid/graphics/drawable/Drawable;I)V lookup.
				JNIEnv.CallVoidMethod  (Handle, id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I, new JValue (p0), new JValue (p1));
			}
		}


		[Register ("android/support/v7/app/ActionBarDrawerToggle$TmpDelegateProvider", "", "Android.Support.V7.App.ActionBarDrawerToggle/ITmpDelegateProviderInvoker")]
		public partial interface ITmpDelegateProvider : IJavaObject {

			/// <summary>
			/// The returned IDelegate may itself be wrapped by IDelegateInvoker when the object
			/// behind it is implemented in Java.
			/// </summary>
			global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate V7DrawerToggleDelegate {
				[Register ("getV7DrawerToggleDelegate", "()Landroid/support/v7/app/ActionBarDrawerToggle$Delegate;", "GetGetV7DrawerToggleDelegateHandler:Android.Support.V7.App.ActionBarDrawerToggle/ITmpDelegateProviderInvoker")] get;
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/app/ActionBarDrawerToggle$TmpDelegateProvider", DoNotGenerateAcw=true)]
		internal class ITmpDelegateProviderInvoker : global::Java.Lang.Object, ITmpDelegateProvider {

			/// <summary>
			/// Resolved once; the constructor's Validate call rejects handles that are not
			/// TmpDelegateProvider instances.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/app/ActionBarDrawerToggle$TmpDelegateProvider");
			IntPtr class_ref;

			public static ITmpDelegateProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITmpDelegateProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.app.ActionBarDrawerToggle.TmpDelegateProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and pins its concrete class with a global ref, freed again in
			/// Dispose.
			/// </summary>
			public ITmpDelegateProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITmpDelegateProviderInvoker); }
			}

			static Delegate cb_getV7DrawerToggleDelegate;
#pragma warning disable 0169
			static Delegate GetGetV7DrawerToggleDelegateHandler ()
			{
				if (cb_getV7DrawerToggleDelegate == null)
					cb_getV7DrawerToggleDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetV7DrawerToggleDelegate);
				return cb_getV7DrawerToggleDelegate;
			}

			static IntPtr n_GetV7DrawerToggleDelegate (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.App.ActionBarDrawerToggle.ITmpDelegateProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.ITmpDelegateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed provider's Delegate is returned to Java as a new local ref through
				// ToLocalJniHandle.
				return JNIEnv.ToLocalJniHandle (__this.V7DrawerToggleDelegate);
			}
#pragma warning restore 0169

			IntPtr id_getV7DrawerToggleDelegate;
			public unsafe global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate V7DrawerToggleDelegate {
				[Register ("getV7DrawerToggleDelegate", "()Landroid/support/v7/app/ActionBarDrawerToggle$Delegate;", "GetGetV7DrawerToggleDelegateHandler")]
				get {
					if (id_getV7DrawerToggleDelegate == IntPtr.Zero)
						id_getV7DrawerToggleDelegate = JNIEnv.GetMethodID (class_ref, "getV7DrawerToggleDelegate", "()Landroid/support/v7/app/ActionBarDrawerToggle$Delegate;");
					global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate __ret;
					// The Java result is wrapped as an IDelegate and takes ownership of the
					// returned local ref through TransferLocalRef.
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_getV7DrawerToggleDelegate), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
		}

	}
}
