/*
 * Tests the support menu internals over the StandIn Java side. These are a BaseMenuPresenter
 * subclass that inflates item views from layout ids, MenuDialogHelper showing a menu as a dialog,
 * and the wrappers that expose a MenuBuilder through the framework menu interfaces. Layout ids are
 * mapped to Java classes defined at test time. A Java-defined presenter callback records what it
 * is given, so results are read back through Vm.Obj fields.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Support.V7.Internal.View.Menu;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;

namespace Tests
{
	public class MenuTests
	{
		/// <summary>
		/// Passes 701 as the menu layout and 702 as the item layout. The overrides record each call
		/// before deferring to the base, so the order of flagging, adding and filtering can be
		/// checked.
		/// </summary>
		class Presenter : BaseMenuPresenter
		{
			public readonly List<string> Heard = new List<string> ();
			public Presenter (Context context) : base (context, 701, 702) { }
			protected override void AddItemView (View view, int index) { Heard.Add ("add " + index); base.AddItemView (view, index); }
			protected override bool FilterLeftoverView (ViewGroup parent, int index) { Heard.Add ("filter " + index); return base.FilterLeftoverView (parent, index); }
			public override bool FlagActionItems () { Heard.Add ("flag"); return true; }
		}

		static Java.Lang.String S (string s) { return new Java.Lang.String (s); }

		/// <summary>
		/// Defines a Java class implementing MenuPresenter$Callback. It stores the second argument
		/// of onCloseMenu, and the menu passed to onOpenSubMenu, which returns true.
		/// </summary>
		static JObj JavaCallback ()
		{
			const string mb = "Landroid/support/v7/internal/view/menu/MenuBuilder;";
			Vm.Define ("app/PresenterCallback").Implements (Menus.Menu + "MenuPresenter$Callback").Ctor ("()V")
				.M ("onCloseMenu", "(" + mb + "Z)V", (o, a) => o ["closed"] = a [1])
				.M ("onOpenSubMenu", "(" + mb + ")Z", (o, a) => { o ["opened"] = a [0]; return true; });
			return Vm.New ("app/PresenterCallback");
		}

		[Fact]
		public void PresenterBuildsOneItemViewPerItemThroughTheSubclass ()
		{
			Vm.Define ("app/MenuList", "android/view/ViewGroup").Implements (Menus.Menu + "MenuView")
				.Ctor ("(Landroid/content/Context;)V").M ("initialize", "(" + "L" + Menus.Menu + "MenuBuilder;)V", (o, a) => o ["menu"] = a [0]);
			Vm.Define ("app/ItemView", "android/view/View").Implements (Menus.Menu + "MenuView$ItemView")
				.Ctor ("(Landroid/content/Context;)V").M ("initialize", "(L" + Menus.Menu + "MenuItemImpl;I)V", (o, a) => o ["item"] = a [0]);
			// Maps the presenter's two layout ids to the classes defined above, so inflation
			// builds one app/MenuList holding one app/ItemView per item.
			Framework.Layouts [701] = "app/MenuList";
			Framework.Layouts [702] = "app/ItemView";

			var context = new Context ();
			var menu = new MenuBuilder (context);
			menu.Add (0, 1, 0, S ("one"));
			menu.Add (0, 2, 0, S ("two"));
			var sub = (SubMenuBuilder) menu.AddSubMenu (0, 3, 0, S ("more"));
			var presenter = new Presenter (context);
			presenter.InitForMenu (context, menu);
			Vm.Call (Vm.Obj (menu.Handle), "addMenuPresenter", "(L" + Menus.Menu + "MenuPresenter;)V", Vm.Obj (presenter.Handle));

			// Building the view flags action items once, then adds one item view per item at 0, 1
			// and 2, with the sub menu item included.
			var view = presenter.GetMenuView (new ViewGroup (context));
			var list = Vm.Obj (view.Handle);
			Assert.Equal (new [] { "flag", "add 0", "add 1", "add 2" }, presenter.Heard);
			Assert.Equal (menu.Handle, ((JObj) list ["menu"]).Handle);
			Assert.Equal ("two", Vm.Text (((JObj) Framework.Children (list) [1] ["item"]) ["title"]));

			// Hiding item 2 leaves two visible items, which reuse views 0 and 1. The leftover view
			// at index 2 goes through the filter and is removed, leaving two children.
			Vm.Call (Vm.Obj (menu.FindItem (2).Handle), "setVisible", "(Z)Landroid/view/MenuItem;", false);
			presenter.Heard.Clear ();
			presenter.UpdateMenuView (false);
			Assert.Equal (new [] { "flag", "filter 2" }, presenter.Heard);
			Assert.Equal (2, Framework.Children (list).Count);

			presenter.Id = 9;
			Assert.Equal (9, Vm.Call (Vm.Obj (presenter.Handle), "getId", "()I"));
			var callback = JavaCallback ();
			Vm.Call (Vm.Obj (presenter.Handle), "setCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", callback);
			// With the callback set, opening the sub menu reaches it and returns true, and closing
			// passes its flag through.
			Assert.True (presenter.OnSubMenuSelected (sub));
			Assert.Equal (sub.Handle, ((JObj) callback ["opened"]).Handle);
			presenter.OnCloseMenu (menu, true);
			Assert.Equal (true, callback ["closed"]);
		}
	
		/// <summary>
		/// Records the title of each selected item.
		/// </summary>
		class Picker : Java.Lang.Object, MenuBuilder.ICallback
		{
			public readonly List<string> Picked = new List<string> ();
			public bool OnMenuItemSelected (MenuBuilder menu, IMenuItem item) { Picked.Add (item.TitleFormatted.ToString ()); return true; }
			public void OnMenuModeChange (MenuBuilder menu) { }
		}

		[Fact]
		public void MenuDialogListsPicksAndCloses ()
		{
			var menu = new MenuBuilder (new Context ());
			menu.Add (0, 1, 0, S ("one"));
			menu.Add (0, 2, 0, S ("two"));
			var sub = (SubMenuBuilder) menu.AddSubMenu (0, 3, 0, S ("more"));
			var picker = new Picker ();
			menu.SetCallback (picker);
			var helper = new MenuDialogHelper (menu);

			// The dialog is read back from the helper's Java field. It lists every item's title in
			// order, the sub menu included.
			helper.Show (null);
			var dialog = (JObj) Vm.Obj (helper.Handle) ["dialog"];
			Assert.True ((bool) dialog ["showing"]);
			Assert.Equal (new [] { "one", "two", "more" }, ((List<object>) dialog ["items"]).Select (Vm.Text));
			var dialogInterface = Java.Lang.Object.GetObject<Android.Content.IDialogInterface> (dialog.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Clicking position 1 selects the second item, which the menu callback records by
			// title.
			helper.OnClick (dialogInterface, 1);
			Assert.Equal (new [] { "two" }, picker.Picked);

			// A non-back key is not handled. Back is consumed on key down but dismisses only on
			// key up.
			Assert.False (helper.OnKey (dialogInterface, (Keycode) 29, new KeyEvent (KeyEventActions.Up, (Keycode) 29)));
			Assert.True (helper.OnKey (dialogInterface, Keycode.Back, new KeyEvent (KeyEventActions.Down, Keycode.Back)));
			Assert.True ((bool) dialog ["showing"]);
			Assert.True (helper.OnKey (dialogInterface, Keycode.Back, new KeyEvent (KeyEventActions.Up, Keycode.Back)));
			Assert.False ((bool) dialog ["showing"]);

			helper.Show (null);
			// Closing only the sub menu leaves the dialog up; closing the root menu dismisses it.
			helper.OnCloseMenu (sub, false);
			Assert.True ((bool) ((JObj) Vm.Obj (helper.Handle) ["dialog"]) ["showing"]);
			helper.OnCloseMenu (menu, false);
			Assert.False ((bool) ((JObj) Vm.Obj (helper.Handle) ["dialog"]) ["showing"]);
			helper.Show (null);
			helper.Dismiss ();
			Assert.False ((bool) ((JObj) Vm.Obj (helper.Handle) ["dialog"]) ["showing"]);

			// Without a presenter callback, opening a sub menu returns false.
			Assert.False (helper.OnOpenSubMenu (sub));
			var callback = JavaCallback ();
			Vm.Call (Vm.Obj (helper.Handle), "setPresenterCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", callback);
			Assert.True (helper.OnOpenSubMenu (sub));
			Assert.Equal (sub.Handle, ((JObj) callback ["opened"]).Handle);
		}

		[Fact]
		public void WrappersReadAndChangeTheSupportMenu ()
		{
			var context = new Context ();
			var support = new MenuBuilder (context);
			support.Add (0, 1, 0, S ("one"));
			// The wrapper writes through: items and sub menu items added to it appear in the
			// support menu. The sub menu's Item is the item with id 3.
			var menu = MenuWrapperFactory.WrapSupportMenu (context, support);
			Assert.Equal (1, menu.Size ());
			menu.Add (0, 2, 1, S ("two"));
			Assert.Equal ("two", support.FindItem (2).TitleFormatted.ToString ());
			var sub = menu.AddSubMenu (0, 3, 2, S ("more"));
			sub.Add (0, 4, 0, S ("deep"));
			Assert.Equal ("deep", support.FindItem (4).TitleFormatted.ToString ());
			Assert.Equal (3, sub.Item.ItemId);

			var item = MenuWrapperFactory.WrapSupportMenuItem (context, Java.Lang.Object.GetObject<Android.Support.V4.Internal.View.ISupportMenuItem> (support.FindItem (1).Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
			// Setting the title through the item wrapper changes the support item itself.
			item.SetTitle (S ("first"));
			Assert.Equal ("first", support.GetItem (0).TitleFormatted.ToString ());
			Assert.True (menu.FindItem (3).HasSubMenu);
			var wrappedSub = MenuWrapperFactory.WrapSupportSubMenu (context, (SubMenuBuilder) support.FindItem (3).SubMenu);
			Assert.Equal ("deep", wrappedSub.GetItem (0).TitleFormatted.ToString ());
			// Wrapping a null menu gives null.
			Assert.Null (MenuWrapperFactory.WrapSupportMenu (context, null));
		}
	}
}
