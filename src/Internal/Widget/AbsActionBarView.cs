/*
 * Lets managed code drive a native action-bar base view and its nested visibility-animation
 * listener through JNI: it reads and writes the native object's protected fields, calls its
 * methods and lets C# subclasses override them. Field IDs and method IDs are looked up by name and
 * JNI signature on first use and kept in static fields. Outbound calls choose virtual or
 * nonvirtual JNI dispatch by comparing the runtime type with ThresholdType. Inbound calls arrive
 * through static n_ methods that wrap the raw pointers and invoke the managed virtual member, so
 * an override runs. Each virtual member that maps to a native method also has a lazily built
 * delegate, and the name of its getter is written in the member's Register attribute.
 */
using System;
using Android.Runtime;


namespace Android.Support.V7.Internal.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']"
	[global::Android.Runtime.Register ("android/support/v7/internal/widget/AbsActionBarView", DoNotGenerateAcw=true)]
	public abstract class AbsActionBarView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Storage that class_ref passes by reference to JNIEnv.FindClass, so the class is resolved
		/// once and the result is reused afterwards. The new modifier keeps this field separate
		/// from any inherited member with the same name, so each bound class holds its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNI class reference for the native class, found by its slash-separated name. Every field
		/// ID, method ID and static call in this class is looked up against it, so the name string
		/// must match the native class exactly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/internal/widget/AbsActionBarView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Native class that the nonvirtual branch of each wrapper targets when the object's
		/// runtime type is a managed subclass rather than this wrapper itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper. Equality means the object is exactly this
		/// wrapper type with no managed override in play, so an ordinary virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbsActionBarView); }
		}

		/// <summary>
		/// Wraps a native instance that already exists. transfer says whether the wrapper takes
		/// over the given JNI reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). The class is abstract, so managed code gets instances only through
		/// subclasses or through this wrapping path.
		/// </summary>
		protected AbsActionBarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI field ID for the native mActionMenuPresenter field. It stays zero until the
		/// first get or set looks it up. The same lazy lookup and cache is used for each field
		/// property below.
		/// </summary>
		static IntPtr mActionMenuPresenter_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mActionMenuPresenter']"
		[Register ("mActionMenuPresenter")]
		protected global::Android.Support.V7.Widget.ActionMenuPresenter MActionMenuPresenter {
			// Reads the field as a fresh local reference and wraps it. TransferLocalRef hands that
			// local reference to the wrapper, which releases it, so the getter leaves no stray
			// local reference. A null native field yields null.
			get {
				if (mActionMenuPresenter_jfieldId == IntPtr.Zero)
					mActionMenuPresenter_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionMenuPresenter", "Landroid/support/v7/widget/ActionMenuPresenter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mActionMenuPresenter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuPresenter> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// An object field is written in three ordered steps: make a local JNI reference to the
			// value, store it in the field, then delete the local reference. The field holds its
			// own reference after the store, so the delete does not release the object. Without
			// the delete, each assignment would leave a local reference behind until the native
			// frame ends.
			set {
				if (mActionMenuPresenter_jfieldId == IntPtr.Zero)
					mActionMenuPresenter_jfieldId = JNIEnv.GetFieldID (class_ref, "mActionMenuPresenter", "Landroid/support/v7/widget/ActionMenuPresenter;");
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mActionMenuPresenter_jfieldId, native_val);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Field ID for the native int mContentHeight. This property reads and writes the field
		/// directly, while ContentHeight further down goes through the native getter and setter
		/// methods. Code placed in those native methods therefore runs only on the ContentHeight
		/// path.
		/// </summary>
		static IntPtr mContentHeight_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mContentHeight']"
		[Register ("mContentHeight")]
		protected int MContentHeight {
			get {
				if (mContentHeight_jfieldId == IntPtr.Zero)
					mContentHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "mContentHeight", "I");
				// Primitive fields need no reference handling; the int comes back by value.
				return JNIEnv.GetIntField (Handle, mContentHeight_jfieldId);
			} 
			set {
				if (mContentHeight_jfieldId == IntPtr.Zero)
					mContentHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "mContentHeight", "I");
				// Uses the int overload of SetField, which writes the value straight into the
				// field with nothing to release afterwards.
				JNIEnv.SetField (Handle, mContentHeight_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the native mMenuView object field. Its accessors follow the same
		/// read-and-wrap and write-then-delete pattern as MActionMenuPresenter.
		/// </summary>
		static IntPtr mMenuView_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mMenuView']"
		[Register ("mMenuView")]
		protected global::Android.Support.V7.Widget.ActionMenuView MMenuView {
			get {
				if (mMenuView_jfieldId == IntPtr.Zero)
					mMenuView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenuView", "Landroid/support/v7/widget/ActionMenuView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMenuView_jfieldId);
				// Wrapped as ActionMenuView; TransferLocalRef gives the local reference from
				// GetObjectField to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mMenuView_jfieldId == IntPtr.Zero)
					mMenuView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenuView", "Landroid/support/v7/widget/ActionMenuView;");
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mMenuView_jfieldId, native_val);
				// Releases only the temporary local reference; the native field keeps the view.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Field ID for the native mPopupContext object field, which is typed as an Android
		/// Context.
		/// </summary>
		static IntPtr mPopupContext_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mPopupContext']"
		[Register ("mPopupContext")]
		protected global::Android.Content.Context MPopupContext {
			get {
				if (mPopupContext_jfieldId == IntPtr.Zero)
					mPopupContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mPopupContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPopupContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mPopupContext_jfieldId == IntPtr.Zero)
					mPopupContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mPopupContext", "Landroid/content/Context;");
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				// The stored context is referenced by the native field from here on; the local
				// reference is deleted on the next line.
				JNIEnv.SetField (Handle, mPopupContext_jfieldId, native_val);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Field ID for the boolean field mSplitActionBar, whose JNI descriptor is Z.
		/// </summary>
		static IntPtr mSplitActionBar_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mSplitActionBar']"
		[Register ("mSplitActionBar")]
		protected bool MSplitActionBar {
			get {
				if (mSplitActionBar_jfieldId == IntPtr.Zero)
					mSplitActionBar_jfieldId = JNIEnv.GetFieldID (class_ref, "mSplitActionBar", "Z");
				// GetBooleanField converts the JNI boolean into a C# bool.
				return JNIEnv.GetBooleanField (Handle, mSplitActionBar_jfieldId);
			} 
			set {
				if (mSplitActionBar_jfieldId == IntPtr.Zero)
					mSplitActionBar_jfieldId = JNIEnv.GetFieldID (class_ref, "mSplitActionBar", "Z");
				// Uses the bool overload of SetField, so no reference cleanup is needed.
				JNIEnv.SetField (Handle, mSplitActionBar_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the native mSplitView ViewGroup field. This property writes the field
		/// directly, whereas SetSplitView further down calls the native setter, so anything that
		/// setter does besides storing the view is skipped here.
		/// </summary>
		static IntPtr mSplitView_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mSplitView']"
		[Register ("mSplitView")]
		protected global::Android.Views.ViewGroup MSplitView {
			get {
				if (mSplitView_jfieldId == IntPtr.Zero)
					mSplitView_jfieldId = JNIEnv.GetFieldID (class_ref, "mSplitView", "Landroid/view/ViewGroup;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSplitView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mSplitView_jfieldId == IntPtr.Zero)
					mSplitView_jfieldId = JNIEnv.GetFieldID (class_ref, "mSplitView", "Landroid/view/ViewGroup;");
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mSplitView_jfieldId, native_val);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Field ID for the boolean field mSplitWhenNarrow. SetSplitWhenNarrow further down reaches
		/// it only through the native method, while this property bypasses that method.
		/// </summary>
		static IntPtr mSplitWhenNarrow_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mSplitWhenNarrow']"
		[Register ("mSplitWhenNarrow")]
		protected bool MSplitWhenNarrow {
			get {
				if (mSplitWhenNarrow_jfieldId == IntPtr.Zero)
					mSplitWhenNarrow_jfieldId = JNIEnv.GetFieldID (class_ref, "mSplitWhenNarrow", "Z");
				return JNIEnv.GetBooleanField (Handle, mSplitWhenNarrow_jfieldId);
			} 
			set {
				if (mSplitWhenNarrow_jfieldId == IntPtr.Zero)
					mSplitWhenNarrow_jfieldId = JNIEnv.GetFieldID (class_ref, "mSplitWhenNarrow", "Z");
				JNIEnv.SetField (Handle, mSplitWhenNarrow_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for mVisAnimListener, which holds the nested listener. The $ in the descriptor
		/// is how JNI names a nested class: outer class name, $, then inner class name.
		/// </summary>
		static IntPtr mVisAnimListener_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mVisAnimListener']"
		[Register ("mVisAnimListener")]
		protected global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener MVisAnimListener {
			get {
				if (mVisAnimListener_jfieldId == IntPtr.Zero)
					mVisAnimListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mVisAnimListener", "Landroid/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mVisAnimListener_jfieldId);
				// The native object is wrapped as the nested managed VisibilityAnimListener type.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mVisAnimListener_jfieldId == IntPtr.Zero)
					mVisAnimListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mVisAnimListener", "Landroid/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener;");
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mVisAnimListener_jfieldId, native_val);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Field ID for mVisibilityAnim, a ViewPropertyAnimatorCompat from Support Library v4.
		/// </summary>
		static IntPtr mVisibilityAnim_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/field[@name='mVisibilityAnim']"
		[Register ("mVisibilityAnim")]
		protected global::Android.Support.V4.View.ViewPropertyAnimatorCompat MVisibilityAnim {
			get {
				if (mVisibilityAnim_jfieldId == IntPtr.Zero)
					mVisibilityAnim_jfieldId = JNIEnv.GetFieldID (class_ref, "mVisibilityAnim", "Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mVisibilityAnim_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mVisibilityAnim_jfieldId == IntPtr.Zero)
					mVisibilityAnim_jfieldId = JNIEnv.GetFieldID (class_ref, "mVisibilityAnim", "Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mVisibilityAnim_jfieldId, native_val);
				// Same cleanup rule as the other object setters: the local reference is deleted
				// once the field holds the value.
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView.VisibilityAnimListener']"
		[Register ("android/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener", DoNotGenerateAcw=true)]
		protected internal class VisibilityAnimListener : global::Java.Lang.Object, global::Android.Support.V4.View.IViewPropertyAnimatorListener {

			/// <summary>
			/// The nested listener keeps its own class handle and class_ref, resolved from the
			/// $-qualified nested name, so its method IDs are looked up on the listener class and
			/// not on the outer view. It implements IViewPropertyAnimatorListener, so it receives
			/// start, end and cancel callbacks for a view.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Native listener class that the nonvirtual calls below target for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass of the listener compares unequal here and takes the nonvirtual
			/// path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VisibilityAnimListener); }
			}

			/// <summary>
			/// Wraps an existing native listener; the transfer argument decides who owns the passed
			/// reference.
			/// </summary>
			protected VisibilityAnimListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method ID of the native constructor that takes the outer view. The native
			/// constructor needs the enclosing instance as its argument, so its signature lists
			/// AbsActionBarView.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_v7_internal_widget_AbsActionBarView_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView.VisibilityAnimListener']/constructor[@name='AbsActionBarView.VisibilityAnimListener' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.widget.AbsActionBarView']]"
			[Register (".ctor", "(Landroid/support/v7/internal/widget/AbsActionBarView;)V", "")]
			protected unsafe VisibilityAnimListener (global::Android.Support.V7.Internal.Widget.AbsActionBarView __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a native peer is already bound to this object, for
				// example when the native side started the construction. Returning here keeps a
				// second native object from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a native peer of its own type, so the instance is
					// created from GetType(). The signature is built from the JNI name of the
					// runtime type's declaring type. When that type is AbsActionBarView, whose
					// registered name is android/support/v7/internal/widget/AbsActionBarView, the
					// string becomes "(Landroid/support/v7/internal/widget/AbsActionBarView;)V",
					// the same signature the exact-type path uses below.
					if (GetType () != typeof (VisibilityAnimListener)) {
						// StartCreateInstance allocates the native object, and SetHandle binds it
						// to this managed object with ownership of the local reference. Both
						// happen before the constructor runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the native constructor on the object that is already bound, passing
						// the outer view.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						// Skips the exact-type path below, which would otherwise create a second
						// native object.
						return;
					}

					// "<init>" is the JNI name of a constructor. The ID is cached after the first
					// construction of this exact type.
					if (id_ctor_Landroid_support_v7_internal_widget_AbsActionBarView_ == IntPtr.Zero)
						id_ctor_Landroid_support_v7_internal_widget_AbsActionBarView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/internal/widget/AbsActionBarView;)V");
					// Binding happens before FinishCreateInstance runs the constructor. A callback
					// made from inside the native constructor can therefore already find this
					// managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_internal_widget_AbsActionBarView_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_internal_widget_AbsActionBarView_, new JValue (__self));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the native onAnimationCancel callback. It stays null until the
			/// runtime first asks for the handler.
			/// </summary>
			static Delegate cb_onAnimationCancel_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the third argument of the Register attribute
			/// on OnAnimationCancel. It calls it when hooking the native method up to managed code.
			/// JNINativeWrapper.CreateDelegate wraps n_OnAnimationCancel so native code can call
			/// it; the result is cached so later requests reuse it.
			/// </summary>
			static Delegate GetOnAnimationCancel_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationCancel_Landroid_view_View_ == null)
					cb_onAnimationCancel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_view_View_);
				return cb_onAnimationCancel_Landroid_view_View_;
			}

			/// <summary>
			/// Entry point for calls coming from native code. Both pointers are wrapped with
			/// DoNotTransfer because the references belong to the native caller and are valid only
			/// for this call.
			/// </summary>
			static void n_OnAnimationCancel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method, so an override in a managed subclass is the
				// code that runs.
				__this.OnAnimationCancel (p0);
			}

			/// <summary>
			/// Cached method ID for onAnimationCancel(View), used only on the virtual dispatch
			/// path.
			/// </summary>
			static IntPtr id_onAnimationCancel_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView.VisibilityAnimListener']/method[@name='onAnimationCancel' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onAnimationCancel", "(Landroid/view/View;)V", "GetOnAnimationCancel_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationCancel (global::Android.Views.View p0)
			{
				// Looked up on the first call and kept for later calls.
				if (id_onAnimationCancel_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationCancel_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/view/View;)V");
				try {

					// Dispatch rule: suppose a managed subclass MyListener overrides
					// OnAnimationCancel and calls base. GetType() is then MyListener, not
					// ThresholdType, so the nonvirtual branch runs the native class's own
					// implementation. A virtual call there would be routed back to the managed
					// override and recurse. The nonvirtual branch looks up its method ID on each
					// call instead of using the cached one.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onAnimationCancel_Landroid_view_View_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationCancel", "(Landroid/view/View;)V"), new JValue (p0));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the native onAnimationEnd callback. It follows the same handler
			/// pattern as onAnimationCancel.
			/// </summary>
			static Delegate cb_onAnimationEnd_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on OnAnimationEnd and built once on first request.
			/// </summary>
			static Delegate GetOnAnimationEnd_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationEnd_Landroid_view_View_ == null)
					cb_onAnimationEnd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_View_);
				return cb_onAnimationEnd_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the native listener and view with DoNotTransfer, then forwards to the managed
			/// virtual method.
			/// </summary>
			static void n_OnAnimationEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (p0);
			}

			/// <summary>
			/// Method ID for onAnimationEnd(View), cached on first use.
			/// </summary>
			static IntPtr id_onAnimationEnd_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView.VisibilityAnimListener']/method[@name='onAnimationEnd' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onAnimationEnd", "(Landroid/view/View;)V", "GetOnAnimationEnd_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationEnd (global::Android.Views.View p0)
			{
				if (id_onAnimationEnd_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationEnd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/view/View;)V");
				try {

					// Same rule as OnAnimationCancel: exact type uses a virtual call, and a
					// managed subclass uses a nonvirtual call on ThresholdClass so its base call
					// reaches the native implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd_Landroid_view_View_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "(Landroid/view/View;)V"), new JValue (p0));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the native onAnimationStart callback.
			/// </summary>
			static Delegate cb_onAnimationStart_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on OnAnimationStart; the delegate is created only
			/// once.
			/// </summary>
			static Delegate GetOnAnimationStart_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationStart_Landroid_view_View_ == null)
					cb_onAnimationStart_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_View_);
				return cb_onAnimationStart_Landroid_view_View_;
			}

			/// <summary>
			/// Forwards the start notification from native code to the managed virtual method, so
			/// subclass overrides see it.
			/// </summary>
			static void n_OnAnimationStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (p0);
			}

			/// <summary>
			/// Method ID for onAnimationStart(View), cached on first use.
			/// </summary>
			static IntPtr id_onAnimationStart_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView.VisibilityAnimListener']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onAnimationStart", "(Landroid/view/View;)V", "GetOnAnimationStart_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationStart (global::Android.Views.View p0)
			{
				if (id_onAnimationStart_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationStart_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/view/View;)V");
				try {

					// Chooses between virtual and nonvirtual dispatch by comparing the runtime
					// type with ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onAnimationStart_Landroid_view_View_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "(Landroid/view/View;)V"), new JValue (p0));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for withFinalVisibility. Its Func shape has a returned IntPtr
			/// because the native method returns an object.
			/// </summary>
			static Delegate cb_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request. The cast fixes the native shape: environment pointer, this
			/// pointer, animator pointer and an int, returning a reference.
			/// </summary>
			static Delegate GetWithFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_IHandler ()
			{
				if (cb_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I == null)
					cb_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WithFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I);
				return cb_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I;
			}

			/// <summary>
			/// Entry point from native code. The animator is wrapped with DoNotTransfer, and the
			/// int argument p1 arrives as a plain value.
			/// </summary>
			static IntPtr n_WithFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.View.ViewPropertyAnimatorCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a local JNI reference and returned, so the
				// native caller receives it as the method's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFinalVisibility (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Method ID for withFinalVisibility. Its signature takes a ViewPropertyAnimatorCompat
			/// and an int and returns the nested listener type.
			/// </summary>
			static IntPtr id_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView.VisibilityAnimListener']/method[@name='withFinalVisibility' and count(parameter)=2 and parameter[1][@type='android.support.v4.view.ViewPropertyAnimatorCompat'] and parameter[2][@type='int']]"
			[Register ("withFinalVisibility", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;I)Landroid/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener;", "GetWithFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_IHandler")]
			public virtual unsafe global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener WithFinalVisibility (global::Android.Support.V4.View.ViewPropertyAnimatorCompat p0, int p1)
			{
				// Looked up by the full signature, return type included, as JNI requires.
				if (id_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I == IntPtr.Zero)
					id_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I = JNIEnv.GetMethodID (class_ref, "withFinalVisibility", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;I)Landroid/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener;");
				try {

					// The returned listener arrives as a local reference and is wrapped with
					// TransferLocalRef, so the wrapper owns and releases it. Both branches return
					// the same wrapped type and differ only in dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (JNIEnv.CallObjectMethod (Handle, id_withFinalVisibility_Landroid_support_v4_view_ViewPropertyAnimatorCompat_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView.VisibilityAnimListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withFinalVisibility", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;I)Landroid/support/v7/internal/widget/AbsActionBarView$VisibilityAnimListener;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Cached delegate for getAnimatedVisibility. The native getter is exposed to C# as the
		/// read-only property AnimatedVisibility.
		/// </summary>
		static Delegate cb_getAnimatedVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the property's get accessor.
		/// </summary>
		static Delegate GetGetAnimatedVisibilityHandler ()
		{
			if (cb_getAnimatedVisibility == null)
				cb_getAnimatedVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnimatedVisibility);
			return cb_getAnimatedVisibility;
		}

		/// <summary>
		/// Reads the managed property, so an overriding getter in a subclass provides the value
		/// native code receives.
		/// </summary>
		static int n_GetAnimatedVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimatedVisibility;
		}

		/// <summary>
		/// Method ID for the native getAnimatedVisibility()I.
		/// </summary>
		static IntPtr id_getAnimatedVisibility;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='getAnimatedVisibility' and count(parameter)=0]"
		public virtual unsafe int AnimatedVisibility {
			// The Register attribute sits on the accessor, not on the property, because the
			// binding is to the native getter method.
			[Register ("getAnimatedVisibility", "()I", "GetGetAnimatedVisibilityHandler")]
			get {
				if (id_getAnimatedVisibility == IntPtr.Zero)
					id_getAnimatedVisibility = JNIEnv.GetMethodID (class_ref, "getAnimatedVisibility", "()I");
				try {

					// The int result comes straight from the native call, with no conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAnimatedVisibility);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimatedVisibility", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getContentHeight. ContentHeight has separate delegates and method
		/// IDs for its get and set accessors.
		/// </summary>
		static Delegate cb_getContentHeight;
#pragma warning disable 0169
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentHeight);
			return cb_getContentHeight;
		}

		/// <summary>
		/// Native calls to getContentHeight go through the managed getter, so an override takes
		/// part.
		/// </summary>
		static int n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentHeight;
		}

		/// <summary>
		/// Cached delegate for setContentHeight(int), named by the Register attribute on the set
		/// accessor.
		/// </summary>
		static Delegate cb_setContentHeight_I;
#pragma warning disable 0169
		static Delegate GetSetContentHeight_IHandler ()
		{
			if (cb_setContentHeight_I == null)
				cb_setContentHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentHeight_I);
			return cb_setContentHeight_I;
		}

		/// <summary>
		/// Native calls to setContentHeight are turned into a managed property assignment, so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetContentHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentHeight = p0;
		}

		/// <summary>
		/// Getter and setter map to two different native methods, so each keeps its own cached ID.
		/// </summary>
		static IntPtr id_getContentHeight;
		static IntPtr id_setContentHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='getContentHeight' and count(parameter)=0]"
		public virtual unsafe int ContentHeight {
			// Binds the get accessor to getContentHeight()I. Unlike MContentHeight, this goes
			// through the native method rather than the field.
			[Register ("getContentHeight", "()I", "GetGetContentHeightHandler")]
			get {
				if (id_getContentHeight == IntPtr.Zero)
					id_getContentHeight = JNIEnv.GetMethodID (class_ref, "getContentHeight", "()I");
				try {

					// Virtual call for the exact type, nonvirtual call on ThresholdClass for
					// managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='setContentHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContentHeight", "(I)V", "GetSetContentHeight_IHandler")]
			set {
				// Method ID for setContentHeight(I)V, cached on the first assignment.
				if (id_setContentHeight_I == IntPtr.Zero)
					id_setContentHeight_I = JNIEnv.GetMethodID (class_ref, "setContentHeight", "(I)V");
				try {

					// value is passed as a JNI int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContentHeight_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentHeight", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isOverflowMenuShowPending, exposed as a read-only bool property.
		/// </summary>
		static Delegate cb_isOverflowMenuShowPending;
#pragma warning disable 0169
		static Delegate GetIsOverflowMenuShowPendingHandler ()
		{
			if (cb_isOverflowMenuShowPending == null)
				cb_isOverflowMenuShowPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowPending);
			return cb_isOverflowMenuShowPending;
		}

		/// <summary>
		/// Returns the managed property's value to native code as the JNI boolean result.
		/// </summary>
		static bool n_IsOverflowMenuShowPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowPending;
		}

		/// <summary>
		/// Method ID for isOverflowMenuShowPending()Z.
		/// </summary>
		static IntPtr id_isOverflowMenuShowPending;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='isOverflowMenuShowPending' and count(parameter)=0]"
		public virtual unsafe bool IsOverflowMenuShowPending {
			[Register ("isOverflowMenuShowPending", "()Z", "GetIsOverflowMenuShowPendingHandler")]
			get {
				if (id_isOverflowMenuShowPending == IntPtr.Zero)
					id_isOverflowMenuShowPending = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowPending", "()Z");
				try {

					// The boolean comes back from the native call; a managed subclass takes the
					// nonvirtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOverflowMenuShowPending);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowPending", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isOverflowMenuShowing, exposed as the read-only property
		/// IsOverflowMenuShowing.
		/// </summary>
		static Delegate cb_isOverflowMenuShowing;
#pragma warning disable 0169
		static Delegate GetIsOverflowMenuShowingHandler ()
		{
			if (cb_isOverflowMenuShowing == null)
				cb_isOverflowMenuShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowing);
			return cb_isOverflowMenuShowing;
		}

		/// <summary>
		/// Forwards the native query to the managed property, so an override answers it.
		/// </summary>
		static bool n_IsOverflowMenuShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowing;
		}

		/// <summary>
		/// Method ID for isOverflowMenuShowing()Z, looked up on first access.
		/// </summary>
		static IntPtr id_isOverflowMenuShowing;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='isOverflowMenuShowing' and count(parameter)=0]"
		public virtual unsafe bool IsOverflowMenuShowing {
			[Register ("isOverflowMenuShowing", "()Z", "GetIsOverflowMenuShowingHandler")]
			get {
				if (id_isOverflowMenuShowing == IntPtr.Zero)
					id_isOverflowMenuShowing = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowing", "()Z");
				try {

					// Dispatch as in the other wrappers, keyed on GetType() compared with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOverflowMenuShowing);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowing", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isOverflowReserved.
		/// </summary>
		static Delegate cb_isOverflowReserved;
#pragma warning disable 0169
		static Delegate GetIsOverflowReservedHandler ()
		{
			if (cb_isOverflowReserved == null)
				cb_isOverflowReserved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowReserved);
			return cb_isOverflowReserved;
		}

		/// <summary>
		/// Native callers get whatever the managed property returns, override included.
		/// </summary>
		static bool n_IsOverflowReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowReserved;
		}

		/// <summary>
		/// Method ID for isOverflowReserved()Z.
		/// </summary>
		static IntPtr id_isOverflowReserved;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='isOverflowReserved' and count(parameter)=0]"
		public virtual unsafe bool IsOverflowReserved {
			[Register ("isOverflowReserved", "()Z", "GetIsOverflowReservedHandler")]
			get {
				if (id_isOverflowReserved == IntPtr.Zero)
					id_isOverflowReserved = JNIEnv.GetMethodID (class_ref, "isOverflowReserved", "()Z");
				try {

					// Virtual call for the exact type, nonvirtual call for subclasses, so a base
					// call from an override does not loop back.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOverflowReserved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowReserved", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for animateToVisibility(int), the method that starts a visibility
		/// change.
		/// </summary>
		static Delegate cb_animateToVisibility_I;
#pragma warning disable 0169
		static Delegate GetAnimateToVisibility_IHandler ()
		{
			if (cb_animateToVisibility_I == null)
				cb_animateToVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AnimateToVisibility_I);
			return cb_animateToVisibility_I;
		}

		/// <summary>
		/// Passes the int from native code unchanged to the managed virtual method.
		/// </summary>
		static void n_AnimateToVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateToVisibility (p0);
		}

		/// <summary>
		/// Method ID for animateToVisibility(I)V.
		/// </summary>
		static IntPtr id_animateToVisibility_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='animateToVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("animateToVisibility", "(I)V", "GetAnimateToVisibility_IHandler")]
		public virtual unsafe void AnimateToVisibility (int p0)
		{
			if (id_animateToVisibility_I == IntPtr.Zero)
				id_animateToVisibility_I = JNIEnv.GetMethodID (class_ref, "animateToVisibility", "(I)V");
			try {

				// p0 goes to the native method unchanged as a JNI int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_animateToVisibility_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateToVisibility", "(I)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for canShowOverflowMenu.
		/// </summary>
		static Delegate cb_canShowOverflowMenu;
#pragma warning disable 0169
		static Delegate GetCanShowOverflowMenuHandler ()
		{
			if (cb_canShowOverflowMenu == null)
				cb_canShowOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowOverflowMenu);
			return cb_canShowOverflowMenu;
		}

		/// <summary>
		/// Native calls reach the managed virtual method, so a subclass can change the answer.
		/// </summary>
		static bool n_CanShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowOverflowMenu ();
		}

		/// <summary>
		/// Method ID for canShowOverflowMenu()Z.
		/// </summary>
		static IntPtr id_canShowOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='canShowOverflowMenu' and count(parameter)=0]"
		[Register ("canShowOverflowMenu", "()Z", "GetCanShowOverflowMenuHandler")]
		public virtual unsafe bool CanShowOverflowMenu ()
		{
			if (id_canShowOverflowMenu == IntPtr.Zero)
				id_canShowOverflowMenu = JNIEnv.GetMethodID (class_ref, "canShowOverflowMenu", "()Z");
			try {

				// Returns the native boolean; nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canShowOverflowMenu);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShowOverflowMenu", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for dismissPopupMenus, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_dismissPopupMenus;
#pragma warning disable 0169
		static Delegate GetDismissPopupMenusHandler ()
		{
			if (cb_dismissPopupMenus == null)
				cb_dismissPopupMenus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissPopupMenus);
			return cb_dismissPopupMenus;
		}

		/// <summary>
		/// Only the this pointer needs wrapping, since the method takes no arguments.
		/// </summary>
		static void n_DismissPopupMenus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissPopupMenus ();
		}

		/// <summary>
		/// Method ID for dismissPopupMenus()V.
		/// </summary>
		static IntPtr id_dismissPopupMenus;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='dismissPopupMenus' and count(parameter)=0]"
		[Register ("dismissPopupMenus", "()V", "GetDismissPopupMenusHandler")]
		public virtual unsafe void DismissPopupMenus ()
		{
			if (id_dismissPopupMenus == IntPtr.Zero)
				id_dismissPopupMenus = JNIEnv.GetMethodID (class_ref, "dismissPopupMenus", "()V");
			try {

				// Void call on either dispatch path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_dismissPopupMenus);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissPopupMenus", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for hideOverflowMenu, which returns a bool.
		/// </summary>
		static Delegate cb_hideOverflowMenu;
#pragma warning disable 0169
		static Delegate GetHideOverflowMenuHandler ()
		{
			if (cb_hideOverflowMenu == null)
				cb_hideOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideOverflowMenu);
			return cb_hideOverflowMenu;
		}

		/// <summary>
		/// Returns the managed method's result to the native caller.
		/// </summary>
		static bool n_HideOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideOverflowMenu ();
		}

		/// <summary>
		/// Method ID for hideOverflowMenu()Z.
		/// </summary>
		static IntPtr id_hideOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='hideOverflowMenu' and count(parameter)=0]"
		[Register ("hideOverflowMenu", "()Z", "GetHideOverflowMenuHandler")]
		public virtual unsafe bool HideOverflowMenu ()
		{
			if (id_hideOverflowMenu == IntPtr.Zero)
				id_hideOverflowMenu = JNIEnv.GetMethodID (class_ref, "hideOverflowMenu", "()Z");
			try {

				// The native boolean result is returned on both dispatch paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hideOverflowMenu);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideOverflowMenu", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for measureChildView. The Func shape has three pointers (environment,
		/// this, child view), three ints, and an int result.
		/// </summary>
		static Delegate cb_measureChildView_Landroid_view_View_III;
#pragma warning disable 0169
		/// <summary>
		/// The shape matches the signature "(Landroid/view/View;III)I": one View, then three ints,
		/// returning int.
		/// </summary>
		static Delegate GetMeasureChildView_Landroid_view_View_IIIHandler ()
		{
			if (cb_measureChildView_Landroid_view_View_III == null)
				cb_measureChildView_Landroid_view_View_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_MeasureChildView_Landroid_view_View_III);
			return cb_measureChildView_Landroid_view_View_III;
		}

		/// <summary>
		/// Entry point from native code. The child view is wrapped with DoNotTransfer, and the
		/// three ints are passed through unchanged.
		/// </summary>
		static int n_MeasureChildView_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method's int result goes back to native code as the JNI return value.
			int __ret = __this.MeasureChildView (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Method ID for the protected measureChildView. It is protected, so subclasses can call or
		/// override it but outside code cannot.
		/// </summary>
		static IntPtr id_measureChildView_Landroid_view_View_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='measureChildView' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("measureChildView", "(Landroid/view/View;III)I", "GetMeasureChildView_Landroid_view_View_IIIHandler")]
		protected virtual unsafe int MeasureChildView (global::Android.Views.View p0, int p1, int p2, int p3)
		{
			// Looked up by name and the four-argument signature.
			if (id_measureChildView_Landroid_view_View_III == IntPtr.Zero)
				id_measureChildView_Landroid_view_View_III = JNIEnv.GetMethodID (class_ref, "measureChildView", "(Landroid/view/View;III)I");
			try {

				// Each argument is packed into a JValue in declaration order, and the native int
				// result is returned as is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_measureChildView_Landroid_view_View_III, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureChildView", "(Landroid/view/View;III)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static native method next(int, int, boolean). The Register attribute
		/// names no handler, so it has no callback and cannot be overridden from managed code.
		/// </summary>
		static IntPtr id_next_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='next' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("next", "(IIZ)I", "")]
		protected static unsafe int Next (int p0, int p1, bool p2)
		{
			// Static methods need GetStaticMethodID; an instance method ID would not work with
			// CallStaticIntMethod.
			if (id_next_IIZ == IntPtr.Zero)
				id_next_IIZ = JNIEnv.GetStaticMethodID (class_ref, "next", "(IIZ)I");
			try {
				// A static call needs no object handle and no dispatch choice; it always targets
				// class_ref. The signature "(IIZ)I" reads as two ints and a boolean returning an
				// int, so p2 is passed as a JNI boolean.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_next_IIZ, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for positionChild. The Func shape has three pointers, three ints, a bool
		/// and an int result, matching "(Landroid/view/View;IIIZ)I".
		/// </summary>
		static Delegate cb_positionChild_Landroid_view_View_IIIZ;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused; named by the Register attribute on PositionChild.
		/// </summary>
		static Delegate GetPositionChild_Landroid_view_View_IIIZHandler ()
		{
			if (cb_positionChild_Landroid_view_View_IIIZ == null)
				cb_positionChild_Landroid_view_View_IIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool, int>) n_PositionChild_Landroid_view_View_IIIZ);
			return cb_positionChild_Landroid_view_View_IIIZ;
		}

		/// <summary>
		/// Wraps the child view without taking ownership and passes the four value arguments
		/// through unchanged.
		/// </summary>
		static int n_PositionChild_Landroid_view_View_IIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, bool p4)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the override, or of the base call, is returned to native code.
			int __ret = __this.PositionChild (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Method ID for the protected positionChild(View, int, int, int, boolean).
		/// </summary>
		static IntPtr id_positionChild_Landroid_view_View_IIIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='positionChild' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("positionChild", "(Landroid/view/View;IIIZ)I", "GetPositionChild_Landroid_view_View_IIIZHandler")]
		protected virtual unsafe int PositionChild (global::Android.Views.View p0, int p1, int p2, int p3, bool p4)
		{
			// Looked up by the full five-argument signature.
			if (id_positionChild_Landroid_view_View_IIIZ == IntPtr.Zero)
				id_positionChild_Landroid_view_View_IIIZ = JNIEnv.GetMethodID (class_ref, "positionChild", "(Landroid/view/View;IIIZ)I");
			try {

				// The arguments are packed in order, with the bool as a JNI boolean. For a
				// subclass the nonvirtual branch looks the method ID up again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_positionChild_Landroid_view_View_IIIZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "positionChild", "(Landroid/view/View;IIIZ)I"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for postShowOverflowMenu, a void method with no arguments.
		/// </summary>
		static Delegate cb_postShowOverflowMenu;
#pragma warning disable 0169
		static Delegate GetPostShowOverflowMenuHandler ()
		{
			if (cb_postShowOverflowMenu == null)
				cb_postShowOverflowMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostShowOverflowMenu);
			return cb_postShowOverflowMenu;
		}

		/// <summary>
		/// Forwards the native call to the managed virtual method.
		/// </summary>
		static void n_PostShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostShowOverflowMenu ();
		}

		/// <summary>
		/// Method ID for postShowOverflowMenu()V.
		/// </summary>
		static IntPtr id_postShowOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='postShowOverflowMenu' and count(parameter)=0]"
		[Register ("postShowOverflowMenu", "()V", "GetPostShowOverflowMenuHandler")]
		public virtual unsafe void PostShowOverflowMenu ()
		{
			if (id_postShowOverflowMenu == IntPtr.Zero)
				id_postShowOverflowMenu = JNIEnv.GetMethodID (class_ref, "postShowOverflowMenu", "()V");
			try {

				// Void call; dispatch depends only on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_postShowOverflowMenu);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postShowOverflowMenu", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSplitToolbar(boolean).
		/// </summary>
		static Delegate cb_setSplitToolbar_Z;
#pragma warning disable 0169
		static Delegate GetSetSplitToolbar_ZHandler ()
		{
			if (cb_setSplitToolbar_Z == null)
				cb_setSplitToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSplitToolbar_Z);
			return cb_setSplitToolbar_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed to the managed virtual method.
		/// </summary>
		static void n_SetSplitToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitToolbar (p0);
		}

		/// <summary>
		/// Method ID for setSplitToolbar(Z)V.
		/// </summary>
		static IntPtr id_setSplitToolbar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='setSplitToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSplitToolbar", "(Z)V", "GetSetSplitToolbar_ZHandler")]
		public virtual unsafe void SetSplitToolbar (bool p0)
		{
			if (id_setSplitToolbar_Z == IntPtr.Zero)
				id_setSplitToolbar_Z = JNIEnv.GetMethodID (class_ref, "setSplitToolbar", "(Z)V");
			try {

				// p0 is passed as a JNI boolean. The native method, not the MSplitActionBar field
				// property, is what runs here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSplitToolbar_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplitToolbar", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSplitView(ViewGroup).
		/// </summary>
		static Delegate cb_setSplitView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetSetSplitView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setSplitView_Landroid_view_ViewGroup_ == null)
				cb_setSplitView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSplitView_Landroid_view_ViewGroup_);
			return cb_setSplitView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The incoming ViewGroup is wrapped with DoNotTransfer because the native caller owns that
		/// reference.
		/// </summary>
		static void n_SetSplitView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitView (p0);
		}

		/// <summary>
		/// Method ID for setSplitView, whose signature takes a ViewGroup and returns void.
		/// </summary>
		static IntPtr id_setSplitView_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='setSplitView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("setSplitView", "(Landroid/view/ViewGroup;)V", "GetSetSplitView_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetSplitView (global::Android.Views.ViewGroup p0)
		{
			if (id_setSplitView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_setSplitView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setSplitView", "(Landroid/view/ViewGroup;)V");
			try {

				// Goes through the native setter, unlike the MSplitView property, which writes the
				// field directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSplitView_Landroid_view_ViewGroup_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplitView", "(Landroid/view/ViewGroup;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSplitWhenNarrow(boolean).
		/// </summary>
		static Delegate cb_setSplitWhenNarrow_Z;
#pragma warning disable 0169
		static Delegate GetSetSplitWhenNarrow_ZHandler ()
		{
			if (cb_setSplitWhenNarrow_Z == null)
				cb_setSplitWhenNarrow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSplitWhenNarrow_Z);
			return cb_setSplitWhenNarrow_Z;
		}

		/// <summary>
		/// Native calls reach the managed virtual method, so a subclass override runs.
		/// </summary>
		static void n_SetSplitWhenNarrow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSplitWhenNarrow (p0);
		}

		/// <summary>
		/// Method ID for setSplitWhenNarrow(Z)V.
		/// </summary>
		static IntPtr id_setSplitWhenNarrow_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='setSplitWhenNarrow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSplitWhenNarrow", "(Z)V", "GetSetSplitWhenNarrow_ZHandler")]
		public virtual unsafe void SetSplitWhenNarrow (bool p0)
		{
			if (id_setSplitWhenNarrow_Z == IntPtr.Zero)
				id_setSplitWhenNarrow_Z = JNIEnv.GetMethodID (class_ref, "setSplitWhenNarrow", "(Z)V");
			try {

				// Calls the native setter; MSplitWhenNarrow is the direct-field alternative.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSplitWhenNarrow_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplitWhenNarrow", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showOverflowMenu, which returns a bool.
		/// </summary>
		static Delegate cb_showOverflowMenu;
#pragma warning disable 0169
		static Delegate GetShowOverflowMenuHandler ()
		{
			if (cb_showOverflowMenu == null)
				cb_showOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowOverflowMenu);
			return cb_showOverflowMenu;
		}

		/// <summary>
		/// Returns the managed method's result to the native caller.
		/// </summary>
		static bool n_ShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.Widget.AbsActionBarView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.Widget.AbsActionBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOverflowMenu ();
		}

		/// <summary>
		/// Method ID for showOverflowMenu()Z, looked up on first use.
		/// </summary>
		static IntPtr id_showOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.widget']/class[@name='AbsActionBarView']/method[@name='showOverflowMenu' and count(parameter)=0]"
		[Register ("showOverflowMenu", "()Z", "GetShowOverflowMenuHandler")]
		public virtual unsafe bool ShowOverflowMenu ()
		{
			if (id_showOverflowMenu == IntPtr.Zero)
				id_showOverflowMenu = JNIEnv.GetMethodID (class_ref, "showOverflowMenu", "()Z");
			try {

				// Exact type: virtual call. Managed subclass: nonvirtual call on ThresholdClass,
				// so an override that calls base reaches the native implementation instead of
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_showOverflowMenu);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOverflowMenu", "()Z"));
			} finally {
			}
		}

	}
}
