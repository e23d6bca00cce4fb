// Stand-in: the Support v4 library types (Android.Support.V4) that src/ names, in binding form with
// just the members that are called; their Java side is in stubs/Java/SupportV4.cs.
using System;
using Android.Runtime;

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/ViewPropertyAnimatorCompat", DoNotGenerateAcw = true)]
	public sealed class ViewPropertyAnimatorCompat : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorCompat", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ViewPropertyAnimatorCompat);
		ViewPropertyAnimatorCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/support/v4/view/ViewCompat", DoNotGenerateAcw = true)]
	public static class ViewCompat
	{
		public static ViewPropertyAnimatorCompat Animate (global::Android.Views.View view)
		{
			return Java.Lang.Object.Static<ViewPropertyAnimatorCompat> ("android/support/v4/view/ViewCompat", "animate", "(Landroid/view/View;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", new JValue (view));
		}
	}

	[Register ("android/support/v4/view/ViewPropertyAnimatorListener", "", "Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker")]
	public interface IViewPropertyAnimatorListener : IJavaObject
	{
		[Register ("onAnimationStart", "(Landroid/view/View;)V", "")]
		void OnAnimationStart (global::Android.Views.View view);
		[Register ("onAnimationEnd", "(Landroid/view/View;)V", "")]
		void OnAnimationEnd (global::Android.Views.View view);
		[Register ("onAnimationCancel", "(Landroid/view/View;)V", "")]
		void OnAnimationCancel (global::Android.Views.View view);
	}

	[Register ("android/support/v4/view/ViewPropertyAnimatorListener", DoNotGenerateAcw = true)]
	internal class IViewPropertyAnimatorListenerInvoker : StandIn.InvokerBase, IViewPropertyAnimatorListener
	{
		public IViewPropertyAnimatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void OnAnimationStart (global::Android.Views.View view) { Call ("onAnimationStart", "(Landroid/view/View;)V", new JValue (view)); }
		public void OnAnimationEnd (global::Android.Views.View view) { Call ("onAnimationEnd", "(Landroid/view/View;)V", new JValue (view)); }
		public void OnAnimationCancel (global::Android.Views.View view) { Call ("onAnimationCancel", "(Landroid/view/View;)V", new JValue (view)); }
	}
}
