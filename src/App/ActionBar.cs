using System;
using Android.Runtime;

namespace Android.Support.V7.App {

	[global::Android.Runtime.Register ("android/support/v7/app/ActionBar", DoNotGenerateAcw=true)]
	public abstract partial class ActionBar : global::Java.Lang.Object {

		protected ActionBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/support/v7/app/ActionBar$Callback", "", "Android.Support.V7.App.ActionBar/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {
		}
	}
}
