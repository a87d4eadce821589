/*
 * A ListView that passes each tapped item to a bound command and, by default, clears the selection
 * afterwards. It defaults to RecycleElement caching.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class CustomListView : ListView
    {

        /// <summary>
        /// Null by default, so taps do nothing until a command is bound.
        /// </summary>
        public static BindableProperty ItemClickCommandProperty =
            BindableProperty.Create(propertyName: "ItemClickCommand",
                returnType: typeof(ICommand),
                declaringType: typeof(CustomListView),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay);

        public ICommand ItemClickCommand
        {
            get { return (ICommand)GetValue(ItemClickCommandProperty); }
            set { SetValue(ItemClickCommandProperty, value); }
        }

        //set AutoDeselect to false to leave selection alone:
        //e.g. you're using multiselect, or custom viewcells
        public static BindableProperty AutoDeselectProperty =
            BindableProperty.Create(propertyName: "AutoDeselect",
                returnType: typeof(bool),
                declaringType: typeof(CustomListView),
                defaultValue: true,
                defaultBindingMode: BindingMode.TwoWay);

        public bool AutoDeselect
        {
            get { return (bool)GetValue(AutoDeselectProperty); }
            set { SetValue(AutoDeselectProperty, value); }
        }

        /// <summary>
        /// The default constructor chooses RecycleElement; other strategies need the second
        /// constructor.
        /// </summary>
        public CustomListView() : this(ListViewCachingStrategy.RecycleElement)
        {
        }

        public CustomListView(ListViewCachingStrategy strategy) : base(strategy)
        {
            // Subscribed once per instance for its whole lifetime.
            ItemTapped += OnItemTapped;
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // CanExecute and Execute both receive the tapped item.
            if (e.Item != null
                && ItemClickCommand != null
                && ItemClickCommand.CanExecute(e.Item))
            {
                ItemClickCommand.Execute(e.Item);

                // Selection is cleared only when the command actually ran; taps on null items, or
                // ones the command refuses, leave the selection as it is.
                if (AutoDeselect)
                {
                    SelectedItem = null;
                }
            }
        }
    }
}
