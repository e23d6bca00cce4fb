// A short app over the bindings, run on the stand-in host in stubs/.
using System;
using Android.Content;
using Android.Support.V4.View;
using Android.Support.V7.Internal.View;
using Android.Views;

class Listener : Java.Lang.Object, IViewPropertyAnimatorListener
{
	public void OnAnimationStart (View view) { Console.WriteLine ("animations started"); }
	public void OnAnimationEnd (View view) { Console.WriteLine ("animations ended"); }
	public void OnAnimationCancel (View view) { }
}

static class Program
{
	static void Main ()
	{
		var context = new Context ();
		var set = new ViewPropertyAnimatorCompatSet ()
			.Play (ViewCompat.Animate (new View (context)))
			.Play (ViewCompat.Animate (new View (context)))
			.SetDuration (200)
			.SetListener (new Listener ());
		set.Start ();
		StandIn.JavaSide.SupportV4.RunAllAnimations ();
	}
}
