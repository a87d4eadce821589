/*
 * Declares the Java binding for a controller that shows and hides property inspectors inside a
 * coordinator layout, plus the listener type it notifies. Each member's Register attribute ties it
 * to a Java method name and JNI signature, and its connector string names the handler on the
 * matching Invoker type that routes Java calls into a managed implementation. ShowInspector,
 * HideInspector and InvokeIsInspectorVisible return Java booleans, and ShowInspector's inspector
 * parameter is declared nullable. Lifecycle listeners are added and removed through the controller
 * and receive prepare, display and remove callbacks, each carrying the inspector concerned.
 */
using System;
using Android.Runtime;


namespace EvviRa.UI.Inspector {
	/// <summary>
	/// <para>Coordinator layout controller for the current visible <c><see cref="com.evvira.ui.inspector.PropertyInspector" /></c>. Use this if you are not using UI helper classes that manage the <c><see cref="com.evvira.ui.inspector.PropertyInspector" /></c> for you.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker")]
	public interface IPropertyInspectorCoordinatorLayoutController : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// addPropertyInspectorLifecycleListener
		/// </java-name>
		[global::Android.Runtime.Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0);

		/// <java-name>
		/// hideInspector
		/// </java-name>
		[global::Android.Runtime.Register ("hideInspector", "(Z)Z", "GetHideInspector_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		bool HideInspector (bool p0);

		/// <java-name>
		/// isInspectorVisible
		/// </java-name>
		bool IsInspectorVisible {
			// Java overloads isInspectorVisible with no argument and with a PropertyInspector
			// argument. C# does not allow a property and a method with the same name in one type,
			// so the no-argument form becomes this property and the other becomes the
			// InvokeIsInspectorVisible method. Both still register the Java name
			// isInspectorVisible and are told apart only by their signatures, ()Z and
			// (Lcom/evvira/ui/inspector/PropertyInspector;)Z. Each has its own handler name, so
			// each connector string must keep naming an existing method on the Invoker type.
			[global::Android.Runtime.Register ("isInspectorVisible", "()Z", "GetIsInspectorVisibleHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <java-name>
		/// isInspectorVisible
		/// </java-name>
		[global::Android.Runtime.Register ("isInspectorVisible", "(Lcom/evvira/ui/inspector/PropertyInspector;)Z", "GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		bool InvokeIsInspectorVisible (global::EvviRa.UI.Inspector.PropertyInspector p0);

		/// <java-name>
		/// removePropertyInspectorLifecycleListener
		/// </java-name>
		[global::Android.Runtime.Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0);

		/// <java-name>
		/// setBottomInset
		/// </java-name>
		[global::Android.Runtime.Register ("setBottomInset", "(I)V", "GetSetBottomInset_IHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void SetBottomInset (int p0);

		/// <java-name>
		/// setDrawUnderBottomInset
		/// </java-name>
		[global::Android.Runtime.Register ("setDrawUnderBottomInset", "(Z)V", "GetSetDrawUnderBottomInset_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void SetDrawUnderBottomInset (bool p0);

		/// <java-name>
		/// showInspector
		/// </java-name>
		[global::Android.Runtime.Register ("showInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z", "GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		bool ShowInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0, bool p1);

	}

	/// <summary>
	/// The dollar sign in the Java name marks PropertyInspectorLifecycleListener as a type nested
	/// in PropertyInspectorCoordinatorLayoutController, while the managed interface is top-level
	/// and joins both names instead. This registered name must equal the parameter type in the JNI
	/// signatures of AddPropertyInspectorLifecycleListener and
	/// RemovePropertyInspectorLifecycleListener, because those methods pass listeners as that Java
	/// type. Each of the three callbacks returns void and receives the affected PropertyInspector.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker")]
	public interface IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onDisplayPropertyInspector
		/// </java-name>
		[global::Android.Runtime.Register ("onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
		void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0);

		/// <java-name>
		/// onPreparePropertyInspector
		/// </java-name>
		[global::Android.Runtime.Register ("onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
		void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0);

		/// <java-name>
		/// onRemovePropertyInspector
		/// </java-name>
		[global::Android.Runtime.Register ("onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
		void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0);

	}
}
