/*
 * Exposes the Java ActionBarActivity to managed code. Most members look up a JNI method ID on the
 * Java class once, cache it in a static field, and call it on the Java object behind Handle. Calls
 * also run the other way: for each overridable member, a static handler getter builds one delegate
 * to an n_ method, which the runtime binds for managed subclasses so that Java calls reach the
 * managed override. The n_ methods wrap the raw JNI pointers as managed objects, call the virtual
 * member, and return a primitive or a local JNI handle. Virtual members compare GetType() with
 * ThresholdType to choose ordinary or nonvirtual Java dispatch, which stops a managed override
 * that calls its base from looping back into itself through Java. OnContentChanged,
 * OnMenuItemSelected and DrawerToggleDelegate have no callback and always dispatch virtually.
 */
using System;
using Android.Runtime;
using Android.Graphics;
namespace Android.Support.V7.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']"
	[global::Android.Runtime.Register ("android/support/v7/app/ActionBarActivity", DoNotGenerateAcw=true)]
	public class ActionBarActivity : global::Android.Support.V4.App.FragmentActivity, global::Android.Support.V4.App.ActionBarDrawerToggle.IDelegateProvider, global::Android.Support.V4.App.TaskStackBuilder.ISupportParentable, global::Android.Support.V7.App.ActionBar.ICallback, global::Android.Support.V7.App.ActionBarDrawerToggle.ITmpDelegateProvider {

		/// <summary>
		/// JNIEnv.FindClass fills this handle on the first read of class_ref and returns it on
		/// later reads. It is shared by every instance and by every method ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class from its JNI name, which uses slashes rather than dots. Every
		/// cached method ID in this class is looked up against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/app/ActionBarActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose own implementation the nonvirtual branches call when the
		/// instance is a managed subclass. Here it is the same class as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The dispatch tests below compare the runtime type with this value. Only a plain
		/// ActionBarActivity matches it. A subclass such as MyActivity compares MyActivity with
		/// ActionBarActivity, fails the test, and goes down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether this wrapper
		/// takes over the passed reference or leaves it with the caller. No new Java object is
		/// created.
		/// </summary>
		protected ActionBarActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the Java no-argument constructor. It is looked up only the first
		/// time a plain ActionBarActivity is built from managed code.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/constructor[@name='ActionBarActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionBarActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so
			// construction stops without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java class, so that its overrides
			// receive callbacks. StartCreateInstance finds that class from the managed type and
			// uses the no-argument signature "()V".
			if (GetType () != typeof (ActionBarActivity)) {
				// Creation is split in two. StartCreateInstance returns the new Java object and
				// SetHandle binds it to this wrapper, taking ownership of the local reference.
				// Only then does FinishCreateInstance run the constructor, so a callback made
				// during construction already finds the wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returns early so the base-class path below does not create a second Java object
				// for the same wrapper.
				return;
			}

			// Only an instance whose exact type is ActionBarActivity reaches this point. Its
			// constructor ID is looked up once against class_ref and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound by SetHandle, in the same two-step
			// order as the subclass path above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for getDrawerToggleDelegate. It stays zero until DrawerToggleDelegate is first
		/// read.
		/// </summary>
		static IntPtr id_getDrawerToggleDelegate;
		/// <summary>
		/// This property is not virtual, so no managed override can take the Java call. Every read
		/// calls the Java method virtually on Handle, even on subclass instances.
		/// </summary>
		public unsafe global::Android.Support.V4.App.ActionBarDrawerToggle.IDelegate DrawerToggleDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='getDrawerToggleDelegate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDrawerToggleDelegate", "()Landroid/support/v4/app/ActionBarDrawerToggle$Delegate;", "GetGetDrawerToggleDelegateHandler")]
			get {
				if (id_getDrawerToggleDelegate == IntPtr.Zero)
					id_getDrawerToggleDelegate = JNIEnv.GetMethodID (class_ref, "getDrawerToggleDelegate", "()Landroid/support/v4/app/ActionBarDrawerToggle$Delegate;");
				// TransferLocalRef gives the local reference returned by the call to the resulting
				// wrapper. The result is typed as the v4 drawer-toggle delegate interface.
				return Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.IDelegate> (JNIEnv.CallObjectMethod (Handle, id_getDrawerToggleDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate to n_GetSupportActionBar. It is created on the first request and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate cb_getSupportActionBar;
#pragma warning disable 0169
		static Delegate GetGetSupportActionBarHandler ()
		{
			if (cb_getSupportActionBar == null)
				cb_getSupportActionBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportActionBar);
			return cb_getSupportActionBar;
		}

		/// <summary>
		/// Entry point for Java calls to getSupportActionBar on a managed subclass. jnienv is the
		/// JNI environment and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetSupportActionBar (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper found or made here must not take it over.
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value. That object is
			// turned into a local JNI handle, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SupportActionBar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSupportActionBar on class_ref. Only the virtual branch uses it.
		/// </summary>
		static IntPtr id_getSupportActionBar;
		public virtual unsafe global::Android.Support.V7.App.ActionBar SupportActionBar {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='getSupportActionBar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportActionBar", "()Landroid/support/v7/app/ActionBar;", "GetGetSupportActionBarHandler")]
			get {
				if (id_getSupportActionBar == IntPtr.Zero)
					id_getSupportActionBar = JNIEnv.GetMethodID (class_ref, "getSupportActionBar", "()Landroid/support/v7/app/ActionBar;");
				// Worked case: a MyActivity override of SupportActionBar that reads
				// base.SupportActionBar arrives here with GetType() equal to MyActivity, not
				// ThresholdType. The nonvirtual call then runs the Java ActionBarActivity
				// implementation directly. A virtual call would instead be sent by Java to
				// MyActivity's Java class, then into n_GetSupportActionBar and the override again,
				// without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBar> (JNIEnv.CallObjectMethod  (Handle, id_getSupportActionBar), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportActionBar", "()Landroid/support/v7/app/ActionBar;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getSupportParentActivityIntent. It is built once by
		/// the getter below.
		/// </summary>
		static Delegate cb_getSupportParentActivityIntent;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SupportParentActivityIntent and resolved by the
		/// runtime through that name.
		/// </summary>
		static Delegate GetGetSupportParentActivityIntentHandler ()
		{
			if (cb_getSupportParentActivityIntent == null)
				cb_getSupportParentActivityIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportParentActivityIntent);
			return cb_getSupportParentActivityIntent;
		}

		/// <summary>
		/// Wraps native__this without taking ownership, reads the virtual property, and hands the
		/// resulting Intent back to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetSupportParentActivityIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportParentActivityIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSupportParentActivityIntent, taken from class_ref on the first read.
		/// </summary>
		static IntPtr id_getSupportParentActivityIntent;
		/// <summary>
		/// Virtual and backed by a callback, so a subclass override is what Java sees when it calls
		/// getSupportParentActivityIntent on that subclass.
		/// </summary>
		public virtual unsafe global::Android.Content.Intent SupportParentActivityIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='getSupportParentActivityIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportParentActivityIntent", "()Landroid/content/Intent;", "GetGetSupportParentActivityIntentHandler")]
			get {
				if (id_getSupportParentActivityIntent == IntPtr.Zero)
					id_getSupportParentActivityIntent = JNIEnv.GetMethodID (class_ref, "getSupportParentActivityIntent", "()Landroid/content/Intent;");
				// On the subclass branch, the method ID is looked up on ThresholdClass at every
				// call instead of being read from the cached field. The same holds for every
				// member below that switches on ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getSupportParentActivityIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportParentActivityIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getV7DrawerToggleDelegate. It is created on the
		/// first request.
		/// </summary>
		static Delegate cb_getV7DrawerToggleDelegate;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on V7DrawerToggleDelegate.
		/// </summary>
		static Delegate GetGetV7DrawerToggleDelegateHandler ()
		{
			if (cb_getV7DrawerToggleDelegate == null)
				cb_getV7DrawerToggleDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetV7DrawerToggleDelegate);
			return cb_getV7DrawerToggleDelegate;
		}

		/// <summary>
		/// Returns the override's v7 delegate as a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetV7DrawerToggleDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.V7DrawerToggleDelegate);
		}
#pragma warning restore 0169

		static IntPtr id_getV7DrawerToggleDelegate;
		/// <summary>
		/// Differs from DrawerToggleDelegate: it is typed as the v7 drawer-toggle delegate
		/// interface, it is virtual, and it has a callback, so a managed subclass can supply its
		/// own delegate.
		/// </summary>
		public virtual unsafe global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate V7DrawerToggleDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='getV7DrawerToggleDelegate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getV7DrawerToggleDelegate", "()Landroid/support/v7/app/ActionBarDrawerToggle$Delegate;", "GetGetV7DrawerToggleDelegateHandler")]
			get {
				if (id_getV7DrawerToggleDelegate == IntPtr.Zero)
					id_getV7DrawerToggleDelegate = JNIEnv.GetMethodID (class_ref, "getV7DrawerToggleDelegate", "()Landroid/support/v7/app/ActionBarDrawerToggle$Delegate;");
				// A plain ActionBarActivity dispatches virtually. A subclass calls the Java
				// implementation nonvirtually, so a base read from an override cannot recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_getV7DrawerToggleDelegate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarDrawerToggle.IDelegate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getV7DrawerToggleDelegate", "()Landroid/support/v7/app/ActionBarDrawerToggle$Delegate;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ID field is cached like the others. The method below is sealed and registered with
		/// an empty connector, so subclasses cannot override it and Java has no path into managed
		/// code for it.
		/// </summary>
		static IntPtr id_onContentChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onContentChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onContentChanged", "()V", "")]
		public unsafe sealed override void OnContentChanged ()
		{
			if (id_onContentChanged == IntPtr.Zero)
				id_onContentChanged = JNIEnv.GetMethodID (class_ref, "onContentChanged", "()V");
			// Always an ordinary virtual JNI call with no ThresholdType test, unlike the
			// overridable members.
			JNIEnv.CallVoidMethod  (Handle, id_onContentChanged);
		}

		/// <summary>
		/// Holds the delegate for Java calls to onCreateSupportNavigateUpTaskStack. It is built
		/// once.
		/// </summary>
		static Delegate cb_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_;
#pragma warning disable 0169
		static Delegate GetOnCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_Handler ()
		{
			if (cb_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ == null)
				cb_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_);
			return cb_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_;
		}

		/// <summary>
		/// native_builder is the Java TaskStackBuilder passed by the Java caller. Like
		/// native__this, it is wrapped without taking ownership.
		/// </summary>
		static void n_OnCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.TaskStackBuilder builder = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped builder to the virtual method, so a managed override runs in place
			// of the Java body.
			__this.OnCreateSupportNavigateUpTaskStack (builder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCreateSupportNavigateUpTaskStack. Its signature takes one
		/// TaskStackBuilder and returns void ("V").
		/// </summary>
		static IntPtr id_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onCreateSupportNavigateUpTaskStack' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.TaskStackBuilder']]"
		[global::Android.Runtime.Register ("onCreateSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V", "GetOnCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_Handler")]
		public virtual unsafe void OnCreateSupportNavigateUpTaskStack (global::Android.Support.V4.App.TaskStackBuilder builder)
		{
			if (id_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ == IntPtr.Zero)
				id_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ = JNIEnv.GetMethodID (class_ref, "onCreateSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V");
			// new JValue(builder) passes the builder's Java reference as the single object
			// argument on both dispatch paths.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCreateSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_, new JValue (builder));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V"), new JValue (builder));
		}

		/// <summary>
		/// Cached ID for onMenuItemSelected. The method below is sealed and has no callback, so
		/// every call goes virtually to Java.
		/// </summary>
		static IntPtr id_onMenuItemSelected_ILandroid_view_MenuItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onMenuItemSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MenuItem']]"
		[global::Android.Runtime.Register ("onMenuItemSelected", "(ILandroid/view/MenuItem;)Z", "")]
		public unsafe sealed override bool OnMenuItemSelected (int featureId, global::Android.Views.IMenuItem item)
		{
			// The signature (ILandroid/view/MenuItem;)Z means an int, then a MenuItem, with a
			// boolean result.
			if (id_onMenuItemSelected_ILandroid_view_MenuItem_ == IntPtr.Zero)
				id_onMenuItemSelected_ILandroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(ILandroid/view/MenuItem;)Z");
			// The JValue arguments follow that order: featureId first, then item. The boolean that
			// Java returns is passed back unchanged.
			return JNIEnv.CallBooleanMethod  (Handle, id_onMenuItemSelected_ILandroid_view_MenuItem_, new JValue (featureId), new JValue (item));
		}

		/// <summary>
		/// Holds the delegate for Java calls to onPrepareSupportNavigateUpTaskStack. It is created
		/// on the first request.
		/// </summary>
		static Delegate cb_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_;
#pragma warning disable 0169
		static Delegate GetOnPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_Handler ()
		{
			if (cb_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ == null)
				cb_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_);
			return cb_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_;
		}

		/// <summary>
		/// Mirrors the create callback: both references are borrowed, and the builder goes to the
		/// virtual method.
		/// </summary>
		static void n_OnPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.TaskStackBuilder builder = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.TaskStackBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareSupportNavigateUpTaskStack (builder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPrepareSupportNavigateUpTaskStack, which takes a TaskStackBuilder and
		/// returns void.
		/// </summary>
		static IntPtr id_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onPrepareSupportNavigateUpTaskStack' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.TaskStackBuilder']]"
		[global::Android.Runtime.Register ("onPrepareSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V", "GetOnPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_Handler")]
		public virtual unsafe void OnPrepareSupportNavigateUpTaskStack (global::Android.Support.V4.App.TaskStackBuilder builder)
		{
			if (id_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ == IntPtr.Zero)
				id_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_ = JNIEnv.GetMethodID (class_ref, "onPrepareSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V");
			// The ThresholdType test keeps a subclass override that calls its base from looping
			// through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPrepareSupportNavigateUpTaskStack_Landroid_support_v4_app_TaskStackBuilder_, new JValue (builder));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepareSupportNavigateUpTaskStack", "(Landroid/support/v4/app/TaskStackBuilder;)V"), new JValue (builder));
		}

		/// <summary>
		/// Holds the delegate for Java calls to onSupportActionModeFinished. It is created on the
		/// first request.
		/// </summary>
		static Delegate cb_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_;
