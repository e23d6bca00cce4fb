// Stand-in: the Java side of android.support.v7.internal.view.menu (MenuBuilder, SubMenuBuilder,
// MenuItemImpl) run by the in-process stand-in VM: a menu holds its items and submenus in order
// and performs an item's action through its listener or the menu's callback.
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	public static class Menus
	{
		public const string Menu = "android/support/v7/internal/view/menu/";
		const string CS = "Ljava/lang/CharSequence;";

		/// <summary>The app's menu resources: each id lists the items (id and title) that inflating it adds.</summary>
		public static readonly Dictionary<int, (int id, string title) []> Resources = new Dictionary<int, (int, string) []> ();

		public static List<JObj> Items (JObj menu) { return menu.Get<List<JObj>> ("items"); }

		static void Define ()
		{
			Vm.Define (Menu + "MenuBuilder").Implements ("android/support/v4/internal/view/SupportMenu")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => { o ["context"] = a [0]; o ["items"] = new List<JObj> (); o ["presenters"] = new List<JObj> (); })
				.M ("getContext", "()Landroid/content/Context;", (o, a) => o ["context"])
				.M ("add", "(III" + CS + ")Landroid/view/MenuItem;", (o, a) => AddItem (o, a))
				.M ("addSubMenu", "(III" + CS + ")Landroid/view/SubMenu;", (o, a) => {
					var item = AddItem (o, a);
					var sub = Vm.New (Menu + "SubMenuBuilder", "(Landroid/content/Context;L" + Menu + "MenuBuilder;L" + Menu + "MenuItemImpl;)V", o ["context"], o, item);
					item ["subMenu"] = sub;
					return sub;
				})
				.M ("findItem", "(I)Landroid/view/MenuItem;", (o, a) => Find (o, (int) a [0]))
				.M ("getItem", "(I)Landroid/view/MenuItem;", (o, a) => Items (o) [(int) a [0]])
				.M ("size", "()I", (o, a) => Items (o).Count)
				.M ("clear", "()V", (o, a) => { Items (o).Clear (); return null; })
				.M ("setCallback", "(L" + Menu + "MenuBuilder$Callback;)V", (o, a) => { o ["callback"] = a [0]; return null; })
				.M ("getRootMenu", "()L" + Menu + "MenuBuilder;", (o, a) => o)
				.M ("dispatchMenuItemSelected", "(L" + Menu + "MenuBuilder;Landroid/view/MenuItem;)Z",
					(o, a) => o ["callback"] is JObj cb && (bool) Vm.Call (cb, "onMenuItemSelected", "(L" + Menu + "MenuBuilder;Landroid/view/MenuItem;)Z", a [0], a [1]))
				.M ("performItemAction", "(Landroid/view/MenuItem;I)Z", (o, a) => {
					var item = (JObj) a [0];
					if (item == null || !item.Get<bool> ("enabled"))
						return false;
					bool invoked = (bool) Vm.Call (item, "invoke", "()Z");
					// Without a submenu, the menu closes here only when invoke returned true, and
					// the flags argument is ignored. The support MenuBuilder closes it after any
					// invoke unless FLAG_PERFORM_NO_CLOSE is set, expands a collapsible action
					// view instead, and calls close(false) before offering a submenu to the
					// presenters.
					if (item ["subMenu"] is JObj sub) {
						foreach (var p in o.Get<List<JObj>> ("presenters").ToList ())
							invoked |= (bool) Vm.Call (p, "onSubMenuSelected", "(L" + Menu + "SubMenuBuilder;)Z", sub);
						if (!invoked)
							Vm.Call (o, "close", "(Z)V", true);
					} else if (invoked)
						Vm.Call (o, "close", "(Z)V", true);
					return invoked;
				})
				.M ("performIdentifierAction", "(II)Z", (o, a) => Vm.Call (o, "performItemAction", "(Landroid/view/MenuItem;I)Z", Find (o, (int) a [0]), a [1]))
				.M ("addMenuPresenter", "(L" + Menu + "MenuPresenter;)V", (o, a) => {
					o.Get<List<JObj>> ("presenters").Add ((JObj) a [0]);
					Vm.Call ((JObj) a [0], "initForMenu", "(Landroid/content/Context;L" + Menu + "MenuBuilder;)V", o ["context"], o);
					return null;
				})
				.M ("close", "(Z)V", (o, a) => {
					if (o.Get<bool> ("closing"))
						return null;
					o ["closing"] = true;
					foreach (var p in o.Get<List<JObj>> ("presenters").ToList ())
						Vm.Call (p, "onCloseMenu", "(L" + Menu + "MenuBuilder;Z)V", o, a [0]);
					o ["closing"] = false;
					return null;
				})
				.M ("close", "()V", (o, a) => Vm.Call (o, "close", "(Z)V", true))
				.M ("expandItemActionView", "(L" + Menu + "MenuItemImpl;)Z", (o, a) => ItemActionView (o, (JObj) a [0], "expandItemActionView", true))
				.M ("collapseItemActionView", "(L" + Menu + "MenuItemImpl;)Z", (o, a) => ItemActionView (o, (JObj) a [0], "collapseItemActionView", false))
				.M ("getVisibleItems", "()Ljava/util/ArrayList;", (o, a) => Items (o).Where (i => i.Get<bool> ("visible")).ToList ())
				.M ("flagActionItems", "()V", (o, a) => {
					foreach (var p in o.Get<List<JObj>> ("presenters").ToList ())
						Vm.Call (p, "flagActionItems", "()Z");
					return null;
				});
			Presenter ();
			Vm.Define ("android/view/MenuInflater")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.M ("inflate", "(ILandroid/view/Menu;)V", (o, a) => {
					if (!Resources.TryGetValue ((int) a [0], out var items))
						throw new JavaException ("android/content/res/Resources$NotFoundException", "menu " + a [0]);
					foreach (var (id, title) in items)
						Vm.Call ((JObj) a [1], "add", "(III" + CS + ")Landroid/view/MenuItem;", 0, id, 0, Vm.NewString (title));
					return null;
				});

			Vm.Define (Menu + "SubMenuBuilder", Menu + "MenuBuilder").Implements ("android/support/v4/internal/view/SupportSubMenu")
				.Ctor ("(Landroid/content/Context;L" + Menu + "MenuBuilder;L" + Menu + "MenuItemImpl;)V", (o, a) => {
					o ["context"] = a [0]; o ["items"] = new List<JObj> (); o ["presenters"] = new List<JObj> ();
					o ["parent"] = a [1]; o ["item"] = a [2];
				})
				.M ("getItem", "()Landroid/view/MenuItem;", (o, a) => o ["item"])
				.M ("getParentMenu", "()Landroid/view/Menu;", (o, a) => o ["parent"])
				.M ("getRootMenu", "()L" + Menu + "MenuBuilder;", (o, a) => Vm.Call ((JObj) o ["parent"], "getRootMenu", "()L" + Menu + "MenuBuilder;"))
				.M ("setCallback", "(L" + Menu + "MenuBuilder$Callback;)V", (o, a) => Vm.Call ((JObj) o ["parent"], "setCallback", "(L" + Menu + "MenuBuilder$Callback;)V", a [0]))
				.M ("dispatchMenuItemSelected", "(L" + Menu + "MenuBuilder;Landroid/view/MenuItem;)Z",
					(o, a) => Vm.Call ((JObj) o ["parent"], "dispatchMenuItemSelected", "(L" + Menu + "MenuBuilder;Landroid/view/MenuItem;)Z", a [0], a [1]));

			Vm.Define (Menu + "MenuItemImpl").Implements ("android/support/v4/internal/view/SupportMenuItem")
				.Ctor ("(L" + Menu + "MenuBuilder;IIILjava/lang/CharSequence;)V", (o, a) => {
					o ["menu"] = a [0]; o ["groupId"] = a [1]; o ["itemId"] = a [2]; o ["order"] = a [3]; o ["title"] = a [4];
					o ["enabled"] = true; o ["visible"] = true;
				})
				.M ("getItemId", "()I", (o, a) => o ["itemId"])
				.M ("getGroupId", "()I", (o, a) => o ["groupId"])
				.M ("getOrder", "()I", (o, a) => o ["order"])
				.M ("getTitle", "()" + CS, (o, a) => o ["title"])
				.M ("setTitle", "(" + CS + ")Landroid/view/MenuItem;", (o, a) => { o ["title"] = a [0]; return o; })
				.M ("hasSubMenu", "()Z", (o, a) => o ["subMenu"] != null)
				.M ("getSubMenu", "()Landroid/view/SubMenu;", (o, a) => o ["subMenu"])
				.M ("isEnabled", "()Z", (o, a) => o ["enabled"])
				.M ("setEnabled", "(Z)Landroid/view/MenuItem;", (o, a) => { o ["enabled"] = a [0]; return o; })
				.M ("isVisible", "()Z", (o, a) => o ["visible"])
				.M ("setVisible", "(Z)Landroid/view/MenuItem;", (o, a) => { o ["visible"] = a [0]; return o; })
				.M ("setOnMenuItemClickListener", "(Landroid/view/MenuItem$OnMenuItemClickListener;)Landroid/view/MenuItem;", (o, a) => { o ["clickListener"] = a [0]; return o; })
				.M ("setActionView", "(Landroid/view/View;)Landroid/view/MenuItem;", (o, a) => { o ["actionView"] = a [0]; return o; })
				.M ("getActionView", "()Landroid/view/View;", (o, a) => o ["actionView"])
				.M ("isActionViewExpanded", "()Z", (o, a) => o.Get<bool> ("expanded"))
				// An item's action view expands and collapses through the presenters of its menu.
				.M ("expandActionView", "()Z", (o, a) => o ["actionView"] != null && !o.Get<bool> ("expanded")
					&& (bool) Vm.Call ((JObj) o ["menu"], "expandItemActionView", "(L" + Menus.Menu + "MenuItemImpl;)Z", o))
				.M ("collapseActionView", "()Z", (o, a) => o.Get<bool> ("expanded")
					&& (bool) Vm.Call ((JObj) o ["menu"], "collapseItemActionView", "(L" + Menus.Menu + "MenuItemImpl;)Z", o))
				// Invoking an item asks its own click listener first, then the root menu's callback.
				.M ("invoke", "()Z", (o, a) => {
					// Only the click listener and the menu callback can handle the item here. The
					// support MenuItemImpl also tries its item callback, its intent and its action
					// provider before returning false.
					if (o ["clickListener"] is JObj l && (bool) Vm.Call (l, "onMenuItemClick", "(Landroid/view/MenuItem;)Z", o))
						return true;
					var menu = (JObj) o ["menu"];
					var root = (JObj) Vm.Call (menu, "getRootMenu", "()L" + Menu + "MenuBuilder;");
					return (bool) Vm.Call (menu, "dispatchMenuItemSelected", "(L" + Menu + "MenuBuilder;Landroid/view/MenuItem;)Z", root, o);
				});
		}

		const string MB = "L" + Menu + "MenuBuilder;";

		/// <summary>The presenter base: it builds one item view per visible item into its menu view.</summary>
		static void Presenter ()
		{
			Vm.Define (Menu + "BaseMenuPresenter").Implements ("android/support/v7/internal/view/menu/MenuPresenter")
				.Field ("mContext", "Landroid/content/Context;").Field ("mInflater", "Landroid/view/LayoutInflater;")
				.Field ("mMenu", MB).Field ("mMenuView", "L" + Menu + "MenuView;")
				.Field ("mSystemContext", "Landroid/content/Context;").Field ("mSystemInflater", "Landroid/view/LayoutInflater;")
				.Ctor ("(Landroid/content/Context;II)V", (o, a) => {
					o ["mSystemContext"] = a [0];
					o ["mSystemInflater"] = Inflater ((JObj) a [0]);
					o ["menuLayout"] = a [1];
					o ["itemLayout"] = a [2];
				})
				.Prop ("id", "I")
				.M ("setCallback", "(L" + Menu + "MenuPresenter$Callback;)V", (o, a) => o ["callback"] = a [0])
				.M ("initForMenu", "(Landroid/content/Context;" + MB + ")V", (o, a) => {
					o ["mContext"] = a [0];
					o ["mInflater"] = Inflater ((JObj) a [0]);
					o ["mMenu"] = a [1];
					return null;
				})
				.M ("getMenuView", "(Landroid/view/ViewGroup;)L" + Menu + "MenuView;", (o, a) => {
					if (o ["mMenuView"] == null) {
						o ["mMenuView"] = Vm.Call ((JObj) o ["mSystemInflater"], "inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", o ["menuLayout"], a [0], false);
						Vm.Call ((JObj) o ["mMenuView"], "initialize", "(" + MB + ")V", o ["mMenu"]);
						Vm.Call (o, "updateMenuView", "(Z)V", true);
					}
					return o ["mMenuView"];
				})
				.M ("updateMenuView", "(Z)V", (o, a) => {
					var parent = (JObj) o ["mMenuView"];
					if (parent == null)
						return null;
					int index = 0;
					if (o ["mMenu"] is JObj menu) {
						Vm.Call (menu, "flagActionItems", "()V");
						foreach (var item in (List<JObj>) Vm.Call (menu, "getVisibleItems", "()Ljava/util/ArrayList;")) {
							var convert = (JObj) Vm.Call (parent, "getChildAt", "(I)Landroid/view/View;", index);
							// A new item view is inflated with mInflater, built from the menu's
							// context, whereas the support BaseMenuPresenter inflates item views
							// with mSystemInflater.
							var view = convert != null && convert.Class.IsAssignableTo (Vm.FindClass (Menu + "MenuView$ItemView")) ? convert
								: (JObj) Vm.Call ((JObj) o ["mInflater"], "inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", o ["itemLayout"], parent, false);
							Vm.Call (view, "initialize", "(L" + Menu + "MenuItemImpl;I)V", item, 0);
							if (view != convert)
								Vm.Call (o, "addItemView", "(Landroid/view/View;I)V", view, index);
							index++;
						}
					}
					while (index < (int) Vm.Call (parent, "getChildCount", "()I"))
						if (!(bool) Vm.Call (o, "filterLeftoverView", "(Landroid/view/ViewGroup;I)Z", parent, index))
							index++;
					return null;
				})
				.M ("addItemView", "(Landroid/view/View;I)V", (o, a) => Vm.Call ((JObj) o ["mMenuView"], "addView", "(Landroid/view/View;I)V", a [0], a [1]))
				.M ("filterLeftoverView", "(Landroid/view/ViewGroup;I)Z", (o, a) => { Vm.Call ((JObj) a [0], "removeViewAt", "(I)V", a [1]); return true; })
				.M ("flagActionItems", "()Z", (o, a) => false)
				.M ("expandItemActionView", "(" + MB + "L" + Menu + "MenuItemImpl;)Z", (o, a) => false)
				.M ("collapseItemActionView", "(" + MB + "L" + Menu + "MenuItemImpl;)Z", (o, a) => false)
				.M ("onCloseMenu", "(" + MB + "Z)V", (o, a) => o ["callback"] is JObj cb ? Vm.Call (cb, "onCloseMenu", "(" + MB + "Z)V", a [0], a [1]) : null)
				.M ("onSubMenuSelected", "(L" + Menu + "SubMenuBuilder;)Z",
					(o, a) => o ["callback"] is JObj cb && (bool) Vm.Call (cb, "onOpenSubMenu", "(" + MB + ")Z", a [0]));
			Vm.DefineInterface (Menu + "MenuPresenter");
			Vm.DefineInterface (Menu + "MenuView$ItemView");
		}

		static bool ItemActionView (JObj menu, JObj item, string name, bool expanded)
		{
			var root = (JObj) Vm.Call (menu, "getRootMenu", "()L" + Menu + "MenuBuilder;");
			foreach (var p in root.Get<List<JObj>> ("presenters").ToList ()) {
				if ((bool) Vm.Call (p, name, "(" + MB + "L" + Menu + "MenuItemImpl;)Z", root, item)) {
					item ["expanded"] = expanded;
					return true;
				}
			}
			return false;
		}

		static JObj Inflater (JObj context)
		{
			return (JObj) Vm.CallStatic (Vm.FindClass ("android/view/LayoutInflater"), "from(Landroid/content/Context;)Landroid/view/LayoutInflater;", new object [] { context });
		}

		static JObj AddItem (JObj menu, object [] a)
		{
			var item = Vm.New (Menu + "MenuItemImpl", "(L" + Menu + "MenuBuilder;IIILjava/lang/CharSequence;)V", menu, a [0], a [1], a [2], a [3]);
			var items = Items (menu);
			int at = items.FindIndex (i => i.Get<int> ("order") > (int) a [2]);
			items.Insert (at < 0 ? items.Count : at, item);
			return item;
		}

		static JObj Find (JObj menu, int id)
		{
			foreach (var item in Items (menu)) {
				if (item.Get<int> ("itemId") == id)
					return item;
				if (item ["subMenu"] is JObj sub && Find (sub, id) is JObj found)
					return found;
			}
			return null;
		}
	}
}
