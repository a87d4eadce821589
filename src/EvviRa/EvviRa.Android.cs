/*
 * Exposes the option setters of the Java PdfActivityConfiguration.Builder class to C#, and lets
 * Java calls reach managed overrides of them. Each Java method is bound by three members. A public
 * virtual method calls into Java through _members using a "name.signature" id. A static n_
 * callback is invoked from Java and forwards to that virtual method. A Get...Handler method builds
 * the callback's delegate on first request and caches it in a cb_ field. The Register attribute
 * ties the Java name, the JNI signature and the handler getter together, so those strings must
 * stay in agreement. Every setter returns a Builder wrapper around the Java result, so calls can
 * be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa {
	namespace Configuration.Activity {
		public abstract partial class PdfActivityConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			partial class Builder {
#pragma warning disable 0169
				/// <summary>
				/// Returns the delegate bound to the Java enableBookmarkList entry, building it
				/// only when cb_enableBookmarkList is still null so that later requests reuse the
				/// same wrapper.
				/// </summary>
				static global::System.Delegate GetEnableBookmarkListHandler ()
				{
					// _JniMarshal_PP_L fixes the callback shape: two pointers in (the JNI
					// environment and the Java this) and one object handle out.
					if (cb_enableBookmarkList == null)
						cb_enableBookmarkList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableBookmarkList);
					// The cached delegate is returned on every call after the first, so the
					// wrapper object stays referenced by the static field.
					return cb_enableBookmarkList;
				}

				/// <summary>
				/// Called from the Java side for enableBookmarkList; it resolves the managed peer
				/// and calls the virtual method, so a C# override is what runs.
				/// </summary>
				static IntPtr n_EnableBookmarkList (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer is used because native__this belongs to the Java caller; the
					// wrapper must neither keep nor delete that reference.
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed Builder result is converted into a new local reference, the form
					// a JNI native method must return to Java.
					return JNIEnv.ToLocalJniHandle (__this.EnableBookmarkList ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Links this method to Java enableBookmarkList. The signature "()L...Builder;"
				/// reads as no arguments returning a Builder, and the last string names the handler
				/// getter above.
				/// </summary>
				[Register ("enableBookmarkList", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableBookmarkListHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableBookmarkList ()
				{
					// The id is the Java method name, a dot, then the JNI signature. It must match
					// the Register attribute text exactly, or the method lookup finds nothing.
					const string __id = "enableBookmarkList.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// The method takes no arguments, so a null argument pointer is passed. The
					// result is a JNI object reference to the Builder that Java returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then owns it. Without this the reference would either leak or be released
					// twice.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Follows the same lazy pattern as the other handler getters; the
				/// cb_enableCopyPaste field holds the single delegate once it has been built.
				/// </summary>
				static global::System.Delegate GetEnableCopyPasteHandler ()
				{
					if (cb_enableCopyPaste == null)
						cb_enableCopyPaste = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableCopyPaste);
					return cb_enableCopyPaste;
				}

				/// <summary>
				/// Java reaches this callback when enableCopyPaste is dispatched to a managed
				/// object, and the result travels back as a JNI handle.
				/// </summary>
				static IntPtr n_EnableCopyPaste (IntPtr jnienv, IntPtr native__this)
				{
					// The peer lookup does not take ownership of native__this, because that
					// reference stays valid only for the duration of the Java call.
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableCopyPaste ());
				}
#pragma warning restore 0169

				/// <summary>
				/// The JNI signature here must stay identical to the one in the __id constant
				/// below; they are two copies of the same text.
				/// </summary>
				[Register ("enableCopyPaste", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableCopyPasteHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableCopyPaste ()
				{
					// An edit to the Java method name has to be made here, in the Register
					// attribute, and in the handler name together.
					const string __id = "enableCopyPaste.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// The call is made against this object's Java peer; a Java exception raised by
					// the method surfaces to the C# caller.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java return value. Whether it is the same Builder instance depends
					// on the Java side, but chaining works either way because the result is itself
					// a Builder.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Caches the enableDocumentEditor callback delegate so the marshalling wrapper is
				/// created once rather than on every bind.
				/// </summary>
				static global::System.Delegate GetEnableDocumentEditorHandler ()
				{
					if (cb_enableDocumentEditor == null)
						cb_enableDocumentEditor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableDocumentEditor);
					return cb_enableDocumentEditor;
				}

				/// <summary>
				/// Native entry for enableDocumentEditor; it takes only the environment and
				/// receiver, matching the no-argument signature.
				/// </summary>
				static IntPtr n_EnableDocumentEditor (IntPtr jnienv, IntPtr native__this)
				{
					// Resolves the managed Builder that stands for the Java receiver, without
					// altering the caller's reference.
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableDocumentEditor ());
				}
#pragma warning restore 0169

				/// <summary>
				/// The "()" part of the signature must agree with _JniMarshal_PP_L in the handler:
				/// both describe a call with no extra parameters.
				/// </summary>
				[Register ("enableDocumentEditor", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableDocumentEditorHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableDocumentEditor ()
				{
					const string __id = "enableDocumentEditor.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// Passing null as the argument pointer is valid only because the signature
					// declares no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The new Builder wrapper owns the returned local reference from this point
					// on.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Same caching scheme for enableDocumentInfoView: the first request builds the
				/// delegate and later requests reuse it.
				/// </summary>
				static global::System.Delegate GetEnableDocumentInfoViewHandler ()
				{
					if (cb_enableDocumentInfoView == null)
						cb_enableDocumentInfoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableDocumentInfoView);
					return cb_enableDocumentInfoView;
				}

				/// <summary>
				/// Forwards a Java call of enableDocumentInfoView to the virtual C# method,
				/// returning its Builder as a JNI handle.
				/// </summary>
				static IntPtr n_EnableDocumentInfoView (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableDocumentInfoView ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Binds to Java enableDocumentInfoView, which takes no arguments and returns the
				/// Builder type.
				/// </summary>
				[Register ("enableDocumentInfoView", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableDocumentInfoViewHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableDocumentInfoView ()
				{
					const string __id = "enableDocumentInfoView.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// Invokes the Java method with the id above; the returned value is a JNI
					// object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts that reference into a managed Builder and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Lazily creates the delegate for the enableFormEditing callback and stores it in
				/// cb_enableFormEditing.
				/// </summary>
				static global::System.Delegate GetEnableFormEditingHandler ()
				{
					if (cb_enableFormEditing == null)
						cb_enableFormEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableFormEditing);
					return cb_enableFormEditing;
				}

				/// <summary>
				/// Java-to-managed entry for enableFormEditing; the managed result goes back to
				/// Java as a new local reference.
				/// </summary>
				static IntPtr n_EnableFormEditing (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableFormEditing ());
				}
#pragma warning restore 0169

				/// <summary>
				/// The handler getter named last in this attribute is the one above; renaming
				/// either one breaks the binding.
				/// </summary>
				[Register ("enableFormEditing", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableFormEditingHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableFormEditing ()
				{
					const string __id = "enableFormEditing.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// A no-argument call, so no JniArgumentValue buffer is allocated.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// The _Z suffix and _JniMarshal_PPZ_L mark a callback with one boolean parameter
				/// after the two pointers.
				/// </summary>
				static global::System.Delegate GetEnableMagnifier_ZHandler ()
				{
					if (cb_enableMagnifier_Z == null)
						cb_enableMagnifier_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableMagnifier_Z);
					return cb_enableMagnifier_Z;
				}

				/// <summary>
				/// The enabled flag arrives already marshalled from the JNI boolean, so it is
				/// passed straight through to the managed method.
				/// </summary>
				static IntPtr n_EnableMagnifier_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableMagnifier (enabled));
				}
#pragma warning restore 0169

				/// <summary>
				/// "(Z)" in the signature is the JNI code for a single boolean parameter; the
				/// return part is again the Builder class.
				/// </summary>
				[Register ("enableMagnifier", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableMagnifier_ZHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableMagnifier (bool enabled)
				{
					const string __id = "enableMagnifier.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					// A one-slot argument buffer is allocated on the stack; it lives only for this
					// call, which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is stored in slot 0. For example, EnableMagnifier(true) puts
					// true there and Java receives enableMagnifier(true).
					__args [0] = new JniArgumentValue (enabled);
					// The argument buffer is passed to the Java call; slot order must follow the
					// parameter order in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Builder that Java returned after applying the flag.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Builds and caches the enableOutline callback delegate the first time it is
				/// requested.
				/// </summary>
				static global::System.Delegate GetEnableOutlineHandler ()
				{
					if (cb_enableOutline == null)
						cb_enableOutline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableOutline);
					return cb_enableOutline;
				}

				/// <summary>
				/// Native entry for enableOutline; it forwards to the virtual method so a managed
				/// override takes effect.
				/// </summary>
				static IntPtr n_EnableOutline (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableOutline ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Signature with no parameters and a Builder return value, matching
				/// _JniMarshal_PP_L in the handler getter.
				/// </summary>
				[Register ("enableOutline", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableOutlineHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableOutline ()
				{
					const string __id = "enableOutline.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// No arguments are needed, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Same lazy delegate cache, held in cb_enablePrinting.
				/// </summary>
				static global::System.Delegate GetEnablePrintingHandler ()
				{
					if (cb_enablePrinting == null)
						cb_enablePrinting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnablePrinting);
					return cb_enablePrinting;
				}

				/// <summary>
				/// Java-side calls of enablePrinting on a managed peer arrive here.
				/// </summary>
				static IntPtr n_EnablePrinting (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnablePrinting ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Binds the Java enablePrinting method; the __id constant below repeats this name
				/// and signature.
				/// </summary>
				[Register ("enablePrinting", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnablePrintingHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnablePrinting ()
				{
					const string __id = "enablePrinting.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// Calls the Java method on this object's peer and receives a reference to the
					// Builder it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for the boolean-taking enableReaderView callback; the PPZ_L shape
				/// matches its one flag parameter.
				/// </summary>
				static global::System.Delegate GetEnableReaderView_ZHandler ()
				{
					if (cb_enableReaderView_Z == null)
						cb_enableReaderView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableReaderView_Z);
					return cb_enableReaderView_Z;
				}

				/// <summary>
				/// readerViewEnabled comes from Java as a JNI boolean and is handed unchanged to
				/// EnableReaderView.
				/// </summary>
				static IntPtr n_EnableReaderView_Z (IntPtr jnienv, IntPtr native__this, bool readerViewEnabled)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableReaderView (readerViewEnabled));
				}
#pragma warning restore 0169

				/// <summary>
				/// "(Z)" declares one boolean parameter, which must line up with the single slot
				/// filled below.
				/// </summary>
				[Register ("enableReaderView", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableReaderView_ZHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableReaderView (bool readerViewEnabled)
				{
					const string __id = "enableReaderView.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					// Exactly one slot, because the signature lists exactly one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing false here sends enableReaderView(false) to Java; the value is
					// copied into the stack buffer.
					__args [0] = new JniArgumentValue (readerViewEnabled);
					// The JNI call reads the buffer during the call only, so stack storage is
					// enough.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Caches the enableSearch callback delegate after its first creation.
				/// </summary>
				static global::System.Delegate GetEnableSearchHandler ()
				{
					if (cb_enableSearch == null)
						cb_enableSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableSearch);
					return cb_enableSearch;
				}

				/// <summary>
				/// Entry for Java calls of enableSearch; the result returns to Java as a local
				/// handle.
				/// </summary>
				static IntPtr n_EnableSearch (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.EnableSearch ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Links Java enableSearch, which has no parameters and returns the Builder type.
				/// </summary>
				[Register ("enableSearch", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnableSearchHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnableSearch ()
				{
					const string __id = "enableSearch.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// Invoked with no argument buffer, as the "()" signature requires.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// _JniMarshal_PPL_L describes a callback with one object parameter, here a
				/// java.util.List handle.
				/// </summary>
				static global::System.Delegate GetEnabledAnnotationTools_Ljava_util_List_Handler ()
				{
					if (cb_enabledAnnotationTools_Ljava_util_List_ == null)
						cb_enabledAnnotationTools_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnabledAnnotationTools_Ljava_util_List_);
					return cb_enabledAnnotationTools_Ljava_util_List_;
				}

				/// <summary>
				/// native_enabledAnnotationTools is a Java List reference that the callback turns
				/// into a managed list view.
				/// </summary>
				static IntPtr n_EnabledAnnotationTools_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledAnnotationTools)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// FromJniHandle with DoNotTransfer wraps the caller's List reference without
					// taking ownership, so Java keeps control of that reference.
					global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> enabledAnnotationTools = global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.FromJniHandle (native_enabledAnnotationTools, JniHandleOwnership.DoNotTransfer)!;
					// The managed method receives the wrapped list and its Builder result is
					// returned to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.EnabledAnnotationTools (enabledAnnotationTools));
				}
#pragma warning restore 0169

				/// <summary>
				/// The parameter may be null; the conversion below handles the list before it
				/// crosses to Java.
				/// </summary>
				[Register ("enabledAnnotationTools", "(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetEnabledAnnotationTools_Ljava_util_List_Handler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder EnabledAnnotationTools (global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>? enabledAnnotationTools)
				{
					const string __id = "enabledAnnotationTools.(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					// Converts the managed list into a local JNI reference to a Java List; this
					// method owns that reference until the finally block.
					IntPtr native_enabledAnnotationTools = global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.ToLocalJniHandle (enabledAnnotationTools);
					try {
						// One slot holds the list reference, matching the single
						// "Ljava/util/List;" parameter.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_enabledAnnotationTools);
						// Java receives the list handle and returns a Builder reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// The local reference created for the argument is deleted even when the
						// call throws; otherwise a local reference would be left in the JNI frame.
						JNIEnv.DeleteLocalRef (native_enabledAnnotationTools);
						// Keeps the managed list reachable until the Java call has finished with
						// the handle derived from it.
						GC.KeepAlive (enabledAnnotationTools);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for the excludedAnnotationTypes callback, which takes one List
				/// parameter.
				/// </summary>
				static global::System.Delegate GetExcludedAnnotationTypes_Ljava_util_List_Handler ()
				{
					if (cb_excludedAnnotationTypes_Ljava_util_List_ == null)
						cb_excludedAnnotationTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExcludedAnnotationTypes_Ljava_util_List_);
					return cb_excludedAnnotationTypes_Ljava_util_List_;
				}

				/// <summary>
				/// Java passes a List handle, which is wrapped below before the managed method
				/// runs.
				/// </summary>
				static IntPtr n_ExcludedAnnotationTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excludedAnnotationTypes)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The wrapper does not take ownership of the incoming List reference; the Java
					// caller still owns it.
					global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> excludedAnnotationTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (native_excludedAnnotationTypes, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed ExcludedAnnotationTypes and returns its Builder to Java as
					// a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.ExcludedAnnotationTypes (excludedAnnotationTypes));
				}
#pragma warning restore 0169

				/// <summary>
				/// The nullable list parameter is converted to a Java List before the call.
				/// </summary>
				[Register ("excludedAnnotationTypes", "(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetExcludedAnnotationTypes_Ljava_util_List_Handler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ExcludedAnnotationTypes (global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? excludedAnnotationTypes)
				{
					const string __id = "excludedAnnotationTypes.(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					// Creates a local reference for the list; it is released in the finally block
					// below.
					IntPtr native_excludedAnnotationTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (excludedAnnotationTypes);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_excludedAnnotationTypes);
						// The Java call receives the converted list through slot 0.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Releasing the argument reference here balances the creation above on
						// both the success and exception paths.
						JNIEnv.DeleteLocalRef (native_excludedAnnotationTypes);
						// Prevents the managed list from being collected while the handle made
						// from it is still in use.
						GC.KeepAlive (excludedAnnotationTypes);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Caches the delegate for the boolean-taking firstPageAlwaysSingle callback.
				/// </summary>
				static global::System.Delegate GetFirstPageAlwaysSingle_ZHandler ()
				{
					if (cb_firstPageAlwaysSingle_Z == null)
						cb_firstPageAlwaysSingle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_FirstPageAlwaysSingle_Z);
					return cb_firstPageAlwaysSingle_Z;
				}

				/// <summary>
				/// The boolean from Java is forwarded unchanged to FirstPageAlwaysSingle.
				/// </summary>
				static IntPtr n_FirstPageAlwaysSingle_Z (IntPtr jnienv, IntPtr native__this, bool firstPageAlwaysSingle)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.FirstPageAlwaysSingle (firstPageAlwaysSingle));
				}
#pragma warning restore 0169

				/// <summary>
				/// "(Z)" means one boolean parameter; the Builder return type is the same as for
				/// every setter here.
				/// </summary>
				[Register ("firstPageAlwaysSingle", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetFirstPageAlwaysSingle_ZHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder FirstPageAlwaysSingle (bool firstPageAlwaysSingle)
				{
					const string __id = "firstPageAlwaysSingle.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					// One stack slot for the single boolean argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// FirstPageAlwaysSingle(true) stores true in slot 0 and Java receives
					// firstPageAlwaysSingle(true).
					__args [0] = new JniArgumentValue (firstPageAlwaysSingle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for fitMode, whose one parameter is a PageFitMode object handle.
				/// </summary>
				static global::System.Delegate GetFitMode_Lcom_evvira_configuration_page_PageFitMode_Handler ()
				{
					if (cb_fitMode_Lcom_evvira_configuration_page_PageFitMode_ == null)
						cb_fitMode_Lcom_evvira_configuration_page_PageFitMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FitMode_Lcom_evvira_configuration_page_PageFitMode_);
					return cb_fitMode_Lcom_evvira_configuration_page_PageFitMode_;
				}

				/// <summary>
				/// native_mode is the Java PageFitMode reference passed by the caller.
				/// </summary>
				static IntPtr n_FitMode_Lcom_evvira_configuration_page_PageFitMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Resolves the managed PageFitMode peer without taking ownership of the
					// caller's reference.
					global::EvviRa.Configuration.Page.PageFitMode mode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.FitMode (mode));
				}
#pragma warning restore 0169

				/// <summary>
				/// The signature names the PageFitMode class as the parameter type; this must match
				/// the Java declaration for the lookup to succeed.
				/// </summary>
				[Register ("fitMode", "(Lcom/evvira/configuration/page/PageFitMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetFitMode_Lcom_evvira_configuration_page_PageFitMode_Handler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder FitMode (global::EvviRa.Configuration.Page.PageFitMode mode)
				{
					const string __id = "fitMode.(Lcom/evvira/configuration/page/PageFitMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null mode is sent to Java as a null reference (IntPtr.Zero); otherwise
						// the object's own Handle is passed. No new reference is created, so none
						// is deleted afterwards.
						__args [0] = new JniArgumentValue (mode is null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
						// Java receives the mode handle and returns a reference to the Builder.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps mode alive until the call returns, since only its raw Handle was
						// passed into Java.
						GC.KeepAlive (mode);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Caches the delegate for the forceSignatureButtonPositionInMainToolbar callback,
				/// which takes one boolean.
				/// </summary>
				static global::System.Delegate GetForceSignatureButtonPositionInMainToolbar_ZHandler ()
				{
					if (cb_forceSignatureButtonPositionInMainToolbar_Z == null)
						cb_forceSignatureButtonPositionInMainToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ForceSignatureButtonPositionInMainToolbar_Z);
					return cb_forceSignatureButtonPositionInMainToolbar_Z;
				}

				/// <summary>
				/// Forwards the boolean from Java to the managed method of the same name.
				/// </summary>
				static IntPtr n_ForceSignatureButtonPositionInMainToolbar_Z (IntPtr jnienv, IntPtr native__this, bool forceSignatureButtonPositionInMainToolbar)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.ForceSignatureButtonPositionInMainToolbar (forceSignatureButtonPositionInMainToolbar));
				}
#pragma warning restore 0169

				/// <summary>
				/// Binds the Java method with a single boolean parameter, as "(Z)" shows.
				/// </summary>
				[Register ("forceSignatureButtonPositionInMainToolbar", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetForceSignatureButtonPositionInMainToolbar_ZHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ForceSignatureButtonPositionInMainToolbar (bool forceSignatureButtonPositionInMainToolbar)
				{
					const string __id = "forceSignatureButtonPositionInMainToolbar.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
					// A single-slot buffer, matching the one declared parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is copied into slot 0 before the call.
					__args [0] = new JniArgumentValue (forceSignatureButtonPositionInMainToolbar);
					// Invokes the Java method with that one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Caches the hideDocumentTitleOverlay callback delegate.
				/// </summary>
				static global::System.Delegate GetHideDocumentTitleOverlayHandler ()
				{
					if (cb_hideDocumentTitleOverlay == null)
						cb_hideDocumentTitleOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HideDocumentTitleOverlay);
					return cb_hideDocumentTitleOverlay;
				}

				/// <summary>
				/// Entry for Java calls of hideDocumentTitleOverlay on a managed peer.
				/// </summary>
				static IntPtr n_HideDocumentTitleOverlay (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.HideDocumentTitleOverlay ());
				}
#pragma warning restore 0169

				/// <summary>
				/// A no-argument setter that returns the Builder type.
				/// </summary>
				[Register ("hideDocumentTitleOverlay", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHideDocumentTitleOverlayHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HideDocumentTitleOverlay ()
				{
					const string __id = "hideDocumentTitleOverlay.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// Called with a null argument pointer, since there are no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Builds the hideNavigationButtons delegate on first request and caches it.
				/// </summary>
				static global::System.Delegate GetHideNavigationButtonsHandler ()
				{
					if (cb_hideNavigationButtons == null)
						cb_hideNavigationButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HideNavigationButtons);
					return cb_hideNavigationButtons;
				}

				/// <summary>
				/// Forwards hideNavigationButtons from Java to the virtual managed method.
				/// </summary>
				static IntPtr n_HideNavigationButtons (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.HideNavigationButtons ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Binds Java hideNavigationButtons, which takes no arguments.
				/// </summary>
				[Register ("hideNavigationButtons", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHideNavigationButtonsHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HideNavigationButtons ()
				{
					const string __id = "hideNavigationButtons.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// Invokes the Java method on this object's peer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for the hidePageLabels callback.
				/// </summary>
				static global::System.Delegate GetHidePageLabelsHandler ()
				{
					if (cb_hidePageLabels == null)
						cb_hidePageLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HidePageLabels);
					return cb_hidePageLabels;
				}

				/// <summary>
				/// Java-side entry for hidePageLabels; the returned Builder goes back as a local
				/// handle.
				/// </summary>
				static IntPtr n_HidePageLabels (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.HidePageLabels ());
				}
#pragma warning restore 0169

				/// <summary>
				/// The name and signature here repeat the __id text below; the two must be kept
				/// identical.
				/// </summary>
				[Register ("hidePageLabels", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHidePageLabelsHandler")]
				public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HidePageLabels ()
				{
					const string __id = "hidePageLabels.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";

					// A no-argument Java call that returns a Builder reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

#pragma warning disable 0169
				/// <summary>
				/// Builds the hidePageNumberOverlay callback delegate once, then reuses the cached
				/// one.
				/// </summary>
				static global::System.Delegate GetHidePageNumberOverlayHandler ()
				{
					if (cb_hidePageNumberOverlay == null)
						cb_hidePageNumberOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HidePageNumberOverlay);
					return cb_hidePageNumberOverlay;
				}

				/// <summary>
				/// Native entry for hidePageNumberOverlay; it resolves the managed peer and calls
				/// its HidePageNumberOverlay.
				/// </summary>
				static IntPtr n_HidePageNumberOverlay (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer keeps the Java caller as the owner of native__this.
					global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed result is handed back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.HidePageNumberOverlay ());
				}
#pragma warning restore 0169
			}
		}
	}
}