#pragma warning disable 0169
		static Delegate GetOnSupportActionModeFinished_Landroid_support_v7_view_ActionMode_Handler ()
		{
			if (cb_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_ == null)
				cb_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSupportActionModeFinished_Landroid_support_v7_view_ActionMode_);
			return cb_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_;
		}

		/// <summary>
		/// native_mode is wrapped as a v7 ActionMode without taking ownership, then passed to the
		/// virtual method.
		/// </summary>
		static void n_OnSupportActionModeFinished_Landroid_support_v7_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.View.ActionMode mode = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OnSupportActionModeFinished (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onSupportActionModeFinished. Its only argument is a v7 ActionMode, and it
		/// returns void.
		/// </summary>
		static IntPtr id_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onSupportActionModeFinished' and count(parameter)=1 and parameter[1][@type='android.support.v7.view.ActionMode']]"
		[global::Android.Runtime.Register ("onSupportActionModeFinished", "(Landroid/support/v7/view/ActionMode;)V", "GetOnSupportActionModeFinished_Landroid_support_v7_view_ActionMode_Handler")]
		public virtual unsafe void OnSupportActionModeFinished (global::Android.Support.V7.View.ActionMode mode)
		{
			if (id_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_ == IntPtr.Zero)
				id_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_ = JNIEnv.GetMethodID (class_ref, "onSupportActionModeFinished", "(Landroid/support/v7/view/ActionMode;)V");
			// The virtual branch is for plain instances. Subclasses get the nonvirtual Java
			// implementation, so a base call from an override stays in Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSupportActionModeFinished_Landroid_support_v7_view_ActionMode_, new JValue (mode));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSupportActionModeFinished", "(Landroid/support/v7/view/ActionMode;)V"), new JValue (mode));
		}

		/// <summary>
		/// Holds the delegate for Java calls to onSupportActionModeStarted, with the same layout as
		/// the finished callback.
		/// </summary>
		static Delegate cb_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_;
#pragma warning disable 0169
		static Delegate GetOnSupportActionModeStarted_Landroid_support_v7_view_ActionMode_Handler ()
		{
			if (cb_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_ == null)
				cb_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSupportActionModeStarted_Landroid_support_v7_view_ActionMode_);
			return cb_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_;
		}

		/// <summary>
		/// Borrows the activity and mode references and forwards the mode to the virtual method.
		/// </summary>
		static void n_OnSupportActionModeStarted_Landroid_support_v7_view_ActionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.View.ActionMode mode = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OnSupportActionModeStarted (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onSupportActionModeStarted, taken from class_ref on the first call.
		/// </summary>
		static IntPtr id_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onSupportActionModeStarted' and count(parameter)=1 and parameter[1][@type='android.support.v7.view.ActionMode']]"
		[global::Android.Runtime.Register ("onSupportActionModeStarted", "(Landroid/support/v7/view/ActionMode;)V", "GetOnSupportActionModeStarted_Landroid_support_v7_view_ActionMode_Handler")]
		public virtual unsafe void OnSupportActionModeStarted (global::Android.Support.V7.View.ActionMode mode)
		{
			if (id_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_ == IntPtr.Zero)
				id_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_ = JNIEnv.GetMethodID (class_ref, "onSupportActionModeStarted", "(Landroid/support/v7/view/ActionMode;)V");
			// The mode's Java reference is the single JValue argument on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSupportActionModeStarted_Landroid_support_v7_view_ActionMode_, new JValue (mode));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSupportActionModeStarted", "(Landroid/support/v7/view/ActionMode;)V"), new JValue (mode));
		}

		/// <summary>
		/// Holds the delegate for Java calls to onSupportContentChanged. Because the Java method
		/// has no arguments and returns void, the delegate type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_onSupportContentChanged;
#pragma warning disable 0169
		static Delegate GetOnSupportContentChangedHandler ()
		{
			if (cb_onSupportContentChanged == null)
				cb_onSupportContentChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSupportContentChanged);
			return cb_onSupportContentChanged;
		}

		/// <summary>
		/// Receives only the environment and this, then calls the virtual method.
		/// </summary>
		static void n_OnSupportContentChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSupportContentChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the sealed OnContentChanged above, this method is virtual and has a callback, so
		/// subclasses can override it.
		/// </summary>
		static IntPtr id_onSupportContentChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onSupportContentChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSupportContentChanged", "()V", "GetOnSupportContentChangedHandler")]
		public virtual unsafe void OnSupportContentChanged ()
		{
			if (id_onSupportContentChanged == IntPtr.Zero)
				id_onSupportContentChanged = JNIEnv.GetMethodID (class_ref, "onSupportContentChanged", "()V");
			// A plain instance dispatches virtually. A subclass calls the Java implementation
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSupportContentChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSupportContentChanged", "()V"));
		}

		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt;. The bool returned by the managed
		/// override becomes the JNI boolean result of onSupportNavigateUp.
		/// </summary>
		static Delegate cb_onSupportNavigateUp;
