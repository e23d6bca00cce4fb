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
				.M ("showOverflowMenu", "()Z", (o, a) => Presenter (o, "showOverflowMenu"))
				.M ("hideOverflowMenu", "()Z", (o, a) => Presenter (o, "hideOverflowMenu"))
				.M ("isOverflowMenuShowing", "()Z", (o, a) => Presenter (o, "isOverflowMenuShowing"))
				.M ("isOverflowMenuShowPending", "()Z", (o, a) => Presenter (o, "isOverflowMenuShowPending"))
				.M ("isOverflowReserved", "()Z", (o, a) => o ["mActionMenuPresenter"] is JObj p && (bool) Vm.Call (p, "isReserveOverflow", "()Z"))
				.M ("canShowOverflowMenu", "()Z", (o, a) => (bool) Vm.Call (o, "isOverflowReserved", "()Z") && (int) Vm.Call (o, "getVisibility", "()I") == Visible)
				.M ("dismissPopupMenus", "()V", (o, a) => { Presenter (o, "dismissPopupMenus"); return null; })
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
		}

		static void Init (JObj view, object context)
		{
			view ["context"] = context;
			view ["mPopupContext"] = context;
			view ["mVisAnimListener"] = Vm.New (Abs + "$VisibilityAnimListener", "(L" + Abs + ";)V", view);
		}

		static object Presenter (JObj view, string name)
		{
			return view ["mActionMenuPresenter"] is JObj p ? Vm.Call (p, name, "()Z") : (object) false;
		}

		static void Toolbars ()
		{
		}
	}
}
