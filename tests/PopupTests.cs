/*
 * Checks a PopupMenu by calling onItemClick directly on the Java object stored under its "popup"
 * key. The menu holds two items inflated from resource 1501 plus a "cut" item added afterwards.
 * The test first confirms that a tap reports the item's title and closes the popup with one
 * dismissal. It then removes both handlers and shows that nothing is reported, and finally shows
 * that a listener returning false keeps the popup open.
 */
using Android.Content;
using Android.Support.V7.Widget;
using Android.Views;
using StandIn;
using StandIn.JavaSide;
using Xunit;

namespace Tests
{
	public class PopupTests
	{
		class Refuser : Java.Lang.Object, PopupMenu.IOnMenuItemClickListener
		{
			public IMenuItem Heard;
			/// <summary>
			/// Returning false marks the item as unhandled.
			/// </summary>
			public bool OnMenuItemClick (IMenuItem item) { Heard = item; return false; }
		}

		/// <summary>
		/// JNI descriptor of onItemClick: AdapterView, View, int position, long id, returning void.
		/// </summary>
		const string Tap = "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";

		[Fact]
		public void PopupShowsItsMenuAndATapRaisesTheClickAndTheDismissal ()
		{
			var context = new Context ();
			var anchor = new View (context);
			var popup = new PopupMenu (context, anchor);
			Menus.Resources [1501] = new [] { (1, "copy"), (2, "paste") };
			popup.Inflate (1501);
			popup.Menu.Add (0, 3, 0, new Java.Lang.String ("cut"));
			string clicked = null;
			int dismissed = 0;
			System.EventHandler<PopupMenu.MenuItemClickEventArgs> onClick = (s, e) => clicked = e.Item.TitleFormatted.ToString ();
			System.EventHandler<PopupMenu.DismissEventArgs> onDismiss = (s, e) => { Assert.Same (popup, e.Menu); dismissed++; };
			popup.MenuItemClick += onClick;
			popup.DismissEvent += onDismiss;

			popup.Show ();
			var shown = (JObj) Vm.Obj (popup.Handle) ["popup"];
			Assert.True ((bool) shown ["showing"]);
			// Position 1 is the second inflated item, so "paste" is expected.
			Vm.Call (shown, "onItemClick", Tap, null, null, 1, 1L);
			Assert.Equal ("paste", clicked);
			Assert.Equal (1, dismissed);
			Assert.False ((bool) shown ["showing"]);

			popup.DragToOpenListener.OnTouch (anchor, null);
			Assert.True ((bool) shown ["showing"]);
			popup.Dismiss ();
			Assert.Equal (2, dismissed);

			// Without its handlers the popup tells nobody.
			popup.MenuItemClick -= onClick;
			popup.DismissEvent -= onDismiss;
			clicked = null;
			popup.Show ();
			// The count stays at 2 because onDismiss was removed.
			Vm.Call (shown, "onItemClick", Tap, null, null, 0, 0L);
			Assert.Null (clicked);
			Assert.Equal (2, dismissed);

			// A listener that leaves the item unhandled keeps the popup open.
			var refuser = new Refuser ();
			popup.SetOnMenuItemClickListener (refuser);
			popup.Show ();
			// Position 2 is the added "cut" item, whose id is 3.
			Vm.Call (shown, "onItemClick", Tap, null, null, 2, 2L);
			Assert.Equal (3, refuser.Heard.ItemId);
			Assert.True ((bool) shown ["showing"]);
		}
	}
}
