// Stand-in: Java.Lang.Object, Java.Lang.String, ICharSequence and Java.Interop.EventHelper of the
// managed runtime, over the in-process stand-in Java VM (StandIn.Vm).
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create ("()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored here and the handle is stored as given. Xamarin.Android
		/// instead takes a global reference and deletes a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.Attach (value, this);
		}

		/// <summary>
		/// Both overloads ignore jnienv and the ownership argument, and they never release the
		/// reference. In Xamarin.Android, TransferLocalRef deletes the local reference after the
		/// wrapper is found or made.
		/// </summary>
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return Vm.Peer<T> (handle);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return Vm.Peer<T> (handle);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Vm.Detach (handle, this);
			handle = IntPtr.Zero;
		}

		// The helpers below serve the stand-in framework bindings in stubs/: each makes the call
		// that a generated member makes, virtual for the exact type and nonvirtual for a subclass.

		/// <summary>Creates the Java peer, through the managed type's generated class for a subclass.</summary>
		internal void Create (string sig, params JValue [] args)
		{
			if (handle != IntPtr.Zero)
				return;
			if (GetType () != ThresholdType) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), sig, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (handle, sig, args);
				return;
			}
			var id = JNIEnv.GetMethodID (ThresholdClass, "<init>", sig);
			SetHandle (JNIEnv.StartCreateInstance (ThresholdClass, id, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (handle, ThresholdClass, id, args);
		}

		internal object Call (string name, string sig, params JValue [] args)
		{
			var id = JNIEnv.GetMethodID (ThresholdClass, name, sig);
			var self = Vm.Obj (handle);
			var jargs = Vm.FromJValues (sig, args);
			return GetType () == ThresholdType ? Vm.Call (self, name, sig, jargs) : Vm.CallNonvirtual (self, Vm.Cls (ThresholdClass), name + sig, jargs);
		}

		internal T Call<T> (string name, string sig, params JValue [] args) where T : class, IJavaObject
		{
			return Vm.Peer<T> ((Call (name, sig, args) as JObj)?.Handle ?? IntPtr.Zero);
		}

		internal static T Static<T> (string className, string name, string sig, params JValue [] args) where T : class, IJavaObject
		{
			var c = JNIEnv.FindClass (className);
			var r = Vm.CallStatic (Vm.Cls (c), name + sig, Vm.FromJValues (sig, args));
			return Vm.Peer<T> ((r as JObj)?.Handle ?? IntPtr.Zero);
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () { return Vm.Text (Vm.Obj (Handle)); }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public String (string value) : base (Vm.NewString (value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public override string ToString () { return Vm.Obj (Handle)?.Str; }
	}
}

namespace Android.Runtime
{
	/// <summary>Hands managed text to Java as a CharSequence.</summary>
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) { return Vm.NewString (value)?.Handle ?? IntPtr.Zero; }
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) { return value == null ? IntPtr.Zero : value.Handle; }
	}
}

namespace Java.Interop
{
	/// <summary>Keeps one listener implementor per event and installs or removes it as handlers come and go.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace StandIn
{
	/// <summary>The base of the stand-in framework interfaces' invokers: calls go to the Java object's own class.</summary>
	public abstract class InvokerBase : Java.Lang.Object
	{
		protected InvokerBase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override IntPtr ThresholdClass => JNIEnv.GetObjectClass (Handle);
		protected override Type ThresholdType => GetType ();
	}
}
