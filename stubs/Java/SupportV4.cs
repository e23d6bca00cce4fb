// Stand-in: the Java side of the Support v4 classes (android.support.v4.*) that src/ reaches, run
// by the in-process stand-in VM. An animator runs from start until the host's animation clock
// (RunAllAnimations) ends it, or until it is cancelled.
using System.Collections.Generic;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	public static class SupportV4
	{
		static readonly List<JObj> running = new List<JObj> ();

		/// <summary>The host's animation clock: every running animation reaches its end.</summary>
		public static void RunAllAnimations ()
		{
			foreach (var a in running.ToArray ())
				Finish (a, false);
		}

		static void Finish (JObj anim, bool cancelled)
		{
			running.Remove (anim);
			anim ["running"] = false;
			if (!cancelled && anim ["alpha"] != null)
				Vm.Call ((JObj) anim ["view"], "setAlpha", "(F)V", anim ["alpha"]);
			var l = (JObj) anim ["listener"];
			if (l == null)
				return;
			if (cancelled)
				Vm.Call (l, "onAnimationCancel", "(Landroid/view/View;)V", anim ["view"]);
			Vm.Call (l, "onAnimationEnd", "(Landroid/view/View;)V", anim ["view"]);
		}

		static void Define ()
		{
			const string vpac = "Landroid/support/v4/view/ViewPropertyAnimatorCompat;";
			Vm.Define ("android/support/v4/view/ViewCompat")
				.Static ("animate", "(Landroid/view/View;)" + vpac, a => {
					var view = (JObj) a [0];
					if (view ["animator"] == null)
						view ["animator"] = Vm.New ("android/support/v4/view/ViewPropertyAnimatorCompat", "(Landroid/view/View;)V", view);
					return view ["animator"];
				});
			Vm.Define ("android/support/v4/view/ViewPropertyAnimatorCompat")
				.Ctor ("(Landroid/view/View;)V", (o, a) => { o ["view"] = a [0]; o ["duration"] = 300L; })
				.M ("setDuration", "(J)" + vpac, (o, a) => { o ["duration"] = a [0]; return o; })
				.M ("getDuration", "()J", (o, a) => o ["duration"])
				.M ("alpha", "(F)" + vpac, (o, a) => { o ["alpha"] = a [0]; return o; })
				.M ("setInterpolator", "(Landroid/view/animation/Interpolator;)" + vpac, (o, a) => { o ["interpolator"] = a [0]; return o; })
				.M ("setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)" + vpac, (o, a) => { o ["listener"] = a [0]; return o; })
				.M ("start", "()V", (o, a) => {
					if (o.Get<bool> ("running"))
						return null;
					o ["running"] = true;
					running.Add (o);
					if (o ["listener"] is JObj l)
						Vm.Call (l, "onAnimationStart", "(Landroid/view/View;)V", o ["view"]);
					return null;
				})
				.M ("cancel", "()V", (o, a) => { if (o.Get<bool> ("running")) Finish (o, true); return null; });
		}
	}
}
