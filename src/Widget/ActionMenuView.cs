/*
 * Exposes the Java action-menu view class and its nested types to managed code by forwarding each
 * member across JNI, and routes Java calls back into managed overrides. Outgoing calls look up a
 * Java method or field ID once, keep it in a static or instance field, and then invoke it on the
 * peer's Handle. When the peer is a managed subclass, the call is made non-virtually so that a
 * base call cannot loop back into the override. Incoming calls arrive at static n_ methods, whose
 * delegates are built lazily by the Get...Handler methods named in Register attributes; each maps
 * raw handles to peers before calling the virtual member. Invoker classes wrap Java objects known
 * only through an interface, and the MenuItemClick event turns managed subscriptions into one Java
 * listener object that raises the handlers.
 */
using System;

using Android.Runtime;

namespace Android.Support.V7.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']"
	[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView", DoNotGenerateAcw=true)]
	public class ActionMenuView : global::Android.Support.V7.Widget.LinearLayoutCompat, global::Android.Support.V7.Internal.View.Menu.IMenuView {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/interface[@name='ActionMenuChildView']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$ActionMenuChildView", DoNotGenerateAcw=true)]
		internal class IActionMenuChildViewInvoker : global::Java.Lang.Object, global::Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView {
		
			/// <summary>
			/// Looked up once when the invoker type is initialized; Validate uses it to check that
			/// a handle really implements the Java interface before a peer is built on it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/ActionMenuView$ActionMenuChildView");
		
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface; the method IDs below are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
		
			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			/// type throws before the peer takes ownership of it.
			/// </summary>
			public IActionMenuChildViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame; promoting it to a global reference lets later calls from other
				// frames keep using the class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; freeing it
				// at once keeps the local reference table from filling when many invokers are
				// created in one frame.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the base GetObject so that callers get a result typed as IActionMenuChildView;
			/// the lookup and the handling of transfer are done by Java.Lang.Object.GetObject.
			/// </summary>
			public static new Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView> (handle, transfer);
			}
			
			/// <summary>
			/// Returns the handle unchanged when it is an instance of the interface; otherwise the
			/// exception message names the actual Java class found on the handle, which shows what
			/// was passed across JNI.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.ActionMenuView.ActionMenuChildView"));
				return handle;
			}
			
			/// <summary>
			/// Releases the class global reference before the base disposal; resetting it to zero
			/// makes a second Dispose call skip DeleteGlobalRef instead of deleting the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Reports the per-instance class reference obtained in the constructor, so the
			/// threshold class is the wrapped object's real Java class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (IActionMenuChildViewInvoker); }
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of needsDividerAfter; it stays null until
			/// the handler is first requested.
			/// </summary>
			static Delegate cb_needsDividerAfter;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IActionMenuChildView.NeedsDividerAfter, so it is
			/// found by name when a managed class implements the interface; the delegate is created
			/// once and reused afterwards.
			/// </summary>
			static Delegate GetNeedsDividerAfterHandler ()
			{
				if (cb_needsDividerAfter == null)
					cb_needsDividerAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsDividerAfter);
				return cb_needsDividerAfter;
			}

			/// <summary>
			/// Entry point from Java: maps the raw this-pointer to its managed peer without taking
			/// ownership of the caller's reference, then calls the managed implementation and
			/// returns its result to Java as a JNI boolean.
			/// </summary>
			static bool n_NeedsDividerAfter (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NeedsDividerAfter ();
			}
#pragma warning restore 0169
		
			/// <summary>
			/// An instance field rather than a static one because the ID belongs to class_ref,
			/// which can differ for each wrapped object's concrete class; zero means it has not
			/// been looked up yet.
			/// </summary>
			IntPtr id_needsDividerAfter;
			/// <summary>
			/// Unlike the class members further down, this always dispatches virtually through
			/// Java, because the invoker only stands in for a Java implementation of the interface.
			/// </summary>
			public bool NeedsDividerAfter ()
			{
				if (id_needsDividerAfter == IntPtr.Zero)
					id_needsDividerAfter = JNIEnv.GetMethodID (class_ref, "needsDividerAfter", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_needsDividerAfter);
			}

			static Delegate cb_needsDividerBefore;
#pragma warning disable 0169
			static Delegate GetNeedsDividerBeforeHandler ()
			{
				if (cb_needsDividerBefore == null)
					cb_needsDividerBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsDividerBefore);
				return cb_needsDividerBefore;
			}

			static bool n_NeedsDividerBefore (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.IActionMenuChildView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NeedsDividerBefore ();
			}
