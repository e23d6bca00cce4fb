using System.Collections.Generic;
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
		class Presenter : BaseMenuPresenter
		{
			public readonly List<string> Heard = new List<string> ();
			public Presenter (Context context) : base (context, 701, 702) { }
			protected override void AddItemView (View view, int index) { Heard.Add ("add " + index); base.AddItemView (view, index); }
			protected override bool FilterLeftoverView (ViewGroup parent, int index) { Heard.Add ("filter " + index); return base.FilterLeftoverView (parent, index); }
			public override bool FlagActionItems () { Heard.Add ("flag"); return true; }
		}

		static Java.Lang.String S (string s) { return new Java.Lang.String (s); }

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

			var view = presenter.GetMenuView (new ViewGroup (context));
			var list = Vm.Obj (view.Handle);
			Assert.Equal (new [] { "flag", "add 0", "add 1", "add 2" }, presenter.Heard);
			Assert.Equal (menu.Handle, ((JObj) list ["menu"]).Handle);
			Assert.Equal ("two", Vm.Text (((JObj) Framework.Children (list) [1] ["item"]) ["title"]));

			Vm.Call (Vm.Obj (menu.FindItem (2).Handle), "setVisible", "(Z)Landroid/view/MenuItem;", false);
			presenter.Heard.Clear ();
			presenter.UpdateMenuView (false);
			Assert.Equal (new [] { "flag", "filter 2" }, presenter.Heard);
			Assert.Equal (2, Framework.Children (list).Count);

			presenter.Id = 9;
			Assert.Equal (9, Vm.Call (Vm.Obj (presenter.Handle), "getId", "()I"));
			var callback = JavaCallback ();
			Vm.Call (Vm.Obj (presenter.Handle), "setCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", callback);
			Assert.True (presenter.OnSubMenuSelected (sub));
			Assert.Equal (sub.Handle, ((JObj) callback ["opened"]).Handle);
			presenter.OnCloseMenu (menu, true);
			Assert.Equal (true, callback ["closed"]);
		}
	}
}
