/*
 * Binds an abstract Java adapter view and its item-selection listener interface. Java instances
 * that have no managed subclass are wrapped by AdapterViewCompatInvoker, because the managed class
 * is abstract. Java listener objects are wrapped by IOnItemSelectedListenerInvoker, which checks
 * their type, keeps a global reference to their class, and forwards both listener calls over JNI.
 * Managed listener implementations receive Java calls through n_ callbacks, whose delegates are
 * built once and cached.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.Widget {

	[global::Android.Runtime.Register ("android/support/v7/internal/widget/AdapterViewCompat", DoNotGenerateAcw=true)]
	public abstract partial class AdapterViewCompat : global::Android.Views.ViewGroup {

		/// <summary>
		/// Hides ViewGroup's cache; FindClass fills it on the first access to class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/widget/AdapterViewCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose virtual or nonvirtual dispatch for calls made through
		/// this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdapterViewCompat); }
		}

		/// <summary>
		/// The handle-wrapping constructor. Wrapped Java instances are obtained through it,
		/// including by AdapterViewCompatInvoker.
		/// </summary>
		protected AdapterViewCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener", "", "Android.Support.V7.Internal.Widget.AdapterViewCompat/IOnItemSelectedListenerInvoker")]
		public partial interface IOnItemSelectedListener : IJavaObject {

			/// <summary>
			/// The JNI signature ends in IJ, so position is a Java int and id a Java long, matching
			/// the managed int and long parameters.
			/// </summary>
			[Register ("onItemSelected", "(Landroid/support/v7/internal/widget/AdapterViewCompat;Landroid/view/View;IJ)V", "GetOnItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJHandler:Android.Support.V7.Internal.Widget.AdapterViewCompat/IOnItemSelectedListenerInvoker")]
			void OnItemSelected (global::Android.Support.V7.Internal.Widget.AdapterViewCompat parent, global::Android.Views.View view, int position, long id);

			[Register ("onNothingSelected", "(Landroid/support/v7/internal/widget/AdapterViewCompat;)V", "GetOnNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Handler:Android.Support.V7.Internal.Widget.AdapterViewCompat/IOnItemSelectedListenerInvoker")]
			void OnNothingSelected (global::Android.Support.V7.Internal.Widget.AdapterViewCompat parent);
		}

		/// <summary>
		/// Wraps a Java listener that has no managed type. It forwards OnItemSelected and
		/// OnNothingSelected with plain virtual JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {

			/// <summary>
			/// Interface class reference, used only by Validate to check the incoming handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/internal/widget/AdapterViewCompat$OnItemSelectedListener");
			/// <summary>
			/// Global reference to the wrapped listener's runtime class; it is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnItemSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnItemSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor takes the handle, so a wrong-typed object raises
			/// InvalidCastException and never gets a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.internal.widget.AdapterViewCompat.OnItemSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference exactly once, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class's local reference is promoted to a global one that survives past this
				// JNI frame, and the local reference is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnItemSelectedListenerInvoker); }
			}

			static Delegate cb_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; it lets Java calls on a
			/// managed implementer's peer reach its OnItemSelected.
			/// </summary>
			static Delegate GetOnItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJHandler ()
			{
				if (cb_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ == null)
					cb_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ);
				return cb_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ;
			}

			/// <summary>
			/// parent and view are wrapped without taking ownership, since the Java caller owns
			/// them. position and id pass through unchanged; for example 3 and 42L reach the
			/// managed method as 3 and 42.
			/// </summary>
			static void n_OnItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
			{
				global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.Widget.AdapterViewCompat parent = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AdapterViewCompat> (native_parent, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnItemSelected (parent, view, position, id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, because the ID is looked up on this object's own class.
			/// </summary>
			IntPtr id_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ;
			public unsafe void OnItemSelected (global::Android.Support.V7.Internal.Widget.AdapterViewCompat parent, global::Android.Views.View view, int position, long id)
			{
				if (id_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ == IntPtr.Zero)
					id_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(Landroid/support/v7/internal/widget/AdapterViewCompat;Landroid/view/View;IJ)V");
				// All four arguments go in JValues, and the long id keeps its full 64-bit value.
				JNIEnv.CallVoidMethod  (Handle, id_onItemSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Landroid_view_View_IJ, new JValue (parent), new JValue (view), new JValue (position), new JValue (id));
			}

			static Delegate cb_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_;
#pragma warning disable 0169
			static Delegate GetOnNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_Handler ()
			{
				if (cb_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_ == null)
					cb_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_);
				return cb_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_;
			}

			/// <summary>
			/// Only parent needs unwrapping before the managed OnNothingSelected is called.
			/// </summary>
			static void n_OnNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
			{
				global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AdapterViewCompat.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.Widget.AdapterViewCompat parent = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AdapterViewCompat> (native_parent, JniHandleOwnership.DoNotTransfer);
				__this.OnNothingSelected (parent);
			}
#pragma warning restore 0169

			IntPtr id_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_;
			public unsafe void OnNothingSelected (global::Android.Support.V7.Internal.Widget.AdapterViewCompat parent)
			{
				if (id_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_ == IntPtr.Zero)
					id_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_ = JNIEnv.GetMethodID (class_ref, "onNothingSelected", "(Landroid/support/v7/internal/widget/AdapterViewCompat;)V");
				// Virtual call, so the wrapped Java listener's own onNothingSelected runs.
				JNIEnv.CallVoidMethod  (Handle, id_onNothingSelected_Landroid_support_v7_internal_widget_AdapterViewCompat_, new JValue (parent));
			}
		}

	}

	[global::Android.Runtime.Register ("android/support/v7/internal/widget/AdapterViewCompat", DoNotGenerateAcw=true)]
	internal partial class AdapterViewCompatInvoker : AdapterViewCompat {

		/// <summary>
		/// Concrete type used to wrap a Java AdapterViewCompat instance, since the abstract class
		/// cannot be created directly.
		/// </summary>
		public AdapterViewCompatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for wrapped
		/// objects, so calls go virtual and reach the Java object's implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdapterViewCompatInvoker); }
		}
	}
}
