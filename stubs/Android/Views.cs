// Stand-in: the Android framework view types (Android.Views) that src/ names, in binding form with
// just the members that are called; their Java side is in stubs/Java/Framework.cs.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/view/View", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (View);
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(Landroid/content/Context;)V", new JValue (context)); }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ViewGroup);
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ViewGroup (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(Landroid/content/Context;)V", new JValue (context)); }
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject
	{
		[Register ("getInterpolation", "(F)F", "")]
		float GetInterpolation (float input);
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal class IInterpolatorInvoker : Java.Lang.Object, IInterpolator
	{
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override IntPtr ThresholdClass => JNIEnv.GetObjectClass (Handle);
		protected override Type ThresholdType => typeof (IInterpolatorInvoker);
		public float GetInterpolation (float input) { return (float) Call ("getInterpolation", "(F)F", new JValue (input)); }
	}
}
