// Stand-in: the Java side of the Android framework classes (android.*) that src/ reaches, run by
// the in-process stand-in VM. Plain real work: setters store, getters return what was stored,
// actions change state and call listeners through the VM.
using System.Collections.Generic;
using StandIn;

namespace StandIn.JavaSide
{
	[JavaSide]
	public static class Framework
	{
		/// <summary>The app's layout resources: each id names the Java view class that inflating it makes.</summary>
		public static readonly Dictionary<int, string> Layouts = new Dictionary<int, string> ();

		/// <summary>The app's string resources.</summary>
		public static readonly Dictionary<int, string> Strings = new Dictionary<int, string> ();

		/// <summary>The app's manifest: the parent activity (Java class name) that each activity names.</summary>
		public static readonly Dictionary<string, string> ParentActivities = new Dictionary<string, string> ();

		static readonly Queue<System.Action> posted = new Queue<System.Action> ();

		/// <summary>Queues work for the main thread, as a view's post does.</summary>
		public static void Post (System.Action work) { posted.Enqueue (work); }

		/// <summary>The host's main loop: runs everything posted so far.</summary>
		public static void RunLooper ()
		{
			while (posted.Count > 0)
				posted.Dequeue () ();
		}

		/// <summary>Passes a boolean call on to the object a field holds; false when it holds none.</summary>
		public static object Forward (JObj holder, string field, string name)
		{
			return holder [field] is JObj target ? Vm.Call (target, name, "()Z") : false;
		}

		public static List<JObj> Children (JObj group)
		{
			if (group ["children"] == null)
				group ["children"] = new List<JObj> ();
			return group.Get<List<JObj>> ("children");
		}

		static object AddView (JObj group, JObj child, int index)
		{
			if (child ["parent"] is JObj old)
				Children (old).Remove (child);
			var list = Children (group);
			list.Insert (index < 0 || index > list.Count ? list.Count : index, child);
			child ["parent"] = group;
			return null;
		}

		public const int AtMost = int.MinValue, Exactly = 0x40000000;

		static int Resolve (int size, int spec)
		{
			int mode = spec & unchecked ((int) 0xc0000000), specSize = spec & 0x3fffffff;
			return mode == Exactly ? specSize : mode == AtMost ? System.Math.Min (size, specSize) : size;
		}

		// A view with an id saves its state under that id; a group saves its children too.
		static object SaveState (JObj view, JObj container)
		{
			if (view.Get<int> ("id") != 0)
				container.Get<Dictionary<int, object>> ("values") [view.Get<int> ("id")] = Vm.Call (view, "onSaveInstanceState", "()Landroid/os/Parcelable;");
			foreach (var child in view ["children"] is List<JObj> list ? list.ToArray () : new JObj [0])
				SaveState (child, container);
			return null;
		}

		static object RestoreState (JObj view, JObj container)
		{
			if (view.Get<int> ("id") != 0 && container.Get<Dictionary<int, object>> ("values").TryGetValue (view.Get<int> ("id"), out var state))
				Vm.Call (view, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V", state);
			foreach (var child in view ["children"] is List<JObj> list ? list.ToArray () : new JObj [0])
				RestoreState (child, container);
			return null;
		}

		/// <summary>Declares the constructors every layout params class has: a size, and a copy of other params.</summary>
		public static JClass SizeParams (JClass c)
		{
			return c.Ctor ("(II)V", (o, a) => { o ["width"] = a [0]; o ["height"] = a [1]; })
				.Ctor ("(Landroid/view/ViewGroup$LayoutParams;)V", (o, a) => CopyParams (o, (JObj) a [0]));
		}

		/// <summary>Copies the size (and the margins, gravity and weight, where the source has them) of other layout params.</summary>
		public static void CopyParams (JObj to, JObj from)
		{
			foreach (var f in new [] { "width", "height", "leftMargin", "topMargin", "rightMargin", "bottomMargin", "gravity", "weight" })
				to [f] = from [f];
		}

		static object RemoveView (JObj group, JObj child)
		{
			Children (group).Remove (child);
			child ["parent"] = null;
			return null;
		}