#pragma warning restore 0169
		
			IntPtr id_needsDividerBefore;
			/// <summary>
			/// Same pattern as NeedsDividerAfter but with its own cached ID, because each Java
			/// method name and signature needs a separate lookup.
			/// </summary>
			public bool NeedsDividerBefore ()
			{
				if (id_needsDividerBefore == IntPtr.Zero)
					id_needsDividerBefore = JNIEnv.GetMethodID (class_ref, "needsDividerBefore", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_needsDividerBefore);
			}
		
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/interface[@name='ActionMenuChildView']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$ActionMenuChildView", "", "Android.Support.V7.Widget.ActionMenuView/IActionMenuChildViewInvoker")]
		public interface IActionMenuChildView : IJavaObject, IDisposable {
		
			/// <summary>
			/// The third argument names the static handler, the nested invoker type that holds it
			/// and the assembly, so that a managed implementation of this interface receives Java
			/// calls through n_NeedsDividerAfter.
			/// </summary>
			[global::Android.Runtime.Register ("needsDividerAfter", "()Z", "GetNeedsDividerAfterHandler:Android.Support.V7.Widget.ActionMenuView/IActionMenuChildViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
			bool NeedsDividerAfter ();
		
			/// <summary>
			/// Routed the same way as NeedsDividerAfter, through GetNeedsDividerBeforeHandler and
			/// n_NeedsDividerBefore.
			/// </summary>
			[global::Android.Runtime.Register ("needsDividerBefore", "()Z", "GetNeedsDividerBeforeHandler:Android.Support.V7.Widget.ActionMenuView/IActionMenuChildViewInvoker, Xamarin.Android.Support.v7.AppCompat")]
			bool NeedsDividerBefore ();
		
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/class[@name='ActionMenuPresenterCallback']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$ActionMenuPresenterCallback", DoNotGenerateAcw=true)]
		public class ActionMenuPresenterCallback : global::Java.Lang.Object {

			/// <summary>
			/// Cache slot for the Java class handle; new hides the inherited field of the same
			/// name, so this nested type keeps its own slot.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass with a ref slot fills java_class_handle on first access and returns the
			/// cached handle afterwards, so repeated use does not repeat the class lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/ActionMenuView$ActionMenuPresenterCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used when wrapping an existing Java object: the base stores the handle according to
			/// transfer, and no Java constructor runs.
			/// </summary>
			protected ActionMenuPresenterCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ActionMenuPresenterCallback); }
			}

			/// <summary>
			/// One delegate and one method ID per Java method, each filled lazily on first use and
			/// then shared by every instance.
			/// </summary>
			static Delegate cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
			static IntPtr id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.ActionMenuPresenterCallback']/method[@name='onCloseMenu' and count(parameter)=2 and parameter[1][@type='android.support.v7.internal.view.menu.MenuBuilder'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler")]
			public virtual void OnCloseMenu (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0, bool p1)
			{
				// A zero ID means the lookup has not happened yet; it is resolved against
				// class_ref, the declared Java class, so the same ID serves any instance on the
				// virtual path.
				if (id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == IntPtr.Zero)
					id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNIEnv.GetMethodID (class_ref, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V");
				// When the object is exactly this type, a plain virtual JNI call is made. For a
				// managed subclass, the Java object belongs to that subclass's Java type, whose
				// override calls back into managed code. Calling non-virtually on ThresholdClass
				// instead runs the Java base implementation, so a managed override that calls base
				// does not recurse endlessly. This branch looks up its method ID again on every
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCloseMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Z)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			static IntPtr id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.ActionMenuPresenterCallback']/method[@name='onOpenSubMenu' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.view.menu.MenuBuilder']]"
			[global::Android.Runtime.Register ("onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z", "GetOnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
			public virtual bool OnOpenSubMenu (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0)
			{
				if (id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
					id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z");
				// Same dispatch as OnCloseMenu, with the JNI boolean returned unchanged. For
				// example, a subclass that overrides OnOpenSubMenu and calls base reaches the else
				// branch, so Java's own onOpenSubMenu runs once and its result comes back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpenSubMenu", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)Z"), new JValue (p0));
			}

			/// <summary>
			/// Handler named by the Register attribute on OnCloseMenu; the delegate type matches
			/// the native signature of env, this, the MenuBuilder reference and the boolean.
			/// </summary>
			static Delegate GetOnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ZHandler ()
			{
				if (cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z == null)
					cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z);
				return cb_onCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z;
			}

			/// <summary>
			/// Java side of OnCloseMenu: this and the MenuBuilder argument are both looked up with
			/// DoNotTransfer because the references belong to the Java caller, and then the virtual
			/// OnCloseMenu runs, reaching a managed override if one exists.
			/// </summary>
			static void n_OnCloseMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Support.V7.Widget.ActionMenuView.ActionMenuPresenterCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.ActionMenuPresenterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCloseMenu (p0, p1);
			}

			static Delegate GetOnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
			{
				if (cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
					cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_);
				return cb_onOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			}

			/// <summary>
			/// Like n_OnCloseMenu, but it returns the managed method's boolean to Java.
			/// </summary>
			static bool n_OnOpenSubMenu_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Widget.ActionMenuView.ActionMenuPresenterCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.ActionMenuPresenterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnOpenSubMenu (p0);
				return __ret;
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/class[@name='LayoutParams']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Support.V7.Widget.LinearLayoutCompat.LayoutParams {

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/field[@name='cellsUsed']"
			[Register ("cellsUsed")]
			public int CellsUsed {
				// Reads the Java field directly rather than through a getter method; the field ID
				// is looked up on first use and cached in the static field below.
				get {
					if (cellsUsed_jfieldId == IntPtr.Zero)
						cellsUsed_jfieldId = JNIEnv.GetFieldID (class_ref, "cellsUsed", "I");
					return JNIEnv.GetIntField (Handle, cellsUsed_jfieldId);
				}
				// Writes straight into the Java object's int field; the managed side applies no
				// validation to the value.
				set {
					if (cellsUsed_jfieldId == IntPtr.Zero)
						cellsUsed_jfieldId = JNIEnv.GetFieldID (class_ref, "cellsUsed", "I");
					JNIEnv.SetField (Handle, cellsUsed_jfieldId, value);
				}
			}

			/// <summary>
			/// Static because it is resolved against class_ref, the fixed Java LayoutParams class;
			/// zero means it has not been looked up yet.
			/// </summary>
			static IntPtr cellsUsed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/field[@name='expandable']"
			[Register ("expandable")]
			public bool Expandable {
				// Boolean field with signature Z; it uses the same lazy field-ID lookup as
				// CellsUsed.
				get {
					if (expandable_jfieldId == IntPtr.Zero)
						expandable_jfieldId = JNIEnv.GetFieldID (class_ref, "expandable", "Z");
					return JNIEnv.GetBooleanField (Handle, expandable_jfieldId);
				}
				set {
					if (expandable_jfieldId == IntPtr.Zero)
						expandable_jfieldId = JNIEnv.GetFieldID (class_ref, "expandable", "Z");
					JNIEnv.SetField (Handle, expandable_jfieldId, value);
				}
			}

			static IntPtr expandable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/field[@name='extraPixels']"
			[Register ("extraPixels")]
			public int ExtraPixels {
				// Int field accessed the same way; the value passes through unchanged in both
				// directions.
				get {
					if (extraPixels_jfieldId == IntPtr.Zero)
						extraPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "extraPixels", "I");
					return JNIEnv.GetIntField (Handle, extraPixels_jfieldId);
				}
				set {
					if (extraPixels_jfieldId == IntPtr.Zero)
						extraPixels_jfieldId = JNIEnv.GetFieldID (class_ref, "extraPixels", "I");
					JNIEnv.SetField (Handle, extraPixels_jfieldId, value);
				}
			}

			static IntPtr extraPixels_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/field[@name='isOverflowButton']"
			[Register ("isOverflowButton")]
			public bool IsOverflowButton {
				// Boolean field; each property keeps a separate cached ID because a field ID is
				// tied to one name and signature.
				get {
					if (isOverflowButton_jfieldId == IntPtr.Zero)
						isOverflowButton_jfieldId = JNIEnv.GetFieldID (class_ref, "isOverflowButton", "Z");
					return JNIEnv.GetBooleanField (Handle, isOverflowButton_jfieldId);
				}
				set {
					if (isOverflowButton_jfieldId == IntPtr.Zero)
						isOverflowButton_jfieldId = JNIEnv.GetFieldID (class_ref, "isOverflowButton", "Z");
					JNIEnv.SetField (Handle, isOverflowButton_jfieldId, value);
				}
			}

			static IntPtr isOverflowButton_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/field[@name='preventEdgeOffset']"
			[Register ("preventEdgeOffset")]
			public bool PreventEdgeOffset {
				// Same pattern; get and set share preventEdgeOffset_jfieldId, so whichever of them
				// runs first performs the lookup.
				get {
					if (preventEdgeOffset_jfieldId == IntPtr.Zero)
						preventEdgeOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "preventEdgeOffset", "Z");
					return JNIEnv.GetBooleanField (Handle, preventEdgeOffset_jfieldId);
				}
				set {
					if (preventEdgeOffset_jfieldId == IntPtr.Zero)
						preventEdgeOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "preventEdgeOffset", "Z");
					JNIEnv.SetField (Handle, preventEdgeOffset_jfieldId, value);
				}
			}

			static IntPtr preventEdgeOffset_jfieldId;

			/// <summary>
			/// This nested class's own cache slot, hiding the one inherited from the base
			/// LayoutParams binding.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/ActionMenuView$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java LayoutParams without running a Java constructor; ownership of
			/// the handle follows transfer.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID for the (int, int) form; it is used only when the exact
			/// LayoutParams type is being constructed.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/constructor[@name='ActionMenuView.LayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public LayoutParams (int width, int height)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero. If it is already non-zero here, a Java
				// object was bound to this peer before the body ran, and creating another would
				// orphan it, so nothing more is done.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java instance of its own Java type so that Java
				// virtual calls reach its overrides; StartCreateInstance is therefore given the
				// managed type and the constructor signature instead of a cached ID.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (width), new JValue (height)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", new JValue (width), new JValue (height));
					return;
				}

				// On the exact-type path, the <init> method ID is looked up once and reused for
				// later constructions.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				// Allocation and construction are separate steps: the new local reference is
				// handed to the peer first, so Handle is set before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (width), new JValue (height)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java (int, int) constructor on the allocated object with the same
				// arguments; width and height are passed exactly as given.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (width), new JValue (height));
			}

			static IntPtr id_ctor_Landroid_support_v7_widget_ActionMenuView_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/constructor[@name='ActionMenuView.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.ActionMenuView.LayoutParams']]"
			[Register (".ctor", "(Landroid/support/v7/widget/ActionMenuView$LayoutParams;)V", "")]
			public LayoutParams (global::Android.Support.V7.Widget.ActionMenuView.LayoutParams other)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Copy constructor taking another ActionMenuView.LayoutParams; it uses the same
				// handle check and two creation paths as the (int, int) form, with its own cached
				// constructor ID.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/ActionMenuView$LayoutParams;)V", new JValue (other)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/ActionMenuView$LayoutParams;)V", new JValue (other));
					return;
				}

				if (id_ctor_Landroid_support_v7_widget_ActionMenuView_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_widget_ActionMenuView_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/ActionMenuView$LayoutParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_ActionMenuView_LayoutParams_, new JValue (other)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_ActionMenuView_LayoutParams_, new JValue (other));
			}

			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/constructor[@name='ActionMenuView.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public LayoutParams (global::Android.Views.ViewGroup.LayoutParams other)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds from any ViewGroup.LayoutParams. The Java overload is chosen by the
				// signature string, so this constructor and the ActionMenuView.LayoutParams one
				// reach different Java constructors even though both take one argument.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (other)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (other));
					return;
				}

				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (other)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (other));
			}

			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.LayoutParams']/constructor[@name='ActionMenuView.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds from a context and an attribute set; both are passed as JNI object
				// references to the Java constructor.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs));
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs));
			}

			/// <summary>
			/// The declared Java class of this nested type, paired with ThresholdType below as the
			/// threshold for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/class[@name='MenuBuilderCallback']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$MenuBuilderCallback", DoNotGenerateAcw=true)]
		public class MenuBuilderCallback : global::Java.Lang.Object, global::Android.Support.V7.Internal.View.Menu.MenuBuilder.ICallback {
			/// <summary>
			/// Class-handle cache slot for MenuBuilderCallback; class_ref below fills it on first
			/// access.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/ActionMenuView$MenuBuilderCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wrapping constructor: it takes an existing Java handle, and no Java constructor
			/// runs.
			/// </summary>
			protected MenuBuilderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MenuBuilderCallback); }
			}

			/// <summary>
			/// Cached delegate and method ID for onMenuItemSelected; they start as null and zero
			/// and are set on first use.
			/// </summary>
			static Delegate cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			static IntPtr id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.MenuBuilderCallback']/method[@name='onMenuItemSelected' and count(parameter)=2 and parameter[1][@type='android.support.v7.internal.view.menu.MenuBuilder'] and parameter[2][@type='android.view.MenuItem']]"
			[global::Android.Runtime.Register ("onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z", "GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler")]
			public virtual bool OnMenuItemSelected (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0, global::Android.Views.IMenuItem p1)
			{
				if (id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z");
				// Virtual JNI call for the exact type; for a managed subclass, a non-virtual call
				// to the Java implementation avoids looping back into the managed override. Both
				// arguments go across as JNI object references, and the boolean result is returned
				// unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuItemSelected", "(Landroid/support/v7/internal/view/menu/MenuBuilder;Landroid/view/MenuItem;)Z"), new JValue (p0), new JValue (p1));
			}

			static Delegate cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			static IntPtr id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView.MenuBuilderCallback']/method[@name='onMenuModeChange' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.view.menu.MenuBuilder']]"
			[global::Android.Runtime.Register ("onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
			public virtual void OnMenuModeChange (global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0)
			{
				// Same lazy lookup and the same two dispatch paths as OnMenuItemSelected, with no
				// result.
				if (id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
					id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuModeChange", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V"), new JValue (p0));
			}

			/// <summary>
			/// Builds the delegate for the four-part native signature of env, this, the MenuBuilder
			/// reference and the MenuItem reference.
			/// </summary>
			static Delegate GetOnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ == null)
					cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_);
				return cb_onMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Maps all three Java references to peers without taking ownership, then calls the
			/// virtual method, so a managed override decides the boolean returned to Java.
			/// </summary>
			static bool n_OnMenuItemSelected_Landroid_support_v7_internal_view_menu_MenuBuilder_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V7.Widget.ActionMenuView.MenuBuilderCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.MenuBuilderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem p1 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuItemSelected (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for onMenuModeChange, built once; n_OnMenuModeChange below forwards the
			/// MenuBuilder peer to the virtual method.
			/// </summary>
			static Delegate GetOnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
			{
				if (cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
					cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_);
				return cb_onMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_;
			}

			static void n_OnMenuModeChange_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Widget.ActionMenuView.MenuBuilderCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.MenuBuilderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Internal.View.Menu.MenuBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMenuModeChange (p0);
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/interface[@name='OnMenuItemClickListener']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$OnMenuItemClickListener", "", "Android.Support.V7.Widget.ActionMenuView/IOnMenuItemClickListenerInvoker")]
		public interface IOnMenuItemClickListener : IJavaObject, IDisposable {
		
			/// <summary>
			/// The connector string routes Java calls on managed implementations through the
			/// handler in IOnMenuItemClickListenerInvoker; the returned boolean goes back to Java.
			/// </summary>
			[global::Android.Runtime.Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler:Android.Support.V7.Widget.ActionMenuView/IOnMenuItemClickListenerInvoker, Xamarin.Android.Support.v7.AppCompat")]
			bool OnMenuItemClick (global::Android.Views.IMenuItem item);
		
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/interface[@name='OnMenuItemClickListener']"
		[global::Android.Runtime.Register ("android/support/v7/widget/ActionMenuView$OnMenuItemClickListener", DoNotGenerateAcw=true)]
		internal class IOnMenuItemClickListenerInvoker : global::Java.Lang.Object, IOnMenuItemClickListener {
		
			/// <summary>
			/// Checked by Validate so that only handles implementing the listener interface get
			/// wrapped.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/ActionMenuView$OnMenuItemClickListener");
		
			IntPtr class_ref;
		
			/// <summary>
			/// Rejects a handle of the wrong type before the base stores it, then records the
			/// wrapped object's concrete class as a global reference for method lookups.
			/// </summary>
			public IOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Same promotion of the local class reference as in IActionMenuChildViewInvoker;
				// the local reference is deleted right after.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Typed lookup of a listener peer that delegates to Java.Lang.Object.GetObject.
			/// </summary>
			public static new Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener> (handle, transfer);
			}
			
			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle does not
			/// implement OnMenuItemClickListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.ActionMenuView.OnMenuItemClickListener"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the class global reference once and zeroes it, so a repeated Dispose skips
			/// the delete before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnMenuItemClickListenerInvoker); }
			}

			static Delegate cb_onMenuItemClick_Landroid_view_MenuItem_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of IOnMenuItemClickListener; the delegate is
			/// built once and reused.
			/// </summary>
			static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
					cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemClick_Landroid_view_MenuItem_);
				return cb_onMenuItemClick_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Java calls onMenuItemClick on a managed listener through here: the item reference is
			/// mapped without taking ownership, and the listener's boolean is returned to Java.
			/// </summary>
			static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				global::Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuItemClick (item);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance ID because class_ref is the concrete class of this particular wrapped
			/// listener.
			/// </summary>
			IntPtr id_onMenuItemClick_Landroid_view_MenuItem_;
			public bool OnMenuItemClick (global::Android.Views.IMenuItem item)
			{
				if (id_onMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemClick", "(Landroid/view/MenuItem;)Z");
				// Forwards to the Java listener and passes its result back unchanged to the
				// managed caller.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onMenuItemClick_Landroid_view_MenuItem_, new JValue (item));
				return __ret;
			}

		}
		
		
		/// <summary>
		/// Adapts the single Java listener slot to a multicast managed event. Subscribers share one
		/// implementor object, tracked through weak_implementor_SetOnMenuItemClickListener, which
		/// is installed with SetOnMenuItemClickListener and raises each attached handler.
		/// </summary>
		public event EventHandler<MenuItemClickEventArgs> MenuItemClick {
			add {
				// The helper receives the weak-reference slot, a factory for a new implementor,
				// the setter that installs the implementor on the Java view, and the action that
				// appends this handler.
				global::Java.Interop.EventHelper.AddEventHandler<Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener, Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemClickListener,
						__CreateIOnMenuItemClickListenerImplementor,
						SetOnMenuItemClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// On removal the handler is detached; __IsEmpty reports when none remain, and the
				// third argument then clears the Java listener by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener, Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListenerImplementor>(
						ref weak_implementor_SetOnMenuItemClickListener,
						Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListenerImplementor.__IsEmpty,
						__v => SetOnMenuItemClickListener (null),
				    __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper; the new implementor keeps this view as the sender it
		/// passes to handlers.
		/// </summary>
		Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListenerImplementor __CreateIOnMenuItemClickListenerImplementor ()
		{
			return new Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListenerImplementor (this);
		}

		/// <summary>
		/// Carries the clicked item and a Handled flag that handlers may change; the implementor
		/// returns the final value of the flag to Java.
		/// </summary>
		public class MenuItemClickEventArgs : EventArgs
		{
		
			/// <summary>
			/// Mutable, so any handler can change it; every handler in one click shares the same
			/// args object, so the last write wins.
			/// </summary>
			bool handled;
		
			public MenuItemClickEventArgs (bool handled, Android.Views.IMenuItem item)
			{
				this.handled = handled;
				this.item = item;
			}
			
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			/// <summary>
			/// Read-only after construction; it holds the item reference that the Java side
			/// reported.
			/// </summary>
			Android.Views.IMenuItem item;
			public Android.Views.IMenuItem Item {
				get { return item; }
			}
		}
		
		/// <summary>
		/// The Java class name here must match the one passed to StartCreateInstance in the
		/// constructor; it names a Java type separate from the AppCompat listener interface.
		/// </summary>
		[Register ("mono/android/support/v7/widget/ActionMenuView_OnMenuItemClickListenerImplementor")]
		internal sealed class IOnMenuItemClickListenerImplementor : global::Java.Lang.Object, IOnMenuItemClickListener {
		
			/// <summary>
			/// The object passed as sender to handlers; the event factory supplies the
			/// ActionMenuView here.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The Java instance is allocated while the base constructor runs, and the peer takes
			/// over its handle as a local reference.
			/// </summary>
			public IOnMenuItemClickListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v7/widget/ActionMenuView_OnMenuItemClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the no-argument Java constructor on the allocated object before sender is
				// stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Multicast delegate built up and torn down by the MenuItemClick event accessors; null
			/// means there is no subscriber.
			/// </summary>
			public EventHandler<MenuItemClickEventArgs> Handler;
			
			public bool OnMenuItemClick (global::Android.Views.IMenuItem item)
			{
				// Copied to a local so that a handler removed between the null check and the call
				// cannot turn the invocation into a call on null.
				EventHandler<MenuItemClickEventArgs> handler = Handler;
				// With no subscribers, the click is reported to Java as not handled.
				if (handler == null)
					return false;
				// Handled starts as true, so a handler that ignores the flag marks the click as
				// consumed. For example, with two handlers where the second sets Handled to false,
				// false is returned to Java; if neither touches the flag, true is returned.
				MenuItemClickEventArgs args = new MenuItemClickEventArgs (true, item);
				handler (sender, args);
				return args.Handled;
			}
			
			/// <summary>
			/// Emptiness test used by the event's remove accessor; it is true once every handler
			/// has been removed and Handler is null.
			/// </summary>
			internal static bool __IsEmpty (Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Class-handle cache for ActionMenuView itself, hiding the LinearLayoutCompat slot so that
		/// each type caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		/// <summary>
		/// Resolves the Java class on first use and caches it; the static method IDs of this class
		/// are looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/ActionMenuView", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Wraps an existing Java view handed to managed code; no Java constructor runs.
		/// </summary>
		protected ActionMenuView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Weak reference to the current listener implementor, read and updated by the
		/// MenuItemClick accessors.
		/// </summary>
		WeakReference weak_implementor_SetOnMenuItemClickListener;
		
		/// <summary>
		/// Cached ID for the (Context) constructor, used only when the exact ActionMenuView type is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/constructor[@name='ActionMenuView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ActionMenuView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java view is already bound to this peer, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets an instance of its own Java type so that Java-side virtual calls
			// dispatch into managed code; the signature selects the Java constructor that takes a
			// Context.
			if (GetType () != typeof (ActionMenuView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
				return;
			}

			// On the exact-type path, the <init> ID is looked up once and then reused.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The new local reference is given to the peer before the Java constructor runs, and
			// FinishCreateInstance then calls that constructor with the context.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
		}
		
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/constructor[@name='ActionMenuView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ActionMenuView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The (Context, AttributeSet) form uses the same handle check and two creation paths,
			// with its own cached constructor ID; attrs is passed as a JNI reference exactly as
			// given.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ActionMenuView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
		}

		/// <summary>
		/// The declared Java class; the non-virtual branches below call methods on it directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the members below: equality means there is no managed
		/// subclass, so a plain virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionMenuView); }
		}

		/// <summary>
		/// Delegate for Java calls to isOverflowMenuShowPending on a managed subclass instance; the
		/// handler below creates it once.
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
		/// Reads the managed property, so a subclass override supplies the answer that Java sees.
		/// </summary>
		static bool n_IsOverflowMenuShowPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowPending;
		}
#pragma warning restore 0169

		/// <summary>
		/// A static method ID is valid for every instance because it is resolved against the fixed
		/// class_ref.
		/// </summary>
		static IntPtr id_isOverflowMenuShowPending;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='isOverflowMenuShowPending' and count(parameter)=0]"
		public virtual bool IsOverflowMenuShowPending {
			[Register ("isOverflowMenuShowPending", "()Z", "GetIsOverflowMenuShowPendingHandler")]
			get {
				if (id_isOverflowMenuShowPending == IntPtr.Zero)
					id_isOverflowMenuShowPending = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowPending", "()Z");
				// Virtual call for the exact type; for subclasses, a non-virtual call runs the
				// Java implementation, which keeps a base call from an overriding property from
				// bouncing back through Java into the override. The non-virtual branch looks up
				// its method ID on each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOverflowMenuShowPending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowPending", "()Z"));
			}
		}

		/// <summary>
		/// Same pattern as IsOverflowMenuShowPending, applied to isOverflowMenuShowing.
		/// </summary>
		static Delegate cb_isOverflowMenuShowing;
#pragma warning disable 0169
		static Delegate GetIsOverflowMenuShowingHandler ()
		{
			if (cb_isOverflowMenuShowing == null)
				cb_isOverflowMenuShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowMenuShowing);
			return cb_isOverflowMenuShowing;
		}

		static bool n_IsOverflowMenuShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverflowMenuShowing;
		}
