/*
 * Exposes a Java action-mode object as a managed peer. Each managed member caches a JNI method ID.
 * It then calls the Java method virtually, or, when the object is a managed subclass,
 * non-virtually on ThresholdClass. In the other direction, the static n_ callbacks receive calls
 * that Java makes on overridable methods. They wrap the raw handles as managed objects without
 * taking ownership and dispatch to the managed virtual members, so a subclass override runs. Each
 * Get...Handler builds and caches the delegate for one callback, and the Register attribute on a
 * member names that handler so the runtime can bind the Java method to it.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.App {
	public partial class WindowDecorActionBar {
		public partial class ActionModeImpl {
			/// <summary>
			/// Entry from Java for setSubtitle(CharSequence). Both handles are wrapped with
			/// DoNotTransfer because JNI still owns those local references for the length of the
			/// call. The value is then assigned through the property, so a managed override of
			/// SubtitleFormatted takes effect.
			/// </summary>
			static void n_SetSubtitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubtitleFormatted = p0;
			}

			/// <summary>
			/// Subtitle as a Java character sequence; the int overload, SetSubtitle, reaches a
			/// different Java method with its own signature and ID.
			/// </summary>
			public override unsafe global::Java.Lang.ICharSequence SubtitleFormatted {
				[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")]
				get {
					// The method ID is looked up once against class_ref and kept in a static
					// field, so later reads skip the JNI lookup.
					if (id_getSubtitle == IntPtr.Zero)
						id_getSubtitle = JNIEnv.GetMethodID (class_ref, "getSubtitle", "()Ljava/lang/CharSequence;");
					// When the runtime type equals ThresholdType, a plain virtual call lets Java
					// dispatch normally. For a managed subclass, a non-virtual call on
					// ThresholdClass runs the Java implementation directly, so a call made from an
					// override does not loop back into it. That branch looks up its method ID on
					// every call. TransferLocalRef hands the returned local reference to the
					// wrapper, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (base.Handle, id_getSubtitle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubtitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSubtitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")]
				set {
					// Cached separately from the getter's ID because getSubtitle and setSubtitle
					// are distinct Java methods.
					if (id_setSubtitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
						id_setSubtitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setSubtitle", "(Ljava/lang/CharSequence;)V");
					// Makes a fresh local reference for the argument; it must be released once the
					// call is done.
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					// Same virtual or non-virtual choice as the getter, for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setSubtitle_Ljava_lang_CharSequence_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitle", "(Ljava/lang/CharSequence;)V"), new JValue (native_value));
					// Runs after either branch; without it, each assignment would leave one local
					// reference behind in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Creates the delegate for n_GetTitle on first request and keeps it in cb_getTitle, so
			/// the same delegate is handed out each time. The runtime finds this method by the name
			/// given in the Register attribute on the TitleFormatted getter.
			/// </summary>
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
				return cb_getTitle;
			}
			
			/// <summary>
			/// Entry from Java for getTitle. It reads TitleFormatted, so a managed override
			/// supplies the value, and returns a new local reference that becomes the result of the
			/// Java call.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
			}

			/// <summary>
			/// Delegate shape (IntPtr, IntPtr, IntPtr) matches the env pointer, the object handle
			/// and the one CharSequence argument.
			/// </summary>
			static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setTitle_Ljava_lang_CharSequence_ == null)
					cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_CharSequence_);
				return cb_setTitle_Ljava_lang_CharSequence_;
			}
			
			/// <summary>
			/// Title counterpart of the subtitle callback above, with the same borrowed-handle
			/// wrapping.
			/// </summary>
			static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TitleFormatted = p0;
			}

			/// <summary>
			/// Title as a Java character sequence, following the same ID caching, dispatch choice
			/// and reference ownership as SubtitleFormatted.
			/// </summary>
			public override unsafe global::Java.Lang.ICharSequence TitleFormatted {
				[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
				get {
					if (id_getTitle == IntPtr.Zero)
						id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/CharSequence;");
					// Exact-type check decides between a virtual call and a non-virtual call on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (base.Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
				set {
					if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
						id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
					// Local reference for the argument, released once the call returns.
					IntPtr native_value = CharSequence.ToLocalJniHandle (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (base.Handle, id_setTitle_Ljava_lang_CharSequence_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/CharSequence;)V"), new JValue (native_value));
					// Released on both paths so repeated title updates do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Each handler below follows one pattern: build the delegate on first use, cache it in
			/// its cb_ field, and return the cached one afterwards. The delegate type must match
			/// the JNI shape; here two IntPtrs come in and a bool goes out, matching the ()Z
			/// signature.
			/// </summary>
			static Delegate GetDispatchOnCreateHandler ()
			{
				if (cb_dispatchOnCreate == null)
					cb_dispatchOnCreate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DispatchOnCreate);
				return cb_dispatchOnCreate;
			}
			
			/// <summary>
			/// Forwards to the managed virtual DispatchOnCreate and returns its bool to Java as the
			/// callback's result.
			/// </summary>
			static bool n_DispatchOnCreate (IntPtr jnienv, IntPtr native__this)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DispatchOnCreate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java dispatchOnCreate and returns its boolean. The signature string ()Z
			/// must match the Java method exactly, or the ID lookup fails.
			/// </summary>
			[Register ("dispatchOnCreate", "()Z", "GetDispatchOnCreateHandler")]
			public virtual unsafe bool DispatchOnCreate ()
			{
				if (id_dispatchOnCreate == IntPtr.Zero)
					id_dispatchOnCreate = JNIEnv.GetMethodID (class_ref, "dispatchOnCreate", "()Z");
				// For a managed subclass, the non-virtual path runs the Java base version, which
				// an override can then extend.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (base.Handle, id_dispatchOnCreate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchOnCreate", "()Z"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Action&lt;IntPtr, IntPtr&gt; fits finish(), which takes no arguments and returns
			/// nothing.
			/// </summary>
			static Delegate GetFinishHandler ()
			{
				if (cb_finish == null)
					cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
				return cb_finish;
			}
			
			/// <summary>
			/// Entry from Java for finish; calling the managed Finish lets a subclass override run.
			/// </summary>
			static void n_Finish (IntPtr jnienv, IntPtr native__this)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Finish ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java finish with no arguments and no result.
			/// </summary>
			[Register ("finish", "()V", "GetFinishHandler")]
			public override unsafe void Finish ()
			{
				if (id_finish == IntPtr.Zero)
					id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Same shape as the finish handler: no arguments and no return value.
			/// </summary>
			static Delegate GetInvalidateHandler ()
			{
				if (cb_invalidate == null)
					cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
				return cb_invalidate;
			}
			
			/// <summary>
			/// Entry from Java for invalidate, routed to the managed Invalidate.
			/// </summary>
			static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Invalidate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java invalidate. The cached ID is used on the exact-type path only.
			/// </summary>
			[Register ("invalidate", "()V", "GetInvalidateHandler")]
			public override unsafe void Invalidate ()
			{
				if (id_invalidate == IntPtr.Zero)
					id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_invalidate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidate", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate takes two IntPtrs for the env pointer and the object handle, then the
			/// MenuBuilder handle and the boolean argument of onCloseMenu.
			/// </summary>
			static Delegate GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler ()
			{
				if (cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == null)
					cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z);
				return cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
			}
			
			/// <summary>
			/// Wraps the MenuBuilder handle as a borrowed reference; the bool arrives already
			/// converted and is passed through unchanged.
			/// </summary>
			static void n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloseMenu (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Argument order in the JValue list must follow the signature: MenuBuilder first, then
			/// the boolean.
			/// </summary>
			[Register ("onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler")]
			public virtual unsafe void OnCloseMenu (Android.Support.V7.Internal.View.Menu.MenuBuilder p0, bool p1)
			{
				if (id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == IntPtr.Zero)
					id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNIEnv.GetMethodID (class_ref, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V");
				// Each JValue carries one argument: the MenuBuilder by its Java handle and the
				// bool as a JNI boolean.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V"), new JValue (p0), new JValue (p1));
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate takes the env pointer, the object handle and the SubMenuBuilder handle,
			/// and returns nothing.
			/// </summary>
			static Delegate GetOnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler ()
			{
				if (cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == null)
					cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_);
				return cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
			}
			
			/// <summary>
			/// Wraps the submenu handle without taking ownership before calling the managed
			/// OnCloseSubMenu.
			/// </summary>
			static void n_OnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.SubMenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloseSubMenu (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the SubMenuBuilder handle to the Java onCloseSubMenu.
			/// </summary>
			[Register ("onCloseSubMenu", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)V", "GetOnCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler")]
			public virtual unsafe void OnCloseSubMenu (Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0)
			{
				if (id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == IntPtr.Zero)
					id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onCloseSubMenu", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseSubMenu", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Four IntPtrs (env, object, menu, item) in and a bool out, matching the Z return of
			/// onMenuItemSelected.
			/// </summary>
			static Delegate GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == null)
					cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_);
				return cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			}
			
			/// <summary>
			/// Both the menu and the selected item are wrapped as borrowed references, with the
			/// item typed as the IMenuItem interface. The managed method's bool is passed back to
			/// Java unchanged.
			/// </summary>
			static bool n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuItemSelected (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onMenuItemSelected with the menu and the item and returns the boolean
			/// it gives back.
			/// </summary>
			[Register ("onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z", "GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler")]
			public virtual unsafe bool OnMenuItemSelected (Android.Support.V7.Internal.View.Menu.MenuBuilder p0, Android.Views.IMenuItem p1)
			{
				if (id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z");
				// Assigned on both branches below, so it always holds the Java result when
				// returned.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (base.Handle, id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_, new JValue (p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z"), new JValue (p0), new JValue (p1));
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same void shape as the submenu-close handler, here carrying a MenuBuilder handle.
			/// </summary>
			static Delegate GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
			{
				if (cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
					cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_);
				return cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			}
			
			/// <summary>
			/// Entry from Java for onMenuModeChange, passing the wrapped MenuBuilder to the managed
			/// method.
			/// </summary>
			static void n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMenuModeChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the menu to the Java onMenuModeChange; nothing is returned.
			/// </summary>
			[Register ("onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
			public virtual unsafe void OnMenuModeChange (Android.Support.V7.Internal.View.Menu.MenuBuilder p0)
			{
				if (id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
					id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Three IntPtrs in and a bool out, matching onSubMenuSelected's single SubMenuBuilder
			/// argument and its Z return.
			/// </summary>
			static Delegate GetOnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler ()
			{
				if (cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == null)
					cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_);
				return cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
			}
			
			/// <summary>
			/// Returns the managed OnSubMenuSelected result to Java as the callback's value.
			/// </summary>
			static bool n_OnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.View.Menu.SubMenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSubMenuSelected (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onSubMenuSelected and returns its boolean.
			/// </summary>
			[Register ("onSubMenuSelected", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)Z", "GetOnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler")]
			public virtual unsafe bool OnSubMenuSelected (Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0)
			{
				if (id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == IntPtr.Zero)
					id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onSubMenuSelected", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)Z");
				// Set on whichever branch runs before the single return.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (base.Handle, id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSubMenuSelected", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)Z"), new JValue (p0));
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Separate from the character-sequence setter because Java resolves overloads by
			/// signature: (I)V here versus (Ljava/lang/CharSequence;)V.
			/// </summary>
			static Delegate GetSetSubtitle_IHandler ()
			{
				if (cb_setSubtitle_I == null)
					cb_setSubtitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubtitle_I);
				return cb_setSubtitle_I;
			}
			
			/// <summary>
			/// The int needs no conversion and no reference handling; it goes straight to the
			/// managed SetSubtitle.
			/// </summary>
			static void n_SetSubtitle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSubtitle (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the int unchanged to Java setSubtitle(int); the managed side does not
			/// interpret it.
			/// </summary>
			[Register ("setSubtitle", "(I)V", "GetSetSubtitle_IHandler")]
			public override unsafe void SetSubtitle (int p0)
			{
				// Kept in id_setSubtitle_I, apart from the CharSequence overload's ID, since each
				// overload has its own method ID.
				if (id_setSubtitle_I == IntPtr.Zero)
					id_setSubtitle_I = JNIEnv.GetMethodID (class_ref, "setSubtitle", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setSubtitle_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubtitle", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the int overload of setTitle, matched to Java by the (I)V signature.
			/// </summary>
			static Delegate GetSetTitle_IHandler ()
			{
				if (cb_setTitle_I == null)
					cb_setTitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitle_I);
				return cb_setTitle_I;
			}
			
			/// <summary>
			/// Passes the int through to the managed SetTitle so an override can intercept it.
			/// </summary>
			static void n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTitle (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the int unchanged to Java setTitle(int); no local reference is created, so
			/// there is nothing to delete.
			/// </summary>
			[Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
			public override unsafe void SetTitle (int p0)
			{
				// Cached on the first call but used on the exact-type path only; the subclass path
				// looks the ID up on ThresholdClass on each call.
				if (id_setTitle_I == IntPtr.Zero)
					id_setTitle_I = JNIEnv.GetMethodID (class_ref, "setTitle", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (base.Handle, id_setTitle_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(I)V"), new JValue (p0));
			}
		}
	}
}
