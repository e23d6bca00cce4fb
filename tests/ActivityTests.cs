/*
 * Exercises an ActionBarActivity subclass against the in-process Java side: a toolbar as action
 * bar, progress and window features, action modes, up navigation and the drawer toggle delegates.
 * MainActivity and ModeCallback record each override the Java side calls into their Heard lists.
 * The assertions compare those lists in order, so they pin down which callbacks run and how often.
 * Java-side state is read straight from JObj fields through Vm.Obj and the object returned by
 * Activity.Delegate. Framework's tables supply string resources and parent activities.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V7.App;
using Android.Support.V7.Internal.App;
using Android.Support.V7.View;
using Android.Support.V7.Widget;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;
using ActionMode = Android.Support.V7.View.ActionMode;

namespace Tests
{
	public class ActivityTests
	{
		class MainActivity : ActionBarActivity
		{
			public readonly List<string> Heard = new List<string> ();
			public override void OnSupportContentChanged () { Heard.Add ("content"); }
			/// <summary>
			/// Reports handled only for id 7, so the two item selections in the first test give
			/// true and then false.
			/// </summary>
			public override bool OnOptionsItemSelected (IMenuItem item) { Heard.Add ("item " + item.ItemId); return item.ItemId == 7; }
			public override void OnSupportActionModeStarted (ActionMode mode) { Heard.Add ("started"); }
			public override void OnSupportActionModeFinished (ActionMode mode) { Heard.Add ("finished"); }
			/// <summary>
			/// The intent added here shows up last in the rebuilt task when up navigation recreates
			/// it.
			/// </summary>
			public override void OnPrepareSupportNavigateUpTaskStack (TaskStackBuilder builder) { builder.AddNextIntent (new Intent ("app.DETAIL")); }
		}

		class ModeCallback : Java.Lang.Object, ActionMode.ICallback
		{
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// The item added with id 5 is the one the second test later finds and clicks.
			/// </summary>
			public bool OnCreateActionMode (ActionMode mode, IMenu menu) { Heard.Add ("create"); menu.Add (0, 5, 0, new Java.Lang.String ("delete")); return true; }
			public bool OnPrepareActionMode (ActionMode mode, IMenu menu) { Heard.Add ("prepare"); return true; }
			public bool OnActionItemClicked (ActionMode mode, IMenuItem item) { Heard.Add ("clicked " + item.ItemId); return true; }
			public void OnDestroyActionMode (ActionMode mode) { Heard.Add ("destroy"); }
		}

		class DelegateProbe : ActionBarActivityDelegate
		{
			/// <summary>
			/// Wraps an existing delegate's handle without taking ownership, so the test can reach
			/// the protected themed context and action bar setter.
			/// </summary>
			public DelegateProbe (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
			public Context Themed => ActionBarThemedContext;
			public void Use (ActionBar bar) { SetSupportActionBar (bar); }
		}

		static IMenuItem Item (Context context, int id)
		{
			return new Android.Support.V7.Internal.View.Menu.MenuBuilder (context).Add (0, id, 0, new Java.Lang.String ("item"));
		}

		[Fact]
		public void ActivityUsesAToolbarAsItsActionBar ()
		{
			var activity = new MainActivity ();
			var toolbar = new Toolbar (activity);
			activity.SetSupportActionBar (toolbar);
			var bar = Vm.Obj (activity.SupportActionBar.Handle);
			Assert.Equal ("android/support/v7/internal/app/ToolbarActionBar", bar.Class.Name);
			Assert.Same (Vm.Obj (toolbar.Handle), bar ["toolbar"]);

			Assert.True (activity.SupportRequestWindowFeature (2));
			Assert.False (activity.SupportRequestWindowFeature (77));
			activity.SetSupportProgressBarVisibility (true);
			activity.SetSupportProgress (40);
			activity.SetSupportProgressBarIndeterminate (true);
			activity.SetSupportProgressBarIndeterminateVisibility (true);
			var d = Activity.Delegate (Vm.Obj (activity.Handle));
			Assert.Equal (true, d ["progressVisible"]);
			Assert.Equal (40, d ["progress"]);
			Assert.Equal (true, d ["progressIndeterminate"]);
			Assert.Null (d ["indeterminateVisible"]);

			activity.OnContentChanged ();
			Assert.True (activity.OnMenuItemSelected (0, Item (activity, 7)));
			Assert.False (activity.OnMenuItemSelected (0, Item (activity, 8)));
			Assert.Equal (new [] { "content", "item 7", "item 8" }, activity.Heard);

			// A toolbar action bar has no mode of its own: the activity gets a standalone one.
			var mode = activity.StartSupportActionMode (new ModeCallback ());
			mode.TitleFormatted = new Java.Lang.String ("Pick");
			Assert.Equal ("Pick", mode.TitleFormatted.ToString ());
			mode.Finish ();
			Assert.Equal (new [] { "content", "item 7", "item 8", "started", "finished" }, activity.Heard);

			// Setting a null action bar on the delegate replaces the toolbar bar with a window
			// decor bar. After that, setting a toolbar again throws IllegalStateException.
			var probe = new DelegateProbe (d.Handle);
			Assert.Same (activity, probe.Themed);
			probe.Use (null);
			Assert.Equal ("android/support/v7/internal/app/WindowDecorActionBar", Vm.Obj (activity.SupportActionBar.Handle).Class.Name);
			var e = Assert.Throws<JavaException> (() => activity.SetSupportActionBar (toolbar));
			Assert.Equal ("java/lang/IllegalStateException", e.JavaClass);
		}

		[Fact]
		public void ActionModeRunsItsCallbackAndTellsTheActivity ()
		{
			// SetTitle and SetSubtitle look resource ids up in Framework.Strings. An id left out,
			// as in the last assertion, throws.
			Framework.Strings [0x7f0a0001] = "Edit";
			Framework.Strings [0x7f0a0002] = "2 selected";
			var activity = new MainActivity ();
			var callback = new ModeCallback ();
			// Without a toolbar, the activity's default bar starts the mode, running the
			// callback's create and then prepare before it returns.
			var mode = (WindowDecorActionBar.ActionModeImpl) activity.StartSupportActionMode (callback);
			Assert.Equal (new [] { "create", "prepare" }, callback.Heard);
			Assert.Equal (new [] { "started" }, activity.Heard);

			mode.SetTitle (0x7f0a0001);
			mode.SetSubtitle (0x7f0a0002);
			Assert.Equal ("Edit", mode.TitleFormatted.ToString ());
			Assert.Equal ("2 selected", mode.SubtitleFormatted.ToString ());
			mode.TitleFormatted = new Java.Lang.String ("Move");
			mode.SubtitleFormatted = null;
			Assert.Equal ("Move", mode.TitleFormatted.ToString ());
			Assert.Null (mode.SubtitleFormatted);

			// The expected list traces each step: Invalidate adds a prepare, selecting item 5 adds
			// a click, and DispatchOnCreate adds a create. Of the two Finish calls, only the first
			// adds destroy and tells the activity it finished.
			mode.Invalidate ();
			var menu = Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (((JObj) Vm.Obj (mode.Handle) ["menu"]).Handle, JniHandleOwnership.DoNotTransfer);
			Assert.True (mode.OnMenuItemSelected (menu, menu.FindItem (5)));
			Assert.True (mode.DispatchOnCreate ());
			mode.Finish ();
			mode.Finish ();
			Assert.Equal (new [] { "create", "prepare", "prepare", "clicked 5", "create", "destroy" }, callback.Heard);
			Assert.Equal (new [] { "started", "finished" }, activity.Heard);
			Assert.Throws<JavaException> (() => mode.SetTitle (0x7f0a0099));
		}

		[Fact]
		public void UpNavigatesToTheParentOrRebuildsTheTask ()
		{
			var activity = new MainActivity ();
			var self = Vm.Obj (activity.Handle);
			// With no parent mapped yet, up navigation has nowhere to go and reports false.
			Assert.False (activity.OnSupportNavigateUp ());
			Framework.ParentActivities [self.Class.Name] = "app/HomeActivity";
			Framework.ParentActivities ["app/HomeActivity"] = "app/LauncherActivity";

			var up = activity.SupportParentActivityIntent;
			Assert.Equal ("app/HomeActivity", up.Action);
			// The current intent decides the path. With this MAIN intent the task is not
			// recreated, so only the parent starts and the activity finishes. With app.SHARE
			// below, the task is rebuilt from the outermost ancestor down, followed by the
			// override's app.DETAIL intent.
			Vm.Call (self, "setIntent", "(Landroid/content/Intent;)V", Vm.Obj (new Intent ("android.intent.action.MAIN").Handle));
			Assert.False (activity.SupportShouldUpRecreateTask (up));
			Assert.True (activity.OnSupportNavigateUp ());
			var started = self.Get<List<JObj>> ("started");
			Assert.Equal (new [] { "app/HomeActivity" }, started.ConvertAll (i => Vm.Text (i ["action"])));
			Assert.Equal (true, self ["finished"]);

			started.Clear ();
			Vm.Call (self, "setIntent", "(Landroid/content/Intent;)V", Vm.Obj (new Intent ("app.SHARE").Handle));
			Assert.True (activity.SupportShouldUpRecreateTask (up));
			Assert.True (activity.OnSupportNavigateUp ());
			Assert.Equal (new [] { "app/LauncherActivity", "app/HomeActivity", "app.DETAIL" }, started.ConvertAll (i => Vm.Text (i ["action"])));

			// Home on an up-enabled action bar is up navigation.
			started.Clear ();
			Vm.Call (Vm.Obj (activity.SupportActionBar.Handle), "setDisplayOptions", "(I)V", 4);
			Assert.True (activity.OnMenuItemSelected (0, Item (activity, 0x0102002c)));
			// The intent is still app.SHARE, so the home item rebuilds the same three-intent task.
			Assert.Equal (3, started.Count);
		}

		[Fact]
		public void DrawerToggleDelegatesSetTheUpIndicatorOnTheActionBar ()
		{
			var activity = new MainActivity ();
			var toggle = activity.DrawerToggleDelegate;
			var indicator = toggle.ThemeUpIndicator;
			Assert.NotNull (indicator);
			// Reading the indicator twice gives the same drawable.
			Assert.Same (indicator, toggle.ThemeUpIndicator);
			var arrow = new Drawable ();
			toggle.SetActionBarUpIndicator (arrow, 0x7f0a0010);
			var bar = Vm.Obj (activity.SupportActionBar.Handle);
			Assert.Same (Vm.Obj (arrow.Handle), bar ["homeAsUpIndicator"]);
			Assert.Equal (0x7f0a0010, bar ["homeActionContentDescription"]);
			// A later description overwrites the one that the indicator call set.
			toggle.SetActionBarDescription (0x7f0a0011);
			Assert.Equal (0x7f0a0011, bar ["homeActionContentDescription"]);

			var v7 = activity.V7DrawerToggleDelegate;
			Assert.IsType<ActionBarActivityDelegate.ActionBarDrawableToggleImpl> (v7);
			Assert.Same (activity, v7.ActionBarThemedContext);
		}
	}
}
