// Stand-in: the Java side of android.support.v7.widget.ActionMenuView (its LayoutParams and callbacks),
// ActionMenuPresenter and LinearLayoutCompat, run by the in-process stand-in VM. The overflow menu
// opens through a posted runnable, so it is pending until the host's main loop runs.
using System.Linq;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	static class MenuWidgets
	{
		const string W = "android/support/v7/widget/";
		const string AMV = W + "ActionMenuView";
		const string MB = "L" + Menus.Menu + "MenuBuilder;";
		const string CtxAttrs = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

		static void Define ()
		{
			Vm.Define (W + "LinearLayoutCompat", "android/view/ViewGroup")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.Ctor (CtxAttrs, (o, a) => o ["context"] = a [0]);
			Framework.SizeParams (Vm.Define (W + "LinearLayoutCompat$LayoutParams", "android/view/ViewGroup$MarginLayoutParams"));

			Framework.SizeParams (Vm.Define (AMV + "$LayoutParams", W + "LinearLayoutCompat$LayoutParams"))
				.Field ("cellsUsed", "I").Field ("expandable", "Z").Field ("extraPixels", "I").Field ("isOverflowButton", "Z").Field ("preventEdgeOffset", "Z")
				.Ctor ("(L" + AMV + "$LayoutParams;)V", (o, a) => {
					Framework.CopyParams (o, (JObj) a [0]);
					o ["isOverflowButton"] = ((JObj) a [0]) ["isOverflowButton"];
				})
				.Ctor (CtxAttrs, (o, a) => { o ["width"] = -2; o ["height"] = -2; });

			Vm.Define (AMV, W + "LinearLayoutCompat").Implements (Menus.Menu + "MenuView", Menus.Menu + "MenuBuilder$ItemInvoker")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.Ctor (CtxAttrs, (o, a) => o ["context"] = a [0])
				.Prop ("overflowReserved", "Z")
				.Prop ("popupTheme", "I")
				.M ("getWindowAnimations", "()I", (o, a) => 0)
				.M ("initialize", "(" + MB + ")V", (o, a) => o ["menu"] = a [0])
				.M ("peekMenu", "()" + MB, (o, a) => o ["menu"])
				.M ("getMenu", "()Landroid/view/Menu;", (o, a) => {
					if (o ["menu"] == null) {
						var menu = Vm.New (Menus.Menu + "MenuBuilder", "(Landroid/content/Context;)V", o ["context"]);
						var callback = Vm.New (Vm.FindClass (AMV + "$MenuBuilderCallback"));
						callback ["view"] = o;
						Vm.Call (menu, "setCallback", "(L" + Menus.Menu + "MenuBuilder$Callback;)V", callback);
						o ["menu"] = menu;
						var presenter = Vm.New (W + "ActionMenuPresenter", "(Landroid/content/Context;)V", o ["context"]);
						Vm.Call (presenter, "setReserveOverflow", "(Z)V", true);
						var presenterCallback = Vm.New (Vm.FindClass (AMV + "$ActionMenuPresenterCallback"));
						Vm.Call (presenter, "setCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", presenterCallback);
						Vm.Call (menu, "addMenuPresenter", "(L" + Menus.Menu + "MenuPresenter;)V", presenter);
						Vm.Call (presenter, "setMenuView", "(L" + AMV + ";)V", o);
						o ["presenter"] = presenter;
					}
					return o ["menu"];
				})
				.M ("setPresenter", "(L" + W + "ActionMenuPresenter;)V", (o, a) => {
					o ["presenter"] = a [0];
					return Vm.Call ((JObj) a [0], "setMenuView", "(L" + AMV + ";)V", o);
				})
				.M ("setOnMenuItemClickListener", "(L" + AMV + "$OnMenuItemClickListener;)V", (o, a) => o ["clickListener"] = a [0])
				.M ("invokeItem", "(L" + Menus.Menu + "MenuItemImpl;)Z",
					(o, a) => Vm.Call ((JObj) o ["menu"], "performItemAction", "(Landroid/view/MenuItem;I)Z", a [0], 0))
				.M ("showOverflowMenu", "()Z", (o, a) => Framework.Forward (o, "presenter", "showOverflowMenu"))
				.M ("hideOverflowMenu", "()Z", (o, a) => Framework.Forward (o, "presenter", "hideOverflowMenu"))
				.M ("isOverflowMenuShowing", "()Z", (o, a) => Framework.Forward (o, "presenter", "isOverflowMenuShowing"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => Framework.Forward (o, "presenter", "isOverflowMenuShowPending"))
				.M ("dismissPopupMenus", "()V", (o, a) => Framework.Forward (o, "presenter", "dismissPopupMenus"))
				.M ("setExpandedActionViewsExclusive", "(Z)V",
					(o, a) => o ["presenter"] is JObj p ? Vm.Call (p, "setExpandedActionViewsExclusive", "(Z)V", a [0]) : null)
				.M ("generateOverflowButtonLayoutParams", "()L" + AMV + "$LayoutParams;", (o, a) => {
					var lp = Vm.New (AMV + "$LayoutParams", "(II)V", -2, -2);
					lp ["isOverflowButton"] = true;
					return lp;
				})
				// A divider goes before a child when the child before it wants one after, or it wants one before.
				.M ("hasSupportDividerBeforeChildAt", "(I)Z", (o, a) => {
					int i = (int) a [0];
					if (i == 0)
						return false;
					var children = Framework.Children (o);
					var childViewClass = AMV + "$ActionMenuChildView";
					bool result = false;
					if (i - 1 < children.Count && children [i - 1].Class.IsAssignableTo (Vm.FindClass (childViewClass)))
						result |= (bool) Vm.Call (children [i - 1], "needsDividerAfter", "()Z");
					if (i < children.Count && children [i].Class.IsAssignableTo (Vm.FindClass (childViewClass)))
						result |= (bool) Vm.Call (children [i], "needsDividerBefore", "()Z");
					return result;
				})
				.M ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", (o, a) => {
					if (o ["presenter"] is JObj p) {
						Vm.Call (p, "updateMenuView", "(Z)V", false);
						if ((bool) Vm.Call (p, "isOverflowMenuShowing", "()Z")) {
							Vm.Call (p, "hideOverflowMenu", "()Z");
							Vm.Call (p, "showOverflowMenu", "()Z");
						}
					}
					return null;
				})
				.M ("onDetachedFromWindow", "()V", (o, a) => Vm.Call (o, "dismissPopupMenus", "()V"));

			Vm.Define (AMV + "$MenuBuilderCallback").Implements (Menus.Menu + "MenuBuilder$Callback")
				.M ("onMenuItemSelected", "(" + MB + "Landroid/view/MenuItem;)Z", (o, a) =>
					((JObj) o ["view"]) ["clickListener"] is JObj l && (bool) Vm.Call (l, "onMenuItemClick", "(Landroid/view/MenuItem;)Z", a [1]))
				.M ("onMenuModeChange", "(" + MB + ")V", (o, a) => null);
			Vm.Define (AMV + "$ActionMenuPresenterCallback").Implements (Menus.Menu + "MenuPresenter$Callback")
				.M ("onCloseMenu", "(" + MB + "Z)V", (o, a) => null)
				.M ("onOpenSubMenu", "(" + MB + ")Z", (o, a) => false);

			Presenter ();
		}

		const int MenuLayout = 0x7f030000, ItemLayout = 0x7f030001;

		/// <summary>The action menu presenter: its overflow menu lists the items that are not action items.</summary>
		static void Presenter ()
		{
			Framework.Layouts [MenuLayout] = AMV;
			Framework.Layouts [ItemLayout] = Menus.Menu + "ActionMenuItemView";
			// Both divider checks here always return false. The support ActionMenuItemView wants a
			// divider after itself when it shows text, and one before when it shows text and has
			// no icon.
			Vm.Define (Menus.Menu + "ActionMenuItemView", "android/view/View").Implements (Menus.Menu + "MenuView$ItemView", AMV + "$ActionMenuChildView")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.M ("initialize", "(L" + Menus.Menu + "MenuItemImpl;I)V", (o, a) => o ["item"] = a [0])
				.M ("getItemData", "()L" + Menus.Menu + "MenuItemImpl;", (o, a) => o ["item"])
				.M ("needsDividerBefore", "()Z", (o, a) => false)
				.M ("needsDividerAfter", "()Z", (o, a) => false);
			// This presenter keeps the base flagActionItems and updateMenuView and adds no
			// overflow button. As a result, every visible item gets an item view in the menu view
			// and no item is flagged as an action item. The support ActionMenuPresenter flags
			// action items, gives views only to them and adds the overflow button.
			Vm.Define (W + "ActionMenuPresenter", Menus.Menu + "BaseMenuPresenter")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => {
					Vm.CallNonvirtual (o, Vm.FindClass (Menus.Menu + "BaseMenuPresenter"), "<init>(Landroid/content/Context;II)V", new [] { a [0], MenuLayout, ItemLayout });
				})
				.Prop ("reserveOverflow", "Z")
				.Prop ("expandedActionViewsExclusive", "Z")
				.M ("setMenuView", "(L" + AMV + ";)V", (o, a) => {
					o ["mMenuView"] = a [0];
					return Vm.Call ((JObj) a [0], "initialize", "(" + MB + ")V", o ["mMenu"]);
				})
				.M ("showOverflowMenu", "()Z", (o, a) => {
					var menu = (JObj) o ["mMenu"];
					// The overflow opens here when any item is visible, even one that would be an
					// action item; the support ActionMenuPresenter also needs the menu to have
					// non-action items.
					if (!o.Get<bool> ("reserveOverflow") || o.Get<bool> ("overflowShowing") || o.Get<bool> ("overflowPending")
						|| menu == null || o ["mMenuView"] == null || !Menus.Items (menu).Any (i => i.Get<bool> ("visible")))
						return false;
					o ["overflowPending"] = true;
					// The posted work only flips the two flags: it makes no popup and needs no
					// window token. The support presenter's runnable shows the overflow popup only
					// when the menu view is attached to a window.
					Framework.Post (() => {
						if (!o.Get<bool> ("overflowPending"))
							return;
						o ["overflowPending"] = false;
						o ["overflowShowing"] = true;
					});
					return true;
				})
				.M ("hideOverflowMenu", "()Z", (o, a) => {
					if (o.Get<bool> ("overflowPending")) {
						o ["overflowPending"] = false;
						return true;
					}
					if (!o.Get<bool> ("overflowShowing"))
						return false;
					o ["overflowShowing"] = false;
					return true;
				})
				.M ("isOverflowMenuShowing", "()Z", (o, a) => o.Get<bool> ("overflowShowing"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => o.Get<bool> ("overflowPending") || o.Get<bool> ("overflowShowing"))
				.M ("dismissPopupMenus", "()Z", (o, a) => Vm.Call (o, "hideOverflowMenu", "()Z"));
		}
	}
}
