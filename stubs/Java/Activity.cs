// Stand-in: the Java side of the activity classes (android.app.Activity, FragmentActivity,
// ActionBarActivity and its delegate with the drawable toggle), the support action bars
// (WindowDecorActionBar, ToolbarActionBar), their action modes, and TaskStackBuilder, run by the
// in-process stand-in VM. The OS's part (launch intent, manifest parents) is set by the host.
using System.Collections.Generic;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	public static class Activity
	{
		const string App = "android/support/v7/app/";
		const string AB = "L" + App + "ActionBar;";
		const string AM = "Landroid/support/v7/view/ActionMode;";
		const string AMC = "Landroid/support/v7/view/ActionMode$Callback;";
		const string MB = "L" + Menus.Menu + "MenuBuilder;";
		const string CS = "Ljava/lang/CharSequence;";
		const string Intent = "Landroid/content/Intent;";
		internal const int FeatureProgress = 2, FeatureIndeterminateProgress = 5, ActionModeOverlay = 10, SupportActionBar = 108, SupportActionBarOverlay = 109;
		const int HomeId = 0x0102002c, DisplayHomeAsUp = 4;

		public static JObj Delegate (JObj activity) { return (JObj) activity ["delegate"]; }

		static JObj Bar (JObj activity) { return (JObj) Vm.Call (activity, "getSupportActionBar", "()" + AB); }

		static void Define ()
		{
			// Unlike Android's Activity, startActivity here only adds the intent to the started
			// list, finish only sets a flag, and onMenuItemSelected reaches onOptionsItemSelected
			// for feature 0 alone, without the context-menu path for feature 6 or home-as-up
			// navigation.
			Vm.Define ("android/app/Activity", "android/content/Context").Ctor ("()V", (o, a) => o ["started"] = new List<JObj> ())
				.Prop ("intent", Intent)
				.M ("startActivity", "(" + Intent + ")V", (o, a) => { o.Get<List<JObj>> ("started").Add ((JObj) a [0]); return null; })
				.M ("finish", "()V", (o, a) => o ["finished"] = true)
				.M ("onContentChanged", "()V", (o, a) => null)
				.M ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", (o, a) => false)
				.M ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z",
					(o, a) => (int) a [0] == 0 && (bool) Vm.Call (o, "onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", a [1]));
			Vm.Define ("android/support/v4/app/FragmentActivity", "android/app/Activity").Ctor ("()V", (o, a) => o ["started"] = new List<JObj> ());

			Vm.Define (App + "ActionBarActivity", "android/support/v4/app/FragmentActivity")
				.Implements (App + "ActionBar$Callback", "android/support/v4/app/TaskStackBuilder$SupportParentable",
					"android/support/v4/app/ActionBarDrawerToggle$DelegateProvider", App + "ActionBarDrawerToggle$TmpDelegateProvider")
				.Ctor ("()V", (o, a) => {
					o ["started"] = new List<JObj> ();
					o ["delegate"] = Vm.New (App + "ActionBarActivityDelegateBase", "(L" + App + "ActionBarActivity;)V", o);
				})
				.M ("getSupportActionBar", "()" + AB, (o, a) => Vm.Call (Delegate (o), "getSupportActionBar", "()" + AB))
				.M ("setSupportActionBar", "(Landroid/support/v7/widget/Toolbar;)V", (o, a) => Vm.Call (Delegate (o), "setSupportActionBar", "(Landroid/support/v7/widget/Toolbar;)V", a [0]))
				.M ("supportRequestWindowFeature", "(I)Z", (o, a) => Vm.Call (Delegate (o), "supportRequestWindowFeature", "(I)Z", a [0]))
				.M ("setSupportProgress", "(I)V", (o, a) => Progress (o, FeatureProgress, "progress", a [0]))
				.M ("setSupportProgressBarVisibility", "(Z)V", (o, a) => Progress (o, FeatureProgress, "progressVisible", a [0]))
				.M ("setSupportProgressBarIndeterminate", "(Z)V", (o, a) => Progress (o, FeatureProgress, "progressIndeterminate", a [0]))
				.M ("setSupportProgressBarIndeterminateVisibility", "(Z)V", (o, a) => Progress (o, FeatureIndeterminateProgress, "indeterminateVisible", a [0]))
				.M ("onContentChanged", "()V", (o, a) => Vm.Call (o, "onSupportContentChanged", "()V"))
				.M ("onSupportContentChanged", "()V", (o, a) => null)
				// Home on an action bar that shows it as up navigates up.
				.M ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", (o, a) => {
					if ((bool) Vm.CallNonvirtual (o, Vm.FindClass ("android/support/v4/app/FragmentActivity"), "onMenuItemSelected(ILandroid/view/MenuItem;)Z", a))
						return true;
					var bar = Bar (o);
					if ((int) Vm.Call ((JObj) a [1], "getItemId", "()I") == HomeId && bar != null && ((int) Vm.Call (bar, "getDisplayOptions", "()I") & DisplayHomeAsUp) != 0)
						return Vm.Call (o, "onSupportNavigateUp", "()Z");
					return false;
				})
				.M ("startSupportActionMode", "(" + AMC + ")" + AM, (o, a) => Vm.Call (Delegate (o), "startSupportActionMode", "(" + AMC + ")" + AM, a [0]))
				.M ("onSupportActionModeStarted", "(" + AM + ")V", (o, a) => null)
				.M ("onSupportActionModeFinished", "(" + AM + ")V", (o, a) => null)
				.M ("getDrawerToggleDelegate", "()Landroid/support/v4/app/ActionBarDrawerToggle$Delegate;", (o, a) => Toggle (o))
				.M ("getV7DrawerToggleDelegate", "()L" + App + "ActionBarDrawerToggle$Delegate;", (o, a) => Toggle (o))
				.M ("getSupportParentActivityIntent", "()" + Intent, (o, a) =>
					Framework.ParentActivities.TryGetValue (o.Class.Name, out var parent) ? Vm.New ("android/content/Intent", "(Ljava/lang/String;)V", Vm.NewString (parent)) : null)
				// Up recreates the task when this activity was started by another app's intent, not as the main one.
				.M ("supportShouldUpRecreateTask", "(" + Intent + ")Z", (o, a) => {
					var action = Vm.Text ((o ["intent"] as JObj)?.Get<JObj> ("action"));
					return action != null && action != "android.intent.action.MAIN";
				})
				.M ("supportNavigateUpTo", "(" + Intent + ")V", (o, a) => {
					// The support library's pre-Jelly Bean path adds FLAG_ACTIVITY_CLEAR_TOP to
					// the up intent before starting it and finishing; this stub starts the intent
					// unchanged.
					Vm.Call (o, "startActivity", "(" + Intent + ")V", a [0]);
					return Vm.Call (o, "finish", "()V");
				})
				.M ("onCreateSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V",
					(o, a) => Vm.Call ((JObj) a [0], "addParentStack", "(Landroid/app/Activity;)Landroid/support/v4/app/TaskStackBuilder;", o))
				.M ("onPrepareSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V", (o, a) => null)
				.M ("onSupportNavigateUp", "()Z", (o, a) => {
					var up = (JObj) Vm.Call (o, "getSupportParentActivityIntent", "()" + Intent);
					if (up == null)
						return false;
					if ((bool) Vm.Call (o, "supportShouldUpRecreateTask", "(" + Intent + ")Z", up)) {
						var b = (JObj) Vm.CallStatic (Vm.FindClass ("android/support/v4/app/TaskStackBuilder"), "create(Landroid/content/Context;)Landroid/support/v4/app/TaskStackBuilder;", new object [] { o });
						Vm.Call (o, "onCreateSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V", b);
						Vm.Call (o, "onPrepareSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V", b);
						Vm.Call (b, "startActivities", "()V");
						// The support library tries finishAffinity first and falls back to finish
						// only when that throws; this stub calls finish.
						Vm.Call (o, "finish", "()V");
					} else
						Vm.Call (o, "supportNavigateUpTo", "(" + Intent + ")V", up);
					return true;
				});

			Vm.Define ("android/support/v4/app/TaskStackBuilder")
				.Static ("create", "(Landroid/content/Context;)Landroid/support/v4/app/TaskStackBuilder;", a => {
					var b = Vm.New (Vm.FindClass ("android/support/v4/app/TaskStackBuilder"));
					b ["context"] = a [0];
					b ["intents"] = new List<JObj> ();
					return b;
				})
				.M ("addNextIntent", "(" + Intent + ")Landroid/support/v4/app/TaskStackBuilder;", (o, a) => { o.Get<List<JObj>> ("intents").Add ((JObj) a [0]); return o; })
				.M ("addParentStack", "(Landroid/app/Activity;)Landroid/support/v4/app/TaskStackBuilder;", (o, a) => {
					var at = o.Get<List<JObj>> ("intents").Count;
					for (var name = ((JObj) a [0]).Class.Name; Framework.ParentActivities.TryGetValue (name, out var parent); name = parent)
						o.Get<List<JObj>> ("intents").Insert (at, Vm.New ("android/content/Intent", "(Ljava/lang/String;)V", Vm.NewString (parent)));
					return o;
				})
				.M ("getIntentCount", "()I", (o, a) => o.Get<List<JObj>> ("intents").Count)
				.M ("startActivities", "()V", (o, a) => {
					// The support library throws IllegalStateException when no intent was added
					// and starts them all in one call, the first flagged as a new task; this stub
					// starts each in order through the context, and an empty list does nothing.
					foreach (var i in o.Get<List<JObj>> ("intents"))
						Vm.Call ((JObj) o ["context"], "startActivity", "(" + Intent + ")V", i);
					return null;
				});

			DelegateAndBars ();
		}

		static object Progress (JObj activity, int feature, string field, object value)
		{
			var d = Delegate (activity);
			if (d.Get<HashSet<int>> ("features").Contains (feature))
				d [field] = value;
			return null;
		}

		static JObj Toggle (JObj activity)
		{
			var d = Delegate (activity);
			if (d ["toggle"] == null)
				d ["toggle"] = Vm.New (App + "ActionBarActivityDelegate$ActionBarDrawableToggleImpl", "(L" + App + "ActionBarActivityDelegate;)V", d);
			return (JObj) d ["toggle"];
		}

		static void DelegateAndBars ()
		{
			// The support library asks getSupportActionBar, which can create the bar, and falls
			// back to the activity when the bar's themed context is null; this stub reads only the
			// bar already stored and returns whatever that bar gives.
			Vm.Define (App + "ActionBarActivityDelegate")
				.M ("setSupportActionBar", "(" + AB + ")V", (o, a) => o ["actionBar"] = a [0])
				.M ("getActionBarThemedContext", "()Landroid/content/Context;", (o, a) =>
					o ["actionBar"] is JObj bar ? Vm.Call (bar, "getThemedContext", "()Landroid/content/Context;") : o ["activity"]);
			Vm.Define (App + "ActionBarActivityDelegateBase", App + "ActionBarActivityDelegate")
				.Ctor ("(L" + App + "ActionBarActivity;)V", (o, a) => { o ["activity"] = a [0]; o ["features"] = new HashSet<int> (); })
				.M ("getSupportActionBar", "()" + AB, (o, a) => {
					// The support library creates the window-decor bar only when the theme or a
					// requested feature asks for an action bar; this stub creates one on the first
					// call regardless.
					if (o ["actionBar"] == null)
						Vm.Call (o, "setSupportActionBar", "(" + AB + ")V", Vm.New ("android/support/v7/internal/app/WindowDecorActionBar", "(Landroid/app/Activity;)V", o ["activity"]));
					return o ["actionBar"];
				})
				.M ("setSupportActionBar", "(Landroid/support/v7/widget/Toolbar;)V", (o, a) => {
					if (o ["actionBar"] is JObj bar && bar.Class.Name == "android/support/v7/internal/app/WindowDecorActionBar")
						throw new JavaException ("java/lang/IllegalStateException", "This activity already has an action bar supplied by the window decor.");
					return Vm.Call (o, "setSupportActionBar", "(" + AB + ")V", Vm.New ("android/support/v7/internal/app/ToolbarActionBar", "(Landroid/support/v7/widget/Toolbar;Landroid/content/Context;)V", a [0], o ["activity"]));
				})
				.M ("supportRequestWindowFeature", "(I)Z", (o, a) => {
					int feature = (int) a [0];
					// For other feature ids the support library passes the request on to the
					// activity's requestWindowFeature; this stub returns false.
					if (feature != FeatureProgress && feature != FeatureIndeterminateProgress && feature != ActionModeOverlay && feature != SupportActionBar && feature != SupportActionBarOverlay)
						return false;
					o.Get<HashSet<int>> ("features").Add (feature);
					return true;
				})
				// The app's callback is wrapped so that the activity hears the mode start and finish.
				.M ("startSupportActionMode", "(" + AMC + ")" + AM, (o, a) => {
					if (o ["mode"] is JObj old)
						Vm.Call (old, "finish", "()V");
					var wrapper = Vm.New (Vm.FindClass (App + "ActionBarActivityDelegateBase$ActionModeCallbackWrapper"));
					wrapper ["delegate"] = o;
					wrapper ["callback"] = a [0];
					var bar = (JObj) Vm.Call (o, "getSupportActionBar", "()" + AB);
					var mode = bar == null ? null : (JObj) Vm.Call (bar, "startActionMode", "(" + AMC + ")" + AM, wrapper);
					if (mode == null) {
						var standalone = Vm.New ("android/support/v7/internal/view/StandaloneActionMode", "(Landroid/content/Context;" + AMC + ")V", o ["activity"], wrapper);
						mode = (bool) Vm.Call (standalone, "dispatchOnCreate", "()Z") ? standalone : null;
						if (mode != null)
							Vm.Call (mode, "invalidate", "()V");
					}
					o ["mode"] = mode;
					if (mode != null)
						Vm.Call ((JObj) o ["activity"], "onSupportActionModeStarted", "(" + AM + ")V", mode);
					return mode;
				});
			Vm.Define (App + "ActionBarActivityDelegateBase$ActionModeCallbackWrapper").Implements (AMC.Substring (1, AMC.Length - 2))
				.M ("onCreateActionMode", "(" + AM + "Landroid/view/Menu;)Z", (o, a) => Vm.Call ((JObj) o ["callback"], "onCreateActionMode", "(" + AM + "Landroid/view/Menu;)Z", a))
				.M ("onPrepareActionMode", "(" + AM + "Landroid/view/Menu;)Z", (o, a) => Vm.Call ((JObj) o ["callback"], "onPrepareActionMode", "(" + AM + "Landroid/view/Menu;)Z", a))
				.M ("onActionItemClicked", "(" + AM + "Landroid/view/MenuItem;)Z", (o, a) => Vm.Call ((JObj) o ["callback"], "onActionItemClicked", "(" + AM + "Landroid/view/MenuItem;)Z", a))
				.M ("onDestroyActionMode", "(" + AM + ")V", (o, a) => {
					Vm.Call ((JObj) o ["callback"], "onDestroyActionMode", "(" + AM + ")V", a);
					var d = (JObj) o ["delegate"];
					d ["mode"] = null;
					return Vm.Call ((JObj) d ["activity"], "onSupportActionModeFinished", "(" + AM + ")V", a);
				});

			// The drawer toggle's delegate sets the up indicator and its description on the action bar.
			Vm.Define (App + "ActionBarActivityDelegate$ActionBarDrawableToggleImpl")
				.Implements ("android/support/v4/app/ActionBarDrawerToggle$Delegate", App + "ActionBarDrawerToggle$Delegate")
				.Ctor ("(L" + App + "ActionBarActivityDelegate;)V", (o, a) => o ["delegate"] = a [0])
				.M ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;", (o, a) => {
					// The support library reads the up indicator from the theme's
					// homeAsUpIndicator attribute; this stub makes a blank Drawable once and keeps
					// it on the activity.
					var activity = (JObj) ((JObj) o ["delegate"]) ["activity"];
					return activity ["themeUpIndicator"] ?? (activity ["themeUpIndicator"] = Vm.New ("android/graphics/drawable/Drawable"));
				})
				.M ("getActionBarThemedContext", "()Landroid/content/Context;", (o, a) => Vm.Call ((JObj) o ["delegate"], "getActionBarThemedContext", "()Landroid/content/Context;"))
				.M ("setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V", (o, a) => {
					if (Vm.Call ((JObj) o ["delegate"], "getSupportActionBar", "()" + AB) is JObj bar) {
						Vm.Call (bar, "setHomeAsUpIndicator", "(Landroid/graphics/drawable/Drawable;)V", a [0]);
						Vm.Call (bar, "setHomeActionContentDescription", "(I)V", a [1]);
					}
					return null;
				})
				.M ("setActionBarDescription", "(I)V", (o, a) =>
					Vm.Call ((JObj) o ["delegate"], "getSupportActionBar", "()" + AB) is JObj bar ? Vm.Call (bar, "setHomeActionContentDescription", "(I)V", a [0]) : null);

			Vm.Define (App + "ActionBar")
				.Prop ("title", CS).Prop ("displayOptions", "I").Prop ("homeAsUpIndicator", "Landroid/graphics/drawable/Drawable;").Prop ("homeActionContentDescription", "I")
				.M ("getThemedContext", "()Landroid/content/Context;", (o, a) => o ["context"])
				.M ("startActionMode", "(" + AMC + ")" + AM, (o, a) => null);
			Vm.Define ("android/support/v7/internal/app/ToolbarActionBar", App + "ActionBar")
				.Ctor ("(Landroid/support/v7/widget/Toolbar;Landroid/content/Context;)V", (o, a) => { o ["toolbar"] = a [0]; o ["context"] = a [1]; })
				.M ("setTitle", "(" + CS + ")V", (o, a) => { o ["title"] = a [0]; ((JObj) o ["toolbar"]) ["title"] = a [0]; return null; });
			const string WDAB = "android/support/v7/internal/app/WindowDecorActionBar";
			Vm.Define (WDAB, App + "ActionBar")
				.Ctor ("(Landroid/app/Activity;)V", (o, a) => o ["context"] = a [0])
				.M ("startActionMode", "(" + AMC + ")" + AM, (o, a) => {
					if (o ["mode"] is JObj old)
						Vm.Call (old, "finish", "()V");
					var mode = Vm.New (WDAB + "$ActionModeImpl", "(L" + WDAB + ";Landroid/content/Context;" + AMC + ")V", o, o ["context"], a [0]);
					if (!(bool) Vm.Call (mode, "dispatchOnCreate", "()Z"))
						return null;
					Vm.Call (mode, "invalidate", "()V");
					o ["mode"] = mode;
					return mode;
				});

			Vm.Define ("android/support/v7/view/ActionMode")
				.M ("getTitle", "()" + CS).M ("setTitle", "(" + CS + ")V").M ("setTitle", "(I)V")
				.M ("getSubtitle", "()" + CS).M ("setSubtitle", "(" + CS + ")V").M ("setSubtitle", "(I)V")
				.M ("finish", "()V").M ("invalidate", "()V");
			ActionMode (Vm.Define (WDAB + "$ActionModeImpl", "android/support/v7/view/ActionMode")
				.Ctor ("(L" + WDAB + ";Landroid/content/Context;" + AMC + ")V", (o, a) => Init (o, a [1], a [2], a [0])));
			ActionMode (Vm.Define ("android/support/v7/internal/view/StandaloneActionMode", "android/support/v7/view/ActionMode")
				.Ctor ("(Landroid/content/Context;" + AMC + ")V", (o, a) => Init (o, a [0], a [1], null)));
		}

		static void Init (JObj mode, object context, object callback, object bar)
		{
			mode ["context"] = context;
			mode ["callback"] = callback;
			mode ["bar"] = bar;
			var menu = Vm.New (Menus.Menu + "MenuBuilder", "(Landroid/content/Context;)V", context);
			Vm.Call (menu, "setCallback", "(L" + Menus.Menu + "MenuBuilder$Callback;)V", mode);
			mode ["menu"] = menu;
		}

		/// <summary>An action mode: its callback creates, prepares and hears the items of its menu, and hears its end once.</summary>
		static void ActionMode (JClass c)
		{
			c.Implements (Menus.Menu + "MenuBuilder$Callback")
				.Prop ("title", CS).Prop ("subtitle", CS)
				.M ("setTitle", "(I)V", (o, a) => Vm.Call (o, "setTitle", "(" + CS + ")V", Vm.Call ((JObj) o ["context"], "getString", "(I)Ljava/lang/String;", a [0])))
				.M ("setSubtitle", "(I)V", (o, a) => Vm.Call (o, "setSubtitle", "(" + CS + ")V", Vm.Call ((JObj) o ["context"], "getString", "(I)Ljava/lang/String;", a [0])))
				.M ("getMenu", "()Landroid/view/Menu;", (o, a) => o ["menu"])
				.M ("dispatchOnCreate", "()Z", (o, a) => o ["callback"] is JObj cb && (bool) Vm.Call (cb, "onCreateActionMode", "(" + AM + "Landroid/view/Menu;)Z", o, o ["menu"]))
				.M ("invalidate", "()V", (o, a) => o ["callback"] is JObj cb ? Vm.Call (cb, "onPrepareActionMode", "(" + AM + "Landroid/view/Menu;)Z", o, o ["menu"]) : null)
				.M ("finish", "()V", (o, a) => {
					// In the support library the window-decor mode ignores invalidate once it is
					// no longer the bar's mode and drops its callback on finish; in this stub
					// invalidate and item clicks still reach the callback after finish.
					if (o.Get<bool> ("finished") || (o ["bar"] is JObj bar && bar ["mode"] != o))
						return null;
					o ["finished"] = true;
					if (o ["bar"] is JObj owner)
						owner ["mode"] = null;
					return Vm.Call ((JObj) o ["callback"], "onDestroyActionMode", "(" + AM + ")V", o);
				})
				.M ("onMenuItemSelected", "(" + MB + "Landroid/view/MenuItem;)Z",
					(o, a) => o ["callback"] is JObj cb && (bool) Vm.Call (cb, "onActionItemClicked", "(" + AM + "Landroid/view/MenuItem;)Z", o, a [1]))
				.M ("onMenuModeChange", "(" + MB + ")V", (o, a) => Vm.Call (o, "invalidate", "()V"))
				.M ("onCloseMenu", "(" + MB + "Z)V", (o, a) => null)
				.M ("onCloseSubMenu", "(L" + Menus.Menu + "SubMenuBuilder;)V", (o, a) => null)
				.M ("onSubMenuSelected", "(L" + Menus.Menu + "SubMenuBuilder;)Z", (o, a) => o ["callback"] != null);
		}
	}
}
