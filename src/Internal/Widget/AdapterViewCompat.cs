using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.Widget {

	[global::Android.Runtime.Register ("android/support/v7/internal/widget/AdapterViewCompat", DoNotGenerateAcw=true)]
	public abstract partial class AdapterViewCompat : global::Android.Views.ViewGroup {

		protected AdapterViewCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener", "", "Android.Support.V7.Internal.Widget.AdapterViewCompat/IOnItemSelectedListenerInvoker")]
		public partial interface IOnItemSelectedListener : IJavaObject {
		}
	}
}
