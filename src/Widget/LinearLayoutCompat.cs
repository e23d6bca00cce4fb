/*
 * Binds the Java view group android/support/v7/widget/LinearLayoutCompat and its nested
 * LayoutParams. Each level keeps its own cached Java class handle and offers only the constructor
 * that wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	[global::Android.Runtime.Register ("android/support/v7/widget/LinearLayoutCompat", DoNotGenerateAcw=true)]
	public partial class LinearLayoutCompat : global::Android.Views.ViewGroup {

		/// <summary>
		/// new hides ViewGroup's cache, so this class's handle is stored separately.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/LinearLayoutCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinearLayoutCompat); }
		}

		protected LinearLayoutCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	[global::Android.Runtime.Register ("android/support/v7/widget/LinearLayoutCompat$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {

			/// <summary>
			/// The nested class caches its own Java class too, under the $-qualified name, hiding
			/// the cache of MarginLayoutParams.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/LinearLayoutCompat$LayoutParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
