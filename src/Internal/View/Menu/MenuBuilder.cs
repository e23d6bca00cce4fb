using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu {

	[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuBuilder", DoNotGenerateAcw=true)]
	public partial class MenuBuilder : global::Java.Lang.Object, global::Android.Support.V4.Internal.View.ISupportMenu {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/MenuBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MenuBuilder); }
		}

		protected MenuBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuBuilder$Callback", "", "Android.Support.V7.Internal.View.Menu.MenuBuilder/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {

			[Register ("onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z", "GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler:Android.Support.V7.Internal.View.Menu.MenuBuilder/ICallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			bool OnMenuItemSelected (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0, global::Android.Views.IMenuItem p1);

			[Register ("onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler:Android.Support.V7.Internal.View.Menu.MenuBuilder/ICallbackInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void OnMenuModeChange (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0);
		}
	}
}
