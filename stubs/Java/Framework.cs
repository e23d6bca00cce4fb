// Stand-in: the Java side of the Android framework classes (android.*) that the jobs reach, run by
// the in-process stand-in VM. Plain real work: setters store, getters return what was stored,
// actions change state and call listeners through the VM.
using System.Collections.Generic;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	static class Framework
	{
		static void Define ()
		{
			Vm.Define ("android/content/Context").Ctor ("()V");
			Vm.Define ("android/view/View").Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0]);
			Vm.Define ("android/view/ViewGroup", "android/view/View")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => { o ["context"] = a [0]; o ["children"] = new List<JObj> (); });
			// The transition framework records each delayed transition on its scene root.
			Vm.Define ("android/transition/TransitionManager")
				.Static ("beginDelayedTransition", "(Landroid/view/ViewGroup;)V", a => {
					var root = (JObj) a [0];
					root ["delayedTransitions"] = root.Get<int> ("delayedTransitions") + 1;
					return null;
				});
		}
	}
}
