/*
 * Wraps a native menu-presenter class so managed code can create it, read and write its six
 * protected fields, and call its methods, while managed subclasses can override those methods.
 * Each member looks up a JNI class, field or method ID on first use, caches it in a static, and
 * then reads, writes or calls through the object's Handle. Calls into Java pick a virtual call
 * when the runtime type is exactly this class and a non-virtual call otherwise. Calls from Java
 * come in through the static n_ methods. Each n_ method finds the managed wrapper of the Java
 * object and invokes the matching virtual member. All cached IDs and delegates are static, so
 * every instance shares them.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Internal.View.Menu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']"
	[global::Android.Runtime.Register ("android/support/v7/internal/view/menu/BaseMenuPresenter", DoNotGenerateAcw=true)]
	public abstract class BaseMenuPresenter : global::Java.Lang.Object {

		/// <summary>
		/// Java class used to resolve non-virtual calls when a managed subclass reaches the base
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every method below compares GetType() with this value, and only an exact match takes the
		/// virtual JNI call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseMenuPresenter); }
		}

		/// <summary>
		/// Each field ID stays IntPtr.Zero until its property is first read or written. After that
		/// it is reused by every instance.
		/// </summary>
		static IntPtr mContext_jfieldId;
		static IntPtr mInflater_jfieldId;
		static IntPtr mMenu_jfieldId;
		static IntPtr mMenuView_jfieldId;
		static IntPtr mSystemContext_jfieldId;
		static IntPtr mSystemInflater_jfieldId;
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read. The new modifier hides the base
		/// field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Once java_class_handle is set, FindClass returns it directly, so the class
				// lookup happens only on the first access.
				return JNIEnv.FindClass ("android/support/v7/internal/view/menu/BaseMenuPresenter", ref java_class_handle);
			}
		}

		/// <summary>
		///  Initialize this binding with the JNI object reference. This constructor should
		///  not be called by Application Code. It is used internally only at the correct
		///  points to create new managed instance wrappers around JNI objects.
		/// </summary>
		protected BaseMenuPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up and cached only on the path that builds the exact base
		/// type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/constructor[@name='BaseMenuPresenter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public BaseMenuPresenter (global::Android.Content.Context p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is being bound to a Java object that already
			// exists, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass type. This makes
			// the Java peer class of the subclass the one instantiated, so Java calls to
			// overridden methods reach the managed overrides.
			if (GetType () != typeof (BaseMenuPresenter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;II)V", new JValue (p0), new JValue (p1), new JValue (p2)), 
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same three arguments
				// after SetHandle has stored the new object. Any callbacks made during
				// construction therefore find the wrapper already bound.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;II)V", new JValue (p0), new JValue (p1), new JValue (p2));
				// Returning here skips the base-type path below, which would otherwise build and
				// bind a second Java object.
				return;
			}

			// Reached only when the runtime type is exactly this class. The constructor ID is
			// found by its "(Context, int, int)" signature and kept for later constructions.
			if (id_ctor_Landroid_content_Context_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_II, new JValue (p0), new JValue (p1), new JValue (p2)), 
					JniHandleOwnership.TransferLocalRef);
			// As in the subclass path, creation is split so the handle is set before the Java
			// constructor body runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_II, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// Reads the Java field mContext on each access. No managed copy is kept, so a value
			// the Java code changes is seen at once.
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				// The getter hands the local reference from GetObjectField to the wrapper with
				// TransferLocalRef. The wrapper then releases it, so repeated reads do not pile up
				// local references.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field, so Java methods of this object see the new
			// context on their next use.
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
			
				// A temporary local reference is made for the value, stored in the field, and then
				// deleted. The Java field keeps its own reference to the object, so deleting the
				// local one does not drop it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/field[@name='mInflater']"
		[Register ("mInflater")]
		protected global::Android.Views.LayoutInflater MInflater {
			// Follows the same lazy-ID and ownership pattern as MContext. The field signature must
			// name LayoutInflater exactly, or GetFieldID finds no field.
			get {
				if (mInflater_jfieldId == IntPtr.Zero)
					mInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "mInflater", "Landroid/view/LayoutInflater;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mInflater_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's local reference is deleted right after SetField, so each write leaves
			// no extra local reference behind.
			set {
				if (mInflater_jfieldId == IntPtr.Zero)
					mInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "mInflater", "Landroid/view/LayoutInflater;");
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mInflater_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/field[@name='mMenu']"
		[Register ("mMenu")]
		protected global::Android.Support.V7.Internal.View.Menu.MenuBuilder MMenu {
			// Exposes the Java mMenu field typed as MenuBuilder. Reads and writes go straight to
			// the Java object, with the same cached field ID and reference handling as the other
			// fields.
			get {
				if (mMenu_jfieldId == IntPtr.Zero)
					mMenu_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenu", "Landroid/support/v7/internal/view/menu/MenuBuilder;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMenu_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning here changes only the stored field. No Java method runs, so any work the
			// Java class does when a menu is attached is not triggered.
			set {
				if (mMenu_jfieldId == IntPtr.Zero)
					mMenu_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenu", "Landroid/support/v7/internal/view/menu/MenuBuilder;");
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mMenu_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/field[@name='mMenuView']"
		[Register ("mMenuView")]
		protected global::Android.Support.V7.Internal.View.Menu.IMenuView MMenuView {
			// The Java field is declared with the MenuView interface type, so the getter wraps
			// whatever object it holds as IMenuView.
			get {
				if (mMenuView_jfieldId == IntPtr.Zero)
					mMenuView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenuView", "Landroid/support/v7/internal/view/menu/MenuView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMenuView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.IMenuView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The field ID is looked up with the interface signature, so the stored object must
			// implement the Java MenuView interface.
			set {
				if (mMenuView_jfieldId == IntPtr.Zero)
					mMenuView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMenuView", "Landroid/support/v7/internal/view/menu/MenuView;");
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mMenuView_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/field[@name='mSystemContext']"
		[Register ("mSystemContext")]
		protected global::Android.Content.Context MSystemContext {
			// This is a separate Java field from mContext, with its own cached ID. Setting one
			// does not change the other.
			get {
				if (mSystemContext_jfieldId == IntPtr.Zero)
					mSystemContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mSystemContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSystemContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same local-reference round trip as the other setters: create, store,
			// delete.
			set {
				if (mSystemContext_jfieldId == IntPtr.Zero)
					mSystemContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mSystemContext", "Landroid/content/Context;");
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mSystemContext_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/field[@name='mSystemInflater']"
		[Register ("mSystemInflater")]
		protected global::Android.Views.LayoutInflater MSystemInflater {
			// This is a separate Java field from mInflater, looked up and cached on its own.
			get {
				if (mSystemInflater_jfieldId == IntPtr.Zero)
					mSystemInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "mSystemInflater", "Landroid/view/LayoutInflater;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSystemInflater_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// As with every setter here, the field ID is fetched on demand, so a write can come
			// before any read.
			set {
				if (mSystemInflater_jfieldId == IntPtr.Zero)
					mSystemInflater_jfieldId = JNIEnv.GetFieldID (class_ref, "mSystemInflater", "Landroid/view/LayoutInflater;");
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mSystemInflater_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call getId on a managed subclass. GetGetIdHandler, named
		/// in the Register attribute on the getter, creates it once.
		/// </summary>
		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			// JNINativeWrapper turns n_GetId into a delegate that can be registered as the native
			// method body. The delegate is kept in the static so it is not rebuilt on each
			// registration.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller's frame, so the
			// wrapper must not release it.
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of Id is what answers
			// Java's getId.
			return __this.Id;
		}

		static Delegate cb_setId_I;
		static Delegate GetSetId_IHandler ()
		{
			// Creates the setId delegate once and reuses it for every instance, in the same way as
			// GetGetIdHandler.
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees values that Java
			// passes to setId.
			__this.Id = p0;
		}

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			// Getter and setter are registered separately because Java sees getId and setId as two
			// distinct methods.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// For a subclass calling base.Id, GetType() differs from ThresholdType, so the
				// call is made non-virtually on this Java class. A virtual call there would land
				// in the subclass's Java override, call the managed override again, and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				// The cached ID is used only by the virtual path. The non-virtual path below looks
				// up its own ID from ThresholdClass on each call.
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setId_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_addItemView_Landroid_view_View_I;
		static Delegate GetAddItemView_Landroid_view_View_IHandler ()
		{
			if (cb_addItemView_Landroid_view_View_I == null)
				cb_addItemView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddItemView_Landroid_view_View_I);
			return cb_addItemView_Landroid_view_View_I;
		}

		/// <summary>
		/// Runs when Java calls addItemView on an instance whose managed type overrides
		/// AddItemView.
		/// </summary>
		static void n_AddItemView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped without taking ownership of the Java caller's reference, and
			// then passed with the index to the virtual method.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItemView (p0, p1);
		}

		static IntPtr id_addItemView_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='addItemView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("addItemView", "(Landroid/view/View;I)V", "GetAddItemView_Landroid_view_View_IHandler")]
		protected virtual unsafe void AddItemView (global::Android.Views.View p0, int p1)
		{
			if (id_addItemView_Landroid_view_View_I == IntPtr.Zero)
				id_addItemView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addItemView", "(Landroid/view/View;I)V");
			// Same dispatch rule as Id: the exact type gets a virtual call, and a subclass gets
			// the Java base implementation non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addItemView_Landroid_view_View_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItemView", "(Landroid/view/View;I)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_filterLeftoverView_Landroid_view_ViewGroup_I;
		static Delegate GetFilterLeftoverView_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_filterLeftoverView_Landroid_view_ViewGroup_I == null)
				cb_filterLeftoverView_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_FilterLeftoverView_Landroid_view_ViewGroup_I);
			return cb_filterLeftoverView_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Java callback for filterLeftoverView. The boolean from the managed override goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_FilterLeftoverView_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ViewGroup wrapper is borrowed, not owned, because the reference came from Java.
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FilterLeftoverView (p0, p1);
			return __ret;
		}

		static IntPtr id_filterLeftoverView_Landroid_view_ViewGroup_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='filterLeftoverView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("filterLeftoverView", "(Landroid/view/ViewGroup;I)Z", "GetFilterLeftoverView_Landroid_view_ViewGroup_IHandler")]
		protected virtual unsafe bool FilterLeftoverView (global::Android.Views.ViewGroup p0, int p1)
		{
			// Looks up the method by its full signature, including the boolean return type Z, so
			// the ID matches only that overload.
			if (id_filterLeftoverView_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_filterLeftoverView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "filterLeftoverView", "(Landroid/view/ViewGroup;I)Z");
			bool __ret;
			// Either call path stores its result in __ret, and that single value is returned.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_filterLeftoverView_Landroid_view_ViewGroup_I, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "filterLeftoverView", "(Landroid/view/ViewGroup;I)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		static Delegate cb_flagActionItems;
		static Delegate GetFlagActionItemsHandler ()
		{
			if (cb_flagActionItems == null)
				cb_flagActionItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FlagActionItems);
			return cb_flagActionItems;
		}

		/// <summary>
		/// Java callback for flagActionItems. It takes no arguments beyond the object itself and
		/// returns the override's boolean.
		/// </summary>
		static bool n_FlagActionItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlagActionItems ();
		}

		static IntPtr id_flagActionItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='flagActionItems' and count(parameter)=0]"
		[Register ("flagActionItems", "()Z", "GetFlagActionItemsHandler")]
		public virtual unsafe bool FlagActionItems ()
		{
			if (id_flagActionItems == IntPtr.Zero)
				id_flagActionItems = JNIEnv.GetMethodID (class_ref, "flagActionItems", "()Z");
			// When the runtime type is exactly this class, the virtual call returns whatever the
			// Java object decides. Otherwise the Java base version runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_flagActionItems);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flagActionItems", "()Z"));
		}

		static Delegate cb_getMenuView_Landroid_view_ViewGroup_;
		static Delegate GetGetMenuView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getMenuView_Landroid_view_ViewGroup_ == null)
				cb_getMenuView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMenuView_Landroid_view_ViewGroup_);
			return cb_getMenuView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java callback for getMenuView. Unlike the other callbacks, it has to return an object
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetMenuView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local JNI reference, which Java receives as the
			// return value. A managed IMenuView must therefore have a Java peer for this to hand
			// Java a usable object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMenuView (p0));
			return __ret;
		}

		static IntPtr id_getMenuView_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='getMenuView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getMenuView", "(Landroid/view/ViewGroup;)Landroid/support/v7/internal/view/menu/MenuView;", "GetGetMenuView_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Support.V7.Internal.View.Menu.IMenuView GetMenuView (global::Android.Views.ViewGroup p0)
		{
			if (id_getMenuView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getMenuView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getMenuView", "(Landroid/view/ViewGroup;)Landroid/support/v7/internal/view/menu/MenuView;");
			global::Android.Support.V7.Internal.View.Menu.IMenuView __ret;
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it. The caller gets an IMenuView wrapper and no raw handle.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.IMenuView> (JNIEnv.CallObjectMethod  (Handle, id_getMenuView_Landroid_view_ViewGroup_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.IMenuView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuView", "(Landroid/view/ViewGroup;)Landroid/support/v7/internal/view/menu/MenuView;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		static Delegate GetInitForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
		{
			if (cb_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
				cb_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_);
			return cb_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// Java callback for initForMenu. Both arguments are wrapped without ownership before the
		/// virtual method is called.
		/// </summary>
		static void n_InitForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual InitForMenu, so a managed override receives the context and
			// menu Java passed in.
			__this.InitForMenu (p0, p1);
		}

		static IntPtr id_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='initForMenu' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.support.v7.internal.view.menu.MenuBuilder']]"
		[Register ("initForMenu", "(Landroid/content/Context;Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetInitForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
		public virtual unsafe void InitForMenu (global::Android.Content.Context p0, global::Android.Support.V7.Internal.View.Menu.MenuBuilder p1)
		{
			if (id_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "initForMenu", "(Landroid/content/Context;Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
			// Passes the context and menu as JValue arguments. The ID cached above is used only
			// when the runtime type is exactly this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initForMenu_Landroid_content_Context_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initForMenu", "(Landroid/content/Context;Landroid/support/v7/internal/view/menu/MenuBuilder;)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		static Delegate GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler ()
		{
			if (cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == null)
				cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z);
			return cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		}

		/// <summary>
		/// Java callback for onCloseMenu. The boolean parameter arrives already converted to a
		/// managed bool.
		/// </summary>
		static void n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped menu and the flag to the virtual OnCloseMenu.
			__this.OnCloseMenu (p0, p1);
		}

		static IntPtr id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='onCloseMenu' and count(parameter)=2 and parameter[1][@type='android.support.v7.internal.view.menu.MenuBuilder'] and parameter[2][@type='boolean']]"
		[Register ("onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler")]
		public virtual unsafe void OnCloseMenu (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0, bool p1)
		{
			if (id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == IntPtr.Zero)
				id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNIEnv.GetMethodID (class_ref, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V");
			// Like the other void methods, this returns nothing and only chooses between a virtual
			// and a non-virtual Java call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
		static Delegate GetOnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler ()
		{
			if (cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == null)
				cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_);
			return cb_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
		}

		/// <summary>
		/// Java callback for onSubMenuSelected. The submenu wrapper is borrowed, and the override's
		/// boolean goes back to Java.
		/// </summary>
		static bool n_OnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.SubMenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSubMenuSelected (p0);
			return __ret;
		}

		static IntPtr id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='onSubMenuSelected' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.view.menu.SubMenuBuilder']]"
		[Register ("onSubMenuSelected", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)Z", "GetOnSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_Handler")]
		public virtual unsafe bool OnSubMenuSelected (global::Android.Support.V7.Internal.View.Menu.SubMenuBuilder p0)
		{
			if (id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ == IntPtr.Zero)
				id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onSubMenuSelected", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)Z");
			bool __ret;
			// The result is taken from whichever call path matches the runtime type, then returned
			// once below.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onSubMenuSelected_Landroid_support_v7_internal_view_menu_SubMenuBuilder_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSubMenuSelected", "(Landroid/support/v7/internal/view/menu/SubMenuBuilder;)Z"), new JValue (p0));
			return __ret;
		}

		static Delegate cb_updateMenuView_Z;
		static Delegate GetUpdateMenuView_ZHandler ()
		{
			if (cb_updateMenuView_Z == null)
				cb_updateMenuView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateMenuView_Z);
			return cb_updateMenuView_Z;
		}

		/// <summary>
		/// Java callback for updateMenuView. The single boolean argument is passed straight to the
		/// virtual method.
		/// </summary>
		static void n_UpdateMenuView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.BaseMenuPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMenuView (p0);
		}

		static IntPtr id_updateMenuView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.internal.view.menu']/class[@name='BaseMenuPresenter']/method[@name='updateMenuView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateMenuView", "(Z)V", "GetUpdateMenuView_ZHandler")]
		public virtual unsafe void UpdateMenuView (bool p0)
		{
			if (id_updateMenuView_Z == IntPtr.Zero)
				id_updateMenuView_Z = JNIEnv.GetMethodID (class_ref, "updateMenuView", "(Z)V");
			// The last forwarding method, with the same rule: the exact type gets a virtual call,
			// and subclasses reach the Java base updateMenuView non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateMenuView_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMenuView", "(Z)V"), new JValue (p0));
		}

	}
}
