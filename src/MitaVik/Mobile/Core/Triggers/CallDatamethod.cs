/*
 * When the trigger fires, calls the public parameterless method named by Method on the element's
 * runtime type via reflection; if none exists, nothing happens.
 */
using System.Reflection;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Triggers
{
    public class CallDataMethod : TriggerAction<VisualElement>
    {
        public string Method { get; set; }

        protected override void Invoke(VisualElement sender)
        {
            var methodInfo = sender.GetType().GetRuntimeMethod(Method, new System.Type[0]);
            if (methodInfo != null && methodInfo.GetParameters().Length == 0)
                methodInfo.Invoke(sender, null);
        }
    }
}
