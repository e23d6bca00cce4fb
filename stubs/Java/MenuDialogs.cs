// Stand-in: the Java side of MenuDialogHelper (with the list dialog it shows), MenuWrapperFactory
// and its framework-menu wrappers, and android.view.KeyEvent, run by the in-process stand-in VM.
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	static class MenuDialogs
	{
		const string MB = "L" + Menus.Menu + "MenuBuilder;";
		const string DI = "Landroid/content/DialogInterface;";
		const int Back = 4, MenuKey = 82, ActionUp = 1;

		static void Define ()
		{
			Vm.Define ("android/view/KeyEvent")
				.Ctor ("(II)V", (o, a) => { o ["action"] = a [0]; o ["keyCode"] = a [1]; })
				.M ("getAction", "()I", (o, a) => o ["action"])
				.M ("getKeyCode", "()I", (o, a) => o ["keyCode"]);

			// A plain list dialog: it holds item titles and its click and key listeners, and tells its dismiss listener when dismissed.
			Vm.Define ("android/app/AlertDialog").Implements ("android/content/DialogInterface")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.M ("setItems", "([Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)V", (o, a) => { o ["items"] = a [0]; o ["onClick"] = a [1]; return null; })
				.M ("setOnKeyListener", "(Landroid/content/DialogInterface$OnKeyListener;)V", (o, a) => o ["onKey"] = a [0])
				.M ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", (o, a) => o ["onDismiss"] = a [0])
				.M ("show", "()V", (o, a) => o ["showing"] = true)
				.M ("isShowing", "()Z", (o, a) => o.Get<bool> ("showing"))
				.M ("dismiss", "()V", (o, a) => {
					if (!o.Get<bool> ("showing"))
						return null;
					o ["showing"] = false;
					if (o ["onDismiss"] is JObj l)
						Vm.Call (l, "onDismiss", "(" + DI + ")V", o);
					return null;
				});

			Vm.Define (Menus.Menu + "MenuDialogHelper")
				.Implements ("android/content/DialogInterface$OnClickListener", "android/content/DialogInterface$OnKeyListener",
					"android/content/DialogInterface$OnDismissListener", Menus.Menu + "MenuPresenter$Callback")
				.Ctor ("(" + MB + ")V", (o, a) => o ["menu"] = a [0])
				.M ("setPresenterCallback", "(L" + Menus.Menu + "MenuPresenter$Callback;)V", (o, a) => o ["callback"] = a [0])
				.M ("show", "(Landroid/os/IBinder;)V", (o, a) => {
					var menu = (JObj) o ["menu"];
					var dialog = Vm.New ("android/app/AlertDialog", "(Landroid/content/Context;)V", menu ["context"]);
					dialog ["windowToken"] = a [0];
					var titles = Menus.Items (menu).Select (i => Vm.Call (i, "getTitle", "()Ljava/lang/CharSequence;")).ToList ();
					Vm.Call (dialog, "setItems", "([Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)V", titles, o);
					Vm.Call (dialog, "setOnKeyListener", "(Landroid/content/DialogInterface$OnKeyListener;)V", o);
					Vm.Call (dialog, "setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", o);
					o ["dialog"] = dialog;
					Vm.Call (dialog, "show", "()V");
					return null;
				})
				.M ("onClick", "(" + DI + "I)V", (o, a) => {
					var menu = (JObj) o ["menu"];
					return Vm.Call (menu, "performItemAction", "(Landroid/view/MenuItem;I)Z", Menus.Items (menu) [(int) a [1]], 0);
				})
				// Back or the menu key, on release, closes the menu and its dialog.
				.M ("onKey", "(" + DI + "ILandroid/view/KeyEvent;)Z", (o, a) => {
					int code = (int) a [1];
					// Other keys give false here, and the support MenuDialogHelper instead passes
					// them to the menu's performShortcut. On release, the support class also
					// closes only for a key whose press it tracked.
					if (code != Back && code != MenuKey)
						return false;
					if ((int) Vm.Call ((JObj) a [2], "getAction", "()I") == ActionUp) {
						Vm.Call ((JObj) o ["menu"], "close", "(Z)V", true);
						Vm.Call ((JObj) a [0], "dismiss", "()V");
					}
					return true;
				})
				.M ("onDismiss", "(" + DI + ")V", (o, a) => Vm.Call (o, "onCloseMenu", "(" + MB + "Z)V", o ["menu"], true))
				.M ("dismiss", "()V", (o, a) => o ["dialog"] is JObj d ? Vm.Call (d, "dismiss", "()V") : null)
				.M ("onCloseMenu", "(" + MB + "Z)V", (o, a) => {
					if ((bool) a [1] || a [0] == o ["menu"])
						Vm.Call (o, "dismiss", "()V");
					return o ["callback"] is JObj cb ? Vm.Call (cb, "onCloseMenu", "(" + MB + "Z)V", a [0], a [1]) : null;
				})
				.M ("onOpenSubMenu", "(" + MB + ")Z",
					(o, a) => o ["callback"] is JObj cb && (bool) Vm.Call (cb, "onOpenSubMenu", "(" + MB + ")Z", a [0]));

			Wrappers ();
		}

		const string SupportMenu = "Landroid/support/v4/internal/view/SupportMenu;";
		const string SupportItem = "Landroid/support/v4/internal/view/SupportMenuItem;";
		const string SupportSub = "Landroid/support/v4/internal/view/SupportSubMenu;";
		const string Factory = Menus.Menu + "MenuWrapperFactory";

		/// <summary>Framework menus over support menus: each call goes to the wrapped menu, and returned items and submenus come wrapped too.</summary>
		static void Wrappers ()
		{
			Vm.Define (Factory)
				.Static ("wrapSupportMenu", "(Landroid/content/Context;" + SupportMenu + ")Landroid/view/Menu;", a => Wrap ("MenuWrapperICS", a))
				.Static ("wrapSupportMenuItem", "(Landroid/content/Context;" + SupportItem + ")Landroid/view/MenuItem;", a => Wrap ("MenuItemWrapperICS", a))
				.Static ("wrapSupportSubMenu", "(Landroid/content/Context;" + SupportSub + ")Landroid/view/SubMenu;", a => Wrap ("SubMenuWrapperICS", a));
			const string CS = "Ljava/lang/CharSequence;";
			var menu = new [] { ("add", "(III" + CS + ")Landroid/view/MenuItem;"), ("addSubMenu", "(III" + CS + ")Landroid/view/SubMenu;"),
				("findItem", "(I)Landroid/view/MenuItem;"), ("getItem", "(I)Landroid/view/MenuItem;"), ("size", "()I") };
			Delegating ("MenuWrapperICS", "android/view/Menu", menu);
			Delegating ("SubMenuWrapperICS", "android/view/SubMenu", menu.Concat (new [] { ("getItem", "()Landroid/view/MenuItem;") }));
			Delegating ("MenuItemWrapperICS", "android/view/MenuItem", new [] { ("getItemId", "()I"), ("getTitle", "()" + CS),
				("setTitle", "(" + CS + ")Landroid/view/MenuItem;"), ("hasSubMenu", "()Z"), ("getSubMenu", "()Landroid/view/SubMenu;") });
		}

		static object Wrap (string wrapper, object [] a)
		{
			if (a [1] == null)
				return null;
			return Vm.New (Menus.Menu + wrapper, "(Landroid/content/Context;Ljava/lang/Object;)V", a [0], a [1]);
		}

		static void Delegating (string name, string iface, IEnumerable<(string name, string sig)> methods)
		{
			var c = Vm.Define (Menus.Menu + name).Implements (iface)
				.Ctor ("(Landroid/content/Context;Ljava/lang/Object;)V", (o, a) => { o ["context"] = a [0]; o ["wrapped"] = a [1]; });
			foreach (var (m, sig) in methods) {
				c.M (m, sig, (o, a) => {
					var r = Vm.Call ((JObj) o ["wrapped"], m, sig, a);
					if (r is JObj j && j == o ["wrapped"])
						return o;
					// This makes a new wrapper on each call, so the same item or submenu comes
					// back as a different object each time; the support library's menu wrappers
					// cache one wrapper per wrapped item and submenu.
					if (sig.EndsWith (")Landroid/view/MenuItem;"))
						return Wrap ("MenuItemWrapperICS", new [] { o ["context"], r });
					if (sig.EndsWith (")Landroid/view/SubMenu;"))
						return Wrap ("SubMenuWrapperICS", new [] { o ["context"], r });
					return r;
				});
			}
		}
	}
}
