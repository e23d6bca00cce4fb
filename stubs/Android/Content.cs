// Stand-in: the Android framework content types (Android.Content) that src/ names, in binding form
// with just the members that are called; their Java side is in stubs/Java/Framework.cs.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>Abstract on a device; the stand-in can be made directly to serve as the app's context.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/content/Context", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Context);
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("()V"); }
	}
}
