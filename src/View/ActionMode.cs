/*
 * Binds the Java class android/support/v7/view/ActionMode and its nested Callback interface to
 * managed code over JNI, in both directions. Calls from Java into a managed subclass or
 * implementation arrive through the static n_ methods. The runtime reaches these through the
 * handler names in each Register attribute. The Get...Handler methods build and cache a delegate
 * for each n_ method, and each n_ method looks up the managed peer and forwards to the abstract
 * member. Calls from managed code into a Java-only object go the other way, through
 * ActionModeInvoker and ICallbackInvoker, which look up Java method IDs on first use, cache them
 * and invoke them on the wrapped handle. The class handle and every delegate and method ID are
 * kept in fields that start empty and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.View {

	[global::Android.Runtime.Register ("android/support/v7/view/ActionMode", DoNotGenerateAcw=true)]
	public abstract partial class ActionMode : global::Java.Lang.Object {

		/// <summary>
		/// Starts as zero; FindClass fills it on the first read of class_ref and hands back the
		/// cached handle afterwards, so the Java class is looked up once and then reused, including
		/// by ActionModeInvoker's method lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/view/ActionMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding level stands for; ActionModeInvoker keeps this ThresholdClass
		/// and overrides only ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionMode); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base whether
		/// the wrapper takes over the given reference. The class is abstract, so Java-only
		/// instances reach managed code as ActionModeInvoker, whose constructor calls this one.
		/// </summary>
		protected ActionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for n_GetSubtitle, built on the first GetGetSubtitleHandler call and reused
		/// after that; every other cb_ field in this file follows the same pattern for its own n_
		/// method.
		/// </summary>
		static Delegate cb_getSubtitle;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the SubtitleFormatted getter, so the runtime calls it
		/// when a managed subclass that overrides that getter is registered with Java; the cast
		/// fixes the delegate signature to (env, this) returning a JNI handle.
		/// </summary>
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle == null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitle);
			return cb_getSubtitle;
		}

		/// <summary>
		/// Entry point for Java's getSubtitle on a managed subclass: GetObject with DoNotTransfer
		/// finds the managed peer without taking over Java's reference to it. The managed result
		/// goes back as a new local JNI handle, which is what a JNI method returning an object
		/// hands to its caller.
		/// </summary>
		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubtitleFormatted);
		}
#pragma warning restore 0169

		static Delegate cb_setSubtitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetSubtitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setSubtitle_Ljava_lang_CharSequence_ == null)
				cb_setSubtitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubtitle_Ljava_lang_CharSequence_);
			return cb_setSubtitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Entry point for Java's setSubtitle(CharSequence): the argument handle belongs to the
		/// Java caller, so it is wrapped with DoNotTransfer before being assigned to the managed
		/// property.
		/// </summary>
		static void n_SetSubtitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleFormatted = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Title counterparts of the subtitle handlers above; they differ only in the property they
		/// read or write.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleFormatted);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTitle_Ljava_lang_CharSequence_ == null)
				cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_CharSequence_);
			return cb_setTitle_Ljava_lang_CharSequence_;
		}

		static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TitleFormatted = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Finish and Invalidate take no arguments and return nothing, so their delegates are
		/// Action&lt;env, this&gt; and the n_ methods only resolve the peer and forward the call.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate handler for the setSubtitle(int) overload. Java tells the overloads apart by
		/// signature, (I)V here versus (Ljava/lang/CharSequence;)V, so each overload needs its own
		/// delegate and connector.
		/// </summary>
		static Delegate cb_setSubtitle_I;
#pragma warning disable 0169
		static Delegate GetSetSubtitle_IHandler ()
		{
			if (cb_setSubtitle_I == null)
				cb_setSubtitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSubtitle_I);
			return cb_setSubtitle_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value, so unlike the CharSequence variant no handle has
		/// to be wrapped; it reaches SetSubtitle unchanged.
		/// </summary>
		static void n_SetSubtitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSubtitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as setSubtitle(int), forwarding the int to SetTitle.
		/// </summary>
		static Delegate cb_setTitle_I;
#pragma warning disable 0169
		static Delegate GetSetTitle_IHandler ()
		{
			if (cb_setTitle_I == null)
				cb_setTitle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitle_I);
			return cb_setTitle_I;
		}

		static void n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.View.ActionMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor carries its own Register entry, tying the getter to Java getSubtitle and
		/// the setter to the CharSequence overload of setSubtitle. A managed subclass must
		/// implement both, and ActionModeInvoker implements them by calling Java.
		/// </summary>
		public abstract global::Java.Lang.ICharSequence SubtitleFormatted {
			[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")] get;
			[Register ("setSubtitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")] set;
		}

		public abstract global::Java.Lang.ICharSequence TitleFormatted {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")] get;
			[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")] set;
		}

		/// <summary>
		/// Abstract members whose Register connectors point at the handlers above; a managed
		/// subclass supplies the behaviour that Java then reaches through n_Finish, n_Invalidate,
		/// n_SetSubtitle_I and n_SetTitle_I.
		/// </summary>
		[Register ("finish", "()V", "GetFinishHandler")]
		public abstract void Finish ();

		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public abstract void Invalidate ();

		[Register ("setSubtitle", "(I)V", "GetSetSubtitle_IHandler")]
		public abstract void SetSubtitle (int p0);

		[Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
		public abstract void SetTitle (int p0);

		[Register ("android/support/v7/view/ActionMode$Callback", "", "Android.Support.V7.View.ActionMode/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {

			/// <summary>
			/// In the interface's Register entries the connector has the form HandlerName:Type,
			/// because the static handlers live in ICallbackInvoker and not in the interface;
			/// renaming either part breaks the lookup.
			/// </summary>
			[Register ("onActionItemClicked", "(Landroid/support/v7/view/ActionMode;Landroid/view/MenuItem;)Z", "GetOnActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_Handler:Android.Support.V7.View.ActionMode/ICallbackInvoker")]
			bool OnActionItemClicked (global::Android.Support.V7.View.ActionMode mode, global::Android.Views.IMenuItem item);

			[Register ("onCreateActionMode", "(Landroid/support/v7/view/ActionMode;Landroid/view/Menu;)Z", "GetOnCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_Handler:Android.Support.V7.View.ActionMode/ICallbackInvoker")]
			bool OnCreateActionMode (global::Android.Support.V7.View.ActionMode mode, global::Android.Views.IMenu menu);

			/// <summary>
			/// This is the only callback with no result; the other three return a Java boolean that
			/// passes back through the handlers unchanged.
			/// </summary>
			[Register ("onDestroyActionMode", "(Landroid/support/v7/view/ActionMode;)V", "GetOnDestroyActionMode_Landroid_support_v7_view_ActionMode_Handler:Android.Support.V7.View.ActionMode/ICallbackInvoker")]
			void OnDestroyActionMode (global::Android.Support.V7.View.ActionMode mode);

			[Register ("onPrepareActionMode", "(Landroid/support/v7/view/ActionMode;Landroid/view/Menu;)Z", "GetOnPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_Handler:Android.Support.V7.View.ActionMode/ICallbackInvoker")]
			bool OnPrepareActionMode (global::Android.Support.V7.View.ActionMode mode, global::Android.Views.IMenu menu);
		}

		/// <summary>
		/// Wraps a Java object that implements ActionMode.Callback but has no managed peer. It also
		/// hosts the static handlers that let Java call managed ICallback implementations.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/view/ActionMode$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// Resolved once when the type initializes and used only by Validate, to test that a
			/// handle really implements Callback.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/view/ActionMode$Callback");
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, taken in the constructor
			/// and released in Dispose; all of this invoker's method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, creating one if needed; transfer decides
			/// whether the given reference is taken over.
			/// </summary>
			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper exists. A handle whose
			/// object is not a Callback therefore throws InvalidCastException naming its actual
			/// Java class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.view.ActionMode.Callback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			/// promoted to a global one for the invoker's lifetime, and the local one is deleted at
			/// once so it does not occupy the local reference table.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the per-instance class and not the static Callback class, so this level's
			/// threshold is the wrapped object's concrete Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICallbackInvoker); }
			}

			static Delegate cb_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_;
#pragma warning disable 0169
			/// <summary>
			/// Handler used when Java calls onActionItemClicked on a managed ICallback
			/// implementation; the delegate signature is (env, this, mode, item) returning bool.
			/// </summary>
			static Delegate GetOnActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_ == null)
					cb_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_);
				return cb_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Resolves the implementing object and both arguments to managed peers, all with
			/// DoNotTransfer since Java still owns those references, and returns the
			/// implementation's answer to Java.
			/// </summary>
			static bool n_OnActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_item)
			{
				global::Android.Support.V7.View.ActionMode.ICallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.View.ActionMode mode = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				return __this.OnActionItemClicked (mode, item);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because it is looked up against this instance's
			/// class_ref, which may differ between invokers; it stays zero until the first call.
			/// </summary>
			IntPtr id_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_;
			public unsafe bool OnActionItemClicked (global::Android.Support.V7.View.ActionMode mode, global::Android.Views.IMenuItem item)
			{
				if (id_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionItemClicked", "(Landroid/support/v7/view/ActionMode;Landroid/view/MenuItem;)Z");
				bool __ret;
				// A virtual Java call on the wrapped handle, so it reaches whatever
				// onActionItemClicked the concrete class defines; each JValue carries the JNI
				// handle of a managed argument.
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onActionItemClicked_Landroid_support_v7_view_ActionMode_Landroid_view_MenuItem_, new JValue (mode), new JValue (item));
				return __ret;
			}

			static Delegate cb_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_;
#pragma warning disable 0169
			/// <summary>
			/// Same shape as the onActionItemClicked handler, with an IMenu argument in place of
			/// the menu item.
			/// </summary>
			static Delegate GetOnCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_Handler ()
			{
				if (cb_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ == null)
					cb_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_);
				return cb_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_;
			}

			static bool n_OnCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_menu)
			{
				global::Android.Support.V7.View.ActionMode.ICallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.View.ActionMode mode = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				return __this.OnCreateActionMode (mode, menu);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance for the same reason as the onActionItemClicked ID.
			/// </summary>
			IntPtr id_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_;
			public unsafe bool OnCreateActionMode (global::Android.Support.V7.View.ActionMode mode, global::Android.Views.IMenu menu)
			{
				if (id_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ == IntPtr.Zero)
					id_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onCreateActionMode", "(Landroid/support/v7/view/ActionMode;Landroid/view/Menu;)Z");
				bool __ret;
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onCreateActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_, new JValue (mode), new JValue (menu));
				return __ret;
			}

			static Delegate cb_onDestroyActionMode_Landroid_support_v7_view_ActionMode_;
#pragma warning disable 0169
			/// <summary>
			/// Void counterpart: the delegate is an Action and nothing is returned to Java.
			/// </summary>
			static Delegate GetOnDestroyActionMode_Landroid_support_v7_view_ActionMode_Handler ()
			{
				if (cb_onDestroyActionMode_Landroid_support_v7_view_ActionMode_ == null)
					cb_onDestroyActionMode_Landroid_support_v7_view_ActionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroyActionMode_Landroid_support_v7_view_ActionMode_);
				return cb_onDestroyActionMode_Landroid_support_v7_view_ActionMode_;
			}

			static void n_OnDestroyActionMode_Landroid_support_v7_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::Android.Support.V7.View.ActionMode.ICallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.View.ActionMode mode = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OnDestroyActionMode (mode);
			}
#pragma warning restore 0169

			IntPtr id_onDestroyActionMode_Landroid_support_v7_view_ActionMode_;
			public unsafe void OnDestroyActionMode (global::Android.Support.V7.View.ActionMode mode)
			{
				if (id_onDestroyActionMode_Landroid_support_v7_view_ActionMode_ == IntPtr.Zero)
					id_onDestroyActionMode_Landroid_support_v7_view_ActionMode_ = JNIEnv.GetMethodID (class_ref, "onDestroyActionMode", "(Landroid/support/v7/view/ActionMode;)V");
				// CallVoidMethod, since onDestroyActionMode returns nothing.
				JNIEnv.CallVoidMethod  (Handle, id_onDestroyActionMode_Landroid_support_v7_view_ActionMode_, new JValue (mode));
			}

			static Delegate cb_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_;
#pragma warning disable 0169
			/// <summary>
			/// Same argument shape as onCreateActionMode, the mode plus an IMenu, with a bool
			/// returned to Java.
			/// </summary>
			static Delegate GetOnPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_Handler ()
			{
				if (cb_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ == null)
					cb_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_);
				return cb_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_;
			}

			static bool n_OnPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_menu)
			{
				global::Android.Support.V7.View.ActionMode.ICallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.View.ActionMode mode = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				return __this.OnPrepareActionMode (mode, menu);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance, looked up against this invoker's class_ref on the first call.
			/// </summary>
			IntPtr id_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_;
			public unsafe bool OnPrepareActionMode (global::Android.Support.V7.View.ActionMode mode, global::Android.Views.IMenu menu)
			{
				if (id_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ == IntPtr.Zero)
					id_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onPrepareActionMode", "(Landroid/support/v7/view/ActionMode;Landroid/view/Menu;)Z");
				bool __ret;
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onPrepareActionMode_Landroid_support_v7_view_ActionMode_Landroid_view_Menu_, new JValue (mode), new JValue (menu));
				return __ret;
			}
		}

	}

	[global::Android.Runtime.Register ("android/support/v7/view/ActionMode", DoNotGenerateAcw=true)]
	internal partial class ActionModeInvoker : ActionMode {

		/// <summary>
		/// Made by the runtime when Java hands over an ActionMode whose class has no managed
		/// subclass; it implements every abstract member by calling the Java method with the same
		/// signature.
		/// </summary>
		public ActionModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Only the managed threshold type changes; ThresholdClass is inherited, so it still
		/// reports ActionMode's Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionModeInvoker); }
		}

		/// <summary>
		/// Static here, unlike in ICallbackInvoker, because every lookup uses the shared ActionMode
		/// class_ref; Java still dispatches virtually, so the concrete subclass's finish runs.
		/// </summary>
		static IntPtr id_finish;
		[Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_finish);
		}

		static IntPtr id_invalidate;
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public override unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_invalidate);
		}

		static IntPtr id_setSubtitle_I;
		[Register ("setSubtitle", "(I)V", "GetSetSubtitle_IHandler")]
		public override unsafe void SetSubtitle (int p0)
		{
			if (id_setSubtitle_I == IntPtr.Zero)
				id_setSubtitle_I = JNIEnv.GetMethodID (class_ref, "setSubtitle", "(I)V");
			// The int is passed straight through in a JValue, so no reference needs freeing.
			JNIEnv.CallVoidMethod  (Handle, id_setSubtitle_I, new JValue (p0));
		}

		static IntPtr id_setTitle_I;
		[Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
		public override unsafe void SetTitle (int p0)
		{
			if (id_setTitle_I == IntPtr.Zero)
				id_setTitle_I = JNIEnv.GetMethodID (class_ref, "setTitle", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_setTitle_I, new JValue (p0));
		}

		/// <summary>
		/// Getter and setter IDs are cached separately because getSubtitle and
		/// setSubtitle(CharSequence) are distinct Java methods.
		/// </summary>
		static IntPtr id_getSubtitle;
		static IntPtr id_setSubtitle_Ljava_lang_CharSequence_;
		public override unsafe global::Java.Lang.ICharSequence SubtitleFormatted {
			[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")]
			get {
				if (id_getSubtitle == IntPtr.Zero)
					id_getSubtitle = JNIEnv.GetMethodID (class_ref, "getSubtitle", "()Ljava/lang/CharSequence;");
				global::Java.Lang.ICharSequence __ret;
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership, so the getter frees nothing itself.
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getSubtitle), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setSubtitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setSubtitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setSubtitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setSubtitle", "(Ljava/lang/CharSequence;)V");
				// ToLocalJniHandle makes a local reference for the managed value that belongs to
				// this call alone. The finally block deletes it whether or not the Java call
				// throws, so repeated sets do not pile up local references.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setSubtitle_Ljava_lang_CharSequence_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_CharSequence_;
		/// <summary>
		/// The title accessors mirror the subtitle ones, including how they own the returned
		/// references and free the passed ones.
		/// </summary>
		public override unsafe global::Java.Lang.ICharSequence TitleFormatted {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/CharSequence;");
				global::Java.Lang.ICharSequence __ret;
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_CharSequence_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
