using System;
using Android.Runtime;

namespace Android.Support.V7.App {

	public partial class ActionBarDrawerToggle : global::Java.Lang.Object {

		protected ActionBarDrawerToggle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/support/v7/app/ActionBarDrawerToggle$Delegate", "", "Android.Support.V7.App.ActionBarDrawerToggle/IDelegateInvoker")]
		public partial interface IDelegate : IJavaObject {
		}

		[Register ("android/support/v7/app/ActionBarDrawerToggle$TmpDelegateProvider", "", "Android.Support.V7.App.ActionBarDrawerToggle/ITmpDelegateProviderInvoker")]
		public partial interface ITmpDelegateProvider : IJavaObject {
		}
	}
}
