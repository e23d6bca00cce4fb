using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.App {

	[Register ("android/support/v7/internal/app/WindowCallback", "", "Android.Support.V7.Internal.App.IWindowCallbackInvoker")]
	public partial interface IWindowCallback : IJavaObject {
	}
}
