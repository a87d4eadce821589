/*
 * Exposes a Java option-picker inspector view to managed code as a sealed FrameLayout wrapper. Its
 * constructor creates the Java object through JNI, and its properties and methods forward to the
 * Java members named in their Register attributes. Each call goes through the shared _members
 * table with nonvirtual dispatch. Managed arguments are first turned into JNI references, and the
 * temporary local references are released afterwards. The nested invoker does the reverse for the
 * OnOptionPickedListener interface: it wraps a Java listener so C# can call it, and its static n_
 * callbacks let Java reach listeners written in C#.
 */
using Android.Runtime;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/OptionPickerInspectorView", DoNotGenerateAcw=true)]
	public sealed unsafe class OptionPickerInspectorView : global::Android.Widget.FrameLayout, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::EvviRa.UI.Inspector.Views.IPropertyInspectorView {
		/// <summary>
		/// Peer member table for the Java class. Every instance call below looks up its Java method
		/// here by a "name.signature" key, so a key must match the Java declaration exactly or the
		/// lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/views/OptionPickerInspectorView", typeof (OptionPickerInspectorView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type as _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery so that base-class calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime the Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object instead of creating one. This is how GetObject can build a
		/// managed peer when Java passes this view into managed code; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		internal OptionPickerInspectorView(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/constructor[@name='OptionPickerInspectorView' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.evvira.ui.inspector.views.OptionPickerInspectorView.OnOptionPickedListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Ljava/util/List;ZZLjava/lang/String;Lcom/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener;)V", "")]
		public unsafe OptionPickerInspectorView (global::Android.Content.Context context, global::System.Collections.Generic.IList<string> options, global::System.Collections.Generic.IList<global::Java.Lang.Integer> defaultSelectedOptions, bool isMultiSelectEnabled, bool isEditable, string defaultCustomValue, global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached. Returning early avoids creating a second Java instance for
			// the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The two lists and the string become local JNI references so they can be passed as
			// java.util.List and java.lang.String arguments. The finally block releases them.
			global::System.IntPtr native_options = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options);
			global::System.IntPtr native_defaultSelectedOptions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (defaultSelectedOptions);
			global::System.IntPtr native_defaultCustomValue = JNIEnv.NewString (defaultCustomValue);
			try {
				// The argument slots follow the Java signature's order: Context, List, List,
				// boolean, boolean, String, listener. A null context or listener is passed as a
				// null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_options);
				__args [2] = new JniArgumentValue (native_defaultSelectedOptions);
				__args [3] = new JniArgumentValue (isMultiSelectEnabled);
				__args [4] = new JniArgumentValue (isEditable);
				__args [5] = new JniArgumentValue (native_defaultCustomValue);
				__args [6] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Construction has two phases. StartCreateInstance yields the new Java reference,
				// and SetHandle attaches it to this peer with TransferLocalRef. Only then can
				// FinishCreateInstance run the constructor against this object, so the SetHandle
				// call must stay between the two.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/util/List;ZZLjava/lang/String;Lcom/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/util/List;ZZLjava/lang/String;Lcom/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener;)V", this, __args);
			} finally {
				// The temporary references are deleted whether or not construction threw, so they
				// don't pile up in the calling thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultSelectedOptions);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultCustomValue);
			}
		}

		public unsafe string CustomValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='getCustomValue' and count(parameter)=0]"
			[Register ("getCustomValue", "()Ljava/lang/String;", "GetGetCustomValueHandler")]
			get {
				// Calls this Java class's getCustomValue without virtual dispatch. The returned
				// local reference is turned into a managed string and released by
				// TransferLocalRef, and a null Java result comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setCustomValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomValue", "(Ljava/lang/String;)V", "GetSetCustomValue_Ljava_lang_String_Handler")]
			set {
				// The managed value becomes a Java string for the call. A null value is passed as
				// a null reference, and the local reference is freed in finally even if the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCustomValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				// Returns the int computed on the Java side unchanged; no managed caching, so each
				// read makes a JNI call.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
			}
		}

		public int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				// Same pattern as the maximum: one JNI call per read, value returned as-is.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
			}
		}

		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> SelectedOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='getSelectedOptions' and count(parameter)=0]"
			[Register ("getSelectedOptions", "()Ljava/util/List;", "GetGetSelectedOptionsHandler")]
			get {
				// The returned java.util.List reference is wrapped as an IList of
				// Java.Lang.Integer. TransferLocalRef gives the wrapper ownership of that
				// reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSelectedOptions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				// Reads the Java getSuggestedHeight result on every access.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSuggestedHeight.()I", this, null);
			}
		}

		public global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// GetObject reuses an existing managed peer for the returned Java view if one
				// exists, or creates a wrapper; either way the local reference is owned via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "")]
		public unsafe void AfterTextChanged (global::Android.Text.IEditable s)
		{
			// Forwards to Java afterTextChanged. A null editable is sent as a null reference, and
			// no conversion or cleanup is needed because the handle is borrowed from the existing
			// peer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("afterTextChanged.(Landroid/text/Editable;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
		public unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
		{
			// The char sequence is copied into a fresh local reference because an ICharSequence
			// need not already be a Java object. It is deleted in finally after the call.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Convenience overload for managed strings. It wraps s in a Java.Lang.String, delegates to
		/// the ICharSequence overload above, and then disposes the wrapper; a null s stays null all
		/// the way through.
		/// </summary>
		public void BeforeTextChanged (string s, int start, int count, int after) {
			Java.Lang.String jls_s = s == null ? null : new Java.Lang.String (s);
			BeforeTextChanged (jls_s, start, count, after);
			jls_s?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "")]
		public unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			// Passes the controller's Java handle, or a null reference when controller is null, to
			// Java bindController.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "")]
		public unsafe void OnClick (global::Android.Views.View v)
		{
			// Click events are forwarded to the Java onClick of this class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("onFocusChange", "(Landroid/view/View;Z)V", "")]
		public unsafe void OnFocusChange (global::Android.Views.View v, bool hasFocus)
		{
			// Both the view handle and the focus flag go to Java onFocusChange in the signature's
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__args [1] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMeasure", "(II)V", "")]
		protected override unsafe void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Overrides the managed OnMeasure but calls this class's Java onMeasure nonvirtually,
			// so measuring runs on the Java side with the raw measure specs passed through
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onMeasure.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
		public unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
		{
			// Same marshalling as BeforeTextChanged: a temporary local reference for s, with the
			// three ints passed as they are and the reference freed in finally.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// String overload that wraps s, delegates to the ICharSequence version and then disposes
		/// the temporary Java string.
		/// </summary>
		public void OnTextChanged (string s, int start, int before, int count) {
			Java.Lang.String jls_s = s == null ? null : new Java.Lang.String (s);
			OnTextChanged (jls_s, start, before, count);
			jls_s?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setFilters' and count(parameter)=1 and parameter[1][@type='android.text.InputFilter[]']]"
		[Register ("setFilters", "([Landroid/text/InputFilter;)V", "")]
		public unsafe void SetFilters (global::Android.Text.IInputFilter[] filters)
		{
			// The managed filter array is turned into a Java array for the call.
			IntPtr native_filters = JNIEnv.NewArray (filters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filters);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilters.([Landroid/text/InputFilter;)V", this, __args);
			} finally {
				// After the call, CopyArray writes the Java array's elements back into the managed
				// array, so entries changed on the Java side are visible to the caller. This step
				// and the reference deletion only run when filters is non-null.
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setInputType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInputType", "(I)V", "")]
		public unsafe void SetInputType (int inputType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inputType);
			// The input type int is passed to Java setInputType unchanged.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInputType.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setSelectedOptions' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("setSelectedOptions", "(Ljava/util/List;Z)V", "")]
		public unsafe void SetSelectedOptions (global::System.Collections.Generic.IList<global::Java.Lang.Integer> selectedOptions, bool notifyListeners)
		{
			// The selection list becomes a Java list. notifyListeners is passed through so the
			// Java side decides whether this change reaches the listener.
			IntPtr native_selectedOptions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (selectedOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_selectedOptions);
				__args [1] = new JniArgumentValue (notifyListeners);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelectedOptions.(Ljava/util/List;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "")]
		public unsafe void UnbindController ()
		{
			// Takes no arguments; forwards to Java unbindController.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unbindController.()V", this, null);
		}

		// class com.evvira.ui.inspector.views.OptionPickerInspectorView.OnOptionPickedListener

		/// <summary>
		/// <para>A listener for picker option selections and the custom value change events.</para>
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView.OnOptionPickedListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener", DoNotGenerateAcw=true)]
		internal class IOnOptionPickedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java listener. It is used for
			/// the method ID lookups and as ThresholdClass, and it must be deleted in Dispose
			/// because global references are never freed automatically.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer for the handle or creates one, following the
			/// transfer rule given by the caller.
			/// </summary>
			public static global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that doesn't
			/// implement OnOptionPickedListener is rejected with InvalidCastException. The message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.OptionPickerInspectorView.OnOptionPickedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted and then zeroed before the base disposal.
				// Zeroing makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes through Validate inside the base call, so an object of the wrong
			/// type fails before any state is set.
			/// </summary>
			public IOnOptionPickedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it can be kept in class_ref, and
				// the local one is released right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callback delegate, created on first request and reused afterwards. The
			/// Register attribute on the interface method names the getter below, so Java calls to
			/// onCustomValueChanged on a C# listener are routed through it.
			/// </summary>
			static Delegate cb_onCustomValueChanged_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCustomValueChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onCustomValueChanged_Ljava_lang_String_ == null)
					cb_onCustomValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomValueChanged_Ljava_lang_String_);
				return cb_onCustomValueChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls onCustomValueChanged on a managed listener. The Java
			/// this and the string are only borrowed from the caller, hence DoNotTransfer; the call
			/// is then dispatched to the managed implementation.
			/// </summary>
			static void n_OnCustomValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomValueChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. It is looked up once against class_ref on
			/// the first call and stays zero until then.
			/// </summary>
			IntPtr id_onCustomValueChanged_Ljava_lang_String_;
			public unsafe void OnCustomValueChanged (string p0)
			{
				if (id_onCustomValueChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onCustomValueChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomValueChanged", "(Ljava/lang/String;)V");
				// Managed-to-Java direction: the string becomes a local reference, the listener's
				// Java onCustomValueChanged is called virtually through CallVoidMethod, and the
				// reference is then deleted.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onCustomValueChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onOptionsSelected, created lazily like the custom-value one and
			/// named by the interface's Register attribute.
			/// </summary>
			static Delegate cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_Handler ()
			{
				if (cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ == null)
					cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_);
				return cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls this when a C# listener receives onOptionsSelected. Both the view and the
			/// list handles belong to the Java caller, so the wrappers are made with DoNotTransfer.
			/// </summary>
			static void n_OnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The view argument is turned into an OptionPickerInspectorView peer, which can be
				// built with the wrapping constructor of the outer class.
				global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnOptionsSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onOptionsSelected; it stays zero until the first call looks it
			/// up.
			/// </summary>
			IntPtr id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_;
			public unsafe void OnOptionsSelected (global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
			{
				if (id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ == IntPtr.Zero)
					id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onOptionsSelected", "(Lcom/evvira/ui/inspector/views/OptionPickerInspectorView;Ljava/util/List;)V");
				// Only the list needs a new local reference. The view argument reuses its existing
				// handle, or a null reference when p0 is null.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_, __args);
				// Releases the temporary list reference after the Java listener returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Handle of the OnOptionPickedListener interface class itself. Validate checks
			/// instances against it, whereas class_ref holds the concrete class of one instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the wrapped instance's concrete class rather
			/// than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate peer table keyed to the nested Java interface name. It is a plain
			/// JniPeerMembers rather than the XAPeerMembers the outer class uses.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener", typeof (IOnOptionPickedListenerInvoker));
		}

		/// <summary>
		/// <para>A listener for picker option selections and the custom value change events.</para>
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView.OnOptionPickedListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener", "", "EvviRa.UI.Inspector.Views.OptionPickerInspectorView/IOnOptionPickedListenerInvoker")]
		public interface IOnOptionPickedListener : global::Android.Runtime.IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView.OnOptionPickedListener']/method[@name='onCustomValueChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onCustomValueChanged", "(Ljava/lang/String;)V", "GetOnCustomValueChanged_Ljava_lang_String_Handler:EvviRa.UI.Inspector.Views.OptionPickerInspectorView/IOnOptionPickedListenerInvoker, EvviRa.Android")]
			void OnCustomValueChanged (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView.OnOptionPickedListener']/method[@name='onOptionsSelected' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.OptionPickerInspectorView'] and parameter[2][@type='java.util.List']]"
			[Register ("onOptionsSelected", "(Lcom/evvira/ui/inspector/views/OptionPickerInspectorView;Ljava/util/List;)V", "GetOnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_Handler:EvviRa.UI.Inspector.Views.OptionPickerInspectorView/IOnOptionPickedListenerInvoker, EvviRa.Android")]
			void OnOptionsSelected (global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1);
		}
	}
}
