/*
 * Exposes a Java menu builder to managed code over JNI. Each public method looks up its Java
 * method ID once, caches it in a static field, forwards its arguments, and wraps any object result
 * in a managed wrapper. Calls made from managed code are virtual JNI calls when the object is
 * exactly MenuBuilder, and nonvirtual calls otherwise. This keeps a managed subclass that calls
 * the base method from bouncing back into its own override. When Java calls an overridden method,
 * the n_ callbacks, reached through the cached Get...Handler delegates, unwrap the JNI handles and
 * run the managed override. The nested ICallback interface and its invoker let a Java callback
 * object be used as a managed ICallback.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu {

	[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuBuilder", DoNotGenerateAcw=true)]
	public partial class MenuBuilder : global::Java.Lang.Object, global::Android.Support.V4.Internal.View.ISupportMenu {

		/// <summary>
		/// Cache for the Java class reference. FindClass fills it through the ref argument on first
		/// access and returns the cached value after that. The new modifier hides the base
		/// wrapper's field, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/MenuBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in every method below. When
		/// GetType() equals ThresholdType the call is virtual; otherwise the Java method is called
		/// nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MenuBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected MenuBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved the first time an exact MenuBuilder is built and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MenuBuilder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is being bound to this
			// managed peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [] { new JValue (context) };
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java peer type. Creation therefore goes by GetType() and the signature string, not
			// by the cached MenuBuilder method ID.
			if (GetType () != typeof (MenuBuilder)) {
				// Allocation and construction are split. The handle is set before
				// FinishCreateInstance runs the Java constructor, so callbacks made during that
				// constructor can already find this managed object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// For an exact MenuBuilder, allocate with the cached constructor ID and take ownership
			// of the returned local reference, then run the constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Built on demand and kept in a static field, so the delegate stays reachable while Java
		/// holds it as a native method.
		/// </summary>
		static Delegate cb_add_IIILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Add's Register attribute. It supplies the native entry that
		/// Java uses when a managed subclass overrides Add. CreateDelegate wraps n_Add so that
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetAdd_IIILjava_lang_CharSequence_Handler ()
		{
			if (cb_add_IIILjava_lang_CharSequence_ == null)
				cb_add_IIILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_Add_IIILjava_lang_CharSequence_);
			return cb_add_IIILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Entry point from Java. The this pointer and title are references owned by the Java
		/// caller, hence DoNotTransfer. The result goes back as a fresh local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_Add_IIILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int groupId, int itemId, int order, IntPtr native_title)
		{
			MenuBuilder __this = global::Java.Lang.Object.GetObject<MenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (groupId, itemId, order, title));
		}
#pragma warning restore 0169

		static IntPtr id_add_IIILjava_lang_CharSequence_;
		[Register ("add", "(IIILjava/lang/CharSequence;)Landroid/view/MenuItem;", "GetAdd_IIILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Android.Views.IMenuItem Add (int groupId, int itemId, int order, global::Java.Lang.ICharSequence title)
		{
			// Resolved on class_ref once. The nonvirtual branch below looks up its own ID on
			// ThresholdClass on every call instead.
			if (id_add_IIILjava_lang_CharSequence_ == IntPtr.Zero)
				id_add_IIILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "add", "(IIILjava/lang/CharSequence;)Landroid/view/MenuItem;");
			// title becomes a Java CharSequence local reference. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			global::Android.Views.IMenuItem __ret;
			try {
				// Example: a plain MenuBuilder calling Add(0, 5, 100, title) goes virtual. A
				// managed subclass calling base.Add goes nonvirtual instead, because a virtual
				// call would reach its Java peer, return through n_Add, and run the subclass
				// override again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallObjectMethod  (Handle, id_add_IIILjava_lang_CharSequence_, new JValue (groupId), new JValue (itemId), new JValue (order), new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(IIILjava/lang/CharSequence;)Landroid/view/MenuItem;"), new JValue (groupId), new JValue (itemId), new JValue (order), new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
				// GetObject takes ownership of the returned local reference; a null Java result
				// yields a null item.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached delegate for AddSubMenu overrides, kept alive in the same way as the one for Add.
		/// </summary>
		static Delegate cb_addSubMenu_IIILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddSubMenu_IIILjava_lang_CharSequence_Handler ()
		{
			if (cb_addSubMenu_IIILjava_lang_CharSequence_ == null)
				cb_addSubMenu_IIILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_AddSubMenu_IIILjava_lang_CharSequence_);
			return cb_addSubMenu_IIILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Same unwrapping as n_Add. The ISubMenu returned by the managed override is handed to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_AddSubMenu_IIILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int groupId, int itemId, int order, IntPtr native_title)
		{
			MenuBuilder __this = global::Java.Lang.Object.GetObject<MenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddSubMenu (groupId, itemId, order, title));
		}
#pragma warning restore 0169

		static IntPtr id_addSubMenu_IIILjava_lang_CharSequence_;
		[Register ("addSubMenu", "(IIILjava/lang/CharSequence;)Landroid/view/SubMenu;", "GetAddSubMenu_IIILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Android.Views.ISubMenu AddSubMenu (int groupId, int itemId, int order, global::Java.Lang.ICharSequence title)
		{
			// Same lookup-and-dispatch scheme as Add, except that the Java method returns a
			// SubMenu, so the result is wrapped as ISubMenu.
			if (id_addSubMenu_IIILjava_lang_CharSequence_ == IntPtr.Zero)
				id_addSubMenu_IIILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addSubMenu", "(IIILjava/lang/CharSequence;)Landroid/view/SubMenu;");
			// This local reference is released in the finally block below, after the Java call has
			// used it.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			global::Android.Views.ISubMenu __ret;
			try {
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.ISubMenu> (JNIEnv.CallObjectMethod  (Handle, id_addSubMenu_IIILjava_lang_CharSequence_, new JValue (groupId), new JValue (itemId), new JValue (order), new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.ISubMenu> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSubMenu", "(IIILjava/lang/CharSequence;)Landroid/view/SubMenu;"), new JValue (groupId), new JValue (itemId), new JValue (order), new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate cb_findItem_I;
#pragma warning disable 0169
		static Delegate GetFindItem_IHandler ()
		{
			if (cb_findItem_I == null)
				cb_findItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindItem_I);
			return cb_findItem_I;
		}

		/// <summary>
		/// id arrives as a plain int, so only the this pointer needs unwrapping.
		/// </summary>
		static IntPtr n_FindItem_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			MenuBuilder __this = global::Java.Lang.Object.GetObject<MenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindItem (id));
		}
#pragma warning restore 0169

		static IntPtr id_findItem_I;
		[Register ("findItem", "(I)Landroid/view/MenuItem;", "GetFindItem_IHandler")]
		public virtual unsafe global::Android.Views.IMenuItem FindItem (int id)
		{
			// The argument is a value in a JValue, so no argument reference needs releasing. Only
			// the result reference is transferred to the returned wrapper.
			if (id_findItem_I == IntPtr.Zero)
				id_findItem_I = JNIEnv.GetMethodID (class_ref, "findItem", "(I)Landroid/view/MenuItem;");
			global::Android.Views.IMenuItem __ret;
			// Example: FindItem(5) on an exact MenuBuilder runs the Java findItem virtually. A
			// managed subclass reaches MenuBuilder's own Java implementation nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallObjectMethod  (Handle, id_findItem_I, new JValue (id)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findItem", "(I)Landroid/view/MenuItem;"), new JValue (id)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			MenuBuilder __this = global::Java.Lang.Object.GetObject<MenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (index));
		}
#pragma warning restore 0169

		static IntPtr id_getItem_I;
		[Register ("getItem", "(I)Landroid/view/MenuItem;", "GetGetItem_IHandler")]
		public virtual unsafe global::Android.Views.IMenuItem GetItem (int index)
		{
			// index is passed to Java as given, with no range check here; how an out-of-range
			// value is handled is left to the Java method.
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Landroid/view/MenuItem;");
			global::Android.Views.IMenuItem __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, new JValue (index)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(I)Landroid/view/MenuItem;"), new JValue (index)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_Handler ()
		{
			if (cb_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_ == null)
				cb_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_);
			return cb_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_;
		}

		static void n_SetCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			MenuBuilder __this = global::Java.Lang.Object.GetObject<MenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as ICallback. A Java object with no managed type
			// comes back as an ICallbackInvoker, which is the type named in ICallback's Register
			// attribute.
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback cb = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (cb);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_;
		[Register ("setCallback", "(Landroid/support/v7/internal/view/menu/MenuBuilder$Callback;)V", "GetSetCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_Handler")]
		public virtual unsafe void SetCallback (global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback cb)
		{
			if (id_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v7/internal/view/menu/MenuBuilder$Callback;)V");
			// cb is handed to Java as its existing handle inside a JValue; a null cb passes a null
			// reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v7_internal_view_menu_MenuBuilder_Callback_, new JValue (cb));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v7/internal/view/menu/MenuBuilder$Callback;)V"), new JValue (cb));
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java, with no reference handling.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			MenuBuilder __this = global::Java.Lang.Object.GetObject<MenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// The int result comes back directly from CallIntMethod on either path, so no wrapper
			// or reference cleanup is needed.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_size);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
			return __ret;
		}


		/// <summary>
		/// Wraps a Java object that implements MenuBuilder.Callback but has no managed type of its
		/// own. Unlike the outer class, its forwarding methods always call virtually, so the Java
		/// object's own implementation runs.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuBuilder$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// Reference to the Callback interface, used only by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/internal/view/menu/MenuBuilder$Callback");
			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class. Method IDs are
			/// resolved against this class. The invoker owns the reference and releases it in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle of the wrong type
			/// throws InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.internal.view.menu.MenuBuilder.Callback"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once: it is zeroed afterwards, so a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that ends with the current JNI frame.
				// Promoting it to a global reference keeps it for the invoker's lifetime, and the
				// local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			static Delegate cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of ICallback.OnMenuItemSelected. It is
			/// used when a managed class implements ICallback, so that Java calls on its peer reach
			/// the managed method.
			/// </summary>
			static Delegate GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == null)
					cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_);
				return cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Both arguments are references owned by the Java caller and are wrapped without
			/// taking ownership. The managed bool goes back to Java as its boolean.
			/// </summary>
			static bool n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnMenuItemSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static, because the ID is resolved on class_ref,
			/// which is this object's own runtime class and can differ between invokers.
			/// </summary>
			IntPtr id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			public unsafe bool OnMenuItemSelected (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0, global::Android.Views.IMenuItem p1)
			{
				if (id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z");
				bool __ret;
				// A plain virtual call: whichever onMenuItemSelected the wrapped Java object's
				// class defines is the one that runs.
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_, new JValue (p0), new JValue (p1));
				return __ret;
			}

			static Delegate cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnMenuModeChange, cached in the same way as the one above.
			/// </summary>
			static Delegate GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
			{
				if (cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
					cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_);
				return cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			}

			/// <summary>
			/// Unwraps the implementing object and the menu without taking ownership, then calls
			/// the managed method; there is no result to return.
			/// </summary>
			static void n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMenuModeChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up on this object's class the first time it is needed.
			/// </summary>
			IntPtr id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			public unsafe void OnMenuModeChange (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0)
			{
				if (id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
					id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
				JNIEnv.CallVoidMethod  (Handle, id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/MenuBuilder$Callback", "", "Android.Support.V7.Internal.View.Menu.MenuBuilder/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {

			/// <summary>
			/// Each Register entry gives the Java method name, its JNI signature, and the connector
			/// in ICallbackInvoker that supplies the native callback for managed implementations.
			/// </summary>
			[Register ("onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z", "GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler:Android.Support.V7.Internal.View.Menu.MenuBuilder/ICallbackInvoker")]
			bool OnMenuItemSelected (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0, global::Android.Views.IMenuItem p1);

			[Register ("onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler:Android.Support.V7.Internal.View.Menu.MenuBuilder/ICallbackInvoker")]
			void OnMenuModeChange (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0);
		}
	}
}
