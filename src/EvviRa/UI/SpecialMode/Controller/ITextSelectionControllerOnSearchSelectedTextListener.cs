/*
 * Binds a Java listener nested in TextSelectionController, as the $ in its registered name shows.
 * It has one callback that receives the selected text as a java.lang.String.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListenerInvoker")]
	public interface ITextSelectionControllerOnSearchSelectedTextListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// A managed implementer is called from Java through the handler named in the connector.
		/// The method returns void (V), so the listener can't send a result back.
		/// </summary>
		[Register("onSearchSelectedText", "(Ljava/lang/String;)V", "GetOnSearchSelectedText_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListenerInvoker, EvviRa.Android")]
		void OnSearchSelectedText(string selectedText);
	}
}
