/*
 * Binds a Java submenu builder that extends the menu builder, adding an Item property mapped to
 * Java's no-argument getItem. It redeclares its class handle and threshold members, so its own
 * lookups and nonvirtual calls target SubMenuBuilder's Java class. It otherwise follows
 * MenuBuilder's cached-ID and virtual-or-nonvirtual dispatch.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu {

	[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/SubMenuBuilder", DoNotGenerateAcw=true)]
	public partial class SubMenuBuilder : global::Android.Support.V7.Internal.View.Menu.MenuBuilder, global::Android.Support.V4.Internal.View.ISupportSubMenu {

		/// <summary>
		/// Hides MenuBuilder's cache so this class keeps its own Java class reference. Methods
		/// inherited from MenuBuilder still resolve their IDs through MenuBuilder's class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/SubMenuBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding both threshold members makes inherited MenuBuilder calls on a managed
		/// SubMenuBuilder subclass go nonvirtual to SubMenuBuilder's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SubMenuBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected SubMenuBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getItem;
#pragma warning disable 0169
		static Delegate GetGetItemHandler ()
		{
			if (cb_getItem == null)
				cb_getItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItem);
			return cb_getItem;
		}

		/// <summary>
		/// Java's getItem() on a managed subclass lands here and returns the Item property value as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetItem (IntPtr jnienv, IntPtr native__this)
		{
			SubMenuBuilder __this = global::Java.Lang.Object.GetObject<SubMenuBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Item);
		}
#pragma warning restore 0169

		static IntPtr id_getItem;
		/// <summary>
		/// Separate from MenuBuilder.GetItem(int): this property maps the no-argument getItem, so
		/// its ID uses the signature ()Landroid/view/MenuItem; on this class's class_ref.
		/// </summary>
		public virtual unsafe global::Android.Views.IMenuItem Item {
			[Register ("getItem", "()Landroid/view/MenuItem;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Landroid/view/MenuItem;");
				global::Android.Views.IMenuItem __ret;
				// Exact SubMenuBuilder calls go virtual; a managed subclass reads the Java getter
				// nonvirtually, so it does not recurse into its own Item override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallObjectMethod  (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "()Landroid/view/MenuItem;")), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
