// Stand-in: the Java side of android.support.v7.widget.PopupMenu and the popup that shows its menu
// (MenuPopupHelper), run by the in-process stand-in VM. A tap on a listed item (the person's part)
// is the popup's onItemClick.
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	public static class Popups
	{
		public const string PopupMenu = "android/support/v7/widget/PopupMenu";
		const string MB = "L" + Menus.Menu + "MenuBuilder;";
		const string Helper = Menus.Menu + "MenuPopupHelper";

		static void Define ()
		{
			Vm.Define (Helper).Implements (Menus.Menu + "MenuPresenter", "android/widget/AdapterView$OnItemClickListener")
				.Ctor ("(Landroid/content/Context;" + MB + "Landroid/view/View;)V", (o, a) => { o ["context"] = a [0]; o ["menu"] = a [1]; o ["anchor"] = a [2]; })
				.M ("setCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", (o, a) => o ["callback"] = a [0])
				.M ("show", "()V", (o, a) => {
					// A null anchor still leaves the popup showing here, while the support
					// library's MenuPopupHelper throws IllegalStateException when it cannot show
					// without an anchor.
					if (!o.Get<bool> ("added")) {
						o ["added"] = true;
						Vm.Call ((JObj) o ["menu"], "addMenuPresenter", "(L" + Menus.Menu + "MenuPresenter;)V", o);
					}
					o ["showing"] = true;
					return null;
				})
				.M ("isShowing", "()Z", (o, a) => o.Get<bool> ("showing"))
				.M ("dismiss", "()V", (o, a) => {
					if (o.Get<bool> ("showing"))
						Vm.Call ((JObj) o ["menu"], "close", "(Z)V", true);
					return null;
				})
				.M ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V",
					(o, a) => Vm.Call ((JObj) o ["menu"], "performItemAction", "(Landroid/view/MenuItem;I)Z", Menus.Items ((JObj) o ["menu"]) [(int) a [2]], 0))
				.M ("initForMenu", "(Landroid/content/Context;" + MB + ")V", (o, a) => null)
				.M ("flagActionItems", "()Z", (o, a) => false)
				.M ("expandItemActionView", "(" + MB + "L" + Menus.Menu + "MenuItemImpl;)Z", (o, a) => false)
				.M ("collapseItemActionView", "(" + MB + "L" + Menus.Menu + "MenuItemImpl;)Z", (o, a) => false)
				.M ("onSubMenuSelected", "(L" + Menus.Menu + "SubMenuBuilder;)Z", (o, a) => {
					var sub = Vm.New (Helper, "(Landroid/content/Context;" + MB + "Landroid/view/View;)V", o ["context"], a [0], o ["anchor"]);
					sub ["callback"] = o ["callback"];
					Vm.Call (sub, "show", "()V");
					return o ["callback"] is JObj cb && (bool) Vm.Call (cb, "onOpenSubMenu", "(" + MB + ")Z", a [0]);
				})
				.M ("onCloseMenu", "(" + MB + "Z)V", (o, a) => {
					if (a [0] != o ["menu"] || !o.Get<bool> ("showing"))
						return null;
					o ["showing"] = false;
					return o ["callback"] is JObj cb ? Vm.Call (cb, "onCloseMenu", "(" + MB + "Z)V", a [0], a [1]) : null;
				});

			Vm.Define (PopupMenu).Implements (Menus.Menu + "MenuBuilder$Callback", Menus.Menu + "MenuPresenter$Callback")
				.Ctor ("(Landroid/content/Context;Landroid/view/View;)V", (o, a) => Init (o, a, 0))
				.Ctor ("(Landroid/content/Context;Landroid/view/View;I)V", (o, a) => Init (o, a, (int) a [2]))
				.Ctor ("(Landroid/content/Context;Landroid/view/View;III)V", (o, a) => Init (o, a, (int) a [2]))
				.M ("getMenu", "()Landroid/view/Menu;", (o, a) => o ["menu"])
				.M ("getMenuInflater", "()Landroid/view/MenuInflater;", (o, a) => Vm.New ("android/view/MenuInflater", "(Landroid/content/Context;)V", o ["context"]))
				.M ("inflate", "(I)V", (o, a) => Vm.Call ((JObj) Vm.Call (o, "getMenuInflater", "()Landroid/view/MenuInflater;"), "inflate", "(ILandroid/view/Menu;)V", a [0], o ["menu"]))
				.M ("show", "()V", (o, a) => Vm.Call ((JObj) o ["popup"], "show", "()V"))
				.M ("dismiss", "()V", (o, a) => Vm.Call ((JObj) o ["popup"], "dismiss", "()V"))
				.M ("setOnDismissListener", "(L" + PopupMenu + "$OnDismissListener;)V", (o, a) => o ["dismissListener"] = a [0])
				.M ("setOnMenuItemClickListener", "(L" + PopupMenu + "$OnMenuItemClickListener;)V", (o, a) => o ["clickListener"] = a [0])
				.M ("onMenuItemSelected", "(" + MB + "Landroid/view/MenuItem;)Z",
					(o, a) => o ["clickListener"] is JObj l && (bool) Vm.Call (l, "onMenuItemClick", "(Landroid/view/MenuItem;)Z", a [1]))
				.M ("onMenuModeChange", "(" + MB + ")V", (o, a) => null)
				.M ("onCloseMenu", "(" + MB + "Z)V",
					(o, a) => o ["dismissListener"] is JObj l ? Vm.Call (l, "onDismiss", "(L" + PopupMenu + ";)V", o) : null)
				.M ("onOpenSubMenu", "(" + MB + ")Z", (o, a) => a [0] != null)
				.M ("onCloseSubMenu", "(L" + Menus.Menu + "SubMenuBuilder;)V", (o, a) => null)
				// Dragging from the anchor opens the popup.
				.M ("getDragToOpenListener", "()Landroid/view/View$OnTouchListener;", (o, a) => {
					if (o ["dragListener"] == null) {
						var l = Vm.New (Vm.FindClass (PopupMenu + "$1"));
						l ["popup"] = o;
						o ["dragListener"] = l;
					}
					return o ["dragListener"];
				});
			Vm.Define (PopupMenu + "$1").Implements ("android/view/View$OnTouchListener")
				.M ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", (o, a) => {
					// Any touch opens the popup and is consumed. The support library instead
					// returns a ForwardingListener that opens the popup on a long press or drag
					// and forwards the gesture to its list.
					var popup = (JObj) ((JObj) o ["popup"]) ["popup"];
					if (!(bool) Vm.Call (popup, "isShowing", "()Z"))
						Vm.Call ((JObj) o ["popup"], "show", "()V");
					return true;
				});
		}

		static void Init (JObj o, object [] a, int gravity)
		{
			o ["context"] = a [0];
			o ["anchor"] = a [1];
			// Gravity stays on the PopupMenu and is never given to the helper, and the
			// five-argument constructor's style arguments are dropped; the support library passes
			// both to MenuPopupHelper.
			o ["gravity"] = gravity;
			var menu = Vm.New (Menus.Menu + "MenuBuilder", "(Landroid/content/Context;)V", a [0]);
			Vm.Call (menu, "setCallback", "(L" + Menus.Menu + "MenuBuilder$Callback;)V", o);
			o ["menu"] = menu;
			var popup = Vm.New (Helper, "(Landroid/content/Context;" + MB + "Landroid/view/View;)V", a [0], menu, a [1]);
			Vm.Call (popup, "setCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", o);
			o ["popup"] = popup;
		}
	}
}
