using System;
using Android.Runtime;

namespace Android.Support.V7.View {
	/// <summary>
	/// Binds the Java interface by its JNI name; the third argument names the invoker type used to
	/// wrap Java objects that implement it, so renaming that type breaks binding.
	/// </summary>
	[Register ("android/support/v7/view/CollapsibleActionView", "", "Android.Support.V7.View.ICollapsibleActionViewInvoker")]
	public interface ICollapsibleActionView : IJavaObject, IDisposable {

		/// <summary>
		/// "()V" is the JNI signature, no arguments and void return; it must match the Java method
		/// exactly or the callback is never found.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onActionViewCollapsed", "()V", "GetOnActionViewCollapsedHandler:Android.Support.V7.View.ICollapsibleActionViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
		void OnActionViewCollapsed ();

		[global::Android.Runtime.RegisterAttribute ("onActionViewExpanded", "()V", "GetOnActionViewExpandedHandler:Android.Support.V7.View.ICollapsibleActionViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
		void OnActionViewExpanded ();

	}
}
