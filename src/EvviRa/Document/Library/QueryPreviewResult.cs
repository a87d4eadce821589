/*
 * Wraps a Java query preview result as a read-only managed object with five properties: page
 * index, preview text, two ranges and a uid. Each getter calls the matching Java getter through
 * _members. Each property also has an n_* callback with a cached delegate, so Java calls on the
 * object reach a managed override of that property. Instances come only from existing Java
 * references, because the sole constructor takes a handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace EvviRa.Document.Library {
	[global::Android.Runtime.Register ("com/evvira/document/library/QueryPreviewResult", DoNotGenerateAcw=true)]
	public class QueryPreviewResult : global::Java.Lang.Object {

		/// <summary>
		/// Member lookup for the Java class; every getter below resolves its method through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/QueryPreviewResult", typeof (QueryPreviewResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used with ThresholdType to decide whether a getter call from a managed
		/// subclass is dispatched non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected QueryPreviewResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getPageIndex callback, filled on first use by
		/// GetGetPageIndexHandler.
		/// </summary>
		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			return cb_getPageIndex ?? (cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageIndex));
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking the Java reference and returns the overridden
			// int as is.
			global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				try {
					// Virtual invocation, so a Java-side override of getPageIndex is honoured.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getPreviewText;
#pragma warning disable 0169
		static Delegate GetGetPreviewTextHandler ()
		{
			return cb_getPreviewText ?? (cb_getPreviewText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewText));
		}

		static IntPtr n_GetPreviewText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed value, and Java receives it as the
			// method's return value.
			return JNIEnv.NewString (__this.PreviewText);
		}
#pragma warning restore 0169

		public virtual unsafe string PreviewText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getPreviewText' and count(parameter)=0]"
			[Register ("getPreviewText", "()Ljava/lang/String;", "GetGetPreviewTextHandler")]
			get {
				const string __id = "getPreviewText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string to a managed string and releases
					// its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRange;
#pragma warning disable 0169
		static Delegate GetGetRangeHandler ()
		{
			return cb_getRange ?? (cb_getRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRange));
		}

		static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Range is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Range);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Datastructures.Range Range {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getRange' and count(parameter)=0]"
			[Register ("getRange", "()Lcom/evvira/datastructures/Range;", "GetGetRangeHandler")]
			get {
				const string __id = "getRange.()Lcom/evvira/datastructures/Range;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Range object as the managed Range type; GetObject
					// releases the local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRangeInPreviewText;
#pragma warning disable 0169
		static Delegate GetGetRangeInPreviewTextHandler ()
		{
			return cb_getRangeInPreviewText ?? (cb_getRangeInPreviewText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeInPreviewText));
		}

		static IntPtr n_GetRangeInPreviewText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overridden range to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RangeInPreviewText);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Datastructures.Range RangeInPreviewText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getRangeInPreviewText' and count(parameter)=0]"
			[Register ("getRangeInPreviewText", "()Lcom/evvira/datastructures/Range;", "GetGetRangeInPreviewTextHandler")]
			get {
				const string __id = "getRangeInPreviewText.()Lcom/evvira/datastructures/Range;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uses the same wrapping as Range, applied to the result of the Java
					// getRangeInPreviewText method.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			return cb_getUid ?? (cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUid));
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Uid into a new Java string for Java to receive.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		public virtual unsafe string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
