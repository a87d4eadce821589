/*
 * Managed wrapper for an abstract Java annotation class that sits between Annotation and line
 * annotations such as BaseLineAnnotation. It has no properties of its own, only JNI binding
 * members and constructors. Its class_ref, JniPeerMembers and threshold overrides point the base
 * machinery at this Java class, and subclasses replace them with their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/ShapeAnnotation", DoNotGenerateAcw=true)]
	public abstract class ShapeAnnotation : global::EvviRa.Annotations.Annotation
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/ShapeAnnotation", typeof (ShapeAnnotation));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This empty constructor is necessary for inheritance.
		protected ShapeAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public ShapeAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own type, so Java virtual calls reach
			// its overrides; only an exact instance uses the cached constructor ID.
			if (this.GetType () != typeof (ShapeAnnotation)) {
				SetHandle (JNIEnv.StartCreateInstance (this.GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']/constructor[@name='ShapeAnnotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe ShapeAnnotation (int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