#pragma warning disable 0169
		static Delegate GetOnSupportNavigateUpHandler ()
		{
			if (cb_onSupportNavigateUp == null)
				cb_onSupportNavigateUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnSupportNavigateUp);
			return cb_onSupportNavigateUp;
		}

		/// <summary>
		/// Returns the override's bool directly, because no handle conversion is needed for a
		/// primitive.
		/// </summary>
		static bool n_OnSupportNavigateUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnSupportNavigateUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onSupportNavigateUp. "()Z" means no arguments and a boolean result.
		/// </summary>
		static IntPtr id_onSupportNavigateUp;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='onSupportNavigateUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSupportNavigateUp", "()Z", "GetOnSupportNavigateUpHandler")]
		public virtual unsafe bool OnSupportNavigateUp ()
		{
			if (id_onSupportNavigateUp == IntPtr.Zero)
				id_onSupportNavigateUp = JNIEnv.GetMethodID (class_ref, "onSupportNavigateUp", "()Z");
			// Both branches return the JNI boolean as it is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onSupportNavigateUp);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSupportNavigateUp", "()Z"));
		}

		/// <summary>
		/// Holds the delegate for Java calls to setSupportActionBar with a v7 Toolbar. It is
		/// created once.
		/// </summary>
		static Delegate cb_setSupportActionBar_Landroid_support_v7_widget_Toolbar_;
