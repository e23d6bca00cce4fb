// Stand-in: the Support v4 app and menu types (Android.Support.V4.App, Android.Support.V4.Internal.View)
// that src/ names, in binding form with just the members that are called; their Java side is in
// stubs/Java/SupportV4.cs.
using System;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : global::Android.Content.Context
	{
		/// <summary>
		/// In this stub FragmentActivity derives straight from Context, while in the Android
		/// binding it derives from Activity by way of ContextThemeWrapper and ContextWrapper; the
		/// Java side below does put it under android/app/Activity.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/support/v4/app/FragmentActivity", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (FragmentActivity);
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("onContentChanged", "()V", "")]
		public virtual void OnContentChanged () { Call ("onContentChanged", "()V"); }

		[Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "")]
		public virtual bool OnOptionsItemSelected (global::Android.Views.IMenuItem item) { return (bool) Call ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", new JValue (item)); }

		[Register ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", "")]
		public virtual bool OnMenuItemSelected (int featureId, global::Android.Views.IMenuItem item) { return (bool) Call ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", new JValue (featureId), new JValue (item)); }
	}

	[Register ("android/support/v4/app/TaskStackBuilder", DoNotGenerateAcw = true)]
	public sealed partial class TaskStackBuilder : Java.Lang.Object
	{
		TaskStackBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => JNIEnv.FindClass ("android/support/v4/app/TaskStackBuilder");
		protected override Type ThresholdType => typeof (TaskStackBuilder);

		public int IntentCount => (int) Call ("getIntentCount", "()I");

		public TaskStackBuilder AddNextIntent (global::Android.Content.Intent nextIntent) { return Call<TaskStackBuilder> ("addNextIntent", "(Landroid/content/Intent;)Landroid/support/v4/app/TaskStackBuilder;", new JValue (nextIntent)); }

		[Register ("android/support/v4/app/TaskStackBuilder$SupportParentable", "", "")]
		public interface ISupportParentable : IJavaObject
		{
			global::Android.Content.Intent SupportParentActivityIntent { [Register ("getSupportParentActivityIntent", "()Landroid/content/Intent;", "")] get; }
		}
	}

	public sealed partial class ActionBarDrawerToggle
	{
		[Register ("android/support/v4/app/ActionBarDrawerToggle$Delegate", "", "Android.Support.V4.App.ActionBarDrawerToggle+IDelegateInvoker")]
		public interface IDelegate : IJavaObject
		{
			global::Android.Graphics.Drawables.Drawable ThemeUpIndicator { [Register ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;", "")] get; }
			[Register ("setActionBarDescription", "(I)V", "")]
			void SetActionBarDescription (int contentDescRes);
			[Register ("setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V", "")]
			void SetActionBarUpIndicator (global::Android.Graphics.Drawables.Drawable upDrawable, int contentDescRes);
		}

		[Register ("android/support/v4/app/ActionBarDrawerToggle$Delegate", DoNotGenerateAcw = true)]
		internal class IDelegateInvoker : StandIn.InvokerBase, IDelegate
		{
			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public global::Android.Graphics.Drawables.Drawable ThemeUpIndicator => Call<global::Android.Graphics.Drawables.Drawable> ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;");
			public void SetActionBarDescription (int contentDescRes) { Call ("setActionBarDescription", "(I)V", new JValue (contentDescRes)); }
			public void SetActionBarUpIndicator (global::Android.Graphics.Drawables.Drawable upDrawable, int contentDescRes) { Call ("setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V", new JValue (upDrawable), new JValue (contentDescRes)); }
		}

		[Register ("android/support/v4/app/ActionBarDrawerToggle$DelegateProvider", "", "")]
		public interface IDelegateProvider : IJavaObject
		{
			IDelegate DrawerToggleDelegate { [Register ("getDrawerToggleDelegate", "()Landroid/support/v4/app/ActionBarDrawerToggle$Delegate;", "")] get; }
		}
	}
}

namespace Android.Support.V4.Internal.View
{
	[Register ("android/support/v4/internal/view/SupportMenu", "", "")]
	public partial interface ISupportMenu : global::Android.Views.IMenu
	{
	}

	[Register ("android/support/v4/internal/view/SupportMenuItem", "", "Android.Support.V4.Internal.View.ISupportMenuItemInvoker")]
	public partial interface ISupportMenuItem : global::Android.Views.IMenuItem
	{
	}

	[Register ("android/support/v4/internal/view/SupportMenuItem", DoNotGenerateAcw = true)]
	internal class ISupportMenuItemInvoker : global::Android.Views.IMenuItemInvoker, ISupportMenuItem
	{
		public ISupportMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/support/v4/internal/view/SupportSubMenu", "", "")]
	public partial interface ISupportSubMenu : ISupportMenu, global::Android.Views.ISubMenu
	{
	}
}