#pragma warning restore 0169

		static IntPtr id_isOverflowMenuShowing;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='isOverflowMenuShowing' and count(parameter)=0]"
		public virtual bool IsOverflowMenuShowing {
			[Register ("isOverflowMenuShowing", "()Z", "GetIsOverflowMenuShowingHandler")]
			get {
				if (id_isOverflowMenuShowing == IntPtr.Zero)
					id_isOverflowMenuShowing = JNIEnv.GetMethodID (class_ref, "isOverflowMenuShowing", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOverflowMenuShowing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowMenuShowing", "()Z"));
			}
		}

		static Delegate cb_getMenu;
#pragma warning disable 0169
		static Delegate GetGetMenuHandler ()
		{
			if (cb_getMenu == null)
				cb_getMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenu);
			return cb_getMenu;
		}

		/// <summary>
		/// Returns the managed Menu to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Menu);
		}
#pragma warning restore 0169

		static IntPtr id_getMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='getMenu' and count(parameter)=0]"
		public virtual global::Android.Views.IMenu Menu {
			[Register ("getMenu", "()Landroid/view/Menu;", "GetGetMenuHandler")]
			get {
				if (id_getMenu == IntPtr.Zero)
					id_getMenu = JNIEnv.GetMethodID (class_ref, "getMenu", "()Landroid/view/Menu;");
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes responsibility for it; the Java Menu is exposed through the IMenu
				// interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (JNIEnv.CallObjectMethod  (Handle, id_getMenu), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenu", "()Landroid/view/Menu;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isOverflowReserved;
#pragma warning disable 0169
		static Delegate GetIsOverflowReservedHandler ()
		{
			if (cb_isOverflowReserved == null)
				cb_isOverflowReserved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverflowReserved);
			return cb_isOverflowReserved;
		}

		/// <summary>
		/// Java getter for a managed subclass: it returns the managed OverflowReserved property.
		/// </summary>
		static bool n_IsOverflowReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverflowReserved;
		}