		static void Define ()
		{
			Vm.Define ("android/content/Context").Ctor ("()V")
				.M ("getString", "(I)Ljava/lang/String;", (o, a) => Strings.TryGetValue ((int) a [0], out var text) ? Vm.NewString (text)
					: throw new JavaException ("android/content/res/Resources$NotFoundException", "string " + a [0]));
			Vm.Define ("android/content/Intent")
				.Ctor ("(Ljava/lang/String;)V", (o, a) => o ["action"] = a [0])
				.M ("getAction", "()Ljava/lang/String;", (o, a) => o ["action"]);
			Vm.Define ("android/graphics/drawable/Drawable").Ctor ("()V");
			Vm.Define ("android/util/SparseArray").Ctor ("()V", (o, a) => o ["values"] = new Dictionary<int, object> ())
				.M ("size", "()I", (o, a) => o.Get<Dictionary<int, object>> ("values").Count);
			Vm.Define ("android/content/res/Configuration").Ctor ("()V");
			// Views measure to their minimum size within the parent's limit and keep the frame they are laid out in.
			Vm.Define ("android/view/View").Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.M ("getContext", "()Landroid/content/Context;", (o, a) => o ["context"])
				.Prop ("visibility", "I").Prop ("alpha", "F").Prop ("id", "I").Prop ("minimumWidth", "I").Prop ("minimumHeight", "I")
				.M ("measure", "(II)V", (o, a) => {
					o ["measuredWidth"] = Resolve (o.Get<int> ("minimumWidth"), (int) a [0]);
					o ["measuredHeight"] = Resolve (o.Get<int> ("minimumHeight"), (int) a [1]);
					return null;
				})
				.M ("getMeasuredWidth", "()I", (o, a) => o.Get<int> ("measuredWidth"))
				.M ("getMeasuredHeight", "()I", (o, a) => o.Get<int> ("measuredHeight"))
				.M ("layout", "(IIII)V", (o, a) => { o ["left"] = a [0]; o ["top"] = a [1]; o ["right"] = a [2]; o ["bottom"] = a [3]; return null; })
				.M ("post", "(Ljava/lang/Runnable;)Z", (o, a) => { Post (() => Vm.Call ((JObj) a [0], "run", "()V")); return true; })
				.M ("saveHierarchyState", "(Landroid/util/SparseArray;)V", (o, a) => SaveState (o, (JObj) a [0]))
				.M ("restoreHierarchyState", "(Landroid/util/SparseArray;)V", (o, a) => RestoreState (o, (JObj) a [0]))
				.M ("onSaveInstanceState", "()Landroid/os/Parcelable;", (o, a) => null)
				.M ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", (o, a) => null)
				.M ("getParent", "()Landroid/view/ViewParent;", (o, a) => o ["parent"]);
			Vm.Define ("android/view/ViewGroup", "android/view/View")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.M ("addView", "(Landroid/view/View;)V", (o, a) => AddView (o, (JObj) a [0], -1))
				.M ("addView", "(Landroid/view/View;I)V", (o, a) => AddView (o, (JObj) a [0], (int) a [1]))
				.M ("removeView", "(Landroid/view/View;)V", (o, a) => RemoveView (o, (JObj) a [0]))
				.M ("removeViewAt", "(I)V", (o, a) => RemoveView (o, Children (o) [(int) a [0]]))
				.M ("getChildCount", "()I", (o, a) => Children (o).Count)
				.M ("getChildAt", "(I)Landroid/view/View;", (o, a) => (int) a [0] < Children (o).Count ? Children (o) [(int) a [0]] : null);
			SizeParams (Vm.Define ("android/view/ViewGroup$LayoutParams")).Field ("width", "I").Field ("height", "I");
			SizeParams (Vm.Define ("android/view/ViewGroup$MarginLayoutParams", "android/view/ViewGroup$LayoutParams"));
			Vm.Define ("android/view/LayoutInflater")
				.Ctor ("(Landroid/content/Context;)V", (o, a) => o ["context"] = a [0])
				.Static ("from", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", a => {
					var context = (JObj) a [0];
					return context ["inflater"] ?? (context ["inflater"] = Vm.New ("android/view/LayoutInflater", "(Landroid/content/Context;)V", context));
				})
				.M ("inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", (o, a) => {
					if (!Layouts.TryGetValue ((int) a [0], out var cls))
						throw new JavaException ("android/content/res/Resources$NotFoundException", "layout " + a [0]);
					var view = Vm.New (cls, "(Landroid/content/Context;)V", o ["context"]);
					if (a [1] is JObj root && (bool) a [2]) {
						Vm.Call (root, "addView", "(Landroid/view/View;)V", view);
						return root;
					}
					return view;
				});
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
