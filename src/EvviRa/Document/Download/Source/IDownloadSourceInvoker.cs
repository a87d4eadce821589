/*
 * Lets managed code use a Java object that implements the DownloadSource interface. Length and
 * Open look up Java method IDs on the object's runtime class once, cache them per instance and
 * call through JNI, with Open's java.io.InputStream wrapped as a .NET Stream. In the other
 * direction, GetGetLengthHandler and GetOpenHandler supply cached delegates that route Java calls
 * into a managed IDownloadSource, turning Open's Stream into a Java InputStream. The constructor
 * validates the handle and takes a global reference to its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download.Source {

	[global::Android.Runtime.Register ("com/evvira/document/download/source/DownloadSource", DoNotGenerateAcw=true)]
	internal class IDownloadSourceInvoker : global::Java.Lang.Object, IDownloadSource {

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; method IDs come
		/// from it so they resolve against the actual implementation.
		/// </summary>
		IntPtr class_ref;

		public static new global::EvviRa.Document.Download.Source.IDownloadSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object that does not implement
		/// DownloadSource throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.download.source.DownloadSource"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and zeroes it, so a repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, then the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed implementation for native__this without taking
		/// ownership of the reference and returns its Length.
		/// </summary>
		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.Source.IDownloadSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		IntPtr id_getLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/method[@name='getLength' and count(parameter)=0]"
		public unsafe long Length {
			get {
				// The method ID is looked up on first access, then reused for every later read on
				// this instance.
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLength);
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		static IntPtr n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.Source.IDownloadSource __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed Stream as a Java InputStream local reference that is handed back
			// to Java.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Open ());
		}
#pragma warning restore 0169

		IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/method[@name='open' and count(parameter)=0]"
		public unsafe global::System.IO.Stream Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Ljava/io/InputStream;");
			// The returned local reference is transferred to the Stream wrapper, which manages it
			// from then on.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_open), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The interface's own class, used only in Validate.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer table keyed to the Java interface name; java_class_ref and JniPeerMembers read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/download/source/DownloadSource", typeof (IDownloadSourceInvoker));
	}
}
