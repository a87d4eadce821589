/*
 * Exposes a Java page-pattern class to .NET through JNI. Each static property reads a named Java
 * static field and wraps the returned reference in a managed peer. The two constructors build a
 * new Java instance from either a URI or a data provider. All field and constructor lookups go
 * through the shared `_members` table, which is keyed by JNI name and signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {

	/// <summary>
	/// `DoNotGenerateAcw` marks the Java class as already existing, so no Java wrapper class is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePattern", DoNotGenerateAcw=true)]
	public sealed class PagePattern : global::Java.Lang.Object {
		/// <summary>
		///   <para>Creates a blank PDF where no pattern is used.</para>
		/// </summary>
		[global::Android.Runtime.Register ("BLANK")]
		public static global::EvviRa.Document.Processor.PagePattern Blank {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature; a mismatch in either part fails the lookup at runtime.
				const string __id = "BLANK.Lcom/evvira/document/processor/PagePattern;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// `TransferLocalRef` hands ownership of the local reference to the wrapper, which
				// releases it. Each read of this property queries the Java field again rather than
				// caching a managed instance.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Dots separated by 5.0 mm.</para>
		/// </summary>
		[global::Android.Runtime.Register ("DOTS_5MM")]
		public static global::EvviRa.Document.Processor.PagePattern Dots5mm {
			get {
				// Same field-read pattern as `Blank`, differing only in the field name in the key.
				const string __id = "DOTS_5MM.Lcom/evvira/document/processor/PagePattern;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Perpendicular horizontal and vertical lines spaced with 5.0 mm apart, creating a grid.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GRID_5MM")]
		public static global::EvviRa.Document.Processor.PagePattern Grid5mm {
			get {
				const string __id = "GRID_5MM.Lcom/evvira/document/processor/PagePattern;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Horizontal lines spaced with 5.0 mm apart.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LINES_5MM")]
		public static global::EvviRa.Document.Processor.PagePattern Lines5mm {
			get {
				const string __id = "LINES_5MM.Lcom/evvira/document/processor/PagePattern;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Horizontal lines spaced with 7.0 mm apart.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LINES_7MM")]
		public static global::EvviRa.Document.Processor.PagePattern Lines7mm {
			get {
				const string __id = "LINES_7MM.Lcom/evvira/document/processor/PagePattern;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that `_members` resolved for the Java class name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This single table serves every static field read and constructor call in the class. Its
		/// Java class name must match the one in the `Register` attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PagePattern", typeof (PagePattern));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this routes base-class JNI calls through this type's member table instead
			// of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// `ThresholdClass` and `ThresholdType` let the runtime detect when the instance is a
			// managed subclass rather than this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handle, with `transfer` deciding who releases the
		/// reference; no Java constructor runs.
		/// </summary>
		internal PagePattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/constructor[@name='PagePattern' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "CS0618", Justification = "For backwards compatibility")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422", Justification = "For backwards compatibility")]
		public unsafe PagePattern (global::Android.Net.Uri fileUri) : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `fileUri` is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				// `GetType()` is passed so creation can account for managed subclasses. The new
				// handle is bound with `SetHandle` between the start and finish calls, so the peer
				// owns the reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;)V", this, __args);
			} finally {
				// Keeps `fileUri` reachable until the JNI calls that use its raw handle have
				// returned.
				global::System.GC.KeepAlive (fileUri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePattern']/constructor[@name='PagePattern' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "CS0618", Justification = "For backwards compatibility")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422", Justification = "For backwards compatibility")]
		public unsafe PagePattern (global::EvviRa.Document.Providers.IDataProvider dataProvider) : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to `Java.Lang.Object`. An implementation that is
				// not a `Java.Lang.Object` throws `InvalidCastException` here, before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same start, bind, finish order as the URI constructor, keyed by the
				// data-provider signature.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;)V", this, __args);
			} finally {
				// Keeps `dataProvider` alive until construction is done, since only its raw handle
				// was passed to Java.
				global::System.GC.KeepAlive (dataProvider);
			}
		}
	}
}
