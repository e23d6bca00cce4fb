// Stand-in: the Java side of the wrapped android.support.v7 classes that src/ binds, run by the
// in-process stand-in VM. Written from what the bindings call: plain real work, no canned answers.
using System.Collections.Generic;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	static class SupportV7
	{
		const string Pkg = "android/support/v7/";

		static void Define ()
		{
			Vm.Define (Pkg + "internal/transition/ActionBarTransition").Ctor ("()V")
				.Static ("beginDelayedTransition", "(Landroid/view/ViewGroup;)V",
					a => Vm.CallStatic (Vm.FindClass ("android/transition/TransitionManager"), "beginDelayedTransition(Landroid/view/ViewGroup;)V", a));
			AnimatorSet ();
			// Builds an empty toolbar that holds only its context and child list, while the
			// support library's Toolbar(Context) also reads its styled attributes from the
			// toolbarStyle theme attribute.
			Vm.Define (Pkg + "widget/Toolbar", "android/view/ViewGroup")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => { o ["context"] = a [0]; o ["children"] = new List<JObj> (); });
		}

		static void AnimatorSet ()
		{
			const string set = Pkg + "internal/view/ViewPropertyAnimatorCompatSet";
			const string ret = ")L" + set + ";";
			const string viewSig = "(Landroid/view/View;)V";
			Vm.Define (set).Ctor ("()V", (o, a) => { o ["animators"] = new List<JObj> (); o ["duration"] = -1L; })
				.M ("play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat" + ";" + ret, (o, a) => {
					if (!o.Get<bool> ("started"))
						o.Get<List<JObj>> ("animators").Add ((JObj) a [0]);
					return o;
				})
				.M ("setDuration", "(J" + ret, (o, a) => Unstarted (o, "duration", a [0]))
				.M ("setInterpolator", "(Landroid/view/animation/Interpolator;" + ret, (o, a) => Unstarted (o, "interpolator", a [0]))
				.M ("setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;" + ret, (o, a) => Unstarted (o, "listener", a [0]))
				.M ("start", "()V", (o, a) => {
					if (o.Get<bool> ("started"))
						return null;
					foreach (var anim in o.Get<List<JObj>> ("animators")) {
						if (o.Get<long> ("duration") >= 0)
							Vm.Call (anim, "setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", o ["duration"]);
						if (o ["interpolator"] != null)
							Vm.Call (anim, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", o ["interpolator"]);
						if (o ["listener"] != null)
							Vm.Call (anim, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", o ["proxy"]);
					}
					o ["started"] = true;
					foreach (var anim in o.Get<List<JObj>> ("animators"))
						Vm.Call (anim, "start", "()V");
					return null;
				})
				.M ("cancel", "()V", (o, a) => {
					if (!o.Get<bool> ("started"))
						return null;
					foreach (var anim in o.Get<List<JObj>> ("animators"))
						Vm.Call (anim, "cancel", "()V");
					o ["started"] = false;
					return null;
				});
			// The set's own listener on each animator: the set's listener hears one start and one
			// end, once every played animator has ended.
			Vm.Define (set + "$1").Implements ("android/support/v4/view/ViewPropertyAnimatorListener")
				.M ("onAnimationStart", viewSig, (o, a) => {
					var owner = (JObj) o ["set"];
					if (!o.Get<bool> ("proxyStarted")) {
						o ["proxyStarted"] = true;
						Vm.Call ((JObj) owner ["listener"], "onAnimationStart", viewSig, (object) null);
					}
					return null;
				})
				.M ("onAnimationEnd", viewSig, (o, a) => {
					var owner = (JObj) o ["set"];
					o ["ended"] = o.Get<int> ("ended") + 1;
					if (o.Get<int> ("ended") == owner.Get<List<JObj>> ("animators").Count) {
						o ["ended"] = 0;
						o ["proxyStarted"] = false;
						owner ["started"] = false;
						Vm.Call ((JObj) owner ["listener"], "onAnimationEnd", viewSig, (object) null);
					}
					return null;
				})
				.M ("onAnimationCancel", viewSig, (o, a) => null);
		}

		static object Unstarted (JObj set, string field, object value)
		{
			if (!set.Get<bool> ("started")) {
				set [field] = value;
				if (field == "listener" && set ["proxy"] == null) {
					var proxy = Vm.New (Vm.FindClass (Pkg + "internal/view/ViewPropertyAnimatorCompatSet$1"));
					proxy ["set"] = set;
					set ["proxy"] = proxy;
				}
			}
			return set;
		}
	}
}
