// Stand-in: the managed runtime types of Android.Runtime that the bindings in src/ use, over the
// in-process stand-in Java VM (StandIn.Vm).
using System;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI call argument: a reference handle or a primitive.</summary>
	public struct JValue
	{
		internal readonly object Value;
		JValue (object v) { Value = v; }
		public JValue (IntPtr handle) : this ((object) handle) { }
		public JValue (IJavaObject o) : this ((object) (o == null ? IntPtr.Zero : o.Handle)) { }
		public JValue (bool v) : this ((object) v) { }
		public JValue (int v) : this ((object) v) { }
		public JValue (long v) : this ((object) v) { }
		public JValue (float v) : this ((object) v) { }
		public JValue (double v) : this ((object) v) { }
		public JValue (short v) : this ((object) v) { }
		public JValue (sbyte v) : this ((object) v) { }
		public JValue (char v) : this ((object) v) { }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) { return dlg; }
	}

	/// <summary>The JNI functions that src/ calls, each served by the stand-in VM.</summary>
	public static class JNIEnv
	{
		static IntPtr H (object o) { return (o as JObj)?.Handle ?? IntPtr.Zero; }

		public static IntPtr FindClass (string name) { return Vm.FindClass (name).Handle; }

		public static IntPtr FindClass (string name, ref IntPtr cache)
		{
			if (cache == IntPtr.Zero)
				cache = FindClass (name);
			return cache;
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string sig) { return Vm.MethodId (klass, name, sig, false); }
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string sig) { return Vm.MethodId (klass, name, sig, true); }
		public static IntPtr GetFieldID (IntPtr klass, string name, string sig) { return Vm.FieldId (klass, name, sig); }

		static object Invoke (IntPtr obj, IntPtr id, JValue [] args)
		{
			var m = Vm.Method (id);
			var name = m.key.Substring (0, m.key.IndexOf ('('));
			return Vm.Call (Vm.Obj (obj), name, m.key.Substring (name.Length), Vm.FromJValues (m.key.Substring (name.Length), args));
		}

		static object InvokeNonvirtual (IntPtr obj, IntPtr klass, IntPtr id, JValue [] args)
		{
			var m = Vm.Method (id);
			var self = Vm.Obj (obj) ?? throw new JavaException ("java/lang/NullPointerException", m.key);
			return Vm.CallNonvirtual (self, Vm.Cls (klass), m.key, Vm.FromJValues (m.key.Substring (m.key.IndexOf ('(')), args));
		}

		static object InvokeStatic (IntPtr klass, IntPtr id, JValue [] args)
		{
			var m = Vm.Method (id);
			return Vm.CallStatic (Vm.Cls (klass), m.key, Vm.FromJValues (m.key.Substring (m.key.IndexOf ('(')), args));
		}

		public static void CallVoidMethod (IntPtr obj, IntPtr id, params JValue [] args) { Invoke (obj, id, args); }
		public static bool CallBooleanMethod (IntPtr obj, IntPtr id, params JValue [] args) { return (bool) Invoke (obj, id, args); }
		public static int CallIntMethod (IntPtr obj, IntPtr id, params JValue [] args) { return (int) Invoke (obj, id, args); }
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr id, params JValue [] args) { return H (Invoke (obj, id, args)); }

		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr klass, IntPtr id, params JValue [] args) { InvokeNonvirtual (obj, klass, id, args); }
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr klass, IntPtr id, params JValue [] args) { return (bool) InvokeNonvirtual (obj, klass, id, args); }
		public static int CallNonvirtualIntMethod (IntPtr obj, IntPtr klass, IntPtr id, params JValue [] args) { return (int) InvokeNonvirtual (obj, klass, id, args); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr klass, IntPtr id, params JValue [] args) { return H (InvokeNonvirtual (obj, klass, id, args)); }

		public static void CallStaticVoidMethod (IntPtr klass, IntPtr id, params JValue [] args) { InvokeStatic (klass, id, args); }
		public static int CallStaticIntMethod (IntPtr klass, IntPtr id, params JValue [] args) { return (int) InvokeStatic (klass, id, args); }
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr id, params JValue [] args) { return H (InvokeStatic (klass, id, args)); }

		/// <summary>Allocates an instance of the generated Java class of a managed type.</summary>
		public static IntPtr StartCreateInstance (Type type, string sig, params JValue [] args) { return Vm.New (Vm.AcwFor (type)).Handle; }
		public static IntPtr StartCreateInstance (string jniClassName, string sig, params JValue [] args) { return Vm.New (Vm.FindClass (jniClassName)).Handle; }
		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr ctor, params JValue [] args) { return Vm.New (Vm.Cls (klass)).Handle; }

		public static void FinishCreateInstance (IntPtr obj, string sig, params JValue [] args)
		{
			var o = Vm.Obj (obj);
			Vm.Construct (o, o.Class, sig, Vm.FromJValues (sig, args));
		}

		public static void FinishCreateInstance (IntPtr obj, IntPtr klass, IntPtr ctor, params JValue [] args)
		{
			var key = Vm.Method (ctor).key;
			var sig = key.Substring (key.IndexOf ('('));
			Vm.Construct (Vm.Obj (obj), Vm.Cls (klass), sig, Vm.FromJValues (sig, args));
		}

		static JObj Self (IntPtr obj) { return Vm.Obj (obj) ?? throw new JavaException ("java/lang/NullPointerException", "field access on null"); }
		public static IntPtr GetObjectField (IntPtr obj, IntPtr field) { return H (Self (obj) [Vm.FieldName (field)]); }
		public static bool GetBooleanField (IntPtr obj, IntPtr field) { return Self (obj) [Vm.FieldName (field)] is bool b && b; }
		public static int GetIntField (IntPtr obj, IntPtr field) { return Self (obj) [Vm.FieldName (field)] is int i ? i : 0; }
		public static void SetField (IntPtr obj, IntPtr field, IntPtr value) { Self (obj) [Vm.FieldName (field)] = Vm.Obj (value); }
		public static void SetField (IntPtr obj, IntPtr field, bool value) { Self (obj) [Vm.FieldName (field)] = value; }
		public static void SetField (IntPtr obj, IntPtr field, int value) { Self (obj) [Vm.FieldName (field)] = value; }

		public static IntPtr ToLocalJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }
		/// <summary>
		/// Returns the same handle instead of a new global reference, and both delete calls below
		/// do nothing, so a handle stays usable after it is deleted. Under real JNI a global
		/// reference is a separate handle, and a deleted reference must not be used again.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) { return handle; }
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr GetObjectClass (IntPtr obj) { return Self (obj).Class.Handle; }

		public static bool IsInstanceOf (IntPtr obj, IntPtr klass)
		{
			var o = Vm.Obj (obj);
			return o != null && o.Class.IsAssignableTo (Vm.Cls (klass));
		}

		public static string GetClassNameFromInstance (IntPtr obj) { return Self (obj).Class.Name.Replace ('/', '.'); }

		public static string GetJniName (Type type) { return Vm.AcwFor (type).Name; }
	}
}
