// Stand-in: the Android framework types of Android.Content, Android.Graphics, Android.Util,
// Android.OS and Android.Widget that src/ names, in binding form with just the members that are
// called; their Java side is in stubs/Java/.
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

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/content/Intent", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Intent);
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(Ljava/lang/String;)V", new JValue (new Java.Lang.String (action))); }
		public string Action => Call ("getAction", "()Ljava/lang/String;") is StandIn.JObj s ? s.Str : null;
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject
	{
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceInvoker : StandIn.InvokerBase, IDialogInterface
	{
		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Registered with empty connector strings and no invoker type, unlike the Xamarin.Android
	/// binding, whose listener interfaces name an invoker type and a handler for each method.
	/// </summary>
	[Register ("android/content/DialogInterface$OnClickListener", "", "")]
	public interface IDialogInterfaceOnClickListener : IJavaObject
	{
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "")]
		void OnClick (IDialogInterface dialog, int which);
	}

	[Register ("android/content/DialogInterface$OnKeyListener", "", "")]
	public interface IDialogInterfaceOnKeyListener : IJavaObject
	{
		[Register ("onKey", "(Landroid/content/DialogInterface;ILandroid/view/KeyEvent;)Z", "")]
		bool OnKey (IDialogInterface dialog, [GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e);
	}

	[Register ("android/content/DialogInterface$OnDismissListener", "", "")]
	public interface IDialogInterfaceOnDismissListener : IJavaObject
	{
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "")]
		void OnDismiss (IDialogInterface dialog);
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object
	{
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("()V"); }
		protected override IntPtr ThresholdClass => JNIEnv.FindClass ("android/content/res/Configuration");
		protected override Type ThresholdType => typeof (Configuration);
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public partial class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>Abstract on a device; the stand-in can be made directly as a plain picture.</summary>
		public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("()V"); }
		protected override IntPtr ThresholdClass => JNIEnv.FindClass ("android/graphics/drawable/Drawable");
		protected override Type ThresholdType => typeof (Drawable);
	}
}

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SparseArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("()V"); }
		protected override IntPtr ThresholdClass => JNIEnv.FindClass ("android/util/SparseArray");
		protected override Type ThresholdType => typeof (SparseArray);
	}

	/// <summary>
	/// Like the listener interfaces, registered here without the invoker type that the
	/// Xamarin.Android binding names.
	/// </summary>
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject
	{
	}
}

namespace Android.Widget
{
	[Register ("android/widget/SpinnerAdapter", "", "")]
	public interface ISpinnerAdapter : IJavaObject
	{
		int Count { [Register ("getCount", "()I", "")] get; }
	}
}
