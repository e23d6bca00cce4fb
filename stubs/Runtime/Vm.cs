// Stand-in: an in-process stand-in for the Java VM that the bindings in src/ talk to through JNIEnv.
// It holds a handle table of Java objects, classes registered by JNI name with superclasses,
// methods and fields found by name and signature, virtual and nonvirtual dispatch, and calls into
// managed subclasses and implementors through their [Register] connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	/// <summary>A Java-side method body: the receiver (null for static) and the Java arguments.</summary>
	public delegate object JBody (JObj self, object [] args);

	public class JavaException : Exception
	{
		public JavaException (string javaClass, string message) : base (javaClass + ": " + message) { JavaClass = javaClass; }
		public string JavaClass { get; }
	}

	/// <summary>A Java object: its class, its fields, and its managed peer when it has one.</summary>
	public sealed class JObj
	{
		internal JObj (JClass c) { Class = c; }
		public JClass Class { get; }
		public IntPtr Handle { get; internal set; }
		public Java.Lang.Object Peer { get; internal set; }
		public string Str { get; internal set; }
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();
		public object this [string field] {
			get { return fields.TryGetValue (field, out var v) ? v : null; }
			set { fields [field] = value; }
		}
		public T Get<T> (string field) { var v = this [field]; return v == null ? default (T) : (T) v; }
		/// <summary>
		/// Without text, this gives the JNI class name with slashes and the decimal handle. Java's
		/// Object.toString gives the dotted class name and a hexadecimal hash code.
		/// </summary>
		public override string ToString () { return Str ?? Class.Name + "@" + Handle; }
	}

	/// <summary>A Java class or interface, defined by the Java-side stand-ins or made for a managed type.</summary>
	public sealed class JClass
	{
		internal JClass (string name) { Name = name; }
		public string Name { get; }
		public JClass Super { get; internal set; }
		public bool IsInterface { get; internal set; }
		internal readonly List<JClass> Interfaces = new List<JClass> ();
		internal readonly Dictionary<string, JBody> Methods = new Dictionary<string, JBody> ();
		internal readonly HashSet<string> Declared = new HashSet<string> ();
		internal readonly Dictionary<string, JBody> Statics = new Dictionary<string, JBody> ();
		internal readonly HashSet<string> Fields = new HashSet<string> ();
		internal Type Managed;
		internal Dictionary<string, MethodInfo> Connectors;
		internal IntPtr Handle;

		/// <summary>Declares a method; a null body declares it abstract.</summary>
		public JClass M (string name, string sig, JBody body = null)
		{
			Declared.Add (name + sig);
			if (body != null)
				Methods [name + sig] = body;
			return this;
		}

		public JClass Ctor (string sig, Action<JObj, object []> body = null)
		{
			return M ("<init>", sig, (o, a) => { body?.Invoke (o, a); return null; });
		}

		public JClass Static (string name, string sig, Func<object [], object> body)
		{
			Statics [name + sig] = (o, a) => body (a);
			return this;
		}

		public JClass Field (string name, string sig) { Fields.Add (name + ":" + sig); return this; }

		/// <summary>A stored property: setName/getName (isName for booleans) over the field of that name.</summary>
		public JClass Prop (string name, string type)
		{
			string cap = char.ToUpperInvariant (name [0]) + name.Substring (1);
			M ("set" + cap, "(" + type + ")V", (o, a) => { o [name] = a [0]; return null; });
			return M ((type == "Z" ? "is" : "get") + cap, "()" + type, (o, a) => o [name] ?? Vm.Default (type));
		}

		public JClass Implements (params string [] names)
		{
			foreach (var n in names)
				Interfaces.Add (Vm.Class (n));
			return this;
		}

		public bool IsAssignableTo (JClass other)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c == other || c.Interfaces.Any (i => i.IsAssignableTo (other)))
					return true;
			}
			return false;
		}

		internal bool HasMethod (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Declared.Contains (key) || c.Interfaces.Any (i => i.HasMethod (key)))
					return true;
			return false;
		}

		internal JBody FindBody (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var b))
					return b;
			return null;
		}
	}

	/// <summary>Marks a static class holding Java-side stand-ins; its static Define () runs when the VM starts.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaSideAttribute : Attribute { }

	public static class Vm
	{
		/// <summary>
		/// Slot zero stays null, so a zero handle names no object. Entries are never removed, so a
		/// handle still dereferences after Detach or Dispose, unlike a deleted JNI reference.
		/// </summary>
		static readonly List<object> handles = new List<object> { null };
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<(JClass owner, string key, bool isStatic)> methodIds = new List<(JClass, string, bool)> { default };
		static readonly List<string> fieldIds = new List<string> { null };
		static readonly Dictionary<string, Type> managedByJni = new Dictionary<string, Type> ();
		static readonly Dictionary<Type, JClass> acws = new Dictionary<Type, JClass> ();
		static bool started;
		static int scanned;

		static void Start ()
		{
			if (started)
				return;
			started = true;
			Class ("java/lang/Object").Ctor ("()V").M ("toString", "()Ljava/lang/String;", (o, a) => NewString (o.ToString ()));
			Define ("java/lang/String").Implements ("java/lang/CharSequence")
				.M ("toString", "()Ljava/lang/String;", (o, a) => o)
				.M ("length", "()I", (o, a) => o.Str.Length);
			foreach (var t in AllTypes ().Where (t => t.GetCustomAttribute<JavaSideAttribute> () != null))
				t.GetMethod ("Define", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		static IEnumerable<Type> AllTypes ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types)
					yield return t;
			}
		}

		/// <summary>Defines (or extends) a Java class with the given superclass.</summary>
		public static JClass Define (string name, string super = "java/lang/Object")
		{
			var c = Class (name);
			if (name != "java/lang/Object")
				c.Super = Class (super);
			return c;
		}

		public static JClass DefineInterface (string name, params string [] supers)
		{
			var c = Class (name);
			c.IsInterface = true;
			return c.Implements (supers);
		}

		internal static JClass Class (string name)
		{
			if (!classes.TryGetValue (name, out var c)) {
				classes [name] = c = new JClass (name);
				c.Handle = NewHandle (c);
				// A Java interface that a managed binding declares gets its methods from the
				// binding's [Register] attributes, as the Java compiler would see them.
				var t = ManagedType (name);
				if (t != null && t.IsInterface) {
					c.IsInterface = true;
					foreach (var i in t.GetInterfaces ())
						if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir)
							c.Interfaces.Add (Class (ir.Name));
					foreach (var m in t.GetMethods ())
						if (m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
							c.Declared.Add (r.Name + r.Signature);
				}
			}
			return c;
		}

		internal static JClass FindClass (string name)
		{
			Start ();
			if (classes.TryGetValue (name, out var c) && (c.Super != null || c.IsInterface || name == "java/lang/Object"))
				return c;
			var t = ManagedType (name);
			if (t != null && t.IsInterface)
				return Class (name);
			if (t != null && !IsBound (t))
				return AcwFor (t);
			throw new JavaException ("java/lang/NoClassDefFoundError", name);
		}

		internal static Type ManagedType (string jniName)
		{
			int loaded = AppDomain.CurrentDomain.GetAssemblies ().Length;
			if (loaded != scanned && !managedByJni.ContainsKey (jniName)) {
				scanned = loaded;
				foreach (var t in AllTypes ())
					if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && (t.IsInterface || !managedByJni.ContainsKey (r.Name)))
						managedByJni [r.Name] = t;
			}
			return managedByJni.TryGetValue (jniName, out var found) ? found : null;
		}

		internal static bool IsBound (Type t)
		{
			return t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw;
		}

		/// <summary>The generated Java class of a managed subclass or implementor.</summary>
		internal static JClass AcwFor (Type t)
		{
			if (IsBound (t))
				return FindClass (t.GetCustomAttribute<RegisterAttribute> (false).Name);
			if (acws.TryGetValue (t, out var c))
				return c;
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			c = Class (reg != null ? reg.Name : "acw/" + t.FullName.Replace ('.', '/').Replace ('+', '$'));
			acws [t] = c;
			c.Managed = t;
			c.Super = AcwFor (t.BaseType);
			c.Connectors = new Dictionary<string, MethodInfo> ();
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var d = t; !IsBound (d); d = d.BaseType) {
				foreach (var m in d.GetMethods (all | BindingFlags.DeclaredOnly)) {
					var root = m.GetBaseDefinition ();
					if (root == m || !(root.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r) || c.Connectors.ContainsKey (r.Name + r.Signature))
						continue;
					c.Connectors [r.Name + r.Signature] = Connector (root.DeclaringType, r.Connector, root);
				}
			}
			foreach (var i in t.GetInterfaces ()) {
				if (!(i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute ir))
					continue;
				c.Interfaces.Add (Class (ir.Name));
				// A member that a bound base class implements is Java's own code, not an override.
				var map = t.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var m = map.InterfaceMethods [k];
					if (IsBound (map.TargetMethods [k].DeclaringType) || !(m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r) || c.Connectors.ContainsKey (r.Name + r.Signature))
						continue;
					c.Connectors [r.Name + r.Signature] = Connector (i, r.Connector, m);
				}
			}
			return c;
		}

		static MethodInfo Connector (Type declaring, string connector, MethodInfo direct)
		{
			// The stand-in framework types in stubs/ name no connector: their members are called directly.
			if (string.IsNullOrEmpty (connector))
				return direct;
			var parts = connector.Split (':');
			var owner = declaring;
			if (parts.Length > 1) {
				var typeName = parts [1].Split (',') [0].Trim ().Replace ('/', '+');
				owner = AllTypes ().FirstOrDefault (x => x.FullName == typeName)
					?? throw new JavaException ("java/lang/NoClassDefFoundError", "connector type " + typeName);
			}
			return owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new JavaException ("java/lang/UnsatisfiedLinkError", parts [0] + " in " + owner.FullName);
		}

		static IntPtr NewHandle (object o)
		{
			handles.Add (o);
			return new IntPtr (handles.Count - 1);
		}

		public static JObj New (JClass c)
		{
			var o = new JObj (c);
			o.Handle = NewHandle (o);
			return o;
		}

		public static JObj New (string className, string ctorSig = "()V", params object [] args)
		{
			var c = FindClass (className);
			var o = New (c);
			Construct (o, c, ctorSig, args);
			return o;
		}

		internal static void Construct (JObj o, JClass c, string sig, object [] args)
		{
			if (c.Managed != null) {
				// A generated class's constructor passes its arguments on to its superclass.
				var s = c.Super;
				while (s.Managed != null)
					s = s.Super;
				// Without that exact signature it takes the superclass constructor whose
				// parameters take the given arguments, as javac picks it.
				if (!s.Declared.Contains ("<init>" + sig))
					sig = s.Declared.Where (d => d.StartsWith ("<init>(")).Select (d => d.Substring (6))
						.FirstOrDefault (d => Takes (d, sig, args)) ?? "()V";
				args = sig == "()V" ? new object [0] : args;
				c = s;
			}
			if (!c.Methods.TryGetValue ("<init>" + sig, out var body))
				throw new JavaException ("java/lang/NoSuchMethodError", c.Name + ".<init>" + sig);
			body (o, args);
		}

		static bool Takes (string param, string given, object [] args)
		{
			var p = ArgTypes (param);
			var g = ArgTypes (given);
			return p.Count == g.Count && p.Select ((t, i) => t == g [i] || t [0] == 'L' && g [i] [0] == 'L'
				&& (args [i] == null || args [i] is JObj j && j.Class.IsAssignableTo (FindClass (t.Substring (1, t.Length - 2))))).All (x => x);
		}

		public static JObj NewString (string s)
		{
			if (s == null)
				return null;
			var o = New (FindClass ("java/lang/String"));
			o.Str = s;
			return o;
		}

		/// <summary>The text of a Java CharSequence, or null.</summary>
		public static string Text (object o)
		{
			var j = o as JObj;
			if (j == null)
				return null;
			return j.Str ?? ((JObj) Call (j, "toString", "()Ljava/lang/String;"))?.Str;
		}

		internal static object Deref (IntPtr h)
		{
			int i = (int) h;
			if (i <= 0 || i >= handles.Count)
				return null;
			return handles [i];
		}

		public static JObj Obj (IntPtr h)
		{
			return Deref (h) as JObj;
		}

		internal static JClass Cls (IntPtr h)
		{
			return Deref (h) as JClass ?? throw new JavaException ("java/lang/IllegalArgumentException", "not a class handle");
		}

		internal static IntPtr MethodId (IntPtr klass, string name, string sig, bool isStatic)
		{
			var c = Cls (klass);
			var key = name + sig;
			// A static method is looked for only on the class and its direct superclass, whereas a
			// JVM's GetStaticMethodID also searches further ancestors. A managed class accepts any
			// constructor signature here, which a JVM would reject with NoSuchMethodError.
			bool found = isStatic ? c.Statics.ContainsKey (key) || (c.Super?.Statics.ContainsKey (key) ?? false)
				: name == "<init>" ? c.Declared.Contains (key) || (c.Managed != null) : c.HasMethod (key);
			if (!found)
				throw new JavaException ("java/lang/NoSuchMethodError", c.Name + "." + name + sig);
			methodIds.Add ((c, key, isStatic));
			return new IntPtr (methodIds.Count - 1);
		}

		internal static (JClass owner, string key, bool isStatic) Method (IntPtr id)
		{
			return methodIds [(int) id];
		}

		internal static IntPtr FieldId (IntPtr klass, string name, string sig)
		{
			var c = Cls (klass);
			for (var s = c; s != null; s = s.Super) {
				if (s.Fields.Contains (name + ":" + sig)) {
					fieldIds.Add (name);
					return new IntPtr (fieldIds.Count - 1);
				}
			}
			throw new JavaException ("java/lang/NoSuchFieldError", c.Name + "." + name + ":" + sig);
		}

		internal static string FieldName (IntPtr id) { return fieldIds [(int) id]; }

		/// <summary>A virtual call, as the JVM makes it: a managed override runs through its connector.</summary>
		public static object Call (JObj self, string name, string sig, params object [] args)
		{
			if (self == null)
				throw new JavaException ("java/lang/NullPointerException", "calling " + name + sig + " on null");
			var key = name + sig;
			for (var c = self.Class; c != null && c.Managed != null; c = c.Super)
				if (c.Connectors.TryGetValue (key, out var connector))
					return CallManaged (connector, self, sig, args);
			var body = self.Class.FindBody (key);
			if (body == null)
				throw new JavaException (self.Class.HasMethod (key) ? "java/lang/AbstractMethodError" : "java/lang/NoSuchMethodError", self.Class.Name + "." + key);
			return body (self, args);
		}

		/// <summary>A nonvirtual call: the named class's own Java code.</summary>
		public static object CallNonvirtual (JObj self, JClass c, string key, object [] args)
		{
			while (c.Managed != null)
				c = c.Super;
			var body = c.FindBody (key) ?? throw new JavaException ("java/lang/AbstractMethodError", c.Name + "." + key);
			return body (self, args);
		}

		public static object CallStatic (JClass c, string key, object [] args)
		{
			for (var s = c; s != null; s = s.Super)
				if (s.Statics.TryGetValue (key, out var body))
					return body (null, args);
			throw new JavaException ("java/lang/NoSuchMethodError", c.Name + "." + key);
		}

		static object CallManaged (MethodInfo connector, JObj self, string sig, object [] args)
		{
			if (!connector.IsStatic)
				return CallDirect (connector, self, args);
			var d = (Delegate) connector.Invoke (null, null);
			var ps = d.Method.GetParameters ();
			var margs = new object [ps.Length];
			margs [0] = IntPtr.Zero;
			margs [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++)
				margs [i] = ToManaged (args [i - 2], ps [i].ParameterType);
			object r;
			try {
				r = d.DynamicInvoke (margs);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return r is IntPtr h ? Deref (h) : r;
		}

		static object CallDirect (MethodInfo m, JObj self, object [] args)
		{
			var ps = m.GetParameters ();
			var margs = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++) {
				var t = ps [i].ParameterType;
				if (t == typeof (string))
					margs [i] = Text (args [i]);
				else if (typeof (IJavaObject).IsAssignableFrom (t))
					margs [i] = typeof (Vm).GetMethod (nameof (Peer), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod (t).Invoke (null, new object [] { (args [i] as JObj)?.Handle ?? IntPtr.Zero });
				else
					margs [i] = ToManaged (args [i], t);
			}
			object r;
			try {
				r = m.Invoke (self.Peer, margs);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			if (r is string s)
				return NewString (s);
			return r is IJavaObject j ? Obj (j.Handle) : r;
		}

		static object ToManaged (object v, Type t)
		{
			if (t == typeof (IntPtr))
				return (v as JObj)?.Handle ?? IntPtr.Zero;
			return v == null ? Activator.CreateInstance (t) : Convert.ChangeType (v, t);
		}

		/// <summary>The Java default of a type: null for references, zero or false for primitives.</summary>
		public static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case 'S': return (short) 0;
			case 'B': return (byte) 0;
			case 'C': return '\0';
			default: return null;
			}
		}

		/// <summary>The argument types of a JNI method signature.</summary>
		internal static List<string> ArgTypes (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		internal static object [] FromJValues (string sig, JValue [] args)
		{
			var types = ArgTypes (sig);
			if (types.Count != (args?.Length ?? 0))
				throw new JavaException ("java/lang/IllegalArgumentException", "wrong number of arguments for " + sig);
			var r = new object [types.Count];
			for (int i = 0; i < r.Length; i++) {
				var v = args [i].Value;
				switch (types [i] [0]) {
				case 'L':
				case '[':
					r [i] = v is IntPtr h ? Deref (h) : null;
					break;
				case 'Z': r [i] = Convert.ToBoolean (v); break;
				case 'I': r [i] = Convert.ToInt32 (v); break;
				case 'J': r [i] = Convert.ToInt64 (v); break;
				case 'F': r [i] = Convert.ToSingle (v); break;
				case 'D': r [i] = Convert.ToDouble (v); break;
				case 'S': r [i] = Convert.ToInt16 (v); break;
				case 'B': r [i] = Convert.ToByte (v); break;
				case 'C': r [i] = Convert.ToChar (v); break;
				}
			}
			return r;
		}

		internal static void Attach (IntPtr h, Java.Lang.Object peer)
		{
			var o = Obj (h);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		internal static void Detach (IntPtr h, Java.Lang.Object peer)
		{
			var o = Obj (h);
			if (o != null && o.Peer == peer)
				o.Peer = null;
		}

		/// <summary>The peer of a Java object: the existing one, else a wrapper of the registered managed type.</summary>
		internal static T Peer<T> (IntPtr h) where T : class
		{
			var o = Obj (h);
			if (o == null)
				return null;
			if (o.Peer is T p)
				return p;
			Type wrapper = null;
			for (var c = o.Class; c != null && wrapper == null; c = c.Super) {
				var t = c.Managed ?? ManagedType (c.Name);
				if (t != null && typeof (T).IsAssignableFrom (t) && !t.IsInterface)
					wrapper = t.IsAbstract ? InvokerOf (t) : t;
			}
			wrapper = wrapper ?? InvokerOf (typeof (T)) ?? typeof (T);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new InvalidCastException ("no wrapper for " + o.Class.Name + " as " + typeof (T).FullName);
			try {
				return (T) ctor.Invoke (new object [] { h, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type InvokerOf (Type t)
		{
			string name = t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector)
				? r.Connector.Replace ('/', '+') : t.FullName + "Invoker";
			return t.Assembly.GetType (name) ?? AllTypes ().FirstOrDefault (x => x.FullName == name);
		}
	}
}