#pragma warning restore 0169

		static Delegate cb_setOverflowReserved_Z;
#pragma warning disable 0169
		static Delegate GetSetOverflowReserved_ZHandler ()
		{
			if (cb_setOverflowReserved_Z == null)
				cb_setOverflowReserved_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOverflowReserved_Z);
			return cb_setOverflowReserved_Z;
		}

		/// <summary>
		/// Java setter for a managed subclass: it assigns the managed property so that an
		/// overriding setter runs.
		/// </summary>
		static void n_SetOverflowReserved_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OverflowReserved = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property pairs two Java methods, so the getter and the setter each cache their own
		/// method ID.
		/// </summary>
		static IntPtr id_isOverflowReserved;
		static IntPtr id_setOverflowReserved_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='isOverflowReserved' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='setOverflowReserved' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual bool OverflowReserved {
			// The getter and setter carry separate Register attributes because each maps to its
			// own Java method and handler.
			[Register ("isOverflowReserved", "()Z", "GetIsOverflowReservedHandler")]
			get {
				if (id_isOverflowReserved == IntPtr.Zero)
					id_isOverflowReserved = JNIEnv.GetMethodID (class_ref, "isOverflowReserved", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOverflowReserved);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverflowReserved", "()Z"));
			}
			// Passes the boolean to setOverflowReserved, using the same choice between virtual and
			// non-virtual dispatch as the getter.
			[Register ("setOverflowReserved", "(Z)V", "GetSetOverflowReserved_ZHandler")]
			set {
				if (id_setOverflowReserved_Z == IntPtr.Zero)
					id_setOverflowReserved_Z = JNIEnv.GetMethodID (class_ref, "setOverflowReserved", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOverflowReserved_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverflowReserved", "(Z)V"), new JValue (value));
			}
		}

		static Delegate cb_getPopupTheme;
#pragma warning disable 0169
		static Delegate GetGetPopupThemeHandler ()
		{
			if (cb_getPopupTheme == null)
				cb_getPopupTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPopupTheme);
			return cb_getPopupTheme;
		}

		/// <summary>
		/// Returns the managed PopupTheme, so a subclass override decides the value Java reads.
		/// </summary>
		static int n_GetPopupTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PopupTheme;
		}
