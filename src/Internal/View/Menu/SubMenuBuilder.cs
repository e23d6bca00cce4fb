using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu {

	[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/SubMenuBuilder", DoNotGenerateAcw=true)]
	public partial class SubMenuBuilder : global::Android.Support.V7.Internal.View.Menu.MenuBuilder, global::Android.Support.V4.Internal.View.ISupportSubMenu {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/SubMenuBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubMenuBuilder); }
		}

		protected SubMenuBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
