/*
 * An Entry that carries form-navigation data as bindable properties. NextEntry names the entry to
 * move to next, FormButtonCommand is the form's button command, and KeyboardAction is a keyboard
 * action string. The class only stores these through write-only setters, so any reader must use
 * GetValue with the matching property.
 */
using System.Windows.Input;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class FormEntry : Entry
    {
        /// <summary>
        /// defaultValueCreator runs once per instance, so each FormEntry gets its own default
        /// object rather than one shared instance.
        /// </summary>
        public static readonly BindableProperty NextEntryProperty =
            BindableProperty.Create(
                nameof(NextEntry),
                typeof(FormEntry),
                typeof(FormEntry),
                defaultValueCreator: bindable => new Entry(),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as FormEntry).NextEntry = (FormEntry) newvalue);

        /// <summary>
        /// FormButtonCommand defaults to null, meaning no command until one is bound.
        /// </summary>
        public static readonly BindableProperty FormButtonCommandProperty =
            BindableProperty.Create(
                nameof(FormButtonCommand),
                typeof(ICommand),
                typeof(FormEntry),
                defaultValueCreator: bindable => null,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as FormEntry).FormButtonCommand = (ICommand) newvalue);

        /// <summary>
        /// KeyboardAction defaults to a null string.
        /// </summary>
        public static readonly BindableProperty KeyboardActionProperty =
            BindableProperty.Create(
                nameof(KeyboardAction),
                typeof(string),
                typeof(FormEntry),
                default(string),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as FormEntry).KeyboardAction = (string) newvalue);

        public FormEntry NextEntry
        {
            set => SetValue(NextEntryProperty, value);
        }

        public string KeyboardAction
        {
            set => SetValue(KeyboardActionProperty, value);
        }

        public ICommand FormButtonCommand
        {
            set => SetValue(FormButtonCommandProperty, value);
        }
    }
}
