/*
 * Binds the Java MenuView interface: an int read through getWindowAnimations and an initialize
 * call that takes a MenuBuilder. IMenuViewInvoker wraps a Java object implementing MenuView. It
 * rejects handles of other types, holds the object's class as a global ref until Dispose, and
 * looks up each method ID on first use. The static handler getters and n_ methods carry Java calls
 * into a managed implementation, turning handles into managed objects without taking ownership of
 * them.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu {

	[Register ("android/support/v7/internal/view/menu/MenuView", "", "Android.Support.V7.Internal.View.Menu.IMenuViewInvoker")]
	public partial interface IMenuView : IJavaObject {

		/// <summary>
		/// Exposed as a read-only property; it maps to the Java getter, which returns a plain int.
		/// </summary>
		int WindowAnimations {
			[Register ("getWindowAnimations", "()I", "GetGetWindowAnimationsHandler:Android.Support.V7.Internal.View.Menu.IMenuViewInvoker")] get;
		}

		[Register ("initialize", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetInitialize_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler:Android.Support.V7.Internal.View.Menu.IMenuViewInvoker")]
		void Initialize (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0);
	}

	[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuView", DoNotGenerateAcw=true)]
	internal class IMenuViewInvoker : global::Java.Lang.Object, IMenuView {

		/// <summary>
		/// Resolved once; every handle passed to the constructor is checked against it by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/internal/view/menu/MenuView");
		IntPtr class_ref;

		public static IMenuView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMenuView> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the handle's actual class name when the object does not
		/// implement MenuView. This happens before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.internal.view.menu.MenuView"));
			return handle;
		}

		/// <summary>
		/// Frees the class global ref and zeroes the field, so a repeated Dispose does not delete
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The concrete class comes back as a local ref. It is turned into a global ref so that
		/// later GetMethodID calls can use it after this frame, and the local ref is deleted right
		/// away.
		/// </summary>
		public IMenuViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMenuViewInvoker); }
		}

		static Delegate cb_getWindowAnimations;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every request after the first, and the static field keeps
		/// it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetWindowAnimationsHandler ()
		{
			if (cb_getWindowAnimations == null)
				cb_getWindowAnimations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowAnimations);
			return cb_getWindowAnimations;
		}

		/// <summary>
		/// The int needs no conversion, so the managed property value goes straight back to Java.
		/// </summary>
		static int n_GetWindowAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.View.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowAnimations;
		}
#pragma warning restore 0169

		IntPtr id_getWindowAnimations;
		public unsafe int WindowAnimations {
			[Register ("getWindowAnimations", "()I", "GetGetWindowAnimationsHandler")]
			get {
				// The method ID is looked up on this object's class only while the field is still
				// zero, and then CallIntMethod reads the int directly.
				if (id_getWindowAnimations == IntPtr.Zero)
					id_getWindowAnimations = JNIEnv.GetMethodID (class_ref, "getWindowAnimations", "()I");
				int __ret;
				__ret = JNIEnv.CallIntMethod  (Handle, id_getWindowAnimations);
				return __ret;
			}
		}

		static Delegate cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for initialize(MenuBuilder), which takes one
		/// object handle besides the this handle.
		/// </summary>
		static Delegate GetInitialize_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
		{
			if (cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
				cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_);
			return cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// Both handles belong to the Java caller and are resolved with DoNotTransfer, so the
		/// managed Initialize receives wrappers that do not own them.
		/// </summary>
		static void n_Initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.View.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		public unsafe void Initialize (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0)
		{
			// The ID for initialize, with its MenuBuilder signature, is cached after the first
			// call. The MenuBuilder is then passed to Java wrapped in a JValue.
			if (id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
			JNIEnv.CallVoidMethod  (Handle, id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
		}
	}
}
