/*
 * Wraps the Java PopupToolbarMenuItem, which holds an integer id, an integer title and an enabled
 * flag. Both constructors create the Java object, one also setting the enabled state. Id and Title
 * are read-only here, while Enabled can be read and written. Each property access crosses into
 * Java rather than reading a managed field, so the Java object is where these values live. The
 * static n_ callbacks let Java calls reach managed overrides of the virtual properties.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace EvviRa.UI.Toolbar.Popup
{
	[Register ("com/evvira/ui/toolbar/popup/PopupToolbarMenuItem", DoNotGenerateAcw=true)]
	public class PopupToolbarMenuItem : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for this Java class; the ThresholdClass and class_ref getters read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/popup/PopupToolbarMenuItem", typeof (PopupToolbarMenuItem));

		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object rather than create one.
		/// </summary>
		protected PopupToolbarMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/constructor[@name='PopupToolbarMenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe PopupToolbarMenuItem (int id, int title)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer is being attached to an existing Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments follow the "(II)V" order, id then title; both are plain ints, so swapping
			// them still compiles but passes the values reversed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (title);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/constructor[@name='PopupToolbarMenuItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(IIZ)V", "")]
		public unsafe PopupToolbarMenuItem (int id, int title, bool isEnabled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same sequence as the two-argument constructor, with the boolean third as "(IIZ)V"
			// requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (title);
			__args [2] = new JniArgumentValue (isEnabled);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIZ)V", GetType (), __args);
			// SetHandle precedes FinishCreateInstance so the peer is attached before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIZ)V", this, __args);
		}

		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			// Delegate built once and cached so every registration reuses it.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Enabled is virtual, so a managed subclass's getter is what Java sees through this
			// callback.
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-side calls to setEnabled land here and run the managed setter, including any
			// override.
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Each read is a JNI call with no managed cache, so it always reflects the Java
				// object's current state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
			}
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				// One boolean argument, matching the "(Z)V" signature of setEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Id, which by default reads it back from Java through getId.
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitle);
			return cb_getTitle;
		}

		static int n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Title is an int in both directions; the callback returns it unchanged.
			return __this.Title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// No setter is exposed, so the id given at construction is only read here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe int Title {
			[Register ("getTitle", "()I", "GetGetTitleHandler")]
			get {
				// Returned as the raw int that getTitle produces, with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTitle.()I", this, null);
			}
		}
	}
}
