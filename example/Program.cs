// A short app over the bindings, run on the stand-in host in stubs/: an activity with a toolbar as
// its action bar, a popup menu whose item is tapped, and an action mode started and finished.
using System;
using Android.Support.V7.App;
using Android.Support.V7.View;
using Android.Support.V7.Widget;
using Android.Views;
using StandIn;
using StandIn.JavaSide;

class MainActivity : ActionBarActivity
{
	public override void OnSupportActionModeStarted (ActionMode mode) { Console.WriteLine ("action mode started"); }
	public override void OnSupportActionModeFinished (ActionMode mode) { Console.WriteLine ("action mode finished"); }
}

class EditMode : Java.Lang.Object, ActionMode.ICallback
{
	public bool OnCreateActionMode (ActionMode mode, IMenu menu) { menu.Add (0, 1, 0, new Java.Lang.String ("Delete")); return true; }
	public bool OnPrepareActionMode (ActionMode mode, IMenu menu) { return false; }
	public bool OnActionItemClicked (ActionMode mode, IMenuItem item) { return false; }
	public void OnDestroyActionMode (ActionMode mode) { Console.WriteLine ("action mode destroyed"); }
}

static class Program
{
	static void Main ()
	{
		var activity = new MainActivity ();
		var toolbar = new Toolbar (activity);
		activity.SetSupportActionBar (toolbar);
		Console.WriteLine ("action bar: " + Vm.Obj (activity.SupportActionBar.Handle).Class.Name);

		var popup = new PopupMenu (activity, toolbar);
		popup.Menu.Add (0, 1, 0, new Java.Lang.String ("Copy"));
		popup.Menu.Add (0, 2, 0, new Java.Lang.String ("Paste"));
		popup.MenuItemClick += (s, e) => Console.WriteLine ("popup item tapped: " + e.Item.TitleFormatted);
		popup.DismissEvent += (s, e) => Console.WriteLine ("popup dismissed");
		popup.Show ();
		// The person taps the second item in the shown popup.
		Vm.Call ((JObj) Vm.Obj (popup.Handle) ["popup"], "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", null, null, 1, 1L);

		var mode = activity.StartSupportActionMode (new EditMode ());
		mode.TitleFormatted = new Java.Lang.String ("1 selected");
		Console.WriteLine ("action mode title: " + mode.TitleFormatted);
		mode.Finish ();
	}
}
