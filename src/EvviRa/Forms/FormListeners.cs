using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnButtonFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerInvoker")]
	public interface IFormListenersOnButtonFormFieldUpdatedListener : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnButtonFormFieldUpdatedListener']/method[@name='onButtonSelected' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.EditableButtonFormField'] and parameter[2][@type='com.evvira.forms.EditableButtonFormElement'] and parameter[3][@type='boolean']]"
		[Register ("onButtonSelected", "(Lcom/evvira/forms/EditableButtonFormField;Lcom/evvira/forms/EditableButtonFormElement;Z)V", "GetOnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_ZHandler:EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		new void OnButtonSelected (EvviRa.Forms.EditableButtonFormField? p0, EvviRa.Forms.EditableButtonFormElement? p1, bool p2);
		#endregion
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnChoiceFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerInvoker")]
	public interface IFormListenersOnChoiceFormFieldUpdatedListener : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnChoiceFormFieldUpdatedListener']/method[@name='onCustomOptionSet' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.ChoiceFormField'] and parameter[2][@type='com.evvira.forms.ChoiceFormElement'] and parameter[3][@type='java.lang.String']]"
		[Register ("onCustomOptionSet", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/lang/String;)V", "GetOnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		new void OnCustomOptionSet (EvviRa.Forms.ChoiceFormField? p0, EvviRa.Forms.ChoiceFormElement? p1, string? p2);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnChoiceFormFieldUpdatedListener']/method[@name='onOptionSelected' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.ChoiceFormField'] and parameter[2][@type='com.evvira.forms.ChoiceFormElement'] and parameter[3][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("onOptionSelected", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/util/List;)V", "GetOnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_Handler:EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		new void OnOptionSelected (EvviRa.Forms.ChoiceFormField? p0, EvviRa.Forms.ChoiceFormElement? p1, System.Collections.Generic.IList<Java.Lang.Integer?>? p2);
		#endregion
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerInvoker")]
	public interface IFormListenersOnFormFieldUpdatedListener : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnFormFieldUpdatedListener']/method[@name='onFormFieldReset' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.FormField'] and parameter[2][@type='com.evvira.forms.FormElement']]"
		[Register ("onFormFieldReset", "(Lcom/evvira/forms/FormField;Lcom/evvira/forms/FormElement;)V", "GetOnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		new void OnFormFieldReset (EvviRa.Forms.FormField? p0, EvviRa.Forms.FormElement? p1);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnFormFieldUpdatedListener']/method[@name='onFormFieldUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormField']]"
		[Register ("onFormFieldUpdated", "(Lcom/evvira/forms/FormField;)V", "GetOnFormFieldUpdated_Lcom_evvira_forms_FormField_Handler:EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		new void OnFormFieldUpdated (EvviRa.Forms.FormField? p0);
		#endregion
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnFormTabOrderUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", "", "EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerInvoker")]
	public interface IFormListenersOnFormTabOrderUpdatedListener : IJavaObject, IDisposable {
		#region "Methods"
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners$OnFormTabOrderUpdatedListener']/method[@name='onFormTabOrderUpdated' and count(parameter)=0]"
		[Register ("onFormTabOrderUpdated", "()V", "GetOnFormTabOrderUpdatedHandler:EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerInvoker, EvviRa.Android")]
		new void OnFormTabOrderUpdated ();
		#endregion
	}
}