#pragma warning restore 0169

		static Delegate cb_setPopupTheme_I;
#pragma warning disable 0169
		static Delegate GetSetPopupTheme_IHandler ()
		{
			if (cb_setPopupTheme_I == null)
				cb_setPopupTheme_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPopupTheme_I);
			return cb_setPopupTheme_I;
		}

		/// <summary>
		/// The int parameter is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetPopupTheme_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PopupTheme = resId;
		}
#pragma warning restore 0169

		static IntPtr id_getPopupTheme;
		static IntPtr id_setPopupTheme_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='getPopupTheme' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='setPopupTheme' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual int PopupTheme {
			// Int getter; the value comes back from the Java view unchanged.
			[Register ("getPopupTheme", "()I", "GetGetPopupThemeHandler")]
			get {
				if (id_getPopupTheme == IntPtr.Zero)
					id_getPopupTheme = JNIEnv.GetMethodID (class_ref, "getPopupTheme", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPopupTheme);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPopupTheme", "()I"));
			}
			// Stores the given int through setPopupTheme; the managed side applies no range check.
			[Register ("setPopupTheme", "(I)V", "GetSetPopupTheme_IHandler")]
			set {
				if (id_setPopupTheme_I == IntPtr.Zero)
					id_setPopupTheme_I = JNIEnv.GetMethodID (class_ref, "setPopupTheme", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPopupTheme_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPopupTheme", "(I)V"), new JValue (value));
			}
		}

		static Delegate cb_getWindowAnimations;
#pragma warning disable 0169
		static Delegate GetGetWindowAnimationsHandler ()
		{
			if (cb_getWindowAnimations == null)
				cb_getWindowAnimations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowAnimations);
			return cb_getWindowAnimations;
		}

		static int n_GetWindowAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowAnimations;
		}
