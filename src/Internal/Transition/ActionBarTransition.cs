/*
 * Binds a Java class to C# through JNI. The class handle and method IDs are looked up on first use
 * and cached in static fields. Those cached IDs are then used to create Java instances and to call
 * the static beginDelayedTransition method with a ViewGroup.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Internal.Transition
{
    [Register ("android/support/v7/internal/transition/ActionBarTransition", DoNotGenerateAcw = true)]
    public class ActionBarTransition : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass on the first read of class_ref and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Both method IDs stay IntPtr.Zero until their first lookup, then are cached.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_beginDelayedTransition_Landroid_view_ViewGroup_;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("android/support/v7/internal/transition/ActionBarTransition", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ActionBarTransition); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides who owns the passed reference.
        /// </summary>
        protected ActionBarTransition (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public ActionBarTransition ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass is created through its own type, so its own Java peer is instantiated
            // instead of the base class.
            if (GetType () != typeof (ActionBarTransition)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

            // TransferLocalRef hands ownership of the new local reference to this wrapper.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
        }

        [Register ("beginDelayedTransition", "(Landroid/view/ViewGroup;)V", "")]
        public static void BeginDelayedTransition (ViewGroup p0)
        {
            if (id_beginDelayedTransition_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_beginDelayedTransition_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "beginDelayedTransition", "(Landroid/view/ViewGroup;)V");

            // p0 is wrapped as a single JNI object argument.
            JNIEnv.CallStaticVoidMethod (class_ref, id_beginDelayedTransition_Landroid_view_ViewGroup_, new JValue [] { new JValue (p0) });
        }
    }
}
