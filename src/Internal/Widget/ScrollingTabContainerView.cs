/*
 * Binds a Java tab container view so that managed code can wrap existing instances or create new
 * ones from a Context. Construction follows the same pattern as MenuBuilder. It returns early when
 * a Java object already exists, creates a managed subclass's object through that subclass's own
 * Java type, and otherwise uses the cached Context constructor ID.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.Widget {

	[global::Android.Runtime.Register ("android/support/v7/internal/widget/ScrollingTabContainerView", DoNotGenerateAcw=true)]
	public partial class ScrollingTabContainerView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Hides ViewGroup's cache; FindClass fills it on the first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/widget/ScrollingTabContainerView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollingTabContainerView); }
		}

		protected ScrollingTabContainerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolved the first time an exact ScrollingTabContainerView is constructed, then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScrollingTabContainerView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this managed object is being bound to a Java view that
			// already exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue[] __args = new JValue [] { new JValue (context) };
			// A managed subclass needs its own Java peer type, so creation goes by GetType() and
			// the signature string.
			if (GetType () != typeof (ScrollingTabContainerView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Allocate first and set the handle, then run the Java constructor, so the managed
			// peer is already bound while that constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}
	}
}