#pragma warning restore 0169

		static IntPtr id_getWindowAnimations;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='getWindowAnimations' and count(parameter)=0]"
		public virtual int WindowAnimations {
			// Read-only: only a getter exists, mapped to getWindowAnimations.
			[Register ("getWindowAnimations", "()I", "GetGetWindowAnimationsHandler")]
			get {
				if (id_getWindowAnimations == IntPtr.Zero)
					id_getWindowAnimations = JNIEnv.GetMethodID (class_ref, "getWindowAnimations", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWindowAnimations);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAnimations", "()I"));
			}
		}

		static Delegate cb_dismissPopupMenus;
#pragma warning disable 0169
		static Delegate GetDismissPopupMenusHandler ()
		{
			if (cb_dismissPopupMenus == null)
				cb_dismissPopupMenus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissPopupMenus);
			return cb_dismissPopupMenus;
		}

		/// <summary>
		/// Java-side entry for dismissPopupMenus; it runs the managed method so that a subclass
		/// override executes.
		/// </summary>
		static void n_DismissPopupMenus (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissPopupMenus ();
		}
#pragma warning restore 0169

		static IntPtr id_dismissPopupMenus;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='dismissPopupMenus' and count(parameter)=0]"
		[Register ("dismissPopupMenus", "()V", "GetDismissPopupMenusHandler")]
		public virtual void DismissPopupMenus ()
		{
			// Takes no arguments and returns no result; it uses the usual lazy ID lookup and
			// dispatch choice.
			if (id_dismissPopupMenus == IntPtr.Zero)
				id_dismissPopupMenus = JNIEnv.GetMethodID (class_ref, "dismissPopupMenus", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dismissPopupMenus);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissPopupMenus", "()V"));
		}

		static Delegate cb_generateOverflowButtonLayoutParams;
