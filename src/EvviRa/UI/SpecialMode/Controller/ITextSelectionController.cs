using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {
	/// <summary>
	/// <para>A controller for selection-based operations like create link, redaction, search selection and text actions, such as highlighting, extract text, copy text to clipboard, text speak, and text sharing.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/special_mode/controller/TextSelectionController
	/// </java-name>
	[Register ("com/evvira/ui/special_mode/controller/TextSelectionController", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker")]
	public partial interface ITextSelectionController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Shared by every default member below. Each call names the Java method as
		/// "name.signature", and that text must match the Java interface exactly, or the lookup
		/// fails at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController", typeof (ITextSelectionController), isInterface: true);

		private static Delegate? cb_isInstantHighlightCommentingEnabledByConfiguration;
		/// <summary>
		/// These flags have no body, so their connectors point at ITextSelectionControllerInvoker.
		/// A managed implementation must supply each getter.
		/// </summary>
		bool IsLinkCreationEnabledByConfiguration {
			[Register ("isLinkCreationEnabledByConfiguration", "()Z", "GetIsLinkCreationEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
		}

		bool IsRedactionEnabledByConfiguration {
			[Register ("isRedactionEnabledByConfiguration", "()Z", "GetIsRedactionEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Unlike the configuration flags, this one and IsTextSpeakEnabledByDocumentPermissions
		/// come from the open document's permissions.
		/// </summary>
		bool IsTextExtractionEnabledByDocumentPermissions {
			[Register ("isTextExtractionEnabledByDocumentPermissions", "()Z", "GetIsTextExtractionEnabledByDocumentPermissionsHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
		}

		bool IsTextHighlightingEnabledByConfiguration {
			[Register ("isTextHighlightingEnabledByConfiguration", "()Z", "GetIsTextHighlightingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
		}

		bool IsTextSharingEnabledByConfiguration {
			[Register ("isTextSharingEnabledByConfiguration", "()Z", "GetIsTextSharingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
		}

		bool IsTextSpeakEnabledByDocumentPermissions {
			[Register ("isTextSpeakEnabledByDocumentPermissions", "()Z", "GetIsTextSpeakEnabledByDocumentPermissionsHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// <para>Gets or sets the current text selection. Invoking the getter while not in text selection mode
		/// will return null. Invoking the setter while not in text selection mode will <b>not</b>
		/// enter the mode and set the selection.
		/// </para>
		/// </summary>
		/// <java-name>
		/// getTextSelection
		/// </java-name>
		global::EvviRa.Datastructures.TextSelection TextSelection {
			[Register ("getTextSelection", "()Lcom/evvira/datastructures/TextSelection;", "GetGetTextSelectionHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
			get;
			// The handler name encodes the Java parameter type, so renaming the Java TextSelection
			// class changes this string.
			[Register ("setTextSelection", "(Lcom/evvira/datastructures/TextSelection;)V", "GetSetTextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// <para>Returns the controller's text selection manager.
		/// </para>
		/// </summary>
		/// <java-name>
		/// getTextSelectionManager
		/// </java-name>
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager TextSelectionManager {
			// Read-only, because only a getter is registered.
			[Register ("getTextSelectionManager", "()Lcom/evvira/ui/special_mode/manager/TextSelectionManager;", "GetGetTextSelectionManagerHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// <para>Creates a link above the current selection. You must enter text selection mode first before calling this.
		/// </para>
		/// </summary>
		/// <java-name>
		/// createLinkAboveSelectedText
		/// </java-name>
		[Register ("createLinkAboveSelectedText", "()V", "GetCreateLinkAboveSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
		void CreateLinkAboveSelectedText ();

		/// <summary>
		/// <para>Highlight the current selection. You must enter text selection mode first before calling this.</para>
		/// </summary>
		/// <java-name>
		/// highlightSelectedText
		/// </java-name>
		[Register ("highlightSelectedText", "()V", "GetHighlightSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
		void HighlightSelectedText ();

		/// <summary>
		/// <para>Redacts the current selection. You must enter text selection mode first before calling this.
		/// </para>
		/// </summary>
		/// <java-name>
		/// redactSelectedText
		/// </java-name>
		[Register ("redactSelectedText", "()V", "GetRedactSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
		void RedactSelectedText ();

		/// <summary>
		/// <para>Searches the current selection with the in-document search. You must enter text selection mode first before calling this.
		/// </para>
		/// </summary>
		/// <java-name>
		/// searchSelectedText
		/// </java-name>
		[Register ("searchSelectedText", "()V", "GetSearchSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
		void SearchSelectedText ();

		/// <summary>
		/// <para>Set listener for searching the current text selection. If not overridden, the default implementation is to open the search UI.
		/// </para>
		/// </summary>
		/// <java-name>
		/// setOnSearchSelectedTextListener
		/// </java-name>
		[Register ("setOnSearchSelectedTextListener", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener;)V", "GetSetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
		void SetOnSearchSelectedTextListener (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isInstantHighlightCommentingEnabledByConfiguration' and count(parameter)=0]"
		unsafe bool IsInstantHighlightCommentingEnabledByConfiguration {
			// The connector names a handler on this interface rather than on the Invoker, because
			// this member has a body here. The handler's name must match the static method below.
			[Register ("isInstantHighlightCommentingEnabledByConfiguration", "()Z", "GetIsInstantHighlightCommentingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.Android")]
			get {
				// "()Z" is the JNI signature for no arguments and a boolean result, so no argument
				// array is passed. A virtual call lets a Java-side override answer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInstantHighlightCommentingEnabledByConfiguration.()Z", this, null);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name in the Register connector, so renaming it
		/// breaks registration of the Java callback.
		/// </summary>
		private static Delegate GetIsInstantHighlightCommentingEnabledByConfigurationHandler ()
		{
			// The delegate is built on first request and kept in a static field, so every instance
			// shares it.
			if (cb_isInstantHighlightCommentingEnabledByConfiguration == null)
				cb_isInstantHighlightCommentingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstantHighlightCommentingEnabledByConfiguration);
			return cb_isInstantHighlightCommentingEnabledByConfiguration;
		}

		/// <summary>
		/// Java calls into managed code here. The two pointers are the JNI environment and the Java
		/// receiver.
		/// </summary>
		private static bool n_IsInstantHighlightCommentingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper does not
			// release it.
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the interface runs a managed override if there is one. Otherwise
			// the default body forwards the call back to Java.
			return __this.IsInstantHighlightCommentingEnabledByConfiguration;
		}

		/// <summary>
		/// Holds the marshalling delegate for highlightSelectedTextAndBeginCommenting, built lazily
		/// by the handler below.
		/// </summary>
		private static Delegate? cb_highlightSelectedTextAndBeginCommenting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='highlightSelectedTextAndBeginCommenting' and count(parameter)=0]"
		[Register ("highlightSelectedTextAndBeginCommenting", "()V", "GetHighlightSelectedTextAndBeginCommentingHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.Android")]
		unsafe void HighlightSelectedTextAndBeginCommenting ()
		{
			// "()V" means no arguments and no result. Any precondition such as being in text
			// selection mode is checked on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("highlightSelectedTextAndBeginCommenting.()V", this, null);
		}

		private static Delegate GetHighlightSelectedTextAndBeginCommentingHandler ()
		{
			if (cb_highlightSelectedTextAndBeginCommenting == null)
				cb_highlightSelectedTextAndBeginCommenting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSelectedTextAndBeginCommenting);
			return cb_highlightSelectedTextAndBeginCommenting;
		}

		/// <summary>
		/// Same bridging as n_IsInstantHighlightCommentingEnabledByConfiguration, for a void
		/// method.
		/// </summary>
		private static void n_HighlightSelectedTextAndBeginCommenting (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HighlightSelectedTextAndBeginCommenting ();
		}

		/// <summary>
		/// Delegate cache for strikeoutSelectedText, following the same lazy pattern.
		/// </summary>
		private static Delegate? cb_strikeoutSelectedText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='strikeoutSelectedText' and count(parameter)=0]"
		[Register ("strikeoutSelectedText", "()V", "GetStrikeoutSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.Android")]
		unsafe void StrikeoutSelectedText ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("strikeoutSelectedText.()V", this, null);
		}

		private static Delegate GetStrikeoutSelectedTextHandler ()
		{
			if (cb_strikeoutSelectedText == null)
				cb_strikeoutSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StrikeoutSelectedText);
			return cb_strikeoutSelectedText;
		}

		private static void n_StrikeoutSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrikeoutSelectedText ();
		}

		/// <summary>
		/// Delegate cache for underlineSelectedText, following the same lazy pattern.
		/// </summary>
		private static Delegate? cb_underlineSelectedText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='underlineSelectedText' and count(parameter)=0]"
		[Register ("underlineSelectedText", "()V", "GetUnderlineSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.Android")]
		unsafe void UnderlineSelectedText ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("underlineSelectedText.()V", this, null);
		}

		private static Delegate GetUnderlineSelectedTextHandler ()
		{
			if (cb_underlineSelectedText == null)
				cb_underlineSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnderlineSelectedText);
			return cb_underlineSelectedText;
		}

		private static void n_UnderlineSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnderlineSelectedText ();
		}
	}
}
