/*
 * Binds the Java WindowCallback interface, whose one method, onMenuItemSelected, takes a feature
 * id and a menu item and returns a boolean. IWindowCallbackInvoker wraps a Java object that
 * implements the interface. Its constructor checks the handle's type and holds the object's class
 * as a global ref until Dispose, and it calls Java through a method ID looked up on first use. The
 * static handler getter and n_ method carry Java calls into a managed implementation.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.App {

	[Register ("android/support/v7/internal/app/WindowCallback", "", "Android.Support.V7.Internal.App.IWindowCallbackInvoker")]
	public partial interface IWindowCallback : IJavaObject {

		[Register ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", "GetOnMenuItemSelected_ILandroid_view_MenuItem_Handler:Android.Support.V7.Internal.App.IWindowCallbackInvoker")]
		bool OnMenuItemSelected (int featureId, global::Android.Views.IMenuItem item);
	}

	[global::Android.Runtime.Register ("android/support/v7/internal/app/WindowCallback", DoNotGenerateAcw=true)]
	internal class IWindowCallbackInvoker : global::Java.Lang.Object, IWindowCallback {

		/// <summary>
		/// Resolved once for the interface; Validate tests each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/internal/app/WindowCallback");
		IntPtr class_ref;

		public static IWindowCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWindowCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.internal.app.WindowCallback"));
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
		/// Validate runs first and throws InvalidCastException for a handle of another Java type.
		/// The concrete class is then kept as a global ref, because a local ref would not outlive
		/// the current JNI frame.
		/// </summary>
		public IWindowCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWindowCallbackInvoker); }
		}

			static Delegate cb_onMenuItemSelected_ILandroid_view_MenuItem_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native-callable delegate on the first request and keeps it in a static
			/// field, so that it outlives any single call.
			/// </summary>
			static Delegate GetOnMenuItemSelected_ILandroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemSelected_ILandroid_view_MenuItem_ == null)
					cb_onMenuItemSelected_ILandroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnMenuItemSelected_ILandroid_view_MenuItem_);
				return cb_onMenuItemSelected_ILandroid_view_MenuItem_;
			}

			/// <summary>
			/// Java enters here. The handle for the object and the one for the item are both owned
			/// by the caller and resolved with DoNotTransfer. The managed boolean becomes the JNI
			/// return value.
			/// </summary>
			static bool n_OnMenuItemSelected_ILandroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, int featureId, IntPtr native_item)
			{
				global::Android.Support.V7.Internal.App.IWindowCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.App.IWindowCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				return __this.OnMenuItemSelected (featureId, item);
			}
#pragma warning restore 0169

			IntPtr id_onMenuItemSelected_ILandroid_view_MenuItem_;
			public unsafe bool OnMenuItemSelected (int featureId, global::Android.Views.IMenuItem item)
			{
				// The ID is looked up on this instance's class at the first call. The feature id
				// and item are then passed as JValues in the order the (ILandroid/view/MenuItem;)Z
				// signature expects.
				if (id_onMenuItemSelected_ILandroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemSelected_ILandroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(ILandroid/view/MenuItem;)Z");
				bool __ret;
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onMenuItemSelected_ILandroid_view_MenuItem_, new JValue (featureId), new JValue (item));
				return __ret;
			}
	}

}
