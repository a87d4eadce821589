/*
 * Lets .NET code drive the Java builder that turns a bitmap into a stamp picker item:
 * StampPickerItem.FromBitmap yields one, WithSize sets its width, or its width and height, and
 * Build produces the item. Each public method packs its arguments into a stack-allocated JNI
 * argument block and calls the Java method named by a "name.signature" key through the shared
 * _members table. It then wraps the returned reference. Calls from Java go the other way, through
 * the Get…Handler methods, which lazily wrap the n_… callbacks so that overrides in a managed
 * subclass run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps {
public partial class StampPickerItem
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.BitmapStampBuilder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder", DoNotGenerateAcw=true)]
	public partial class BitmapStampBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class StampPickerItem$BitmapStampBuilder, taken from _members rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the JNI reference or only borrows it.
		/// </summary>
		protected BitmapStampBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, null until their Get…Handler first runs and reused for every
		/// later request.
		/// </summary>
		static Delegate cb_build;
		static Delegate cb_withSize_F;
		static Delegate cb_withSize_FF;
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called from Java: native__this belongs to the JNI call, so its peer is found with
		/// DoNotTransfer, and Build's result goes back as a new local handle for Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
		}

		[Register ("build", "()Lcom/evvira/annotations/stamps/StampPickerItem;", "GetBuildHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem Build ()
		{
			const string __id = "build.()Lcom/evvira/annotations/stamps/StampPickerItem;";

			// Build takes no arguments, so null is passed; TransferLocalRef hands the returned
			// local reference to the new wrapper, so it is not deleted here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithSize_FHandler ()
		{
			if (cb_withSize_F == null)
				cb_withSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_WithSize_F);
			return cb_withSize_F;
		}

		static IntPtr n_WithSize_F (IntPtr jnienv, IntPtr native__this, float pdfWidth)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithSize (pdfWidth));
		}

		[Register ("withSize", "(F)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;", "GetWithSize_FHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder WithSize (float pdfWidth)
		{
			// The "(F)" in the key selects the one-float overload and "(FF)" below selects the
			// two-float one; a key that does not match the Java signature exactly names a method
			// that cannot be found.
			const string __id = "withSize.(F)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pdfWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithSize_FFHandler ()
		{
			if (cb_withSize_FF == null)
				cb_withSize_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_WithSize_FF);
			return cb_withSize_FF;
		}

		static IntPtr n_WithSize_FF (IntPtr jnienv, IntPtr native__this, float pdfWidth, float pdfHeight)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithSize (pdfWidth, pdfHeight));
		}

		[Register ("withSize", "(FF)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;", "GetWithSize_FFHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder WithSize (float pdfWidth, float pdfHeight)
		{
			const string __id = "withSize.(FF)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pdfWidth);
			__args [1] = new JniArgumentValue (pdfHeight);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI name of the nested Java class, written with '$'; with typeof(BitmapStampBuilder) it
		/// ties every lookup in this class to that Java class and managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder", typeof (BitmapStampBuilder));
	}
}
}
