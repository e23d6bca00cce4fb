/*
 * Drives one ActionMenuView subclass through item clicks, its menu builder callback, the overflow
 * menu's pending and showing states, overflow layout params and child dividers. Where the managed
 * API has no entry, it calls the Java side directly through Vm.Call. Every step shares one view
 * and one menu, so each assertion depends on the state that earlier steps leave behind. The
 * overflow checks rely on Framework.RunLooper to run the work the view has posted.
 */
using Android.Content;
using Android.Content.Res;
using Android.Support.V7.Internal.View.Menu;
using Android.Support.V7.Widget;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;

namespace Tests
{
	public class ActionMenuViewTests
	{
		class Bar : ActionMenuView
		{
			public Bar (Context context) : base (context) { }
			/// <summary>
			/// Exposes the protected divider check so the test can call it by child index.
			/// </summary>
			public bool DividerBefore (int index) { return HasSupportDividerBeforeChildAt (index); }
		}

		class Listener : Java.Lang.Object, ActionMenuView.IOnMenuItemClickListener
		{
			public IMenuItem Heard;
			public bool OnMenuItemClick (IMenuItem item) { Heard = item; return true; }
		}

		class Child : View, ActionMenuView.IActionMenuChildView
		{
			readonly bool after;
			public Child (Context context, bool after) : base (context) { this.after = after; }
			public bool NeedsDividerAfter () { return after; }
			public bool NeedsDividerBefore () { return false; }
		}

		[Fact]
		public void ActionMenuViewClicksItemsAndRunsItsOverflowMenu ()
		{
			var context = new Context ();
			var view = new Bar (context);
			var menu = view.Menu;
			menu.Add (0, 1, 0, new Java.Lang.String ("share"));
			var delete = menu.Add (0, 2, 0, new Java.Lang.String ("delete"));
			string clicked = null;
			bool handled = false;
			// The handler reads handled when the event fires, so setting it to true later makes
			// invokeItem report true for later clicks.
			view.MenuItemClick += (s, e) => { clicked = e.Item.TitleFormatted.ToString (); e.Handled = handled; };
			Assert.False ((bool) Vm.Call (Vm.Obj (view.Handle), "invokeItem", "(L" + Menus.Menu + "MenuItemImpl;)Z", Vm.Obj (menu.GetItem (0).Handle)));
			Assert.Equal ("share", clicked);
			handled = true;
			Assert.Equal (menu.Handle, view.PeekMenu ().Handle);

			Assert.True ((bool) Vm.Call (Vm.Obj (view.Handle), "invokeItem", "(L" + Menus.Menu + "MenuItemImpl;)Z", Vm.Obj (delete.Handle)));
			Assert.Equal ("delete", clicked);
			// The menu's Java callback field is wrapped as a managed MenuBuilderCallback.
			// Selecting item 0 through it raises the click event again, and with handled now true
			// it reports true.
			var builderCallback = Java.Lang.Object.GetObject<ActionMenuView.MenuBuilderCallback> (((JObj) Vm.Obj (menu.Handle) ["callback"]).Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Assert.True (builderCallback.OnMenuItemSelected ((MenuBuilder) menu, menu.GetItem (0)));
			Assert.Equal ("share", clicked);

			// Showing starts as only pending and becomes showing once the looper runs. A
			// configuration change makes it pending again, and detaching followed by a looper run
			// clears it.
			Assert.True (view.ShowOverflowMenu ());
			Assert.True (view.IsOverflowMenuShowPending);
			Assert.False (view.IsOverflowMenuShowing);
			Framework.RunLooper ();
			Assert.True (view.IsOverflowMenuShowing);
			view.OnConfigurationChanged (new Configuration ());
			Assert.True (view.IsOverflowMenuShowPending);
			view.OnDetachedFromWindow ();
			Framework.RunLooper ();
			Assert.False (view.IsOverflowMenuShowPending);
			Assert.True (view.ShowOverflowMenu ());
			Assert.True (view.HideOverflowMenu ());
			// Nothing is left showing, so the second hide reports false.
			Assert.False (view.HideOverflowMenu ());

			var listener = new Listener ();
			view.SetOnMenuItemClickListener (listener);
			Assert.True (builderCallback.OnMenuItemSelected ((MenuBuilder) menu, delete));
			Assert.Equal (2, listener.Heard.ItemId);

			var overflow = view.GenerateOverflowButtonLayoutParams ();
			overflow.CellsUsed = 2;
			overflow.ExtraPixels = 6;
			overflow.Expandable = true;
			overflow.PreventEdgeOffset = true;
			Assert.True (overflow.CellsUsed == 2 && overflow.ExtraPixels == 6 && overflow.Expandable && overflow.PreventEdgeOffset);
			Assert.True (overflow.IsOverflowButton);
			Assert.True (new ActionMenuView.LayoutParams (overflow).IsOverflowButton);
			Assert.False (new ActionMenuView.LayoutParams (-2, -2).IsOverflowButton);

			// The count is taken before three children are appended, so they sit at indices items,
			// items + 1 and items + 2. The first child needs a divider after it, so the check
			// before the second is true; the third follows a child that needs none.
			int items = Framework.Children (Vm.Obj (view.Handle)).Count;
			Vm.Call (Vm.Obj (view.Handle), "addView", "(Landroid/view/View;)V", Vm.Obj (new Child (context, true).Handle));
			Vm.Call (Vm.Obj (view.Handle), "addView", "(Landroid/view/View;)V", Vm.Obj (new Child (context, false).Handle));
			Vm.Call (Vm.Obj (view.Handle), "addView", "(Landroid/view/View;)V", Vm.Obj (new Child (context, false).Handle));
			Assert.False (view.DividerBefore (0));
			Assert.True (view.DividerBefore (items + 1));
			Assert.False (view.DividerBefore (items + 2));

			view.SetPresenter (new ActionMenuPresenter (context));
			Assert.False (view.ShowOverflowMenu ());
		}
	}
}
