/*
 * Wraps a Java animator-set class so managed code can build it, add animators, configure it and
 * start or cancel it. Each public method looks up its JNI method ID once into a static field. It
 * then calls the Java method virtually when the instance is exactly this type, and nonvirtually
 * when it is a managed subclass. The static n_ callbacks, created by the Get...Handler methods,
 * carry the reverse path: a Java call on a managed subclass instance becomes a call to the
 * matching virtual method here. Play, SetDuration, SetInterpolator and SetListener return a
 * wrapper around whatever Java returns, which allows call chains.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']"
	[global::Android.Runtime.Register ("android/support/v7/internal/view/ViewPropertyAnimatorCompatSet", DoNotGenerateAcw = true)]
	public class ViewPropertyAnimatorCompatSet : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; JNIEnv.FindClass receives it by ref in class_ref, so
		/// the class is looked up only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when a wrapper is needed for a Java object that already exists, such as a set
		/// returned from Java; transfer says whether this wrapper takes over the JNI reference it
		/// is given.
		/// </summary>
		protected ViewPropertyAnimatorCompatSet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor, resolved on first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/constructor[@name='ViewPropertyAnimatorCompatSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewPropertyAnimatorCompatSet () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object and the
			// runtime is now building its managed peer; creating a second Java instance here would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of that subclass's
			// generated Java type, not of the base class, so creation goes through the managed
			// Type instead of class_ref.
			if (GetType () != typeof (ViewPropertyAnimatorCompatSet)) {
				// TransferLocalRef hands the new local reference to this wrapper, which takes over
				// its lifetime.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Creation is split into a start step and a finish step, with SetHandle between
				// them, so the managed wrapper already holds the handle when the Java constructor
				// runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact base type reaches here, so the cached constructor ID on class_ref is
			// the right one to use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Resolves the Java class on each read, but FindClass returns the cached java_class_handle
		/// once it is filled.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/ViewPropertyAnimatorCompatSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells each method below which class's implementation to
		/// call when the runtime type differs from this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewPropertyAnimatorCompatSet); }
		}

		/// <summary>
		/// Holds the delegate that Java invokes for cancel on a managed subclass; it is built
		/// lazily and kept for reuse.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Cancel, which lets the runtime find this factory when
		/// it binds the Java cancel method of a subclass to managed code.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer is used because the reference to this object
		/// belongs to the JNI call frame, not to the wrapper that is looked up.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs; if that override calls
			// base.Cancel, the nonvirtual branch below stops the call from coming back here again.
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for cancel, looked up on the first call.
		/// </summary>
		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual void Cancel ()
		{
			// The ID is taken from class_ref, so it names this class's cancel and is only used on
			// the plain virtual path.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// When the runtime type is a subclass, a virtual JNI call would dispatch to the
			// subclass's Java override, which forwards to the managed override and can loop. The
			// nonvirtual call runs this class's Java code. Its method ID is looked up again on
			// every such call and is not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java calls to play on a managed subclass.
		/// </summary>
		static Delegate cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
#pragma warning disable 0169
		static Delegate GetPlay_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Handler ()
		{
			if (cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ == null)
				cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_);
			return cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		}

		/// <summary>
		/// Wraps both the receiver and the animator argument without taking over their references,
		/// then returns the result as a fresh local reference that the JNI caller owns.
		/// </summary>
		static IntPtr n_Play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __ret = __this.Play (p0);
			// ToLocalJniHandle makes a new local reference, so Java gets a reference of its own
			// rather than one tied to the managed wrapper's lifetime.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for play, whose signature takes one v4 animator and returns the set.
		/// </summary>
		static IntPtr id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='play' and count(parameter)=1 and parameter[1][@type='android.support.v4.view.ViewPropertyAnimatorCompat']]"
		[Register ("play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;", "GetPlay_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Handler")]
		public virtual global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet Play (global::Android.Support.V4.View.ViewPropertyAnimatorCompat p0)
		{
			// The signature string must match the Java method exactly; any mismatch makes the
			// lookup fail at runtime, not at build time.
			if (id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ == IntPtr.Zero)
				id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ = JNIEnv.GetMethodID (class_ref, "play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;");
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __ret;
			// Java returns a set object, usually this same one for chaining; GetObject with
			// TransferLocalRef wraps it and releases the local reference Java returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod (Handle, id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// The result is the wrapper for whatever object Java returned, so it need not be the
			// same managed instance as this.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to setDuration on a managed subclass; the long parameter
		/// matches the J in the signature.
		/// </summary>
		static Delegate cb_setDuration_J;
#pragma warning disable 0169
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// Unlike the other builder callbacks, this one takes a primitive long directly, so only
		/// the receiver needs to be wrapped.
		/// </summary>
		static IntPtr n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDuration (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for setDuration.
		/// </summary>
		static IntPtr id_setDuration_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDuration", "(J)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;", "GetSetDuration_JHandler")]
		public virtual global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet SetDuration (long p0)
		{
			// The value is passed through unchanged as a Java long; any range or sign checks
			// happen on the Java side, if there are any.
			if (id_setDuration_J == IntPtr.Zero)
				id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;");
			// Same virtual or nonvirtual choice as Cancel, with the returned set wrapped as in
			// Play.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod (Handle, id_setDuration_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(J)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setInterpolator on a managed subclass.
		/// </summary>
		static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
		static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_animation_Interpolator_);
			return cb_setInterpolator_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// The interpolator comes in as a raw JNI reference and is wrapped as the IInterpolator
		/// interface before it is forwarded.
		/// </summary>
		static IntPtr n_SetInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.IInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __ret = __this.SetInterpolator (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for setInterpolator, typed on the framework Interpolator interface.
		/// </summary>
		static IntPtr id_setInterpolator_Landroid_view_animation_Interpolator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='setInterpolator' and count(parameter)=1 and parameter[1][@type='android.view.animation.Interpolator']]"
		[Register ("setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
		public virtual global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet SetInterpolator (global::Android.Views.Animations.IInterpolator p0)
		{
			// Looked up against class_ref the first time any instance calls SetInterpolator.
			if (id_setInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_setInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;");
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __ret;
			// Passes the interpolator's Java handle through JValue and wraps the set that Java
			// returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod (Handle, id_setInterpolator_Landroid_view_animation_Interpolator_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to setListener on a managed subclass.
		/// </summary>
		static Delegate cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler ()
		{
			if (cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == null)
				cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_);
			return cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as the v4 listener interface, so a managed implementation is
		/// forwarded as itself.
		/// </summary>
		static IntPtr n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.IViewPropertyAnimatorListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __ret = __this.SetListener (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for setListener.
		/// </summary>
		static IntPtr id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.view.ViewPropertyAnimatorListener']]"
		[Register ("setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;", "GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler")]
		public virtual global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet SetListener (global::Android.Support.V4.View.IViewPropertyAnimatorListener p0)
		{
			// Looked up once, on the first call from any instance.
			if (id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == IntPtr.Zero)
				id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;");
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __ret;
			// Same dispatch choice as the other builder methods; the listener's Java handle is
			// what Java stores.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod (Handle, id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/internal/view/ViewPropertyAnimatorCompatSet;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to start on a managed subclass.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Entry point from Java for start, built the same way as n_Cancel.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for start, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			// Start has no return value to wrap, so only the dispatch choice matters here.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Per the opening summary, start begins the animators that were added with Play, using
			// whatever settings were applied before it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

	}
}
