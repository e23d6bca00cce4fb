using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.Widget {

	[global::Android.Runtime.Register ("android/support/v7/internal/widget/ScrollingTabContainerView", DoNotGenerateAcw=true)]
	public partial class ScrollingTabContainerView : global::Android.Views.ViewGroup {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/widget/ScrollingTabContainerView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollingTabContainerView); }
		}

		protected ScrollingTabContainerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
