using System;
using Android.Runtime;

namespace Android.Support.V7.View {

	[global::Android.Runtime.Register ("android/support/v7/view/ActionMode", DoNotGenerateAcw=true)]
	public abstract partial class ActionMode : global::Java.Lang.Object {

		protected ActionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract global::Java.Lang.ICharSequence SubtitleFormatted {
			[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")] get;
			[Register ("setSubtitle", "(Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")] set;
		}

		public abstract global::Java.Lang.ICharSequence TitleFormatted {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")] get;
			[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")] set;
		}

		[Register ("finish", "()V", "GetFinishHandler")]
		public abstract void Finish ();

		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public abstract void Invalidate ();

		[Register ("setSubtitle", "(I)V", "GetSetSubtitle_IHandler")]
		public abstract void SetSubtitle (int p0);

		[Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
		public abstract void SetTitle (int p0);

		[Register ("android/support/v7/view/ActionMode$Callback", "", "Android.Support.V7.View.ActionMode/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject {
		}
	}
}
