/*
 * Binds a Java callback interface with two no-argument void methods, for collapsing and expanding
 * an action view, so that C# and Java can call each other through JNI. The registration attributes
 * on the interface name static handler getters on the invoker class. Those getters build cached
 * delegates that pass Java calls on to the managed object. In the other direction, the invoker
 * wraps a Java instance, holds a global reference to its class, and looks up each method ID on
 * first use before calling it.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.View {
	[Register ("android/support/v7/view/CollapsibleActionView", "", "Android.Support.V7.View.ICollapsibleActionViewInvoker")]
	public interface ICollapsibleActionView : IJavaObject, IDisposable {

		[global::Android.Runtime.RegisterAttribute ("onActionViewCollapsed", "()V", "GetOnActionViewCollapsedHandler:Android.Support.V7.View.ICollapsibleActionViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
		void OnActionViewCollapsed ();

		[global::Android.Runtime.RegisterAttribute ("onActionViewExpanded", "()V", "GetOnActionViewExpandedHandler:Android.Support.V7.View.ICollapsibleActionViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
		void OnActionViewExpanded ();

	}

	[global::Android.Runtime.Register ("android/support/v7/view/CollapsibleActionView", DoNotGenerateAcw=true)]
	internal class ICollapsibleActionViewInvoker : global::Java.Lang.Object, ICollapsibleActionView {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/view/CollapsibleActionView");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, used for method lookups and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICollapsibleActionView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICollapsibleActionView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so a handle that does not implement the
			// Java interface is rejected before the base class takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.view.CollapsibleActionView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollapsibleActionViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollapsibleActionViewInvoker); }
		}

		static Delegate cb_onActionViewCollapsed;
#pragma warning disable 0169
		static Delegate GetOnActionViewCollapsedHandler ()
		{
			// Created lazily and cached, so every registration reuses one delegate instance.
			if (cb_onActionViewCollapsed == null)
				cb_onActionViewCollapsed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionViewCollapsed);
			return cb_onActionViewCollapsed;
		}

		static void n_OnActionViewCollapsed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller.
			ICollapsibleActionView __this = global::Java.Lang.Object.GetObject<ICollapsibleActionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionViewCollapsed ();
		}
#pragma warning restore 0169

		IntPtr id_onActionViewCollapsed;
		public unsafe void OnActionViewCollapsed ()
		{
			// Looked up on first call and cached per instance; zero means not yet resolved.
			if (id_onActionViewCollapsed == IntPtr.Zero)
				id_onActionViewCollapsed = JNIEnv.GetMethodID (class_ref, "onActionViewCollapsed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onActionViewCollapsed);
		}

		static Delegate cb_onActionViewExpanded;
#pragma warning disable 0169
		static Delegate GetOnActionViewExpandedHandler ()
		{
			if (cb_onActionViewExpanded == null)
				cb_onActionViewExpanded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActionViewExpanded);
			return cb_onActionViewExpanded;
		}

		static void n_OnActionViewExpanded (IntPtr jnienv, IntPtr native__this)
		{
			ICollapsibleActionView __this = global::Java.Lang.Object.GetObject<ICollapsibleActionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActionViewExpanded ();
		}
#pragma warning restore 0169

		IntPtr id_onActionViewExpanded;
		public unsafe void OnActionViewExpanded ()
		{
			// Same lazy lookup as the collapsed method, against this instance's class reference.
			if (id_onActionViewExpanded == IntPtr.Zero)
				id_onActionViewExpanded = JNIEnv.GetMethodID (class_ref, "onActionViewExpanded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onActionViewExpanded);
		}
	}
}
