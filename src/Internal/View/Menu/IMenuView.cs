using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu {

	[Register ("android/support/v7/internal/view/menu/MenuView", "", "Android.Support.V7.Internal.View.Menu.IMenuViewInvoker")]
	public partial interface IMenuView : IJavaObject {

		int WindowAnimations {
			[Register ("getWindowAnimations", "()I", "GetGetWindowAnimationsHandler:Android.Support.V7.Internal.View.Menu.IMenuViewInvoker, Xamarin.Android.Support.v7.AppCompat")] get;
		}

		[Register ("initialize", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetInitialize_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler:Android.Support.V7.Internal.View.Menu.IMenuViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
		void Initialize (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0);
	}
}
