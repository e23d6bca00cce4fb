/*
 * Wraps the Java AppCompat popup menu so managed code can construct it, show and dismiss it,
 * inflate a menu resource into it, and read its menu, inflater and drag-to-open touch listener.
 * Each call goes through a JNI method ID that is looked up once and cached. Each virtual member
 * has a static connector and an n_ callback, so when Java calls that method on an instance of a
 * managed subclass, the call is routed back to the managed override. Each nested listener
 * interface has an invoker, which wraps a listener object created on the Java side, and an
 * implementor, a Java-backed object that turns Java callbacks into .NET events. The DismissEvent
 * and MenuItemClick events create their implementor on demand and install it through the matching
 * set-listener method.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	/// <summary>
	/// Registers this type against the Java class name, so Java instances of that class surface as
	/// this type. DoNotGenerateAcw means no extra Java wrapper class is produced for this type
	/// itself, because the Java class already exists. The class also implements the menu builder
	/// callback interface, so the wrapped object can be handed wherever that callback is expected.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v7/widget/PopupMenu", DoNotGenerateAcw=true)]
	public class PopupMenu : Java.Lang.Object, global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback {

		/// <summary>
		/// Cached JNI class reference. It is zero until first use, and FindClass fills it through
		/// the ref parameter so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is looked up against this base class rather than
		/// the instance's runtime class. IDs taken from a superclass stay valid on subclass
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/PopupMenu", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this sets the dispatch boundary. Each member compares
		/// GetType() with ThresholdType. For a managed subclass it calls the Java method
		/// nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an exact PopupMenu matches this type. Any managed subclass fails the comparison and
		/// takes the nonvirtual call path in every member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PopupMenu); }
		}

		/// <summary>
		/// Used when an existing Java object is surfaced to managed code. transfer says whether
		/// this wrapper takes over the given reference or must leave it with the caller.
		/// </summary>
		protected PopupMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the five-argument form. It stays zero until a plain PopupMenu is
		/// first built this way, and is then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_view_View_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='PopupMenu']/constructor[@name='PopupMenu' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;III)V", "")]
		public unsafe PopupMenu (global::Android.Content.Context p0, global::Android.Views.View p1, int p2, int p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists. Creating another would bind
			// a second Java object to one wrapper, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must get an instance of its own Java type, found from GetType(),
			// so Java-side overrides call back into managed code. A plain PopupMenu uses the
			// cached constructor ID on the base class instead.
			if (GetType () != typeof (PopupMenu)) {
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it to this wrapper. Then FinishCreateInstance runs the Java
				// constructor, so the managed peer is already bound if the constructor calls back.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/view/View;III)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				// Passes the same signature and the same five values to the constructor call. Both
				// must match what was used for allocation.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/view/View;III)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				return;
			}

			// The constructor ID is looked up lazily, once per process, and shared by every later
			// plain PopupMenu built with five arguments.
			if (id_ctor_Landroid_content_Context_Landroid_view_View_III == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_view_View_III = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/view/View;III)V");
			// TransferLocalRef hands the local reference returned by allocation to the wrapper,
			// which takes ownership of it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_III, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_III, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Constructor ID for the three-argument form taking context, anchor and gravity. It is
		/// cached the same way as the five-argument ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_view_View_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='PopupMenu']/constructor[@name='PopupMenu' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;I)V", "")]
		public unsafe PopupMenu (global::Android.Content.Context context, global::Android.Views.View anchor, int gravity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors. An existing handle means the peer was
			// already created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created by its own Java type and signature. gravity crosses as a plain
			// JNI int.
			if (GetType () != typeof (PopupMenu)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/view/View;I)V", new JValue (context), new JValue (anchor), new JValue (gravity)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/view/View;I)V", new JValue (context), new JValue (anchor), new JValue (gravity));
				return;
			}

			// Lazily caches the three-argument constructor ID on the base class.
			if (id_ctor_Landroid_content_Context_Landroid_view_View_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/view/View;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_I, new JValue (context), new JValue (anchor), new JValue (gravity)),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_I, new JValue (context), new JValue (anchor), new JValue (gravity));
		}

		/// <summary>
		/// Constructor ID for the two-argument form taking only context and anchor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_view_View_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='PopupMenu']/constructor[@name='PopupMenu' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public unsafe PopupMenu (global::Android.Content.Context context, global::Android.Views.View anchor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created through their own Java type, so overrides reach managed code.
			if (GetType () != typeof (PopupMenu)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/view/View;)V", new JValue (context), new JValue (anchor)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/view/View;)V", new JValue (context), new JValue (anchor));
				return;
			}

			// Lazily caches the two-argument constructor ID.
			if (id_ctor_Landroid_content_Context_Landroid_view_View_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/view/View;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_, new JValue (context), new JValue (anchor)),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_, new JValue (context), new JValue (anchor));
		}

		/// <summary>
		/// The delegate is created once and held in a static field. The static field keeps it
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getDragToOpenListener;
		/// <summary>
		/// Connector named in the Register attribute on the property getter. It is used when a
		/// managed subclass overrides the property and Java needs a native callback to bind.
		/// CreateDelegate wraps n_GetDragToOpenListener so exceptions are handled at the Java
		/// boundary.
		/// </summary>
		static Delegate GetGetDragToOpenListenerHandler ()
		{
			if (cb_getDragToOpenListener == null)
				cb_getDragToOpenListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDragToOpenListener);
			return cb_getDragToOpenListener;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer for native__this without taking over the
		/// JNI-owned reference, reads the possibly overridden property, and returns a new local
		/// reference, as JNI expects for a returned object.
		/// </summary>
		static IntPtr n_GetDragToOpenListener (IntPtr jnienv, IntPtr native__this)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DragToOpenListener);
		}

		/// <summary>
		/// Method ID for getDragToOpenListener, looked up on first read and then reused.
		/// </summary>
		static IntPtr id_getDragToOpenListener;
		/// <summary>
		/// The Java result is wrapped with TransferLocalRef, so the wrapper owns the returned local
		/// reference. A null reference from Java comes back as null.
		/// </summary>
		public virtual global::Android.Views.View.IOnTouchListener DragToOpenListener {
			[Register ("getDragToOpenListener", "()Landroid/view/View$OnTouchListener;", "GetGetDragToOpenListenerHandler")]
			get {
				if (id_getDragToOpenListener == IntPtr.Zero)
					id_getDragToOpenListener = JNIEnv.GetMethodID (class_ref, "getDragToOpenListener", "()Landroid/view/View$OnTouchListener;");

				// An exact PopupMenu makes a normal virtual call. A subclass makes a nonvirtual
				// call on ThresholdClass, because a virtual call would dispatch back into the
				// managed override and recurse whenever that override calls base. On this path the
				// method ID is looked up on every call instead of being cached.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (JNIEnv.CallObjectMethod (Handle, id_getDragToOpenListener), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDragToOpenListener", "()Landroid/view/View$OnTouchListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for the getMenu callback, built once by GetGetMenuHandler.
		/// </summary>
		static Delegate cb_getMenu;
		static Delegate GetGetMenuHandler ()
		{
			if (cb_getMenu == null)
				cb_getMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenu);
			return cb_getMenu;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Menu. It looks up the peer and
		/// returns the override's menu as a new local reference.
		/// </summary>
		static IntPtr n_GetMenu (IntPtr jnienv, IntPtr native__this)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Menu);
		}

		static IntPtr id_getMenu;
		/// <summary>
		/// Wraps whatever menu object Java's getMenu returns as IMenu. It takes ownership of the
		/// returned local reference.
		/// </summary>
		public virtual global::Android.Views.IMenu Menu {
			[Register ("getMenu", "()Landroid/view/Menu;", "GetGetMenuHandler")]
			get {
				if (id_getMenu == IntPtr.Zero)
					id_getMenu = JNIEnv.GetMethodID (class_ref, "getMenu", "()Landroid/view/Menu;");

				// Same dispatch choice as the other members: virtual for PopupMenu, nonvirtual on
				// the base class for subclasses.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Views.IMenu> (JNIEnv.CallObjectMethod (Handle, id_getMenu), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Views.IMenu> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenu", "()Landroid/view/Menu;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for the getMenuInflater callback, created on first request.
		/// </summary>
		static Delegate cb_getMenuInflater;
		static Delegate GetGetMenuInflaterHandler ()
		{
			if (cb_getMenuInflater == null)
				cb_getMenuInflater = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuInflater);
			return cb_getMenuInflater;
		}

		/// <summary>
		/// Bridges a Java getMenuInflater call to the managed property and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetMenuInflater (IntPtr jnienv, IntPtr native__this)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MenuInflater);
		}

		static IntPtr id_getMenuInflater;
		/// <summary>
		/// Returns the inflater reported by Java, wrapped as a managed MenuInflater.
		/// </summary>
		public virtual global::Android.Views.MenuInflater MenuInflater {
			[Register ("getMenuInflater", "()Landroid/view/MenuInflater;", "GetGetMenuInflaterHandler")]
			get {
				if (id_getMenuInflater == IntPtr.Zero)
					id_getMenuInflater = JNIEnv.GetMethodID (class_ref, "getMenuInflater", "()Landroid/view/MenuInflater;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (JNIEnv.CallObjectMethod (Handle, id_getMenuInflater), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuInflater", "()Landroid/view/MenuInflater;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for the dismiss callback. It has no return value, so it is an Action
		/// rather than a Func.
		/// </summary>
		static Delegate cb_dismiss;
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Dismiss. The peer is looked up
		/// without taking ownership, then the managed method runs.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		static IntPtr id_dismiss;
		/// <summary>
		/// Forwards to Java dismiss. Any listener installed through SetOnDismissListener or
		/// DismissEvent is then reached from the Java side.
		/// </summary>
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual void Dismiss ()
		{
			if (id_dismiss == IntPtr.Zero)
				id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");

			// A subclass uses the nonvirtual path so that calling base from an override reaches
			// Java and does not loop back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dismiss);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismiss", "()V"));
		}

		/// <summary>
		/// Static delegate for the inflate callback. It takes the resource ID as an int.
		/// </summary>
		static Delegate cb_inflate_I;
		static Delegate GetInflate_IHandler ()
		{
			if (cb_inflate_I == null)
				cb_inflate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Inflate_I);
			return cb_inflate_I;
		}

		/// <summary>
		/// menuRes crosses as a plain int, so no reference conversion is needed before calling the
		/// override.
		/// </summary>
		static void n_Inflate_I (IntPtr jnienv, IntPtr native__this, int menuRes)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inflate (menuRes);
		}

		static IntPtr id_inflate_I;
		/// <summary>
		/// menuRes is passed to Java unchanged inside a JValue. This wrapper does no checking of it
		/// before the call.
		/// </summary>
		[Register ("inflate", "(I)V", "GetInflate_IHandler")]
		public virtual void Inflate (int menuRes)
		{
			if (id_inflate_I == IntPtr.Zero)
				id_inflate_I = JNIEnv.GetMethodID (class_ref, "inflate", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_inflate_I, new JValue (menuRes));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inflate", "(I)V"), new JValue (menuRes));
		}

		/// <summary>
		/// Static delegate for onCloseMenu. Its signature carries a menu reference and a bool.
		/// </summary>
		static Delegate cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		static Delegate GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler ()
		{
			if (cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == null)
				cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z);
			return cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		}

		/// <summary>
		/// Both object references arrive owned by JNI, so they are wrapped with DoNotTransfer.
		/// allMenusAreClosing crosses directly as a bool.
		/// </summary>
		static void n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, bool allMenusAreClosing)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu = Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseMenu (menu, allMenusAreClosing);
		}

		static IntPtr id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		/// <summary>
		/// Forwards the menu builder and the flag to Java onCloseMenu. Managed subclasses may
		/// override it, and the base call goes through the nonvirtual path.
		/// </summary>
		[Register ("onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler")]
		public virtual void OnCloseMenu (global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu, bool allMenusAreClosing)
		{
			if (id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == IntPtr.Zero)
				id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNIEnv.GetMethodID (class_ref, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z, new JValue (menu), new JValue (allMenusAreClosing));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V"), new JValue (menu), new JValue (allMenusAreClosing));
		}

		/// <summary>
		/// Static delegate for onCloseSubMenu, which takes a single submenu builder.
		/// </summary>
		static Delegate cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
		static Delegate GetOnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler ()
		{
			if (cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == null)
				cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_);
			return cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
		}

		/// <summary>
		/// Wraps the incoming submenu reference without taking ownership and passes it to the
		/// possibly overridden method.
		/// </summary>
		static void n_OnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0 = Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.SubMenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseSubMenu (p0);
		}

		static IntPtr id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
		/// <summary>
		/// Forwards the submenu builder to Java onCloseSubMenu.
		/// </summary>
		[Register ("onCloseSubMenu", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)V", "GetOnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler")]
		public virtual void OnCloseSubMenu (global::Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0)
		{
			if (id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == IntPtr.Zero)
				id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onCloseSubMenu", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseSubMenu", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)V"), new JValue (p0));
		}

		/// <summary>
		/// Static delegate for onMenuItemSelected. It is a Func because the Java method returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
		static Delegate GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == null)
				cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_);
			return cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Wraps the menu and item references from Java, then returns the override's bool to Java
		/// unchanged.
		/// </summary>
		static bool n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_item)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu = Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem item = Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuItemSelected (menu, item);
			return __ret;
		}

		static IntPtr id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
		/// <summary>
		/// Returns the boolean produced by the Java method. For a subclass it is the base-class
		/// Java result, reached nonvirtually.
		/// </summary>
		[Register ("onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z", "GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler")]
		public virtual bool OnMenuItemSelected (global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu, global::Android.Views.IMenuItem item)
		{
			if (id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z");

			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_, new JValue (menu), new JValue (item));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z"), new JValue (menu), new JValue (item));
			return __ret;
		}

		/// <summary>
		/// Static delegate for onMenuModeChange.
		/// </summary>
		static Delegate cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		static Delegate GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
		{
			if (cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
				cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_);
			return cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// Bridges a Java onMenuModeChange call to the managed override, wrapping the menu
		/// reference without ownership.
		/// </summary>
		static void n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu = Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.OnMenuModeChange (menu);
		}

		static IntPtr id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		/// <summary>
		/// Forwards the menu builder to Java onMenuModeChange.
		/// </summary>
		[Register ("onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
		public virtual void OnMenuModeChange (global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu)
		{
			if (id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (menu));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V"), new JValue (menu));
		}

		/// <summary>
		/// Static delegate for onOpenSubMenu. Java expects a boolean back from it.
		/// </summary>
		static Delegate cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		static Delegate GetOnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
		{
			if (cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
				cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_);
			return cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// The submenu arrives as a MenuBuilder reference. It is wrapped without ownership, and the
		/// override's result goes back to Java.
		/// </summary>
		static bool n_OnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subMenu)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder subMenu = Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_subMenu, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOpenSubMenu (subMenu);
			return __ret;
		}

		static IntPtr id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		/// <summary>
		/// Returns the Java result of onOpenSubMenu for the given builder.
		/// </summary>
		[Register ("onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z", "GetOnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
		public virtual bool OnOpenSubMenu (global::Android.Support.V7.Internal.View.Menu.MenuBuilder subMenu)
		{
			if (id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z");

			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (subMenu));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z"), new JValue (subMenu));
			return __ret;
		}

		/// <summary>
		/// Static delegate for setOnDismissListener.
		/// </summary>
		static Delegate cb_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_;
		static Delegate GetSetOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_);
			return cb_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_;
		}

		/// <summary>
		/// Resolves the Java listener to a managed IOnDismissListener. When the Java object has no
		/// managed peer, the interface registration directs this to IOnDismissListenerInvoker.
		/// </summary>
		static void n_SetOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PopupMenu.IOnDismissListener listener = Java.Lang.Object.GetObject<PopupMenu.IOnDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDismissListener (listener);
		}

		static IntPtr id_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_;
		/// <summary>
		/// Passing null sends a null reference to Java. The DismissEvent remove accessor relies on
		/// this to detach its implementor after the last handler is removed.
		/// </summary>
		[Register ("setOnDismissListener", "(Landroid/support/v7/widget/PopupMenu$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_Handler")]
		public virtual void SetOnDismissListener (PopupMenu.IOnDismissListener listener)
		{
			if (id_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_ == IntPtr.Zero)
				id_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "setOnDismissListener", "(Landroid/support/v7/widget/PopupMenu$OnDismissListener;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnDismissListener_Landroid_support_v7_widget_PopupMenu_OnDismissListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnDismissListener", "(Landroid/support/v7/widget/PopupMenu$OnDismissListener;)V"), new JValue (listener));
		}

		/// <summary>
		/// Static delegate for setOnMenuItemClickListener.
		/// </summary>
		static Delegate cb_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_;
		static Delegate GetSetOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_Handler ()
		{
			if (cb_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_ == null)
				cb_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_);
			return cb_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_;
		}

		/// <summary>
		/// Resolves the Java click listener to a managed IOnMenuItemClickListener and hands it to
		/// the possibly overridden setter.
		/// </summary>
		static void n_SetOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PopupMenu.IOnMenuItemClickListener listener = Java.Lang.Object.GetObject<PopupMenu.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMenuItemClickListener (listener);
		}

		static IntPtr id_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_;
		/// <summary>
		/// Installs the listener on the Java popup. MenuItemClick goes through this same setter,
		/// passing its implementor or null.
		/// </summary>
		[Register ("setOnMenuItemClickListener", "(Landroid/support/v7/widget/PopupMenu$OnMenuItemClickListener;)V", "GetSetOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_Handler")]
		public virtual void SetOnMenuItemClickListener (PopupMenu.IOnMenuItemClickListener listener)
		{
			if (id_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_ == IntPtr.Zero)
				id_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMenuItemClickListener", "(Landroid/support/v7/widget/PopupMenu$OnMenuItemClickListener;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnMenuItemClickListener_Landroid_support_v7_widget_PopupMenu_OnMenuItemClickListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnMenuItemClickListener", "(Landroid/support/v7/widget/PopupMenu$OnMenuItemClickListener;)V"), new JValue (listener));
		}

		/// <summary>
		/// Static delegate for the show callback.
		/// </summary>
		static Delegate cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			PopupMenu __this = Java.Lang.Object.GetObject<PopupMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		static IntPtr id_show;
		/// <summary>
		/// Forwards to Java show. It is typically called after the menu has been filled through
		/// Inflate or Menu.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");

			// A subclass uses the nonvirtual path, so base.Show() from an override reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
		}

		/// <summary>
		/// Weak reference to the implementor installed for DismissEvent. Later add and remove calls
		/// reuse that implementor while it is alive instead of installing a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnDismissListener;

		/// <summary>
		/// Each added handler goes through EventHelper with four arguments: the weak slot, the
		/// factory that builds an implementor with this popup as sender, SetOnDismissListener to
		/// install it, and a lambda that appends value to the implementor's Handler.
		/// </summary>
		public event EventHandler<PopupMenu.DismissEventArgs> DismissEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<PopupMenu.IOnDismissListener, PopupMenu.IOnDismissListenerImplementor> (
						ref weak_implementor_SetOnDismissListener,
						__CreateIOnDismissListenerImplementor,
						SetOnDismissListener,
						__h => __h.Handler += value);
			}
			// Removal subtracts value from Handler. Then __IsEmpty is checked, and when no
			// handlers remain the clearing lambda calls SetOnDismissListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<PopupMenu.IOnDismissListener, PopupMenu.IOnDismissListenerImplementor> (
						ref weak_implementor_SetOnDismissListener,
						PopupMenu.IOnDismissListenerImplementor.__IsEmpty,
						__v => SetOnDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the dismiss implementor. It passes this popup as the sender that handlers
		/// will receive.
		/// </summary>
		PopupMenu.IOnDismissListenerImplementor __CreateIOnDismissListenerImplementor ()
		{
			return new PopupMenu.IOnDismissListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor installed for MenuItemClick, reused across add and
		/// remove calls while it is alive.
		/// </summary>
		WeakReference weak_implementor_SetOnMenuItemClickListener;

		/// <summary>
		/// Works the same way as DismissEvent but through SetOnMenuItemClickListener. Handlers can
		/// set Handled to control the bool returned to Java.
		/// </summary>
		public event EventHandler<PopupMenu.MenuItemClickEventArgs> MenuItemClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<PopupMenu.IOnMenuItemClickListener, PopupMenu.IOnMenuItemClickListenerImplementor> (
						ref weak_implementor_SetOnMenuItemClickListener,
						__CreateIOnMenuItemClickListenerImplementor,
						SetOnMenuItemClickListener,
						__h => __h.Handler += value);
			}
			// Removing the last click handler makes __IsEmpty true, and the listener is then
			// cleared by passing null to Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<PopupMenu.IOnMenuItemClickListener, PopupMenu.IOnMenuItemClickListenerImplementor> (
						ref weak_implementor_SetOnMenuItemClickListener,
						PopupMenu.IOnMenuItemClickListenerImplementor.__IsEmpty,
						__v => SetOnMenuItemClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the click implementor, with this popup as sender.
		/// </summary>
		PopupMenu.IOnMenuItemClickListenerImplementor __CreateIOnMenuItemClickListenerImplementor ()
		{
			return new PopupMenu.IOnMenuItemClickListenerImplementor (this);
		}

		/// <summary>
		/// The third registration argument names the invoker type. It is used when a Java object
		/// implementing this interface must be surfaced as a managed IOnDismissListener.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/PopupMenu$OnDismissListener", "", "Android.Support.V7.Widget.PopupMenu/IOnDismissListenerInvoker")]
		public interface IOnDismissListener : IJavaObject {

			/// <summary>
			/// The connector string points at the invoker type in its assembly. This binds a
			/// managed implementation of OnDismiss to the Java callback.
			/// </summary>
			[Register ("onDismiss", "(Landroid/support/v7/widget/PopupMenu;)V", "GetOnDismiss_Landroid_support_v7_widget_PopupMenu_Handler:Android.Support.V7.Widget.PopupMenu/IOnDismissListenerInvoker, Xamarin.Android.Support.v7.AppCompat")]
			void OnDismiss (PopupMenu menu);
		}

		/// <summary>
		/// Wraps a Java object that implements OnDismissListener but has no managed peer, so
		/// managed code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/PopupMenu$OnDismissListener", DoNotGenerateAcw=true)]
		internal class IOnDismissListenerInvoker : Java.Lang.Object, IOnDismissListener {

			/// <summary>
			/// Static class reference found once when the type is initialised. Validate uses it to
			/// check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/PopupMenu$OnDismissListener");
			/// <summary>
			/// Global reference to the wrapped object's own runtime class. It is needed for method
			/// lookup and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java listener handle. transfer decides who owns the
			/// reference.
			/// </summary>
			public static IOnDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnDismissListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is evaluated as the base-constructor
			/// argument. A handle to an object that does not implement the interface throws
			/// InvalidCastException naming the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.PopupMenu.OnDismissListener"));
				// A matching handle is returned unchanged so the base constructor can bind it.
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference. Zeroing the field afterwards means a second
			/// Dispose call skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference. It is promoted to a global one so it
			/// outlives the current JNI frame, and the local is deleted at once.
			/// </summary>
			public IOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Uses the object's runtime class rather than a fixed base class, because the invoker
			/// wraps arbitrary Java implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnDismissListenerInvoker); }
			}

			/// <summary>
			/// Static delegate for onDismiss, built on first request by the connector that the
			/// interface registration names.
			/// </summary>
			static Delegate cb_onDismiss_Landroid_support_v7_widget_PopupMenu_;
			static Delegate GetOnDismiss_Landroid_support_v7_widget_PopupMenu_Handler ()
			{
				if (cb_onDismiss_Landroid_support_v7_widget_PopupMenu_ == null)
					cb_onDismiss_Landroid_support_v7_widget_PopupMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_support_v7_widget_PopupMenu_);
				return cb_onDismiss_Landroid_support_v7_widget_PopupMenu_;
			}

			/// <summary>
			/// Called from Java when a managed type implementing IOnDismissListener is notified.
			/// The listener and the popup are both wrapped without taking ownership.
			/// </summary>
			static void n_OnDismiss_Landroid_support_v7_widget_PopupMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
			{
				IOnDismissListener __this = Java.Lang.Object.GetObject<IOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				PopupMenu menu = Java.Lang.Object.GetObject<PopupMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				__this.OnDismiss (menu);
			}

			/// <summary>
			/// Per-instance method ID, because class_ref differs between wrapped objects, so one
			/// cached static ID could belong to the wrong class.
			/// </summary>
			IntPtr id_onDismiss_Landroid_support_v7_widget_PopupMenu_;
			/// <summary>
			/// Always calls Java virtually. The invoker wraps a foreign object, so it has no
			/// managed override to avoid.
			/// </summary>
			public void OnDismiss (PopupMenu menu)
			{
				if (id_onDismiss_Landroid_support_v7_widget_PopupMenu_ == IntPtr.Zero)
					id_onDismiss_Landroid_support_v7_widget_PopupMenu_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/support/v7/widget/PopupMenu;)V");
				JNIEnv.CallVoidMethod (Handle, id_onDismiss_Landroid_support_v7_widget_PopupMenu_, new JValue (menu));
			}
		}

		public partial class DismissEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the popup reported by Java. The handler's sender argument is the PopupMenu
			/// that created the implementor.
			/// </summary>
			public DismissEventArgs (PopupMenu menu)
			{
				this.menu = menu;
			}

			/// <summary>
			/// Set only by the constructor and exposed read-only through Menu.
			/// </summary>
			PopupMenu menu;
			public PopupMenu Menu {
				get { return menu; }
			}
		}

		/// <summary>
		/// Registered under a Java class name that the implementor is bound to. The Java side calls
		/// onDismiss on that class, which reaches OnDismiss here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v7/widget/PopupMenu_OnDismissListenerImplementor")]
		internal sealed class IOnDismissListenerImplementor : Java.Lang.Object, IOnDismissListener {

			/// <summary>
			/// Object passed as sender to every handler. It is the PopupMenu supplied by the
			/// factory.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java peer by class name with its no-argument constructor, then
			/// finishes construction before storing the sender.
			/// </summary>
			public IOnDismissListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v7/widget/PopupMenu_OnDismissListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast field. The DismissEvent accessors add handlers to it and remove
			/// them from it.
			/// </summary>
			public EventHandler<DismissEventArgs> Handler;

			/// <summary>
			/// Copies Handler to a local first, so a removal on another thread between the null
			/// check and the call cannot null it. With no handlers, the callback does nothing.
			/// </summary>
			public void OnDismiss (PopupMenu menu)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new DismissEventArgs (menu));
			}

			/// <summary>
			/// Checked by the remove accessor. It returns true once every handler has been removed,
			/// which triggers clearing the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnDismissListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Registration points Java OnMenuItemClickListener objects without a managed peer at the
		/// invoker type below.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/PopupMenu$OnMenuItemClickListener", "", "Android.Support.V7.Widget.PopupMenu/IOnMenuItemClickListenerInvoker")]
		public interface IOnMenuItemClickListener : IJavaObject {

			/// <summary>
			/// The bool result tells Java whether the click was consumed.
			/// </summary>
			[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler:Android.Support.V7.Widget.PopupMenu/IOnMenuItemClickListenerInvoker, Xamarin.Android.Support.v7.AppCompat")]
			bool OnMenuItemClick (global::Android.Views.IMenuItem item);
		}

		/// <summary>
		/// Wraps a Java click listener created outside managed code, with the same validation and
		/// class-reference handling as the dismiss invoker.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/PopupMenu$OnMenuItemClickListener", DoNotGenerateAcw=true)]
		internal class IOnMenuItemClickListenerInvoker : Java.Lang.Object, IOnMenuItemClickListener {

			/// <summary>
			/// Static class reference used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/PopupMenu$OnMenuItemClickListener");
			IntPtr class_ref;

			public static IOnMenuItemClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnMenuItemClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the real class, when the handle does not
			/// implement OnMenuItemClickListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.PopupMenu.OnMenuItemClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference, and zeroes it so a repeat call does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle before the base constructor, then keeps a global reference to
			/// the object's class for method lookups.
			/// </summary>
			public IOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnMenuItemClickListenerInvoker); }
			}

			/// <summary>
			/// Static delegate for onMenuItemClick. It returns bool to Java.
			/// </summary>
			static Delegate cb_onMenuItemClick_Landroid_view_MenuItem_;
			static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
					cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemClick_Landroid_view_MenuItem_);
				return cb_onMenuItemClick_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Bridges a Java onMenuItemClick call to a managed implementation and returns its
			/// result to Java unchanged.
			/// </summary>
			static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				IOnMenuItemClickListener __this = Java.Lang.Object.GetObject<IOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuItemClick (item);
				return __ret;
			}

			/// <summary>
			/// Cached per instance, because each invoker may wrap a different Java class.
			/// </summary>
			IntPtr id_onMenuItemClick_Landroid_view_MenuItem_;
			/// <summary>
			/// Calls the wrapped Java listener virtually and returns its boolean.
			/// </summary>
			public bool OnMenuItemClick (global::Android.Views.IMenuItem item)
			{
				if (id_onMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemClick", "(Landroid/view/MenuItem;)Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onMenuItemClick_Landroid_view_MenuItem_, new JValue (item));
				return __ret;
			}
		}

		public partial class MenuItemClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Backing field for Handled. Every handler in one click shares and may overwrite it.
			/// </summary>
			bool handled;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// The implementor always passes true for handled, so a click counts as consumed unless
			/// a handler clears it.
			/// </summary>
			public MenuItemClickEventArgs (bool handled, global::Android.Views.IMenuItem item)
			{
				this.handled = handled;
				this.item = item;
			}

			global::Android.Views.IMenuItem item;
			public global::Android.Views.IMenuItem Item {
				get { return item; }
			}
		}

		/// <summary>
		/// Java peer class that forwards onMenuItemClick to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v7/widget/PopupMenu_OnMenuItemClickListenerImplementor")]
		internal sealed class IOnMenuItemClickListenerImplementor : Java.Lang.Object, IOnMenuItemClickListener {

			object sender;

			/// <summary>
			/// Creates the Java peer by class name and no-argument constructor, then records the
			/// sender given by the popup's factory.
			/// </summary>
			public IOnMenuItemClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v7/widget/PopupMenu_OnMenuItemClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast field managed by the MenuItemClick accessors.
			/// </summary>
			public EventHandler<MenuItemClickEventArgs> Handler;

			/// <summary>
			/// Turns one Java click into one .NET event raise and reports whether it was handled.
			/// </summary>
			public bool OnMenuItemClick (global::Android.Views.IMenuItem item)
			{
				var __h = Handler;
				// With no handlers attached, the click is reported as not consumed.
				if (__h == null)
					return false;
				// All handlers see the same args object, and the final Handled value is returned.
				// For example, if the first handler leaves it true and the second sets it false,
				// Java receives false.
				var __e = new MenuItemClickEventArgs (true, item);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// True when no handlers remain, which lets the remove accessor pass null to
			/// SetOnMenuItemClickListener.
			/// </summary>
			internal static bool __IsEmpty (IOnMenuItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
