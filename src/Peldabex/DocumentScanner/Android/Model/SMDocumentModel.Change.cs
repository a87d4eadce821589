/*
 * Exposes the Java enum nested in the document model as a managed type whose four constants are
 * read from the Java class on demand. Each static property looks up one static field by name and
 * type descriptor through the shared _members table, and wraps the returned reference as a Change
 * peer. ValueOf and Values call the Java enum's own static valueOf and values methods. No constant
 * is cached on the managed side, so every access crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Text;
using Enum = Java.Lang.Enum;

namespace Peldabex.DocumentScanner.Android.Model
{
	public partial class SMDocumentModel
	{
		/// <summary>
		/// DoNotGenerateAcw binds this type to the existing Java class named here, rather than
		/// producing a new Java class for it.
		/// </summary>
		[Register ("ch/peldabex/document_scanner/model/SMDocumentModel$Change", DoNotGenerateAcw=true)]
		public sealed class Change : Enum
		{
		/// <summary>
		/// The field id pairs the Java field name with its type descriptor. TransferLocalRef hands
		/// the local reference from GetObjectValue to the wrapper, so no separate delete is needed.
		/// </summary>
		[Register ("CURRENT_PAGE_CHANGED")]
		public static Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change CurrentPageChanged {
			get {
				const string __id = "CURRENT_PAGE_CHANGED.Lch/peldabex/document_scanner/model/SMDocumentModel$Change;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return GetObject<Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NAME_CHANGED")]
		public static Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change NameChanged {
			get {
				const string __id = "NAME_CHANGED.Lch/peldabex/document_scanner/model/SMDocumentModel$Change;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return GetObject<Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAGE_ADDED")]
		public static Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change PageAdded {
			get {
				const string __id = "PAGE_ADDED.Lch/peldabex/document_scanner/model/SMDocumentModel$Change;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return GetObject<Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAGE_REMOVED")]
		public static Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change PageRemoved {
			get {
				const string __id = "PAGE_REMOVED.Lch/peldabex/document_scanner/model/SMDocumentModel$Change;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return GetObject<Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report, from _members, the Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		internal Change (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/model/SMDocumentModel$Change;", "")]
		public static unsafe Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change ValueOf (string name)
		{
			// The Java string is a local reference. The finally block deletes it even if valueOf
			// throws, for example on a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/model/SMDocumentModel$Change;", __args);
				return GetObject<Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lch/peldabex/document_scanner/model/SMDocumentModel$Change;", "")]
		public static unsafe Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change[] Values ()
		{
			// The local reference to the Java array goes to JNIEnv.GetArray, which turns it into a
			// managed Change array.
			return (Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lch/peldabex/document_scanner/model/SMDocumentModel$Change;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Peldabex.DocumentScanner.Android.Model.SMDocumentModel.Change));
		}

		/// <summary>
		/// Every id string in this class is resolved against the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/SMDocumentModel$Change", typeof (Change));

		}
	}
}