#pragma warning disable 0169
		static Delegate GetGenerateOverflowButtonLayoutParamsHandler ()
		{
			if (cb_generateOverflowButtonLayoutParams == null)
				cb_generateOverflowButtonLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateOverflowButtonLayoutParams);
			return cb_generateOverflowButtonLayoutParams;
		}

		/// <summary>
		/// Converts the managed LayoutParams result into a new local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GenerateOverflowButtonLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateOverflowButtonLayoutParams ());
		}
#pragma warning restore 0169

		static IntPtr id_generateOverflowButtonLayoutParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='generateOverflowButtonLayoutParams' and count(parameter)=0]"
		[Register ("generateOverflowButtonLayoutParams", "()Landroid/support/v7/widget/ActionMenuView$LayoutParams;", "GetGenerateOverflowButtonLayoutParamsHandler")]
		public virtual global::Android.Support.V7.Widget.ActionMenuView.LayoutParams GenerateOverflowButtonLayoutParams ()
		{
			if (id_generateOverflowButtonLayoutParams == IntPtr.Zero)
				id_generateOverflowButtonLayoutParams = JNIEnv.GetMethodID (class_ref, "generateOverflowButtonLayoutParams", "()Landroid/support/v7/widget/ActionMenuView$LayoutParams;");
			// The Java result arrives as a local reference and is wrapped as
			// ActionMenuView.LayoutParams, with ownership transferred to the wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateOverflowButtonLayoutParams), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateOverflowButtonLayoutParams", "()Landroid/support/v7/widget/ActionMenuView$LayoutParams;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasSupportDividerBeforeChildAt_I;
#pragma warning disable 0169
		static Delegate GetHasSupportDividerBeforeChildAt_IHandler ()
		{
			if (cb_hasSupportDividerBeforeChildAt_I == null)
				cb_hasSupportDividerBeforeChildAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasSupportDividerBeforeChildAt_I);
			return cb_hasSupportDividerBeforeChildAt_I;
		}

		/// <summary>
		/// p0 is the child index passed by Java; the managed override's boolean is returned.
		/// </summary>
		static bool n_HasSupportDividerBeforeChildAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSupportDividerBeforeChildAt (p0);
		}
#pragma warning restore 0169

		static IntPtr id_hasSupportDividerBeforeChildAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='hasSupportDividerBeforeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasSupportDividerBeforeChildAt", "(I)Z", "GetHasSupportDividerBeforeChildAt_IHandler")]
		protected virtual bool HasSupportDividerBeforeChildAt (int p0)
		{
			// Protected, so only subclasses call it directly; its registration lets Java calls
			// reach a managed override through the handler above.
			if (id_hasSupportDividerBeforeChildAt_I == IntPtr.Zero)
				id_hasSupportDividerBeforeChildAt_I = JNIEnv.GetMethodID (class_ref, "hasSupportDividerBeforeChildAt", "(I)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_hasSupportDividerBeforeChildAt_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportDividerBeforeChildAt", "(I)Z"), new JValue (p0));
		}

		static Delegate cb_hideOverflowMenu;
#pragma warning disable 0169
		static Delegate GetHideOverflowMenuHandler ()
		{
			if (cb_hideOverflowMenu == null)
				cb_hideOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideOverflowMenu);
			return cb_hideOverflowMenu;
		}

		/// <summary>
		/// Returns the managed HideOverflowMenu result, so Java sees an override's answer.
		/// </summary>
		static bool n_HideOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideOverflowMenu ();
		}
#pragma warning restore 0169

		static IntPtr id_hideOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='hideOverflowMenu' and count(parameter)=0]"
		[Register ("hideOverflowMenu", "()Z", "GetHideOverflowMenuHandler")]
		public virtual bool HideOverflowMenu ()
		{
			// Returns the boolean from the Java method unchanged.
			if (id_hideOverflowMenu == IntPtr.Zero)
				id_hideOverflowMenu = JNIEnv.GetMethodID (class_ref, "hideOverflowMenu", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_hideOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideOverflowMenu", "()Z"));
		}

		static Delegate cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler ()
		{
			if (cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ == null)
				cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_);
			return cb_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		}

		/// <summary>
		/// Maps the Java MenuBuilder reference to a peer without taking ownership and forwards it
		/// to the virtual Initialize.
		/// </summary>
		static void n_Initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (menu);
		}
#pragma warning restore 0169

		static IntPtr id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.support.v7.internal.view.menu.MenuBuilder']]"
		[Register ("initialize", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V", "GetInitialize_Landroid_support_v7_internal_view_menu_MenuBuilder_Handler")]
		public virtual void Initialize (global::Android.Support.V7.Internal.View.Menu.MenuBuilder menu)
		{
			// Passes the MenuBuilder as a JNI reference, so the view receives the Java object that
			// the peer wraps.
			if (id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ == IntPtr.Zero)
				id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize_Landroid_support_v7_internal_view_menu_MenuBuilder_, new JValue (menu));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "(Landroid/support/v7/internal/view/menu/MenuBuilder;)V"), new JValue (menu));
		}

		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Forwards the new Configuration peer to the managed method so that subclasses can react
		/// to it.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		static IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, new JValue (newConfig));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V"), new JValue (newConfig));
		}

		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Routes Java's call to the virtual method so a subclass override runs; calling base from
		/// that override takes the non-virtual Java path.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		static IntPtr id_onDetachedFromWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual void OnDetachedFromWindow ()
		{
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDetachedFromWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "()V"));
		}

		static Delegate cb_peekMenu;