#pragma warning disable 0169
		static Delegate GetSetSupportActionBar_Landroid_support_v7_widget_Toolbar_Handler ()
		{
			if (cb_setSupportActionBar_Landroid_support_v7_widget_Toolbar_ == null)
				cb_setSupportActionBar_Landroid_support_v7_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportActionBar_Landroid_support_v7_widget_Toolbar_);
			return cb_setSupportActionBar_Landroid_support_v7_widget_Toolbar_;
		}

		/// <summary>
		/// Wraps the Toolbar reference without taking ownership and passes it to the virtual
		/// method.
		/// </summary>
		static void n_SetSupportActionBar_Landroid_support_v7_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.Toolbar toolbar = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.Toolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportActionBar (toolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSupportActionBar. It takes one Toolbar and returns void.
		/// </summary>
		static IntPtr id_setSupportActionBar_Landroid_support_v7_widget_Toolbar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='setSupportActionBar' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.Toolbar']]"
		[global::Android.Runtime.Register ("setSupportActionBar", "(Landroid/support/v7/widget/Toolbar;)V", "GetSetSupportActionBar_Landroid_support_v7_widget_Toolbar_Handler")]
		public virtual unsafe void SetSupportActionBar (global::Android.Support.V7.Widget.Toolbar toolbar)
		{
			if (id_setSupportActionBar_Landroid_support_v7_widget_Toolbar_ == IntPtr.Zero)
				id_setSupportActionBar_Landroid_support_v7_widget_Toolbar_ = JNIEnv.GetMethodID (class_ref, "setSupportActionBar", "(Landroid/support/v7/widget/Toolbar;)V");
			// The toolbar's Java reference goes as the single JValue argument, and nothing is
			// returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSupportActionBar_Landroid_support_v7_widget_Toolbar_, new JValue (toolbar));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportActionBar", "(Landroid/support/v7/widget/Toolbar;)V"), new JValue (toolbar));
		}

		/// <summary>
		/// Holds the delegate for Java calls to setSupportProgress. The int argument crosses JNI as
		/// the primitive "I", which makes the delegate type Action&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate cb_setSupportProgress_I;
#pragma warning disable 0169
		static Delegate GetSetSupportProgress_IHandler ()
		{
			if (cb_setSupportProgress_I == null)
				cb_setSupportProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSupportProgress_I);
			return cb_setSupportProgress_I;
		}

		/// <summary>
		/// progress arrives as a plain int, so no GetObject wrapping is needed before the virtual
		/// call.
		/// </summary>
		static void n_SetSupportProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportProgress (progress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSupportProgress, whose signature "(I)V" means an int argument and no
		/// result.
		/// </summary>
		static IntPtr id_setSupportProgress_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='setSupportProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSupportProgress", "(I)V", "GetSetSupportProgress_IHandler")]
		public virtual unsafe void SetSupportProgress (int progress)
		{
			if (id_setSupportProgress_I == IntPtr.Zero)
				id_setSupportProgress_I = JNIEnv.GetMethodID (class_ref, "setSupportProgress", "(I)V");
			// The int is wrapped in a JValue on both dispatch paths.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSupportProgress_I, new JValue (progress));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportProgress", "(I)V"), new JValue (progress));
		}

		/// <summary>
		/// Holds the delegate for Java calls to setSupportProgressBarIndeterminate. The boolean "Z"
		/// argument maps to bool.
		/// </summary>
		static Delegate cb_setSupportProgressBarIndeterminate_Z;
#pragma warning disable 0169
		static Delegate GetSetSupportProgressBarIndeterminate_ZHandler ()
		{
			if (cb_setSupportProgressBarIndeterminate_Z == null)
				cb_setSupportProgressBarIndeterminate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportProgressBarIndeterminate_Z);
			return cb_setSupportProgressBarIndeterminate_Z;
		}

		/// <summary>
		/// The bool arrives already converted and goes straight to the virtual method.
		/// </summary>
		static void n_SetSupportProgressBarIndeterminate_Z (IntPtr jnienv, IntPtr native__this, bool indeterminate)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportProgressBarIndeterminate (indeterminate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSupportProgressBarIndeterminate, "(Z)V".
		/// </summary>
		static IntPtr id_setSupportProgressBarIndeterminate_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='setSupportProgressBarIndeterminate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSupportProgressBarIndeterminate", "(Z)V", "GetSetSupportProgressBarIndeterminate_ZHandler")]
		public virtual unsafe void SetSupportProgressBarIndeterminate (bool indeterminate)
		{
			if (id_setSupportProgressBarIndeterminate_Z == IntPtr.Zero)
				id_setSupportProgressBarIndeterminate_Z = JNIEnv.GetMethodID (class_ref, "setSupportProgressBarIndeterminate", "(Z)V");
			// A plain instance calls virtually, a subclass calls nonvirtually, and in both cases
			// the bool is the single argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSupportProgressBarIndeterminate_Z, new JValue (indeterminate));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportProgressBarIndeterminate", "(Z)V"), new JValue (indeterminate));
		}

		/// <summary>
		/// Holds the delegate for Java calls to setSupportProgressBarIndeterminateVisibility, which
		/// takes one boolean.
		/// </summary>
		static Delegate cb_setSupportProgressBarIndeterminateVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetSupportProgressBarIndeterminateVisibility_ZHandler ()
		{
			if (cb_setSupportProgressBarIndeterminateVisibility_Z == null)
				cb_setSupportProgressBarIndeterminateVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportProgressBarIndeterminateVisibility_Z);
			return cb_setSupportProgressBarIndeterminateVisibility_Z;
		}

		/// <summary>
		/// Forwards visible unchanged to the virtual method.
		/// </summary>
		static void n_SetSupportProgressBarIndeterminateVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportProgressBarIndeterminateVisibility (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSupportProgressBarIndeterminateVisibility, "(Z)V".
		/// </summary>
		static IntPtr id_setSupportProgressBarIndeterminateVisibility_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='setSupportProgressBarIndeterminateVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSupportProgressBarIndeterminateVisibility", "(Z)V", "GetSetSupportProgressBarIndeterminateVisibility_ZHandler")]
		public virtual unsafe void SetSupportProgressBarIndeterminateVisibility (bool visible)
		{
			if (id_setSupportProgressBarIndeterminateVisibility_Z == IntPtr.Zero)
				id_setSupportProgressBarIndeterminateVisibility_Z = JNIEnv.GetMethodID (class_ref, "setSupportProgressBarIndeterminateVisibility", "(Z)V");
			// The same ThresholdType switch keeps a base call from an override in Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSupportProgressBarIndeterminateVisibility_Z, new JValue (visible));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportProgressBarIndeterminateVisibility", "(Z)V"), new JValue (visible));
		}

		/// <summary>
		/// Holds the delegate for Java calls to setSupportProgressBarVisibility, which takes one
		/// boolean.
		/// </summary>
		static Delegate cb_setSupportProgressBarVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetSupportProgressBarVisibility_ZHandler ()
		{
			if (cb_setSupportProgressBarVisibility_Z == null)
				cb_setSupportProgressBarVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportProgressBarVisibility_Z);
			return cb_setSupportProgressBarVisibility_Z;
		}

		/// <summary>
		/// Passes visible straight to the virtual method, with no wrapping.
		/// </summary>
		static void n_SetSupportProgressBarVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportProgressBarVisibility (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSupportProgressBarVisibility, "(Z)V".
		/// </summary>
		static IntPtr id_setSupportProgressBarVisibility_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='setSupportProgressBarVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSupportProgressBarVisibility", "(Z)V", "GetSetSupportProgressBarVisibility_ZHandler")]
		public virtual unsafe void SetSupportProgressBarVisibility (bool visible)
		{
			if (id_setSupportProgressBarVisibility_Z == IntPtr.Zero)
				id_setSupportProgressBarVisibility_Z = JNIEnv.GetMethodID (class_ref, "setSupportProgressBarVisibility", "(Z)V");
			// The bool goes as the single JValue argument on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSupportProgressBarVisibility_Z, new JValue (visible));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportProgressBarVisibility", "(Z)V"), new JValue (visible));
		}

		/// <summary>
		/// Holds the delegate for Java calls to startSupportActionMode. It takes an object, returns
		/// an object, and so its type is Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_;
#pragma warning disable 0169
		static Delegate GetStartSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_Handler ()
		{
			if (cb_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_ == null)
				cb_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_);
			return cb_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_;
		}

		/// <summary>
		/// Wraps the Java callback and returns the started mode as a local JNI handle.
		/// </summary>
		static IntPtr n_StartSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback reference is wrapped as the managed ActionMode.ICallback interface
			// without taking ownership.
			global::Android.Support.V7.View.ActionMode.ICallback @callback = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ActionMode from the virtual method is converted to a local JNI handle, which
			// becomes Java's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartSupportActionMode (@callback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startSupportActionMode. It takes an ActionMode$Callback, where the $ marks
		/// a nested Java type, and returns an ActionMode.
		/// </summary>
		static IntPtr id_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='startSupportActionMode' and count(parameter)=1 and parameter[1][@type='android.support.v7.view.ActionMode.Callback']]"
		[global::Android.Runtime.Register ("startSupportActionMode", "(Landroid/support/v7/view/ActionMode$Callback;)Landroid/support/v7/view/ActionMode;", "GetStartSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_Handler")]
		public virtual unsafe global::Android.Support.V7.View.ActionMode StartSupportActionMode (global::Android.Support.V7.View.ActionMode.ICallback callback)
		{
			if (id_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_ == IntPtr.Zero)
				id_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_ = JNIEnv.GetMethodID (class_ref, "startSupportActionMode", "(Landroid/support/v7/view/ActionMode$Callback;)Landroid/support/v7/view/ActionMode;");
			// Both dispatch branches assign __ret, so there is a single return below.
			global::Android.Support.V7.View.ActionMode __ret;
			// TransferLocalRef gives the returned ActionMode reference to its wrapper on either
			// branch.
			if (GetType () == ThresholdType)
				__ret =  global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (JNIEnv.CallObjectMethod  (Handle, id_startSupportActionMode_Landroid_support_v7_view_ActionMode_Callback_, new JValue (callback)), JniHandleOwnership.TransferLocalRef);
			else
				__ret =  global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ActionMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSupportActionMode", "(Landroid/support/v7/view/ActionMode$Callback;)Landroid/support/v7/view/ActionMode;"), new JValue (callback)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java calls to supportNavigateUpTo with an Intent. It is created
		/// once.
		/// </summary>
		static Delegate cb_supportNavigateUpTo_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSupportNavigateUpTo_Landroid_content_Intent_Handler ()
		{
			if (cb_supportNavigateUpTo_Landroid_content_Intent_ == null)
				cb_supportNavigateUpTo_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SupportNavigateUpTo_Landroid_content_Intent_);
			return cb_supportNavigateUpTo_Landroid_content_Intent_;
		}

		/// <summary>
		/// Borrows the Intent reference and passes the wrapped upIntent to the virtual method.
		/// </summary>
		static void n_SupportNavigateUpTo_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upIntent)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent upIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_upIntent, JniHandleOwnership.DoNotTransfer);
			__this.SupportNavigateUpTo (upIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for supportNavigateUpTo. It takes one Intent and returns void.
		/// </summary>
		static IntPtr id_supportNavigateUpTo_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='supportNavigateUpTo' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("supportNavigateUpTo", "(Landroid/content/Intent;)V", "GetSupportNavigateUpTo_Landroid_content_Intent_Handler")]
		public virtual unsafe void SupportNavigateUpTo (global::Android.Content.Intent upIntent)
		{
			if (id_supportNavigateUpTo_Landroid_content_Intent_ == IntPtr.Zero)
				id_supportNavigateUpTo_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "supportNavigateUpTo", "(Landroid/content/Intent;)V");
			// The Intent's Java reference is the single JValue argument on both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_supportNavigateUpTo_Landroid_content_Intent_, new JValue (upIntent));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportNavigateUpTo", "(Landroid/content/Intent;)V"), new JValue (upIntent));
		}

		/// <summary>
		/// Holds the delegate for Java calls to supportRequestWindowFeature. An int goes in and a
		/// boolean comes out, which makes the type Func&lt;IntPtr, IntPtr, int, bool&gt;.
		/// </summary>
		static Delegate cb_supportRequestWindowFeature_I;
