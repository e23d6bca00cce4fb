/*
 * Checks three support-v7 pieces against the StandIn Java side. These are the delayed transition
 * helper, ViewPropertyAnimatorCompatSet, and CollapsibleActionView in both directions: a managed
 * view called from Java, and a Java-defined class called from managed code. The two top-level
 * classes are recording implementations whose call lists the asserts compare in order.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Support.V4.View;
using Android.Support.V7.Internal.Transition;
using Android.Support.V7.Internal.View;
using Android.Support.V7.View;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Listener given to the whole animator set; it records one entry per callback.
	/// </summary>
	class AnimListener : Java.Lang.Object, IViewPropertyAnimatorListener
	{
		public readonly List<string> Heard = new List<string> ();
		public void OnAnimationStart (View view) { Heard.Add ("start"); }
		public void OnAnimationEnd (View view) { Heard.Add ("end"); }
		public void OnAnimationCancel (View view) { Heard.Add ("cancel"); }
	}

	class Collapsible : View, ICollapsibleActionView
	{
		public readonly List<string> Heard = new List<string> ();
		public Collapsible (Context context) : base (context) { }
		public void OnActionViewExpanded () { Heard.Add ("expanded"); }
		public void OnActionViewCollapsed () { Heard.Add ("collapsed"); }
	}

	public class CoreTests
	{
		[Fact]
		public void DelayedTransitionBeginsOnTheGroup ()
		{
			var group = new ViewGroup (new Context ());
			// One call records exactly one delayed transition on the group.
			ActionBarTransition.BeginDelayedTransition (group);
			Assert.Equal (1, Vm.Obj (group.Handle) ["delayedTransitions"]);
		}

		[Fact]
		public void AnimatorSetStartsEndsAndCancels ()
		{
			var context = new Context ();
			var first = ViewCompat.Animate (new View (context));
			var second = ViewCompat.Animate (new View (context));
			var listener = new AnimListener ();
			// The set pushes its duration to each animator. Its listener hears one start and one
			// end for the whole set, not one per animator.
			var set = new ViewPropertyAnimatorCompatSet ().Play (first).Play (second).SetDuration (50).SetListener (listener);
			set.Start ();
			Assert.Equal (new [] { "start" }, listener.Heard);
			Assert.Equal (50L, Vm.Obj (first.Handle) ["duration"]);
			SupportV4.RunAllAnimations ();
			Assert.Equal (new [] { "start", "end" }, listener.Heard);

			// Cancelling a running set stops both animators, and the listener then hears end, not
			// cancel.
			set.Start ();
			set.Cancel ();
			Assert.False ((bool) Vm.Obj (first.Handle) ["running"]);
			Assert.False ((bool) Vm.Obj (second.Handle) ["running"]);
			Assert.Equal (new [] { "start", "end", "start", "end" }, listener.Heard);
		}

		[Fact]
		public void CollapsibleActionViewHearsJavaAndReachesJava ()
		{
			// An item's action view expands into the toolbar and collapses out of it.
			var context = new Context ();
			var toolbar = new Android.Support.V7.Widget.Toolbar (context);
			var menu = Java.Lang.Object.GetObject<IMenu> (((JObj) Vm.Call (Vm.Obj (toolbar.Handle), "getMenu", "()Landroid/view/Menu;")).Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var managed = new Collapsible (context);
			var item = menu.Add (0, 1, 0, new Java.Lang.String ("search")).SetActionView (managed);
			Assert.True (item.ExpandActionView ());
			// A second expand on an already expanded item returns false and adds nothing to the
			// view's record.
			Assert.False (item.ExpandActionView ());
			Assert.True (item.CollapseActionView ());
			Assert.Equal (new [] { "expanded", "collapsed" }, managed.Heard);

			// A Java class of the app's own that implements the interface.
			Vm.Define ("app/SearchBox").Implements ("android/support/v7/view/CollapsibleActionView").Ctor ("()V")
				.M ("onActionViewExpanded", "()V", (o, a) => o ["expanded"] = true)
				.M ("onActionViewCollapsed", "()V", (o, a) => o ["expanded"] = false);
			// The Java class is reached through the managed interface: the call runs the Java
			// method, which sets the expanded field.
			var box = Vm.New ("app/SearchBox");
			var view = Java.Lang.Object.GetObject<ICollapsibleActionView> (box.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			view.OnActionViewExpanded ();
			Assert.Equal (true, box ["expanded"]);
			// Wrapping an object whose Java class lacks the interface throws InvalidCastException.
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<ICollapsibleActionView> (Vm.New ("android/content/Context").Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}
	}
}