#pragma warning disable 0169
		static Delegate GetPeekMenuHandler ()
		{
			if (cb_peekMenu == null)
				cb_peekMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PeekMenu);
			return cb_peekMenu;
		}

		/// <summary>
		/// Returns the managed PeekMenu result to Java as a local reference.
		/// </summary>
		static IntPtr n_PeekMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeekMenu ());
		}
#pragma warning restore 0169

		static IntPtr id_peekMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='peekMenu' and count(parameter)=0]"
		[Register ("peekMenu", "()Landroid/support/v7/internal/view/menu/MenuBuilder;", "GetPeekMenuHandler")]
		public virtual global::Android.Support.V7.Internal.View.Menu.MenuBuilder PeekMenu ()
		{
			// Wraps the returned MenuBuilder with TransferLocalRef.
			if (id_peekMenu == IntPtr.Zero)
				id_peekMenu = JNIEnv.GetMethodID (class_ref, "peekMenu", "()Landroid/support/v7/internal/view/menu/MenuBuilder;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (JNIEnv.CallObjectMethod  (Handle, id_peekMenu), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Internal.View.Menu.MenuBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "peekMenu", "()Landroid/support/v7/internal/view/menu/MenuBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setExpandedActionViewsExclusive_Z;
#pragma warning disable 0169
		static Delegate GetSetExpandedActionViewsExclusive_ZHandler ()
		{
			if (cb_setExpandedActionViewsExclusive_Z == null)
				cb_setExpandedActionViewsExclusive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpandedActionViewsExclusive_Z);
			return cb_setExpandedActionViewsExclusive_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the managed method.
		/// </summary>
		static void n_SetExpandedActionViewsExclusive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpandedActionViewsExclusive (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setExpandedActionViewsExclusive_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='setExpandedActionViewsExclusive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpandedActionViewsExclusive", "(Z)V", "GetSetExpandedActionViewsExclusive_ZHandler")]
		public virtual void SetExpandedActionViewsExclusive (bool p0)
		{
			if (id_setExpandedActionViewsExclusive_Z == IntPtr.Zero)
				id_setExpandedActionViewsExclusive_Z = JNIEnv.GetMethodID (class_ref, "setExpandedActionViewsExclusive", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExpandedActionViewsExclusive_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpandedActionViewsExclusive", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_Handler ()
		{
			if (cb_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_ == null)
				cb_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_);
			return cb_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_;
		}

		/// <summary>
		/// Maps the Java listener to a peer; a Java-implemented listener is wrapped by the invoker
		/// type named in the interface's Register attribute.
		/// </summary>
		static void n_SetOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMenuItemClickListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='setOnMenuItemClickListener' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.ActionMenuView.OnMenuItemClickListener']]"
		[Register ("setOnMenuItemClickListener", "(Landroid/support/v7/widget/ActionMenuView$OnMenuItemClickListener;)V", "GetSetOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_Handler")]
		public virtual void SetOnMenuItemClickListener (global::Android.Support.V7.Widget.ActionMenuView.IOnMenuItemClickListener listener)
		{
			// Installs the listener on the Java view. The MenuItemClick event calls this with its
			// implementor, and with null once its last handler is removed, so direct calls and
			// event subscriptions both write through the same Java setter.
			if (id_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_ == IntPtr.Zero)
				id_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnMenuItemClickListener", "(Landroid/support/v7/widget/ActionMenuView$OnMenuItemClickListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnMenuItemClickListener_Landroid_support_v7_widget_ActionMenuView_OnMenuItemClickListener_, new JValue (listener));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnMenuItemClickListener", "(Landroid/support/v7/widget/ActionMenuView$OnMenuItemClickListener;)V"), new JValue (listener));
		}

		static Delegate cb_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_;
#pragma warning disable 0169
		static Delegate GetSetPresenter_Landroid_support_v7_widget_ActionMenuPresenter_Handler ()
		{
			if (cb_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_ == null)
				cb_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPresenter_Landroid_support_v7_widget_ActionMenuPresenter_);
			return cb_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_;
		}

		/// <summary>
		/// Maps the presenter reference to a peer without taking ownership and forwards it.
		/// </summary>
		static void n_SetPresenter_Landroid_support_v7_widget_ActionMenuPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.ActionMenuPresenter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuPresenter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPresenter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='setPresenter' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.ActionMenuPresenter']]"
		[Register ("setPresenter", "(Landroid/support/v7/widget/ActionMenuPresenter;)V", "GetSetPresenter_Landroid_support_v7_widget_ActionMenuPresenter_Handler")]
		public virtual void SetPresenter (global::Android.Support.V7.Widget.ActionMenuPresenter p0)
		{
			// Passes the presenter as a JNI object reference.
			if (id_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_ == IntPtr.Zero)
				id_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_ = JNIEnv.GetMethodID (class_ref, "setPresenter", "(Landroid/support/v7/widget/ActionMenuPresenter;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPresenter_Landroid_support_v7_widget_ActionMenuPresenter_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresenter", "(Landroid/support/v7/widget/ActionMenuPresenter;)V"), new JValue (p0));
		}

		static Delegate cb_showOverflowMenu;
#pragma warning disable 0169
		static Delegate GetShowOverflowMenuHandler ()
		{
			if (cb_showOverflowMenu == null)
				cb_showOverflowMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowOverflowMenu);
			return cb_showOverflowMenu;
		}

		/// <summary>
		/// Returns the managed ShowOverflowMenu result to Java.
		/// </summary>
		static bool n_ShowOverflowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.ActionMenuView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.ActionMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowOverflowMenu ();
		}
#pragma warning restore 0169

		static IntPtr id_showOverflowMenu;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='ActionMenuView']/method[@name='showOverflowMenu' and count(parameter)=0]"
		[Register ("showOverflowMenu", "()Z", "GetShowOverflowMenuHandler")]
		public virtual bool ShowOverflowMenu ()
		{
			// Returns the boolean from the Java method unchanged to the caller.
			if (id_showOverflowMenu == IntPtr.Zero)
				id_showOverflowMenu = JNIEnv.GetMethodID (class_ref, "showOverflowMenu", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_showOverflowMenu);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOverflowMenu", "()Z"));
		}

	}
}
