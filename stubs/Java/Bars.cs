// Stand-in: the Java side of the action bar views (AbsActionBarView and its visibility listener,
// ActionBarOverlayLayout, ToolbarWidgetWrapper, Toolbar, ScrollingTabContainerView and the
// dropdown spinner), run by the in-process stand-in VM.
using System.Collections.Generic;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	static class Bars
	{
		const string IW = "android/support/v7/internal/widget/";
		const string Abs = IW + "AbsActionBarView";
		const string VPAC = "Landroid/support/v4/view/ViewPropertyAnimatorCompat;";
		const int Visible = 0, Gone = 8;

		static void Define ()
		{
			Vm.Define (Abs, "android/view/ViewGroup")
				.Field ("mActionMenuPresenter", "Landroid/support/v7/widget/ActionMenuPresenter;").Field ("mContentHeight", "I")
				.Field ("mMenuView", "Landroid/support/v7/widget/ActionMenuView;").Field ("mPopupContext", "Landroid/content/Context;")
				.Field ("mSplitActionBar", "Z").Field ("mSplitView", "Landroid/view/ViewGroup;").Field ("mSplitWhenNarrow", "Z")
				.Field ("mVisAnimListener", "L" + Abs + "$VisibilityAnimListener;").Field ("mVisibilityAnim", VPAC)
				.Ctor ("(Landroid/content/Context;)V", (o, a) => Init (o, a [0]))
				.Ctor ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (o, a) => Init (o, a [0]))
				.M ("getContentHeight", "()I", (o, a) => o.Get<int> ("mContentHeight"))
				.M ("setContentHeight", "(I)V", (o, a) => o ["mContentHeight"] = a [0])
				.M ("setSplitToolbar", "(Z)V", (o, a) => o ["mSplitActionBar"] = a [0])
				.M ("setSplitView", "(Landroid/view/ViewGroup;)V", (o, a) => o ["mSplitView"] = a [0])
				.M ("setSplitWhenNarrow", "(Z)V", (o, a) => o ["mSplitWhenNarrow"] = a [0])
				.M ("getAnimatedVisibility", "()I", (o, a) => o ["mVisibilityAnim"] != null
					? ((JObj) o ["mVisAnimListener"]).Get<int> ("finalVisibility") : Vm.Call (o, "getVisibility", "()I"))
				// Showing fades in from transparent, hiding fades out; the listener sets the final visibility.
				.M ("animateToVisibility", "(I)V", (o, a) => {
					// Appcompat also sets a decelerating interpolator and, when a split view is
					// present, fades the menu view alongside; this stub sets no interpolator and
					// fades only this view.
					if (o ["mVisibilityAnim"] is JObj running)
						Vm.Call (running, "cancel", "()V");
					bool show = (int) a [0] == Visible;
					if (show && (int) Vm.Call (o, "getVisibility", "()I") != Visible)
						Vm.Call (o, "setAlpha", "(F)V", 0f);
					var anim = (JObj) Vm.CallStatic (Vm.FindClass ("android/support/v4/view/ViewCompat"), "animate(Landroid/view/View;)" + VPAC, new object [] { o });
					Vm.Call (anim, "alpha", "(F)" + VPAC, show ? 1f : 0f);
					Vm.Call (anim, "setDuration", "(J)" + VPAC, 200L);
					var listener = Vm.Call ((JObj) o ["mVisAnimListener"], "withFinalVisibility", "(" + VPAC + "I)L" + Abs + "$VisibilityAnimListener;", anim, a [0]);
					Vm.Call (anim, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)" + VPAC, listener);
					return Vm.Call (anim, "start", "()V");
				})
				.M ("showOverflowMenu", "()Z", (o, a) => Framework.Forward (o, "mActionMenuPresenter", "showOverflowMenu"))
				.M ("hideOverflowMenu", "()Z", (o, a) => Framework.Forward (o, "mActionMenuPresenter", "hideOverflowMenu"))
				.M ("isOverflowMenuShowing", "()Z", (o, a) => Framework.Forward (o, "mActionMenuPresenter", "isOverflowMenuShowing"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => Framework.Forward (o, "mActionMenuPresenter", "isOverflowMenuShowPending"))
				.M ("isOverflowReserved", "()Z", (o, a) => o ["mActionMenuPresenter"] is JObj p && (bool) Vm.Call (p, "isReserveOverflow", "()Z"))
				.M ("canShowOverflowMenu", "()Z", (o, a) => (bool) Vm.Call (o, "isOverflowReserved", "()Z") && (int) Vm.Call (o, "getVisibility", "()I") == Visible)
				.M ("dismissPopupMenus", "()V", (o, a) => { Framework.Forward (o, "mActionMenuPresenter", "dismissPopupMenus"); return null; })
				.M ("postShowOverflowMenu", "()V", (o, a) => { Framework.Post (() => Vm.Call (o, "showOverflowMenu", "()Z")); return null; })
				.M ("measureChildView", "(Landroid/view/View;III)I", (o, a) => {
					var child = (JObj) a [0];
					Vm.Call (child, "measure", "(II)V", (int) a [1] | Framework.AtMost, a [2]);
					return System.Math.Max (0, (int) a [1] - (int) Vm.Call (child, "getMeasuredWidth", "()I") - (int) a [3]);
				})
				.M ("positionChild", "(Landroid/view/View;IIIZ)I", (o, a) => {
					var child = (JObj) a [0];
					int x = (int) a [1], width = (int) Vm.Call (child, "getMeasuredWidth", "()I"), height = (int) Vm.Call (child, "getMeasuredHeight", "()I");
					int top = (int) a [2] + ((int) a [3] - height) / 2;
					bool reverse = (bool) a [4];
					Vm.Call (child, "layout", "(IIII)V", reverse ? x - width : x, top, reverse ? x : x + width, top + height);
					return reverse ? -width : width;
				})
				.Static ("next", "(IIZ)I", a => (bool) a [2] ? (int) a [0] - (int) a [1] : (int) a [0] + (int) a [1]);

			Vm.Define (Abs + "$VisibilityAnimListener").Implements ("android/support/v4/view/ViewPropertyAnimatorListener")
				.Ctor ("(L" + Abs + ";)V", (o, a) => o ["outer"] = a [0])
				.M ("withFinalVisibility", "(" + VPAC + "I)L" + Abs + "$VisibilityAnimListener;", (o, a) => {
					((JObj) o ["outer"]) ["mVisibilityAnim"] = a [0];
					o ["finalVisibility"] = a [1];
					return o;
				})
				.M ("onAnimationStart", "(Landroid/view/View;)V", (o, a) => {
					Vm.Call ((JObj) o ["outer"], "setVisibility", "(I)V", Visible);
					o ["canceled"] = false;
					return null;
				})
				.M ("onAnimationEnd", "(Landroid/view/View;)V", (o, a) => {
					if (o.Get<bool> ("canceled"))
						return null;
					var outer = (JObj) o ["outer"];
					outer ["mVisibilityAnim"] = null;
					Vm.Call (outer, "setVisibility", "(I)V", o ["finalVisibility"]);
					if (outer ["mSplitView"] is JObj split && outer ["mMenuView"] is JObj menuView)
						Vm.Call (menuView, "setVisibility", "(I)V", o ["finalVisibility"]);
					return null;
				})
				.M ("onAnimationCancel", "(Landroid/view/View;)V", (o, a) => o ["canceled"] = true);

			Toolbars ();
			Overlay ();
		}

		const string ABOL = IW + "ActionBarOverlayLayout";
		const string VisCb = "L" + ABOL + "$ActionBarVisibilityCallback;";
		/// <summary>The theme's action bar size, in pixels.</summary>
		const int ActionBarSize = 56;
		const int FullScreen = 4, LayoutStable = 0x100, VerticalAxis = 2;

		static object Callback (JObj layout, string name, string sig, params object [] args)
		{
			return layout ["callback"] is JObj cb ? Vm.Call (cb, name, sig, args) : null;
		}

		/// <summary>The decor toolbar is the wrapper of the first Toolbar among the layout's children.</summary>
		static JObj Decor (JObj layout)
		{
			// Android finds the decor toolbar by its view id anywhere below the layout and reuses
			// the Toolbar's own wrapper; this stub takes the first direct Toolbar child, wraps it
			// in a new wrapper, and throws if there is none.
			if (layout ["decor"] == null) {
				var toolbar = Framework.Children (layout).Find (c => c.Class.IsAssignableTo (Vm.FindClass (TB)));
				if (toolbar == null)
					throw new JavaException ("java/lang/IllegalStateException", "The layout holds no toolbar");
				layout ["decor"] = Vm.New (TWW, "(L" + TB + ";Z)V", toolbar, true);
			}
			return (JObj) layout ["decor"];
		}

		static object ToDecor (JObj layout, string name, string sig, params object [] args)
		{
			return Vm.Call (Decor (layout), name, sig, args);
		}

		static object SetHideOffset (JObj layout, int offset)
		{
			// The real layout clamps against the measured height of the action bar container and
			// moves that container up by the offset; this stub clamps against a fixed 56 pixels
			// and only stores the value, so 80 gives 56 and -5 gives 0.
			layout ["hideOffset"] = System.Math.Max (0, System.Math.Min (offset, ActionBarSize));
			return null;
		}

		static void Overlay ()
		{
			// The AttributeSet constructor reads nothing and sets both sizes to match parent (-1),
			// where Android reads the layout width and height from the attributes.
			Framework.SizeParams (Vm.Define (ABOL + "$LayoutParams", "android/view/ViewGroup$MarginLayoutParams"))
				.Ctor ("(Landroid/view/ViewGroup$MarginLayoutParams;)V", (o, a) => Framework.CopyParams (o, (JObj) a [0]))
				.Ctor ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (o, a) => { o ["width"] = -1; o ["height"] = -1; });

			Vm.Define (ABOL, "android/view/ViewGroup")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.Ctor ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (o, a) => o ["context"] = a [0])
				.M ("setOverlayMode", "(Z)V", (o, a) => o ["overlay"] = a [0])
				.M ("isInOverlayMode", "()Z", (o, a) => o.Get<bool> ("overlay"))
				.M ("getActionBarHideOffset", "()I", (o, a) => o.Get<int> ("hideOffset"))
				.M ("setActionBarHideOffset", "(I)V", (o, a) => SetHideOffset (o, (int) a [0]))
				.M ("isHideOnContentScrollEnabled", "()Z", (o, a) => o.Get<bool> ("hideOnScroll"))
				.M ("setHideOnContentScrollEnabled", "(Z)V", (o, a) => {
					if ((bool) a [0] == o.Get<bool> ("hideOnScroll"))
						return null;
					o ["hideOnScroll"] = a [0];
					return (bool) a [0] ? null : SetHideOffset (o, 0);
				})
				.M ("setActionBarVisibilityCallback", "(" + VisCb + ")V", (o, a) => {
					o ["callback"] = a [0];
					Callback (o, "onWindowVisibilityChanged", "(I)V", o.Get<int> ("windowVisibility"));
					if (o.Get<int> ("systemUi") != 0)
						Vm.Call (o, "onWindowSystemUiVisibilityChanged", "(I)V", o ["systemUi"]);
					return null;
				})
				.M ("onWindowVisibilityChanged", "(I)V", (o, a) => { o ["windowVisibility"] = a [0]; return Callback (o, "onWindowVisibilityChanged", "(I)V", a [0]); })
				// A full-screen system UI hides the bar only when the layout is stable; content animates unless stable.
				.M ("onWindowSystemUiVisibilityChanged", "(I)V", (o, a) => {
					int flags = (int) a [0];
					o ["systemUi"] = flags;
					bool barVisible = (flags & FullScreen) == 0, stable = (flags & LayoutStable) != 0;
					Callback (o, "enableContentAnimations", "(Z)V", !stable);
					return barVisible || !stable ? Callback (o, "showForSystem", "()V") : Callback (o, "hideForSystem", "()V");
				})
				.M ("onStartNestedScroll", "(Landroid/view/View;Landroid/view/View;I)Z", (o, a) => ((int) a [2] & VerticalAxis) != 0 && o.Get<bool> ("hideOnScroll"))
				.M ("onNestedScrollAccepted", "(Landroid/view/View;Landroid/view/View;I)V", (o, a) => {
					o ["scrollReference"] = o.Get<int> ("hideOffset");
					return Callback (o, "onContentScrollStarted", "()V");
				})
				.M ("onNestedScroll", "(Landroid/view/View;IIII)V", (o, a) => {
					o ["scrollReference"] = o.Get<int> ("scrollReference") + (int) a [2];
					return SetHideOffset (o, o.Get<int> ("scrollReference"));
				})
				// A stopped scroll settles the bar fully shown or fully hidden, whichever is nearer.
				.M ("onStopNestedScroll", "(Landroid/view/View;)V", (o, a) => {
					if (o.Get<bool> ("hideOnScroll") && !o.Get<bool> ("animatingHide")) {
						int target = o.Get<int> ("hideOffset") <= ActionBarSize / 2 ? 0 : ActionBarSize;
						Framework.Post (() => SetHideOffset (o, target));
					}
					o ["animatingHide"] = false;
					return Callback (o, "onContentScrollStopped", "()V");
				})
				.M ("onNestedFling", "(Landroid/view/View;FFZ)Z", (o, a) => {
					if (!o.Get<bool> ("hideOnScroll") || !(bool) a [3])
						return false;
					// Android hides the bar when the fling's projected scroll passes the bar's
					// height; this stub looks only at the sign of the vertical velocity and hides
					// on any positive value.
					float velocity = (float) a [2];
					Framework.Post (() => SetHideOffset (o, velocity > 0 ? ActionBarSize : 0));
					o ["animatingHide"] = true;
					return true;
				})
				.M ("onLayout", "(ZIIII)V", (o, a) => {
					// Children are placed from the left and top arguments plus margins, ignoring
					// padding; Android lays them out from the padding in the layout's own
					// coordinates, so the two differ whenever the layout is not at 0,0.
					foreach (var child in Framework.Children (o)) {
						var lp = child ["layoutParams"] as JObj;
						int left = (int) a [1] + (lp?.Get<int> ("leftMargin") ?? 0), top = (int) a [2] + (lp?.Get<int> ("topMargin") ?? 0);
						Vm.Call (child, "layout", "(IIII)V", left, top, left + (int) Vm.Call (child, "getMeasuredWidth", "()I"), top + (int) Vm.Call (child, "getMeasuredHeight", "()I"));
					}
					return null;
				})
				.M ("getTitle", "()" + CS, (o, a) => ToDecor (o, "getTitle", "()" + CS))
				.M ("setWindowTitle", "(" + CS + ")V", (o, a) => ToDecor (o, "setWindowTitle", "(" + CS + ")V", a [0]))
				.M ("setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V", (o, a) => ToDecor (o, "setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V", a [0]))
				.M ("setIcon", "(I)V", (o, a) => ToDecor (o, "setIcon", "(I)V", a [0]))
				.M ("setIcon", "(" + DR + ")V", (o, a) => ToDecor (o, "setIcon", "(" + DR + ")V", a [0]))
				.M ("setLogo", "(I)V", (o, a) => ToDecor (o, "setLogo", "(I)V", a [0]))
				.M ("hasIcon", "()Z", (o, a) => ToDecor (o, "hasIcon", "()Z"))
				.M ("hasLogo", "()Z", (o, a) => ToDecor (o, "hasLogo", "()Z"))
				.M ("setUiOptions", "(I)V", (o, a) => o ["uiOptions"] = a [0])
				.M ("initFeature", "(I)V", (o, a) => {
					switch ((int) a [0]) {
					case Activity.FeatureProgress: return ToDecor (o, "initProgress", "()V");
					case Activity.FeatureIndeterminateProgress: return ToDecor (o, "initIndeterminateProgress", "()V");
					case Activity.SupportActionBarOverlay: return Vm.Call (o, "setOverlayMode", "(Z)V", true);
					default: return null;
					}
				})
				.M ("setHasNonEmbeddedTabs", "(Z)V", (o, a) => o ["nonEmbeddedTabs"] = a [0])
				.M ("setShowingForActionMode", "(Z)V", (o, a) => o ["showingForActionMode"] = a [0])
				.M ("setMenuPrepared", "()V", (o, a) => ToDecor (o, "setMenuPrepared", "()V"))
				.M ("canShowOverflowMenu", "()Z", (o, a) => ToDecor (o, "canShowOverflowMenu", "()Z"))
				.M ("isOverflowMenuShowing", "()Z", (o, a) => ToDecor (o, "isOverflowMenuShowing", "()Z"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => ToDecor (o, "isOverflowMenuShowPending", "()Z"))
				.M ("showOverflowMenu", "()Z", (o, a) => ToDecor (o, "showOverflowMenu", "()Z"))
				.M ("hideOverflowMenu", "()Z", (o, a) => ToDecor (o, "hideOverflowMenu", "()Z"))
				.M ("dismissPopups", "()V", (o, a) => ToDecor (o, "dismissPopupMenus", "()V"))
				.M ("saveToolbarHierarchyState", "(Landroid/util/SparseArray;)V", (o, a) => ToDecor (o, "saveHierarchyState", "(Landroid/util/SparseArray;)V", a [0]))
				.M ("restoreToolbarHierarchyState", "(Landroid/util/SparseArray;)V", (o, a) => ToDecor (o, "restoreHierarchyState", "(Landroid/util/SparseArray;)V", a [0]));
		}

		static void Init (JObj view, object context)
		{
			view ["context"] = context;
			view ["mPopupContext"] = context;
			view ["mVisAnimListener"] = Vm.New (Abs + "$VisibilityAnimListener", "(L" + Abs + ";)V", view);
		}

		const string TB = "android/support/v7/widget/Toolbar";
		const string TWW = IW + "ToolbarWidgetWrapper";
		const string CS = "Ljava/lang/CharSequence;";
		const string DR = "Landroid/graphics/drawable/Drawable;";
		const string MB = "L" + Menus.Menu + "MenuBuilder;";
		const string Item = "L" + Menus.Menu + "MenuItemImpl;";
		const int UseLogo = 1, ShowHome = 2, HomeAsUp = 4, ShowTitle = 8, ShowCustom = 16;
		const int ModeStandard = 0, ModeList = 1, ModeTabs = 2, HomeId = 0x0102002c;

		static JObj Drawable (JObj context, int res)
		{
			if (res == 0)
				return null;
			// Instead of loading the resource, this stub returns a bare Drawable that only records
			// the id, and null for id 0.
			var d = Vm.New ("android/graphics/drawable/Drawable");
			d ["resource"] = res;
			return d;
		}

		static void Toolbars ()
		{
			// The toolbar: title, icons and its menu view; an item's action view expands into it.
			Vm.Define (TB, "android/view/ViewGroup")
				.Prop ("title", CS).Prop ("subtitle", CS).Prop ("logo", DR).Prop ("navigationIcon", DR).Prop ("navigationContentDescription", CS)
				.Prop ("collapsible", "Z")
				.M ("setNavigationOnClickListener", "(Landroid/view/View$OnClickListener;)V", (o, a) => o ["navigationListener"] = a [0])
				.M ("performNavigationClick", "()V", (o, a) => o ["navigationListener"] is JObj l ? Vm.Call (l, "onClick", "(Landroid/view/View;)V", o) : null)
				.M ("getMenu", "()Landroid/view/Menu;", (o, a) => {
					if (o ["menuView"] == null) {
						var view = Vm.New ("android/support/v7/widget/ActionMenuView", "(Landroid/content/Context;)V", o ["context"]);
						Vm.Call (view, "setOverflowReserved", "(Z)V", true);
						o ["menuView"] = view;
						var menu = (JObj) Vm.Call (view, "getMenu", "()Landroid/view/Menu;");
						var expanded = Vm.New (Vm.FindClass (TB + "$ExpandedActionViewMenuPresenter"));
						expanded ["toolbar"] = o;
						o ["expandedPresenter"] = expanded;
						Vm.Call (menu, "addMenuPresenter", "(L" + Menus.Menu + "MenuPresenter;)V", expanded);
					}
					return Vm.Call ((JObj) o ["menuView"], "getMenu", "()Landroid/view/Menu;");
				})
				.M ("canShowOverflowMenu", "()Z", (o, a) => o.Get<int> ("visibility") == Visible && o ["menuView"] is JObj v && (bool) Vm.Call (v, "isOverflowReserved", "()Z"))
				.M ("showOverflowMenu", "()Z", (o, a) => Framework.Forward (o, "menuView", "showOverflowMenu"))
				.M ("hideOverflowMenu", "()Z", (o, a) => Framework.Forward (o, "menuView", "hideOverflowMenu"))
				.M ("isOverflowMenuShowing", "()Z", (o, a) => Framework.Forward (o, "menuView", "isOverflowMenuShowing"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => Framework.Forward (o, "menuView", "isOverflowMenuShowPending"))
				.M ("dismissPopupMenus", "()V", (o, a) => o ["menuView"] is JObj v ? Vm.Call (v, "dismissPopupMenus", "()V") : null)
				.M ("hasExpandedActionView", "()Z", (o, a) => o ["expandedPresenter"] is JObj p && p ["item"] != null)
				.M ("collapseActionView", "()V", (o, a) => o ["expandedPresenter"] is JObj p && p ["item"] is JObj item ? Vm.Call (item, "collapseActionView", "()Z") : null)
				.M ("isTitleTruncated", "()Z", (o, a) => Vm.Text (o ["title"]) is string t && o.Get<int> ("measuredWidth") > 0 && t.Length * GlyphWidth > o.Get<int> ("measuredWidth"))
				// The saved state keeps the expanded item and whether the overflow menu was open.
				.M ("onSaveInstanceState", "()Landroid/os/Parcelable;", (o, a) => {
					var state = Vm.New (Vm.FindClass (TB + "$SavedState"));
					state ["expandedMenuItemId"] = o ["expandedPresenter"] is JObj p && p ["item"] is JObj item ? item ["itemId"] : 0;
					state ["isOverflowOpen"] = Vm.Call (o, "isOverflowMenuShowing", "()Z");
					return state;
				})
				.M ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", (o, a) => {
					var state = (JObj) a [0];
					var menu = o ["menuView"] is JObj v ? (JObj) Vm.Call (v, "peekMenu", "()" + MB) : null;
					if (menu != null && state.Get<int> ("expandedMenuItemId") != 0 && Vm.Call (menu, "findItem", "(I)Landroid/view/MenuItem;", state ["expandedMenuItemId"]) is JObj item)
						Vm.Call (item, "expandActionView", "()Z");
					if (state.Get<bool> ("isOverflowOpen"))
						Framework.Post (() => Vm.Call (o, "showOverflowMenu", "()Z"));
					return null;
				});
			Vm.Define (TB + "$SavedState");
			Vm.Define (TB + "$ExpandedActionViewMenuPresenter").Implements (Menus.Menu + "MenuPresenter")
				.M ("initForMenu", "(Landroid/content/Context;" + MB + ")V", (o, a) => null)
				.M ("flagActionItems", "()Z", (o, a) => false)
				.M ("onCloseMenu", "(" + MB + "Z)V", (o, a) => null)
				.M ("onSubMenuSelected", "(L" + Menus.Menu + "SubMenuBuilder;)Z", (o, a) => false)
				.M ("expandItemActionView", "(" + MB + Item + ")Z", (o, a) => {
					// Toolbar also hides its other children, adds a collapse button and marks the
					// item expanded; this stub only adds the action view and remembers the item.
					var toolbar = (JObj) o ["toolbar"];
					var view = (JObj) Vm.Call ((JObj) a [1], "getActionView", "()Landroid/view/View;");
					o ["item"] = a [1];
					Vm.Call (toolbar, "addView", "(Landroid/view/View;)V", view);
					if (view.Class.IsAssignableTo (Vm.FindClass ("android/support/v7/view/CollapsibleActionView")))
						Vm.Call (view, "onActionViewExpanded", "()V");
					return true;
				})
				.M ("collapseItemActionView", "(" + MB + Item + ")Z", (o, a) => {
					var view = (JObj) Vm.Call ((JObj) a [1], "getActionView", "()Landroid/view/View;");
					if (view.Class.IsAssignableTo (Vm.FindClass ("android/support/v7/view/CollapsibleActionView")))
						Vm.Call (view, "onActionViewCollapsed", "()V");
					Vm.Call ((JObj) o ["toolbar"], "removeView", "(Landroid/view/View;)V", view);
					o ["item"] = null;
					return true;
				});

			Vm.Define (IW + "AdapterViewCompat", "android/view/ViewGroup");
			// The dropdown: it tells its listener when the selection changes.
			Vm.Define (IW + "SpinnerCompat", IW + "AdapterViewCompat")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => { o ["context"] = a [0]; o ["selected"] = -1; })
				.M ("setAdapter", "(Landroid/widget/SpinnerAdapter;)V", (o, a) => o ["adapter"] = a [0])
				.M ("getCount", "()I", (o, a) => o ["adapter"] is JObj ad ? Vm.Call (ad, "getCount", "()I") : 0)
				.M ("setOnItemSelectedListener", "(L" + IW + "AdapterViewCompat$OnItemSelectedListener;)V", (o, a) => o ["listener"] = a [0])
				.M ("getSelectedItemPosition", "()I", (o, a) => o ["selected"])
				.M ("setSelection", "(I)V", (o, a) => {
					if ((int) a [0] == o.Get<int> ("selected"))
						return null;
					o ["selected"] = a [0];
					// AdapterView reports a selection later, through a posted notifier, with the
					// adapter's item id; this stub calls the listener at once, with a null view
					// and the position as the id, so setSelection(3) reports id 3.
					return o ["listener"] is JObj l ? Vm.Call (l, "onItemSelected", "(L" + IW + "AdapterViewCompat;Landroid/view/View;IJ)V", o, null, a [0], (long) (int) a [0]) : null;
				});
			Vm.Define (IW + "ScrollingTabContainerView", "android/view/ViewGroup")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.Prop ("allowCollapse", "Z");

			Vm.Define (TWW).Implements (IW + "DecorToolbar")
				.Ctor ("(L" + TB + ";Z)V", (o, a) => Wrap (o, (JObj) a [0]))
				.Ctor ("(L" + TB + ";ZII)V", (o, a) => {
					Wrap (o, (JObj) a [0]);
					Vm.Call (o, "setDefaultNavigationContentDescription", "(I)V", a [2]);
				})
				.M ("getViewGroup", "()Landroid/view/ViewGroup;", (o, a) => o ["toolbar"])
				.M ("getContext", "()Landroid/content/Context;", (o, a) => Vm.Call (Toolbar (o), "getContext", "()Landroid/content/Context;"))
				.M ("getTitle", "()" + CS, (o, a) => Vm.Call (Toolbar (o), "getTitle", "()" + CS))
				.M ("setTitle", "(" + CS + ")V", (o, a) => { o ["titleSet"] = true; return SetTitle (o, a [0]); })
				.M ("setWindowTitle", "(" + CS + ")V", (o, a) => o.Get<bool> ("titleSet") ? null : SetTitle (o, a [0]))
				.M ("getSubtitle", "()" + CS, (o, a) => Vm.Call (Toolbar (o), "getSubtitle", "()" + CS))
				.M ("setSubtitle", "(" + CS + ")V", (o, a) => {
					o ["subtitle"] = a [0];
					return (o.Get<int> ("options") & ShowTitle) != 0 ? Vm.Call (Toolbar (o), "setSubtitle", "(" + CS + ")V", a [0]) : null;
				})
				.M ("isTitleTruncated", "()Z", (o, a) => Vm.Call (Toolbar (o), "isTitleTruncated", "()Z"))
				.M ("setIcon", "(" + DR + ")V", (o, a) => { o ["icon"] = a [0]; return Logo (o); })
				.M ("setIcon", "(I)V", (o, a) => Vm.Call (o, "setIcon", "(" + DR + ")V", Drawable (Toolbar (o), (int) a [0])))
				.M ("setLogo", "(" + DR + ")V", (o, a) => { o ["logo"] = a [0]; return Logo (o); })
				.M ("setLogo", "(I)V", (o, a) => Vm.Call (o, "setLogo", "(" + DR + ")V", Drawable (Toolbar (o), (int) a [0])))
				.M ("hasIcon", "()Z", (o, a) => o ["icon"] != null)
				.M ("hasLogo", "()Z", (o, a) => o ["logo"] != null)
				.M ("setNavigationIcon", "(" + DR + ")V", (o, a) => { o ["navIcon"] = a [0]; return NavIcon (o); })
				.M ("setNavigationIcon", "(I)V", (o, a) => Vm.Call (o, "setNavigationIcon", "(" + DR + ")V", Drawable (Toolbar (o), (int) a [0])))
				.M ("setDefaultNavigationIcon", "(" + DR + ")V", (o, a) => { o ["defaultNavIcon"] = a [0]; return NavIcon (o); })
				.M ("setNavigationContentDescription", "(" + CS + ")V", (o, a) => { o ["navDescription"] = a [0]; return NavDescription (o); })
				.M ("setNavigationContentDescription", "(I)V", (o, a) => Vm.Call (o, "setNavigationContentDescription", "(" + CS + ")V",
					(int) a [0] == 0 ? null : Vm.Call (Vm.Call (Toolbar (o), "getContext", "()Landroid/content/Context;") as JObj, "getString", "(I)Ljava/lang/String;", a [0])))
				.M ("setDefaultNavigationContentDescription", "(I)V", (o, a) => { o ["defaultNavDescription"] = a [0]; return NavDescription (o); })
				.M ("setHomeButtonEnabled", "(Z)V", (o, a) => null)
				.M ("getDisplayOptions", "()I", (o, a) => o ["options"])
				// Each changed option updates what the toolbar shows.
				.M ("setDisplayOptions", "(I)V", (o, a) => {
					int changed = o.Get<int> ("options") ^ (int) a [0];
					o ["options"] = a [0];
					if ((changed & HomeAsUp) != 0) {
						NavIcon (o);
						NavDescription (o);
					}
					if ((changed & (ShowHome | UseLogo)) != 0)
						Logo (o);
					if ((changed & ShowTitle) != 0) {
						bool show = ((int) a [0] & ShowTitle) != 0;
						Vm.Call (Toolbar (o), "setTitle", "(" + CS + ")V", show ? o ["title"] : null);
						Vm.Call (Toolbar (o), "setSubtitle", "(" + CS + ")V", show ? o ["subtitle"] : null);
					}
					if ((changed & ShowCustom) != 0 && o ["customView"] is JObj custom)
						Vm.Call (Toolbar (o), ((int) a [0] & ShowCustom) != 0 ? "addView" : "removeView", "(Landroid/view/View;)V", custom);
					return null;
				})
				.M ("getCustomView", "()Landroid/view/View;", (o, a) => o ["customView"])
				.M ("setCustomView", "(Landroid/view/View;)V", (o, a) => {
					bool shown = (o.Get<int> ("options") & ShowCustom) != 0;
					if (o ["customView"] is JObj old && shown)
						Vm.Call (Toolbar (o), "removeView", "(Landroid/view/View;)V", old);
					o ["customView"] = a [0];
					return a [0] != null && shown ? Vm.Call (Toolbar (o), "addView", "(Landroid/view/View;)V", a [0]) : null;
				})
				.M ("getNavigationMode", "()I", (o, a) => o ["mode"])
				.M ("setNavigationMode", "(I)V", (o, a) => {
					int old = o.Get<int> ("mode"), mode = (int) a [0];
					if (old == mode)
						return null;
					var shown = old == ModeList ? o ["spinner"] : old == ModeTabs ? o ["tabs"] : null;
					if (shown is JObj v && v ["parent"] == o ["toolbar"])
						Vm.Call (Toolbar (o), "removeView", "(Landroid/view/View;)V", v);
					o ["mode"] = mode;
					if (mode == ModeList)
						Vm.Call (Toolbar (o), "addView", "(Landroid/view/View;I)V", Spinner (o), 0);
					else if (mode == ModeTabs && o ["tabs"] is JObj tabs)
						Vm.Call (Toolbar (o), "addView", "(Landroid/view/View;I)V", tabs, 0);
					else if (mode != ModeStandard && mode != ModeTabs)
						throw new JavaException ("java/lang/IllegalArgumentException", "Invalid navigation mode " + mode);
					return null;
				})
				.M ("setDropdownParams", "(Landroid/widget/SpinnerAdapter;L" + IW + "AdapterViewCompat$OnItemSelectedListener;)V", (o, a) => {
					var spinner = Spinner (o);
					Vm.Call (spinner, "setAdapter", "(Landroid/widget/SpinnerAdapter;)V", a [0]);
					return Vm.Call (spinner, "setOnItemSelectedListener", "(L" + IW + "AdapterViewCompat$OnItemSelectedListener;)V", a [1]);
				})
				.M ("setDropdownSelectedPosition", "(I)V", (o, a) => o ["spinner"] is JObj s ? Vm.Call (s, "setSelection", "(I)V", a [0])
					: throw new JavaException ("java/lang/IllegalStateException", "No dropdown adapter to select a position in"))
				.M ("getDropdownSelectedPosition", "()I", (o, a) => o ["spinner"] is JObj s ? Vm.Call (s, "getSelectedItemPosition", "()I") : 0)
				.M ("getDropdownItemCount", "()I", (o, a) => o ["spinner"] is JObj s ? Vm.Call (s, "getCount", "()I") : 0)
				.M ("setEmbeddedTabView", "(L" + IW + "ScrollingTabContainerView;)V", (o, a) => {
					if (o ["tabs"] is JObj old && old ["parent"] == o ["toolbar"])
						Vm.Call (Toolbar (o), "removeView", "(Landroid/view/View;)V", old);
					o ["tabs"] = a [0];
					if (a [0] is JObj tabs) {
						Vm.Call (tabs, "setAllowCollapse", "(Z)V", true);
						if (o.Get<int> ("mode") == ModeTabs)
							Vm.Call (Toolbar (o), "addView", "(Landroid/view/View;I)V", tabs, 0);
					}
					return null;
				})
				.M ("hasEmbeddedTabs", "()Z", (o, a) => o ["tabs"] != null)
				.M ("setCollapsible", "(Z)V", (o, a) => Vm.Call (Toolbar (o), "setCollapsible", "(Z)V", a [0]))
				.M ("initProgress", "()V", (o, a) => null)
				.M ("initIndeterminateProgress", "()V", (o, a) => null)
				.M ("canSplit", "()Z", (o, a) => false)
				.M ("isSplit", "()Z", (o, a) => false)
				.M ("setSplitToolbar", "(Z)V", (o, a) => (bool) a [0] ? throw new JavaException ("java/lang/UnsupportedOperationException", "A toolbar cannot be split") : (object) null)
				.M ("setSplitView", "(Landroid/view/ViewGroup;)V", (o, a) => null)
				.M ("setSplitWhenNarrow", "(Z)V", (o, a) => null)
				.M ("canShowOverflowMenu", "()Z", (o, a) => Vm.Call (Toolbar (o), "canShowOverflowMenu", "()Z"))
				.M ("isOverflowMenuShowing", "()Z", (o, a) => Vm.Call (Toolbar (o), "isOverflowMenuShowing", "()Z"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => Vm.Call (Toolbar (o), "isOverflowMenuShowPending", "()Z"))
				.M ("showOverflowMenu", "()Z", (o, a) => Vm.Call (Toolbar (o), "showOverflowMenu", "()Z"))
				.M ("hideOverflowMenu", "()Z", (o, a) => Vm.Call (Toolbar (o), "hideOverflowMenu", "()Z"))
				.M ("dismissPopupMenus", "()V", (o, a) => Vm.Call (Toolbar (o), "dismissPopupMenus", "()V"))
				.M ("setMenuPrepared", "()V", (o, a) => o ["menuPrepared"] = true)
				.M ("hasExpandedActionView", "()Z", (o, a) => Vm.Call (Toolbar (o), "hasExpandedActionView", "()Z"))
				.M ("collapseActionView", "()V", (o, a) => Vm.Call (Toolbar (o), "collapseActionView", "()V"))
				.M ("saveHierarchyState", "(Landroid/util/SparseArray;)V", (o, a) => Vm.Call (Toolbar (o), "saveHierarchyState", "(Landroid/util/SparseArray;)V", a [0]))
				.M ("restoreHierarchyState", "(Landroid/util/SparseArray;)V", (o, a) => Vm.Call (Toolbar (o), "restoreHierarchyState", "(Landroid/util/SparseArray;)V", a [0]))
				.M ("setWindowCallback", "(Landroid/support/v7/internal/app/WindowCallback;)V", (o, a) => o ["windowCallback"] = a [0])
				.M ("animateToVisibility", "(I)V", (o, a) => {
					var anim = (JObj) Vm.CallStatic (Vm.FindClass ("android/support/v4/view/ViewCompat"), "animate(Landroid/view/View;)" + VPAC, new object [] { Toolbar (o) });
					// Android's wrapper animates only for GONE or VISIBLE and does nothing for
					// INVISIBLE; here any value other than GONE (8) fades the toolbar in.
					Vm.Call (anim, "alpha", "(F)" + VPAC, (int) a [0] == Gone ? 0f : 1f);
					var listener = Vm.New (Vm.FindClass (TWW + "$VisibilityListener"));
					listener ["toolbar"] = Toolbar (o);
					listener ["visibility"] = a [0];
					Vm.Call (anim, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)" + VPAC, listener);
					return Vm.Call (anim, "start", "()V");
				});
			Vm.Define (TWW + "$VisibilityListener").Implements ("android/support/v4/view/ViewPropertyAnimatorListener")
				.M ("onAnimationStart", "(Landroid/view/View;)V", (o, a) => o.Get<int> ("visibility") == Gone ? null : Vm.Call ((JObj) o ["toolbar"], "setVisibility", "(I)V", Visible))
				.M ("onAnimationEnd", "(Landroid/view/View;)V", (o, a) => o.Get<bool> ("canceled") || o.Get<int> ("visibility") != Gone ? null : Vm.Call ((JObj) o ["toolbar"], "setVisibility", "(I)V", Gone))
				.M ("onAnimationCancel", "(Landroid/view/View;)V", (o, a) => o ["canceled"] = true);
			// The home button stands for the home item, which goes to the window callback once the menu is prepared.
			Vm.Define (TWW + "$HomeClick").Implements ("android/view/View$OnClickListener")
				.M ("onClick", "(Landroid/view/View;)V", (o, a) => {
					var wrapper = (JObj) o ["wrapper"];
					return wrapper ["windowCallback"] is JObj cb && wrapper.Get<bool> ("menuPrepared")
						? Vm.Call (cb, "onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", 0, o ["item"]) : null;
				});
		}

		/// <summary>
		/// Toolbar asks its title view's layout whether the text was ellipsized; this stub guesses
		/// 10 pixels per character, so a 12-character title counts as truncated at any measured
		/// width under 120, and never before the toolbar is measured.
		/// </summary>
		const int GlyphWidth = 10;

		static JObj Toolbar (JObj wrapper) { return (JObj) wrapper ["toolbar"]; }

		static void Wrap (JObj wrapper, JObj toolbar)
		{
			// The style flag is ignored and no theme attributes are read, so the options are
			// always what appcompat detects without a style: show title, home and logo, plus
			// home-as-up when the toolbar already has a navigation icon.
			wrapper ["toolbar"] = toolbar;
			wrapper ["title"] = Vm.Call (toolbar, "getTitle", "()" + CS);
			wrapper ["subtitle"] = Vm.Call (toolbar, "getSubtitle", "()" + CS);
			wrapper ["titleSet"] = wrapper ["title"] != null;
			wrapper ["navIcon"] = Vm.Call (toolbar, "getNavigationIcon", "()" + DR);
			wrapper ["options"] = ShowTitle | ShowHome | UseLogo | (wrapper ["navIcon"] != null ? HomeAsUp : 0);
			wrapper ["mode"] = ModeStandard;
			var click = Vm.New (Vm.FindClass (TWW + "$HomeClick"));
			click ["wrapper"] = wrapper;
			var home = Vm.New (Menus.Menu + "MenuBuilder", "(Landroid/content/Context;)V", toolbar ["context"]);
			click ["item"] = Vm.Call (home, "add", "(III" + CS + ")Landroid/view/MenuItem;", 0, HomeId, 0, wrapper ["title"]);
			Vm.Call (toolbar, "setNavigationOnClickListener", "(Landroid/view/View$OnClickListener;)V", click);
		}

		static object SetTitle (JObj wrapper, object title)
		{
			wrapper ["title"] = title;
			return (wrapper.Get<int> ("options") & ShowTitle) != 0 ? Vm.Call (Toolbar (wrapper), "setTitle", "(" + CS + ")V", title) : null;
		}

		static object Logo (JObj wrapper)
		{
			int options = wrapper.Get<int> ("options");
			var logo = (options & ShowHome) == 0 ? null : (options & UseLogo) != 0 && wrapper ["logo"] != null ? wrapper ["logo"] : wrapper ["icon"];
			return Vm.Call (Toolbar (wrapper), "setLogo", "(" + DR + ")V", logo);
		}

		static object NavIcon (JObj wrapper)
		{
			var icon = (wrapper.Get<int> ("options") & HomeAsUp) == 0 ? null : wrapper ["navIcon"] ?? wrapper ["defaultNavIcon"];
			return Vm.Call (Toolbar (wrapper), "setNavigationIcon", "(" + DR + ")V", icon);
		}

		static object NavDescription (JObj wrapper)
		{
			if ((wrapper.Get<int> ("options") & HomeAsUp) == 0)
				return null;
			var text = wrapper ["navDescription"] ?? (wrapper.Get<int> ("defaultNavDescription") != 0
				? Vm.Call ((JObj) Vm.Call (Toolbar (wrapper), "getContext", "()Landroid/content/Context;"), "getString", "(I)Ljava/lang/String;", wrapper ["defaultNavDescription"]) : null);
			return Vm.Call (Toolbar (wrapper), "setNavigationContentDescription", "(" + CS + ")V", text);
		}

		static JObj Spinner (JObj wrapper)
		{
			if (wrapper ["spinner"] == null)
				wrapper ["spinner"] = Vm.New (IW + "SpinnerCompat", "(Landroid/content/Context;)V", Toolbar (wrapper) ["context"]);
			return (JObj) wrapper ["spinner"];
		}
	}
}
