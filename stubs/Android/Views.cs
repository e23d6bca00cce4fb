// Stand-in: the Android framework view types (Android.Views) that src/ names, in binding form with
// just the members that are called; their Java side is in stubs/Java/.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/view/View", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (View);
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(Landroid/content/Context;)V", new JValue (context)); }

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View+IOnTouchListenerInvoker")]
		public interface IOnTouchListener : IJavaObject
		{
			/// <summary>
			/// The event parameter is typed Java.Lang.Object in this stub, where the Android
			/// binding passes a MotionEvent; the JNI signature still names MotionEvent.
			/// </summary>
			[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "")]
			bool OnTouch (View v, Java.Lang.Object e);
		}

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		internal class IOnTouchListenerInvoker : StandIn.InvokerBase, IOnTouchListener
		{
			public IOnTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public bool OnTouch (View v, Java.Lang.Object e) { return (bool) Call ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", new JValue (v), new JValue (e)); }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ViewGroup);
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// ViewGroup is abstract on Android, but this stub lets it be built directly through its
		/// Context constructor.
		/// </summary>
		public ViewGroup (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(Landroid/content/Context;)V", new JValue (context)); }

		/// <summary>
		/// Android's ViewGroup declares onLayout abstract, so subclasses there must override it;
		/// this stub gives it a body that forwards to the Java method.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "")]
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { Call ("onLayout", "(ZIIII)V", new JValue (changed), new JValue (l), new JValue (t), new JValue (r), new JValue (b)); }

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewGroup$LayoutParams", ref java_class_handle);
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => typeof (LayoutParams);
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(II)V", new JValue (width), new JValue (height)); }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public partial class MarginLayoutParams : LayoutParams
		{
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewGroup$MarginLayoutParams", ref java_class_handle);
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => typeof (MarginLayoutParams);
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public MarginLayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(II)V", new JValue (width), new JValue (height)); }
		}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : Java.Lang.Object
	{
		protected MenuInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public KeyEvent (KeyEventActions action, Keycode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Create ("(II)V", new JValue ((int) action), new JValue ((int) code)); }
		protected override IntPtr ThresholdClass => JNIEnv.FindClass ("android/view/KeyEvent");
		protected override Type ThresholdType => typeof (KeyEvent);
	}

	/// <summary>
	/// Only two actions are listed here; Android's KeyEvent also defines Multiple as 2.
	/// </summary>
	public enum KeyEventActions { Down = 0, Up = 1 }

	/// <summary>
	/// Only Back and Menu are listed; Android's KeyEvent defines many more key codes, with these
	/// two at the same values.
	/// </summary>
	public enum Keycode { Back = 4, Menu = 82 }

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject
	{
		[Register ("add", "(IIILjava/lang/CharSequence;)Landroid/view/MenuItem;", "")]
		IMenuItem Add (int groupId, int itemId, int order, Java.Lang.ICharSequence title);
		[Register ("addSubMenu", "(IIILjava/lang/CharSequence;)Landroid/view/SubMenu;", "")]
		ISubMenu AddSubMenu (int groupId, int itemId, int order, Java.Lang.ICharSequence title);
		[Register ("findItem", "(I)Landroid/view/MenuItem;", "")]
		IMenuItem FindItem (int id);
		[Register ("getItem", "(I)Landroid/view/MenuItem;", "")]
		IMenuItem GetItem (int index);
		[Register ("size", "()I", "")]
		int Size ();
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal partial class IMenuInvoker : StandIn.InvokerBase, IMenu
	{
		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IMenuItem Add (int groupId, int itemId, int order, Java.Lang.ICharSequence title) { return Call<IMenuItem> ("add", "(IIILjava/lang/CharSequence;)Landroid/view/MenuItem;", new JValue (groupId), new JValue (itemId), new JValue (order), new JValue (title)); }
		public ISubMenu AddSubMenu (int groupId, int itemId, int order, Java.Lang.ICharSequence title) { return Call<ISubMenu> ("addSubMenu", "(IIILjava/lang/CharSequence;)Landroid/view/SubMenu;", new JValue (groupId), new JValue (itemId), new JValue (order), new JValue (title)); }
		public IMenuItem FindItem (int id) { return Call<IMenuItem> ("findItem", "(I)Landroid/view/MenuItem;", new JValue (id)); }
		public IMenuItem GetItem (int index) { return Call<IMenuItem> ("getItem", "(I)Landroid/view/MenuItem;", new JValue (index)); }
		public int Size () { return (int) Call ("size", "()I"); }
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject
	{
		int ItemId { [Register ("getItemId", "()I", "")] get; }
		Java.Lang.ICharSequence TitleFormatted { [Register ("getTitle", "()Ljava/lang/CharSequence;", "")] get; }
		[Register ("setTitle", "(Ljava/lang/CharSequence;)Landroid/view/MenuItem;", "")]
		IMenuItem SetTitle (Java.Lang.ICharSequence title);
		bool HasSubMenu { [Register ("hasSubMenu", "()Z", "")] get; }
		ISubMenu SubMenu { [Register ("getSubMenu", "()Landroid/view/SubMenu;", "")] get; }
		[Register ("setActionView", "(Landroid/view/View;)Landroid/view/MenuItem;", "")]
		IMenuItem SetActionView (View view);
		[Register ("expandActionView", "()Z", "")]
		bool ExpandActionView ();
		[Register ("collapseActionView", "()Z", "")]
		bool CollapseActionView ();
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal partial class IMenuItemInvoker : StandIn.InvokerBase, IMenuItem
	{
		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int ItemId => (int) Call ("getItemId", "()I");
		public Java.Lang.ICharSequence TitleFormatted => Call<Java.Lang.ICharSequence> ("getTitle", "()Ljava/lang/CharSequence;");
		public IMenuItem SetTitle (Java.Lang.ICharSequence title) { return Call<IMenuItem> ("setTitle", "(Ljava/lang/CharSequence;)Landroid/view/MenuItem;", new JValue (title)); }
		public bool HasSubMenu => (bool) Call ("hasSubMenu", "()Z");
		public ISubMenu SubMenu => Call<ISubMenu> ("getSubMenu", "()Landroid/view/SubMenu;");
		public IMenuItem SetActionView (View view) { return Call<IMenuItem> ("setActionView", "(Landroid/view/View;)Landroid/view/MenuItem;", new JValue (view)); }
		public bool ExpandActionView () { return (bool) Call ("expandActionView", "()Z"); }
		public bool CollapseActionView () { return (bool) Call ("collapseActionView", "()Z"); }
	}

	[Register ("android/view/SubMenu", "", "Android.Views.ISubMenuInvoker")]
	public partial interface ISubMenu : IMenu
	{
		IMenuItem Item { [Register ("getItem", "()Landroid/view/MenuItem;", "")] get; }
	}

	[Register ("android/view/SubMenu", DoNotGenerateAcw = true)]
	internal partial class ISubMenuInvoker : IMenuInvoker, ISubMenu
	{
		public ISubMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IMenuItem Item => Call<IMenuItem> ("getItem", "()Landroid/view/MenuItem;");
	}
}

namespace Android.Views.Animations
{
	/// <summary>
	/// Android declares getInterpolation on TimeInterpolator, which Interpolator extends, and the
	/// binding's IInterpolator inherits it from ITimeInterpolator; this stub declares it here
	/// directly.
	/// </summary>
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject
	{
		[Register ("getInterpolation", "(F)F", "")]
		float GetInterpolation (float input);
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal class IInterpolatorInvoker : StandIn.InvokerBase, IInterpolator
	{
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float GetInterpolation (float input) { return (float) Call ("getInterpolation", "(F)F", new JValue (input)); }
	}
}
