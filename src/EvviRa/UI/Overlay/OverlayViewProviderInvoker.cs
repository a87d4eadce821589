/*
 * Wraps a Java OverlayViewProvider object so its abstract GetViewsForPage can be called from
 * managed code. The call is dispatched through _members by a name-plus-signature key rather than
 * by a cached method ID, and the returned Java List is wrapped as a managed list of views.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Overlay {
	[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayViewProvider", DoNotGenerateAcw=true)]
	internal class OverlayViewProviderInvoker : global::EvviRa.UI.Overlay.OverlayViewProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayViewProvider", typeof (OverlayViewProviderInvoker));

		public OverlayViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A null context or document is passed to Java as a zero handle; the page int is passed
		/// unchanged, and the returned local reference is owned by the JavaList wrapper. The
		/// finally block keeps p0 and p1 reachable until the Java call has ended, even if it
		/// throws, so their handles are not released mid-call.
		/// </summary>
		[global::Android.Runtime.Register ("getViewsForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Android.Views.View> GetViewsForPage (global::Android.Content.Context p0, global::EvviRa.Document.IPdfDocument p1, int p2)
		{
			// Key of Java method name and JNI signature used to find the method; it must match the
			// Java declaration exactly.
			const string __id = "getViewsForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
