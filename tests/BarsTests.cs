/*
 * Drives the support action-bar widgets through the StandIn Java side: an AbsActionBarView
 * subclass, a ToolbarWidgetWrapper over a Toolbar, and ActionBarOverlayLayout. Each test builds
 * its objects on a fresh Context, calls the managed bindings, and reads Java fields back by name
 * through Vm.Obj. Animations advance only when SupportV4.RunAllAnimations is called, and posted
 * work runs only when Framework.RunLooper is called. The tests therefore assert both before and
 * after those calls to see pending and finished states. The nested classes are managed subclasses
 * and callbacks that record each call into lists the asserts compare in order.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Support.V7.Internal.App;
using Android.Runtime;
using Android.Support.V7.Internal.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;

namespace Tests
{
	public class BarsTests
	{
		/// <summary>
		/// Exposes protected members of AbsActionBarView: the presenter and split fields, and the
		/// child measure and position helpers. PositionChild is always given a content height of
		/// 40.
		/// </summary>
		class Bar : AbsActionBarView
		{
			/// <summary>
			/// The Java peer is allocated for the managed type first and handed to the base as a
			/// local reference it takes over. Only then does FinishCreateInstance run the Java
			/// (Context) constructor on it.
			/// </summary>
			public Bar (Context context)
				: base (JNIEnv.StartCreateInstance (typeof (Bar), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
			}
			public ActionMenuPresenter Presenter { set { MActionMenuPresenter = value; } }
			public bool Split => MSplitActionBar;
			public ViewGroup SplitView => MSplitView;
			public bool SplitWhenNarrow => MSplitWhenNarrow;
			/// <summary>
			/// The height spec is fixed at 0. The result is the width left after the child and the
			/// spacing, as the test below traces.
			/// </summary>
			public int Measure (View child, int width, int spacing) { return MeasureChildView (child, width, 0, spacing); }
			public int Position (View child, int x, bool reverse) { return PositionChild (child, x, 0, 40, reverse); }
			/// <summary>
			/// Replaces the bar's visibility listener with a recording one and returns its call
			/// list, so later AnimateToVisibility calls can be checked in order.
			/// </summary>
			public List<string> Listen () { var listener = new Listener (this); MVisAnimListener = listener; return listener.Calls; }

			/// <summary>
			/// Each override records its call and then defers to the base listener, so the bar's
			/// own visibility handling still runs.
			/// </summary>
			protected class Listener : VisibilityAnimListener
			{
				public readonly List<string> Calls = new List<string> ();
				public Listener (Bar bar) : base (bar) { }
				public override VisibilityAnimListener WithFinalVisibility (Android.Support.V4.View.ViewPropertyAnimatorCompat animation, int visibility) { Calls.Add ("final " + visibility); return base.WithFinalVisibility (animation, visibility); }
				public override void OnAnimationStart (View view) { Calls.Add ("start"); base.OnAnimationStart (view); }
				public override void OnAnimationEnd (View view) { Calls.Add ("end"); base.OnAnimationEnd (view); }
			}
		}

		/// <summary>
		/// Sets the minimum size through Java calls. The measure and position checks below depend
		/// on a child of 30 by 10.
		/// </summary>
		static View Sized (Context context, int width, int height)
		{
			var view = new View (context);
			Vm.Call (Vm.Obj (view.Handle), "setMinimumWidth", "(I)V", width);
			Vm.Call (Vm.Obj (view.Handle), "setMinimumHeight", "(I)V", height);
			return view;
		}

		[Fact]
		public void ActionBarViewAnimatesMeasuresAndRunsTheOverflowMenu ()
		{
			var context = new Context ();
			var bar = new Bar (context);
			var self = Vm.Obj (bar.Handle);
			bar.ContentHeight = 48;
			Assert.Equal (48, bar.ContentHeight);

			// AnimatedVisibility reports the target 8 at once, while the view's real visibility
			// field stays 0 until the animations run.
			bar.AnimateToVisibility (8);
			Assert.Equal (8, bar.AnimatedVisibility);
			Assert.Equal (0, self ["visibility"]);
			SupportV4.RunAllAnimations ();
			Assert.Equal (8, self ["visibility"]);
			Assert.Equal (8, bar.AnimatedVisibility);
			// A new animation replaces the running one and its final visibility.
			bar.AnimateToVisibility (4);
			Assert.Equal (4, bar.AnimatedVisibility);
			bar.AnimateToVisibility (0);
			SupportV4.RunAllAnimations ();
			Assert.Equal (0, self ["visibility"]);
			Assert.Equal (0, bar.AnimatedVisibility);
			Assert.Equal (1f, self ["alpha"]);
			// A managed listener subclass, built over the bar subclass, is called like the Java one.
			var calls = bar.Listen ();
			// The recording listener is told the final visibility first, then start, then end.
			bar.AnimateToVisibility (8);
			SupportV4.RunAllAnimations ();
			Assert.Equal (new [] { "final 8", "start", "end" }, calls);
			Assert.Equal (8, self ["visibility"]);
			// Returns the bar to visibility 0 before the overflow steps.
			bar.AnimateToVisibility (0);
			SupportV4.RunAllAnimations ();

			// With no presenter set yet, showing the overflow menu returns false.
			Assert.False (bar.ShowOverflowMenu ());
			var menuView = new ActionMenuView (context);
			menuView.Menu.Add (0, 1, 0, new Java.Lang.String ("settings"));
			// The presenter is read from the ActionMenuView's Java field and wrapped without
			// taking ownership of the handle. Once it is set, the bar reports overflow as reserved
			// and showable.
			bar.Presenter = Java.Lang.Object.GetObject<ActionMenuPresenter> (((JObj) Vm.Obj (menuView.Handle) ["presenter"]).Handle, JniHandleOwnership.DoNotTransfer);
			Assert.True (bar.IsOverflowReserved);
			Assert.True (bar.CanShowOverflowMenu ());
			// Posting only queues the show: the pending flag reads false here, and the menu is
			// showing only after the looper runs.
			bar.PostShowOverflowMenu ();
			Assert.False (bar.IsOverflowMenuShowPending);
			Framework.RunLooper ();
			Assert.True (bar.IsOverflowMenuShowing);
			Assert.True (bar.HideOverflowMenu ());
			// A direct show after a hide returns true and stays pending. Dismissing before the
			// looper runs means nothing is showing afterwards.
			Assert.True (bar.ShowOverflowMenu ());
			Assert.True (bar.IsOverflowMenuShowPending);
			bar.DismissPopupMenus ();
			Framework.RunLooper ();
			Assert.False (bar.IsOverflowMenuShowing);

			var split = new ViewGroup (context);
			// The three split settings are read back through the protected fields exposed by Bar.
			bar.SetSplitToolbar (true);
			bar.SetSplitView (split);
			bar.SetSplitWhenNarrow (true);
			Assert.True (bar.Split && bar.SplitWhenNarrow);
			Assert.Equal (split.Handle, bar.SplitView.Handle);

			// With 100 available and spacing 5, a 30-wide child leaves 100 - 30 - 5 = 65. A
			// 300-wide child would leave a negative width, and that comes back as 0.
			var child = Sized (context, 30, 10);
			Assert.Equal (65, bar.Measure (child, 100, 5));
			Assert.Equal (0, bar.Measure (Sized (context, 300, 10), 100, 5));
			// At x 10 with content height 40, the 10-high child is centred at top (40 - 10) / 2 =
			// 15. It spans left 10, right 40 and bottom 25, and the call returns its width of 30.
			Assert.Equal (30, bar.Position (child, 10, false));
			Assert.Equal (new object [] { 10, 15, 40, 25 }, new [] { Vm.Obj (child.Handle) ["left"], Vm.Obj (child.Handle) ["top"], Vm.Obj (child.Handle) ["right"], Vm.Obj (child.Handle) ["bottom"] });
			// In reverse the child ends at x, so left = 100 - 30 = 70. The return value is -30, a
			// step back to the child's left edge.
			Assert.Equal (-30, bar.Position (child, 100, true));
			Assert.Equal (70, Vm.Obj (child.Handle) ["left"]);
		}
	
		/// <summary>
		/// Records the id of each menu item the window callback receives.
		/// </summary>
		class Window : Java.Lang.Object, IWindowCallback
		{
			public readonly List<int> Items = new List<int> ();
			public bool OnMenuItemSelected (int featureId, IMenuItem item) { Items.Add (item.ItemId); return true; }
		}

		/// <summary>
		/// Reports three items; DropdownItemCount reads this count.
		/// </summary>
		class Adapter : Java.Lang.Object, Android.Widget.ISpinnerAdapter
		{
			public int Count => 3;
		}

		/// <summary>
		/// Records each selected position, in order.
		/// </summary>
		class Selection : Java.Lang.Object, AdapterViewCompat.IOnItemSelectedListener
		{
			public readonly List<int> Positions = new List<int> ();
			public void OnItemSelected (AdapterViewCompat parent, View view, int position, long id) { Positions.Add (position); }
			public void OnNothingSelected (AdapterViewCompat parent) { }
		}

		/// <summary>
		/// Records expand and collapse notifications, in order.
		/// </summary>
		class SearchBox : View, Android.Support.V7.View.ICollapsibleActionView
		{
			public readonly List<string> Heard = new List<string> ();
			public SearchBox (Context context) : base (context) { }
			public void OnActionViewExpanded () { Heard.Add ("expanded"); }
			public void OnActionViewCollapsed () { Heard.Add ("collapsed"); }
		}

		[Fact]
		public void ToolbarWrapperShowsTitlesIconsModesAndMenus ()
		{
			var context = new Context ();
			var toolbar = new Toolbar (context);
			var tb = Vm.Obj (toolbar.Handle);
			var wrapper = new ToolbarWidgetWrapper (toolbar, false);
			Assert.Equal (toolbar.Handle, wrapper.ViewGroup.Handle);
			Assert.Same (context, wrapper.Context);
			// SetWindowTitle fills the title only until a title is set directly. After Title =
			// "Mail", the window title "Ignored" has no effect.
			wrapper.SetWindowTitle ("Inbox");
			Assert.Equal ("Inbox", wrapper.Title);
			wrapper.Title = "Mail";
			wrapper.SetWindowTitle ("Ignored");
			wrapper.Subtitle = "3 new";
			Assert.Equal ("Mail", wrapper.Title);
			Assert.Equal ("3 new", wrapper.Subtitle);

			// SetIcon fills the toolbar's logo slot. A logo set afterwards from a resource
			// replaces it, and the slot then holds that resource id.
			var icon = new Drawable ();
			Assert.False (wrapper.HasIcon);
			wrapper.SetIcon (icon);
			Assert.True (wrapper.HasIcon);
			Assert.Same (Vm.Obj (icon.Handle), tb ["logo"]);
			wrapper.SetLogo (0x7f020001);
			Assert.True (wrapper.HasLogo);
			Assert.Equal (0x7f020001, ((JObj) tb ["logo"]) ["resource"]);
			// The navigation icon and its description stay off the toolbar until the display
			// options include 4. Options 4 | 8 then clear the logo, and dropping 8 clears the
			// title.
			var up = new Drawable ();
			wrapper.SetNavigationIcon (up);
			Assert.Null (tb ["navigationIcon"]);
			wrapper.SetNavigationContentDescription ("Back");
			wrapper.DisplayOptions = 4 | 8;
			Assert.Same (Vm.Obj (up.Handle), tb ["navigationIcon"]);
			Assert.Equal ("Back", Vm.Text (tb ["navigationContentDescription"]));
			Assert.Null (tb ["logo"]);
			wrapper.DisplayOptions = 4;
			Assert.Null (tb ["title"]);
			// The custom view becomes a toolbar child only once option 16 is set.
			var custom = new View (context);
			wrapper.CustomView = custom;
			Assert.DoesNotContain (Vm.Obj (custom.Handle), Framework.Children (tb));
			wrapper.DisplayOptions = 4 | 16;
			Assert.Contains (Vm.Obj (custom.Handle), Framework.Children (tb));

			var selection = new Selection ();
			// The dropdown needs SetDropdownParams first; without it, the Java setter throws.
			Assert.Throws<JavaException> (() => wrapper.DropdownSelectedPosition = 1);
			wrapper.SetDropdownParams (new Adapter (), selection);
			// In navigation mode 1, selecting position 2 reaches the listener exactly once.
			wrapper.NavigationMode = 1;
			wrapper.DropdownSelectedPosition = 2;
			Assert.Equal (3, wrapper.DropdownItemCount);
			Assert.Equal (2, wrapper.DropdownSelectedPosition);
			Assert.Equal (new [] { 2 }, selection.Positions);
			var tabs = new ScrollingTabContainerView (context);
			wrapper.SetEmbeddedTabView (tabs);
			Assert.True (wrapper.HasEmbeddedTabs);
			// Mode 2 puts the embedded tab view first among the toolbar children and removes the
			// spinner.
			wrapper.NavigationMode = 2;
			Assert.Same (Vm.Obj (tabs.Handle), Framework.Children (tb) [0]);
			Assert.DoesNotContain ((JObj) Vm.Obj (wrapper.Handle) ["spinner"], Framework.Children (tb));

			wrapper.InitProgress ();
			wrapper.InitIndeterminateProgress ();
			// This wrapper cannot split, and asking it to split throws.
			Assert.False (wrapper.CanSplit ());
			Assert.Throws<JavaException> (() => wrapper.SetSplitToolbar (true));

			// The toolbar's Java menu is wrapped as a MenuBuilder without taking ownership, so
			// items added here land in the toolbar's own menu.
			var menu = (IMenu) Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (((JObj) Vm.Call (tb, "getMenu", "()Landroid/view/Menu;")).Handle, JniHandleOwnership.DoNotTransfer);
			var search = new SearchBox (context);
			menu.Add (0, 3, 0, new Java.Lang.String ("search")).SetActionView (search);
			Assert.True (wrapper.CanShowOverflowMenu ());
			Assert.True (wrapper.ShowOverflowMenu ());
			Framework.RunLooper ();
			Assert.True (wrapper.IsOverflowMenuShowing);
			Assert.True (menu.FindItem (3).ExpandActionView ());
			Assert.True (wrapper.HasExpandedActionView);
			// Hierarchy state in a SparseArray is keyed by view id, so the toolbar is given an id
			// before saving.
			Vm.Call (tb, "setId", "(I)V", 0x7f0b0001);
			var state = new Android.Util.SparseArray ();
			wrapper.SaveHierarchyState (state);
			wrapper.CollapseActionView ();
			wrapper.DismissPopupMenus ();
			Assert.False (wrapper.HasExpandedActionView || wrapper.IsOverflowMenuShowing);
			// Restoring needs looper passes before the expanded view and the overflow menu come
			// back. Across save, collapse and restore, SearchBox hears expanded, collapsed,
			// expanded.
			wrapper.RestoreHierarchyState (state);
			Framework.RunLooper ();
			Framework.RunLooper ();
			Assert.True (wrapper.HasExpandedActionView);
			Assert.True (wrapper.IsOverflowMenuShowing);
			Assert.Equal (new [] { "expanded", "collapsed", "expanded" }, search.Heard);

			var window = new Window ();
			// Navigation clicks reach the window callback only after SetMenuPrepared; before that,
			// the item list stays empty.
			wrapper.SetWindowCallback (window);
			Vm.Call (tb, "performNavigationClick", "()V");
			Assert.Empty (window.Items);
			wrapper.SetMenuPrepared ();
			Vm.Call (tb, "performNavigationClick", "()V");
			Assert.Equal (new [] { 0x0102002c }, window.Items);

			// The wrapper animates the toolbar itself, so the toolbar's visibility field reads 8
			// once the animations run.
			wrapper.AnimateToVisibility (8);
			SupportV4.RunAllAnimations ();
			Assert.Equal (8, tb ["visibility"]);
		}
	
		/// <summary>
		/// Records each visibility callback by name, with any argument appended.
		/// </summary>
		class Visibility : Java.Lang.Object, ActionBarOverlayLayout.IActionBarVisibilityCallback
		{
			public readonly List<string> Heard = new List<string> ();
			public void EnableContentAnimations (bool enabled) { Heard.Add ("animations " + enabled); }
			public void HideForSystem () { Heard.Add ("hide"); }
			public void ShowForSystem () { Heard.Add ("show"); }
			public void OnContentScrollStarted () { Heard.Add ("started"); }
			public void OnContentScrollStopped () { Heard.Add ("stopped"); }
			public void OnWindowVisibilityChanged (int visibility) { Heard.Add ("window " + visibility); }
		}

		[Fact]
		public void OverlayLayoutHidesTheBarOnScrollAndTellsItsCallback ()
		{
			var context = new Context ();
			var layout = new ActionBarOverlayLayout (context);
			var toolbar = new Toolbar (context);
			// The toolbar is added through Java addView. The later title, icon, menu and state
			// calls on the layout act on this toolbar.
			Vm.Call (Vm.Obj (layout.Handle), "addView", "(Landroid/view/View;)V", Vm.Obj (toolbar.Handle));
			var callback = new Visibility ();
			layout.SetActionBarVisibilityCallback (callback);
			layout.SetOverlayMode (true);
			Assert.True (layout.IsInOverlayMode);

			// Together, these two changes yield exactly this sequence, starting with a window
			// visibility report of 0.
			layout.OnWindowSystemUiVisibilityChanged (4 | 0x100);
			layout.OnWindowSystemUiVisibilityChanged (0);
			Assert.Equal (new [] { "window 0", "animations False", "hide", "animations True", "show" }, callback.Heard);

			var content = new View (context);
			callback.Heard.Clear ();
			// A nested scroll is accepted only while hide-on-scroll is enabled, and only for axis
			// flag 2.
			Assert.False (layout.OnStartNestedScroll (content, content, 2));
			layout.HideOnContentScrollEnabled = true;
			Assert.True (layout.OnStartNestedScroll (content, content, 2));
			Assert.False (layout.OnStartNestedScroll (content, content, 1));
			// The hide offset follows the running total of consumed dy: 40, then 140, then 20.
			// Each total is shown clamped to 0..56, giving 40, 56, 20.
			layout.OnNestedScrollAccepted (content, content, 2);
			layout.OnNestedScroll (content, 0, 40, 0, 0);
			Assert.Equal (40, layout.ActionBarHideOffset);
			layout.OnNestedScroll (content, 0, 100, 0, 0);
			Assert.Equal (56, layout.ActionBarHideOffset);
			layout.OnNestedScroll (content, 0, -120, 0, 0);
			Assert.Equal (20, layout.ActionBarHideOffset);
			// Stopping at 20 lets the bar settle back to 0 once the looper runs. A consumed fling
			// instead drives it to 56. The callback hears one start and one stop for each stop
			// call.
			layout.OnStopNestedScroll (content);
			Framework.RunLooper ();
			Assert.Equal (0, layout.ActionBarHideOffset);
			Assert.False (layout.OnNestedFling (content, 0, 900, false));
			Assert.True (layout.OnNestedFling (content, 0, 900, true));
			layout.OnStopNestedScroll (content);
			Framework.RunLooper ();
			Assert.Equal (56, layout.ActionBarHideOffset);
			Assert.Equal (new [] { "started", "stopped", "stopped" }, callback.Heard);
			// Turning hide-on-scroll off resets the offset to 0.
			layout.HideOnContentScrollEnabled = false;
			Assert.Equal (0, layout.ActionBarHideOffset);

			layout.SetWindowTitle ("Notes");
			Assert.Equal ("Notes", layout.Title);
			Assert.False (layout.HasIcon);
			layout.SetIcon (new Drawable ());
			layout.SetLogo (0x7f020002);
			Assert.True (layout.HasIcon && layout.HasLogo);
			var window = new Window ();
			layout.SetWindowCallback (window);
			// With the menu prepared, a navigation click on the toolbar reaches the window
			// callback exactly once.
			layout.SetMenuPrepared ();
			Vm.Call (Vm.Obj (toolbar.Handle), "performNavigationClick", "()V");
			Assert.Single (window.Items);

			var menu = Vm.Call (Vm.Obj (toolbar.Handle), "getMenu", "()Landroid/view/Menu;");
			Vm.Call ((JObj) menu, "add", "(IIILjava/lang/CharSequence;)Landroid/view/MenuItem;", 0, 1, 0, Vm.NewString ("more"));
			Assert.True (layout.ShowOverflowMenu ());
			Framework.RunLooper ();
			// As with the wrapper, the toolbar needs an id for state saving. The popup dismissed
			// before the restore is showing again after two looper passes.
			Vm.Call (Vm.Obj (toolbar.Handle), "setId", "(I)V", 0x7f0b0002);
			var state = new Android.Util.SparseArray ();
			layout.SaveToolbarHierarchyState (state);
			layout.DismissPopups ();
			Assert.False (layout.IsOverflowMenuShowing);
			layout.RestoreToolbarHierarchyState (state);
			Framework.RunLooper ();
			Framework.RunLooper ();
			Assert.True (layout.IsOverflowMenuShowing);
			// InitFeature(109) turns overlay mode back on after SetOverlayMode(false).
			layout.SetOverlayMode (false);
			layout.InitFeature (109);
			Assert.True (layout.IsInOverlayMode);

			// The copy constructor keeps the source width of 100.
			var lp = new ActionBarOverlayLayout.LayoutParams (new ViewGroup.MarginLayoutParams (100, 50));
			Assert.Equal (100, Vm.Obj (lp.Handle) ["width"]);
		}
	}
}
