/*
 * Exposes two Java menu classes to managed code through JNI. MenuDialogHelper is built over a
 * MenuBuilder, and its Show, Dismiss, click, key, dismiss, close-menu and open-submenu methods
 * each forward to the Java method of the same name. Its static n_ callbacks carry calls from Java
 * back into the managed virtual methods, so a managed subclass's overrides run. MenuWrapperFactory
 * exposes three static calls that pass a context and a support menu, menu item or submenu to Java,
 * and return the Java result as a managed IMenu, IMenuItem or ISubMenu. Both classes look up their
 * Java class and method IDs on first use and keep them in static fields shared by all instances.
 */
using System;
using Android.OS;
using Android.Views;
using Android.Runtime;
using Android.Content;
using System.Dynamic;
using Android.Util;
using Java.Interop;


namespace Android.Support.V7.Internal.View.Menu {
        [global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuDialogHelper", DoNotGenerateAcw=true)]
	public partial class MenuDialogHelper : global::Java.Lang.Object, global::Android.Content.IDialogInterfaceOnClickListener, global::Android.Content.IDialogInterfaceOnDismissListener, global::Android.Content.IDialogInterfaceOnKeyListener {
				/// <summary>
				/// Holds the Java class reference for class_ref, which fills it on first use. The
				/// `new` modifier hides the base class field of the same name, so this class keeps
				/// its own class reference.
				/// </summary>
				internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists, so no Java instance is created here; transfer
		/// states who owns javaReference.
		/// </summary>
		protected MenuDialogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for the given MenuBuilder, then binds this managed object to it
		/// as its peer.
		/// </summary>
		[Register (".ctor", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "")]
		public unsafe MenuDialogHelper (MenuBuilder p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer was bound before this body ran, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own type, so the instance is created
			// from GetType() by signature rather than from this class's cached class_ref and
			// constructor ID.
			if (GetType () != typeof (MenuDialogHelper)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", new JValue (p0));
				return;
			}
			// The constructor ID is looked up only once and reused by every later construction of
			// this exact type.
			if (id_ctor_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_ctor_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
			// SetHandle takes over the local reference returned by StartCreateInstance
			// (TransferLocalRef). FinishCreateInstance then runs the Java constructor with p0 on
			// that handle.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
		}
		/// <summary>
		/// Cached JNI ID of the Java constructor taking a MenuBuilder; zero until the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_support_v7_internal_view_menu_MenuBuilder_;

		/// <summary>
		/// JNIEnv.FindClass is given java_class_handle by reference, so the class is looked up on
		/// the first read and the stored reference is returned after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/MenuDialogHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each method whether this object is exactly this
		/// class, in which case it makes a normal virtual Java call. Otherwise it calls this Java
		/// class's own implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MenuDialogHelper); }
		}

		static Delegate cb_dismiss;
		/// <summary>
		/// Builds the delegate Java uses to reach n_Dismiss on the first request, and returns the
		/// same stored delegate on every later request.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed object for native__this without
		/// taking ownership of the reference (DoNotTransfer), then calls the virtual Dismiss so a
		/// managed override runs.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		static IntPtr id_dismiss;
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public unsafe virtual void Dismiss ()
		{
			// Each method below first looks up its Java method ID once and caches it in its own
			// static field; later calls skip the lookup.
			if (id_dismiss == IntPtr.Zero)
				id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
			// An exact MenuDialogHelper makes a virtual Java call. A subclass instead calls this
			// class's Java implementation directly, so a managed override that calls
			// base.Dismiss() reaches the Java code instead of being routed back to the override.
			// In that branch the method ID is looked up on each call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dismiss);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismiss", "()V"));
		}

		static Delegate cb_onClick_Landroid_content_DialogInterface_I;
		static Delegate GetOnClick_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_onClick_Landroid_content_DialogInterface_I == null)
				cb_onClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnClick_Landroid_content_DialogInterface_I);
			return cb_onClick_Landroid_content_DialogInterface_I;
		}

		/// <summary>
		/// Converts the Java dialog reference into a managed IDialogInterface without taking
		/// ownership, then passes it and the int p1 unchanged to OnClick.
		/// </summary>
		static void n_OnClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0, p1);
		}

		static IntPtr id_onClick_Landroid_content_DialogInterface_I;
		[Register ("onClick", "(Landroid/content/DialogInterface;I)V", "GetOnClick_Landroid_content_DialogInterface_IHandler")]
		public unsafe virtual void OnClick (global::Android.Content.IDialogInterface p0, int p1)
		{
			// Same steps as Dismiss: one cached ID lookup, then a virtual or non-virtual call
			// chosen by the runtime type; p0 and p1 are wrapped as JValue arguments in Java
			// parameter order.
			if (id_onClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
				id_onClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/content/DialogInterface;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_content_DialogInterface_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/content/DialogInterface;I)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		static Delegate GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler ()
		{
			if (cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == null)
				cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z);
			return cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		}

		/// <summary>
		/// Resolves the MenuBuilder peer for native_p0 and passes the bool p1 as it came, so the
		/// managed OnCloseMenu gets both arguments from Java.
		/// </summary>
		static void n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseMenu (p0, p1);
		}

		static IntPtr id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		[Register ("onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler")]
		public unsafe virtual void OnCloseMenu (MenuBuilder p0, bool p1)
		{
			if (id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == IntPtr.Zero)
				id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNIEnv.GetMethodID (class_ref, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V");
			// For an exact MenuDialogHelper the call goes through the cached ID. A subclass goes
			// non-virtual through ThresholdClass, so overriding OnCloseMenu and calling base does
			// not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onDismiss_Landroid_content_DialogInterface_;
		static Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_onDismiss_Landroid_content_DialogInterface_ == null)
				cb_onDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismiss_Landroid_content_DialogInterface_);
			return cb_onDismiss_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Turns the Java dialog reference into a managed IDialogInterface before calling the
		/// virtual OnDismiss, so a managed override sees a managed object instead of a raw pointer.
		/// </summary>
		static void n_OnDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}

		static IntPtr id_onDismiss_Landroid_content_DialogInterface_;
		[Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
		public unsafe virtual void OnDismiss (global::Android.Content.IDialogInterface p0)
		{
			// The dismiss listener callback. It forwards p0 to Java the same way the other void
			// methods do, with a single JValue argument.
			if (id_onDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
				id_onDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Landroid/content/DialogInterface;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDismiss_Landroid_content_DialogInterface_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDismiss", "(Landroid/content/DialogInterface;)V"), new JValue (p0));
		}

		static Delegate cb_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_;
		static Delegate GetOnKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_ == null)
				cb_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_);
			return cb_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_;
		}

		static bool n_OnKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java sends the key code as an int, so the int is cast to the Keycode enum. For
			// example, an int 4 becomes the Keycode member with value 4, and no range check is
			// made.
			var p1 = (Android.Views.Keycode) native_p1;
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKey (p0, p1, p2);
			return __ret;
		}

		static IntPtr id_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_;
		[Register ("onKey", "(Landroid/content/DialogInterface;ILandroid/view/KeyEvent;)Z", "GetOnKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_Handler")]
		public unsafe virtual bool OnKey (global::Android.Content.IDialogInterface p0, [global::Android.Runtime.GeneratedEnum] Android.Views.Keycode p1, global::Android.Views.KeyEvent p2)
		{
			if (id_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKey", "(Landroid/content/DialogInterface;ILandroid/view/KeyEvent;)Z");
			// __ret gets the Java boolean result from whichever branch runs, and that result is
			// returned to the caller unchanged.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onKey_Landroid_content_DialogInterface_ILandroid_view_KeyEvent_, new JValue (p0), new JValue ((int) p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKey", "(Landroid/content/DialogInterface;ILandroid/view/KeyEvent;)Z"), new JValue (p0), new JValue ((int) p1), new JValue (p2));
			return __ret;
		}

		static Delegate cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		static Delegate GetOnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
		{
			if (cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
				cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_);
			return cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// Resolves the MenuBuilder peer, calls the virtual OnOpenSubMenu, and returns its bool to
		/// the Java caller.
		/// </summary>
		static bool n_OnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOpenSubMenu (p0);
			return __ret;
		}

		static IntPtr id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		[Register ("onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z", "GetOnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
		public unsafe virtual bool OnOpenSubMenu (MenuBuilder p0)
		{
			// One cached ID lookup, then a virtual or non-virtual boolean call chosen by the
			// runtime type, the same as OnKey.
			if (id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z"), new JValue (p0));
			return __ret;
		}

		static Delegate cb_show_Landroid_os_IBinder_;
		static Delegate GetShow_Landroid_os_IBinder_Handler ()
		{
			if (cb_show_Landroid_os_IBinder_ == null)
				cb_show_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_os_IBinder_);
			return cb_show_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Converts native_p0 into a managed IBinder without taking ownership before Show runs; a
		/// zero pointer is passed to GetObject as it is.
		/// </summary>
		static void n_Show_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}

		static IntPtr id_show_Landroid_os_IBinder_;
		/// <summary>
		/// Show passes the IBinder to Java's show method as its only argument. The runtime type
		/// picks a virtual or non-virtual call, as in the other methods.
		/// </summary>
		[Register ("show", "(Landroid/os/IBinder;)V", "GetShow_Landroid_os_IBinder_Handler")]
		public unsafe virtual void Show (global::Android.OS.IBinder p0)
		{
			if (id_show_Landroid_os_IBinder_ == IntPtr.Zero)
				id_show_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/os/IBinder;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show_Landroid_os_IBinder_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/os/IBinder;)V"), new JValue (p0));
		}

	}

        [global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuWrapperFactory", DoNotGenerateAcw=true)]
	public sealed partial class MenuWrapperFactory : global::Java.Lang.Object {
				/// <summary>
				/// This class's own Java class reference, filled by class_ref on first use and
				/// hiding the base field, as in MenuDialogHelper.
				/// </summary>
				internal static new IntPtr java_class_handle;

		/// <summary>
		/// Cached static method ID for wrapSupportMenu. Static methods are looked up with
		/// GetStaticMethodID and called on class_ref with no instance handle.
		/// </summary>
		static IntPtr id_wrapSupportMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenu_;
		[Register ("wrapSupportMenu", "(Landroid/content/Context;Landroid/support/v4/internal/view/SupportMenu;)Landroid/view/Menu;", "")]
		public unsafe static global::Android.Views.IMenu WrapSupportMenu (global::Android.Content.Context p0, global::Android.Support.V4.Internal.View.ISupportMenu p1)
		{
			if (id_wrapSupportMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenu_ == IntPtr.Zero)
				id_wrapSupportMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenu_ = JNIEnv.GetStaticMethodID (class_ref, "wrapSupportMenu", "(Landroid/content/Context;Landroid/support/v4/internal/view/SupportMenu;)Landroid/view/Menu;");
			// The Java result comes back as a local reference. TransferLocalRef hands it to the
			// managed wrapper that GetObject returns, which then owns it.
			global::Android.Views.IMenu __ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrapSupportMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenu_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
                
		static IntPtr id_wrapSupportMenuItem_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenuItem_;
		/// <summary>
		/// Same pattern as WrapSupportMenu, but for one support menu item, returned as a managed
		/// IMenuItem.
		/// </summary>
		[Register ("wrapSupportMenuItem", "(Landroid/content/Context;Landroid/support/v4/internal/view/SupportMenuItem;)Landroid/view/MenuItem;", "")]
		public unsafe static global::Android.Views.IMenuItem WrapSupportMenuItem (global::Android.Content.Context p0, global::Android.Support.V4.Internal.View.ISupportMenuItem p1)
		{
			if (id_wrapSupportMenuItem_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenuItem_ == IntPtr.Zero)
				id_wrapSupportMenuItem_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenuItem_ = JNIEnv.GetStaticMethodID (class_ref, "wrapSupportMenuItem", "(Landroid/content/Context;Landroid/support/v4/internal/view/SupportMenuItem;)Landroid/view/MenuItem;");
			// Calls the static Java method with the context and item in signature order, and wraps
			// the result as IMenuItem with ownership of the local reference.
			global::Android.Views.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrapSupportMenuItem_Landroid_content_Context_Landroid_support_v4_internal_view_SupportMenuItem_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
                
		static IntPtr id_wrapSupportSubMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportSubMenu_;
		/// <summary>
		/// Same pattern again, for a support submenu, returned as ISubMenu.
		/// </summary>
		[Register ("wrapSupportSubMenu", "(Landroid/content/Context;Landroid/support/v4/internal/view/SupportSubMenu;)Landroid/view/SubMenu;", "")]
		public unsafe static global::Android.Views.ISubMenu WrapSupportSubMenu (global::Android.Content.Context p0, global::Android.Support.V4.Internal.View.ISupportSubMenu p1)
		{
			if (id_wrapSupportSubMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportSubMenu_ == IntPtr.Zero)
				id_wrapSupportSubMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportSubMenu_ = JNIEnv.GetStaticMethodID (class_ref, "wrapSupportSubMenu", "(Landroid/content/Context;Landroid/support/v4/internal/view/SupportSubMenu;)Landroid/view/SubMenu;");
			// The returned local reference is owned by the wrapper through TransferLocalRef; the
			// Java result goes to GetObject as it is, with no null check in this method.
			global::Android.Views.ISubMenu __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ISubMenu> (JNIEnv.CallStaticObjectMethod  (class_ref, id_wrapSupportSubMenu_Landroid_content_Context_Landroid_support_v4_internal_view_SupportSubMenu_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Internal because managed code reaches the factory only through its static methods; this
		/// constructor only wraps an existing Java reference.
		/// </summary>
		internal MenuWrapperFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Finds the Java class on the first read and caches it in java_class_handle, through the
		/// same ref-caching FindClass call as MenuDialogHelper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/MenuWrapperFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so the runtime type always equals ThresholdType; these overrides
		/// give the base class this Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MenuWrapperFactory); }
		}

	}
}
