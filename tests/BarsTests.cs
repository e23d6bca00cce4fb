using Android.Content;
using Android.Runtime;
using Android.Support.V7.Internal.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;

namespace Tests
{
	public class BarsTests
	{
		class Bar : AbsActionBarView
		{
			public Bar (Context context)
				: base (JNIEnv.StartCreateInstance (typeof (Bar), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
			}
			public ActionMenuPresenter Presenter { set { MActionMenuPresenter = value; } }
			public bool Split => MSplitActionBar;
			public ViewGroup SplitView => MSplitView;
			public bool SplitWhenNarrow => MSplitWhenNarrow;
			public int Measure (View child, int width, int spacing) { return MeasureChildView (child, width, 0, spacing); }
			public int Position (View child, int x, bool reverse) { return PositionChild (child, x, 0, 40, reverse); }
		}

		static View Sized (Context context, int width, int height)
		{
			var view = new View (context);
			Vm.Call (Vm.Obj (view.Handle), "setMinimumWidth", "(I)V", width);
			Vm.Call (Vm.Obj (view.Handle), "setMinimumHeight", "(I)V", height);
			return view;
		}

		[Fact]
		public void ActionBarViewAnimatesMeasuresAndRunsTheOverflowMenu ()
		{
			var context = new Context ();
			var bar = new Bar (context);
			var self = Vm.Obj (bar.Handle);
			bar.ContentHeight = 48;
			Assert.Equal (48, bar.ContentHeight);

			bar.AnimateToVisibility (8);
			Assert.Equal (8, bar.AnimatedVisibility);
			Assert.Equal (0, self ["visibility"]);
			SupportV4.RunAllAnimations ();
			Assert.Equal (8, self ["visibility"]);
			Assert.Equal (8, bar.AnimatedVisibility);
			bar.AnimateToVisibility (0);
			SupportV4.RunAllAnimations ();
			Assert.Equal (0, self ["visibility"]);
			Assert.Equal (1f, self ["alpha"]);

			Assert.False (bar.ShowOverflowMenu ());
			var menuView = new ActionMenuView (context);
			menuView.Menu.Add (0, 1, 0, new Java.Lang.String ("settings"));
			bar.Presenter = Java.Lang.Object.GetObject<ActionMenuPresenter> (((JObj) Vm.Obj (menuView.Handle) ["presenter"]).Handle, JniHandleOwnership.DoNotTransfer);
			Assert.True (bar.IsOverflowReserved);
			Assert.True (bar.CanShowOverflowMenu ());
			bar.PostShowOverflowMenu ();
			Assert.False (bar.IsOverflowMenuShowPending);
			Framework.RunLooper ();
			Assert.True (bar.IsOverflowMenuShowing);
			Assert.True (bar.HideOverflowMenu ());
			Assert.True (bar.ShowOverflowMenu ());
			Assert.True (bar.IsOverflowMenuShowPending);
			bar.DismissPopupMenus ();
			Framework.RunLooper ();
			Assert.False (bar.IsOverflowMenuShowing);

			var split = new ViewGroup (context);
			bar.SetSplitToolbar (true);
			bar.SetSplitView (split);
			bar.SetSplitWhenNarrow (true);
			Assert.True (bar.Split && bar.SplitWhenNarrow);
			Assert.Equal (split.Handle, bar.SplitView.Handle);

			var child = Sized (context, 30, 10);
			Assert.Equal (65, bar.Measure (child, 100, 5));
			Assert.Equal (0, bar.Measure (Sized (context, 300, 10), 100, 5));
			Assert.Equal (30, bar.Position (child, 10, false));
			Assert.Equal (new object [] { 10, 15, 40, 25 }, new [] { Vm.Obj (child.Handle) ["left"], Vm.Obj (child.Handle) ["top"], Vm.Obj (child.Handle) ["right"], Vm.Obj (child.Handle) ["bottom"] });
			Assert.Equal (-30, bar.Position (child, 100, true));
			Assert.Equal (70, Vm.Obj (child.Handle) ["left"]);
		}
	}
}