#pragma warning disable 0169
		static Delegate GetSupportRequestWindowFeature_IHandler ()
		{
			if (cb_supportRequestWindowFeature_I == null)
				cb_supportRequestWindowFeature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportRequestWindowFeature_I);
			return cb_supportRequestWindowFeature_I;
		}

		/// <summary>
		/// featureId arrives as a primitive int, and the override's bool is returned directly to
		/// Java.
		/// </summary>
		static bool n_SupportRequestWindowFeature_I (IntPtr jnienv, IntPtr native__this, int featureId)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportRequestWindowFeature (featureId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for supportRequestWindowFeature, "(I)Z".
		/// </summary>
		static IntPtr id_supportRequestWindowFeature_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='supportRequestWindowFeature' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("supportRequestWindowFeature", "(I)Z", "GetSupportRequestWindowFeature_IHandler")]
		public virtual unsafe bool SupportRequestWindowFeature (int featureId)
		{
			if (id_supportRequestWindowFeature_I == IntPtr.Zero)
				id_supportRequestWindowFeature_I = JNIEnv.GetMethodID (class_ref, "supportRequestWindowFeature", "(I)Z");
			// Both branches return the JNI boolean result unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_supportRequestWindowFeature_I, new JValue (featureId));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportRequestWindowFeature", "(I)Z"), new JValue (featureId));
		}

		/// <summary>
		/// Holds the delegate for Java calls to supportShouldUpRecreateTask. It takes an Intent and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_supportShouldUpRecreateTask_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSupportShouldUpRecreateTask_Landroid_content_Intent_Handler ()
		{
			if (cb_supportShouldUpRecreateTask_Landroid_content_Intent_ == null)
				cb_supportShouldUpRecreateTask_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SupportShouldUpRecreateTask_Landroid_content_Intent_);
			return cb_supportShouldUpRecreateTask_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps targetIntent without taking ownership, and returns the override's bool through
		/// __ret.
		/// </summary>
		static bool n_SupportShouldUpRecreateTask_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetIntent)
		{
			global::Android.Support.V7.App.ActionBarActivity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBarActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent targetIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_targetIntent, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportShouldUpRecreateTask (targetIntent);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for supportShouldUpRecreateTask, whose signature "(Landroid/content/Intent;)Z"
		/// means an Intent in and a boolean out.
		/// </summary>
		static IntPtr id_supportShouldUpRecreateTask_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='ActionBarActivity']/method[@name='supportShouldUpRecreateTask' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("supportShouldUpRecreateTask", "(Landroid/content/Intent;)Z", "GetSupportShouldUpRecreateTask_Landroid_content_Intent_Handler")]
		public virtual unsafe bool SupportShouldUpRecreateTask (global::Android.Content.Intent targetIntent)
		{
			if (id_supportShouldUpRecreateTask_Landroid_content_Intent_ == IntPtr.Zero)
				id_supportShouldUpRecreateTask_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "supportShouldUpRecreateTask", "(Landroid/content/Intent;)Z");
			// Both branches assign __ret, so the method ends with one return.
			bool __ret;
			// A plain instance dispatches virtually. A subclass reaches the Java implementation
			// directly, so a base call from an override cannot loop back through
			// n_SupportShouldUpRecreateTask.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_supportShouldUpRecreateTask_Landroid_content_Intent_, new JValue (targetIntent));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportShouldUpRecreateTask", "(Landroid/content/Intent;)Z"), new JValue (targetIntent));
			return __ret;
		}

	}
}
