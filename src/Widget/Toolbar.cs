using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	[global::Android.Runtime.Register ("android/support/v7/widget/Toolbar", DoNotGenerateAcw=true)]
	public partial class Toolbar : global::Android.Views.ViewGroup {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/Toolbar", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Toolbar); }
		}

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
