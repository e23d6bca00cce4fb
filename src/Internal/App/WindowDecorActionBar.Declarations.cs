/*
 * Binds the Java WindowDecorActionBar, which sits under the ActionBar binding, and its nested
 * ActionModeImpl, which is both an ActionMode and a MenuBuilder.ICallback. Each level resolves its
 * own Java class through FindClass with a cached handle, and ThresholdClass and ThresholdType
 * report that class and the matching managed type. ActionModeImpl holds static slots for delegates
 * and method IDs, each named by its Java method and signature. The subtitle handlers build their
 * delegates lazily and pass Java reads of the subtitle to the managed SubtitleFormatted property.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.App {

	[global::Android.Runtime.Register ("android/support/v7/internal/app/WindowDecorActionBar", DoNotGenerateAcw=true)]
	public partial class WindowDecorActionBar : global::Android.Support.V7.App.ActionBar {

		/// <summary>
		/// Cache filled by FindClass on the first read of class_ref. This field is separate from
		/// ActionBar's own java_class_handle, so each level keeps its own class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/app/WindowDecorActionBar", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WindowDecorActionBar); }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer sets who owns it, and the call goes on to the
		/// ActionBar constructor.
		/// </summary>
		protected WindowDecorActionBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("android/support/v7/internal/app/WindowDecorActionBar$ActionModeImpl", DoNotGenerateAcw=true)]
		public partial class ActionModeImpl : global::Android.Support.V7.View.ActionMode, global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback {

			/// <summary>
			/// The new modifier hides the members of the same name inherited from ActionMode, so
			/// code in this class resolves WindowDecorActionBar$ActionModeImpl and not the base
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/internal/app/WindowDecorActionBar$ActionModeImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ActionModeImpl); }
			}

			protected ActionModeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the getSubtitle delegate on first request and stores it in cb_getSubtitle, so
			/// later requests get the same live instance.
			/// </summary>
			static Delegate GetGetSubtitleHandler ()
			{
				if (cb_getSubtitle == null)
					cb_getSubtitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitle);
				return cb_getSubtitle;
			}

			/// <summary>
			/// The Java caller owns native__this, so the wrapper is found with DoNotTransfer.
			/// CharSequence.ToLocalJniHandle hands the managed SubtitleFormatted value back as a
			/// new local ref.
			/// </summary>
			static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
			{
				WindowDecorActionBar.ActionModeImpl __this = global::Java.Lang.Object.GetObject<Android.Support.V7.Internal.App.WindowDecorActionBar.ActionModeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.SubtitleFormatted);
			}

			/// <summary>
			/// Same lazy pattern as the getSubtitle handler, this time for setSubtitle with a
			/// CharSequence argument.
			/// </summary>
			static Delegate GetSetSubtitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setSubtitle_Ljava_lang_CharSequence_ == null)
					cb_setSubtitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitle_Ljava_lang_CharSequence_);
				return cb_setSubtitle_Ljava_lang_CharSequence_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static, so each delegate stored here is shared by every ActionModeImpl wrapper. One
			/// slot is declared per Java method and signature, so overloads such as setTitle(int)
			/// and setTitle(CharSequence) each get their own slot.
			/// </summary>
			static Delegate cb_dispatchOnCreate;
			static Delegate cb_getSubtitle;
			static Delegate cb_setSubtitle_Ljava_lang_CharSequence_;
			static Delegate cb_finish;
			static Delegate cb_getTitle;
			static Delegate cb_invalidate;
			static Delegate cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
			static Delegate cb_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
			static Delegate cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			static Delegate cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			static Delegate cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
			static Delegate cb_setSubtitle_I;
			static Delegate cb_setTitle_I;
			static Delegate cb_setTitle_Ljava_lang_CharSequence_;

			/// <summary>
			/// Static, so any method ID stored here is shared across instances, unlike the
			/// per-instance ID fields of the interface invokers.
			/// </summary>
			static IntPtr id_dispatchOnCreate;
			static IntPtr id_finish;
			static IntPtr id_getSubtitle;
			static IntPtr id_getTitle;
			static IntPtr id_invalidate;
			static IntPtr id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
			static IntPtr id_onCloseSubMenu_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
			static IntPtr id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			static IntPtr id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			static IntPtr id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
			static IntPtr id_setSubtitle_I;
			static IntPtr id_setSubtitle_Ljava_lang_CharSequence_;
			static IntPtr id_setTitle_I;
			static IntPtr id_setTitle_Ljava_lang_CharSequence_;
		}
	}
}
