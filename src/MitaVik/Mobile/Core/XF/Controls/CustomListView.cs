/*
 * A ListView whose settable properties wire behaviour by subscribing handlers to ItemTapped and
 * ScrollToRequested, so each assignment adds another handler rather than replacing one. Footer
 * visibility is set by swapping FooterTemplate. A tapped item is first passed to a
 * NavigableViewModel binding context, on the main thread, and then to any bound command.
 */
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Methods;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.ViewModels.Base;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class CustomListView : ListView
    {
        /// <summary>
        /// Property-changed callback that hides the footer only when the new value equals the
        /// Device.Android platform string. Null is compared as an empty string, so null and every
        /// other value show the footer.
        /// </summary>
        private static void OnFooterIsVisibleStateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is CustomListView component)
            {
                if (string.Equals(newValue ?? string.Empty, Device.Android))
                {
                    component.SetFooterVisibility(false);
                }
                else
                {
                    component.SetFooterVisibility(true);
                }
            }
        }

        public bool FooterIsVisible { set => SetFooterVisibility(value); }

        /// <summary>
        /// The handler keeps the value given at assignment. When it is true, each tap hands
        /// TryFinallyAsync a wait of AutoDeselectDelay and a callback that clears SelectedItem.
        /// </summary>
        public bool AutoDeselect { set => ItemTapped += async (obj, evt) =>
        {
            if (value)
            {
                await IDevice.TryFinallyAsync(async () => await Task.Delay(AutoDeselectDelay),
                    () => SelectedItem = null);
            }
        };
        }

        /// <summary>
        /// Showing the footer clears FooterTemplate; hiding it installs a template that yields an
        /// empty ControlTemplate.
        /// </summary>
        private void SetFooterVisibility(bool isVisible)
        {
            if (isVisible)
            {
                FooterTemplate = null;
            }
            else
            {
                ControlTemplate controlTemplate = new ControlTemplate();

                FooterTemplate = new DataTemplate(() => controlTemplate);
            }
        }

        public CustomListView()
        {

        }

        public CustomListView(ListViewCachingStrategy strategy)
            : base(strategy)
        {

        }

        public CustomListView(ListViewCachingStrategy strategy,
        IApplicationStylingService applicationStylingService, IDevice device)
            : this(strategy)
        {
            _applicationStylingService = applicationStylingService;
            _device = device;
        }

        /// <summary>
        /// OnItemTapped runs first, then the command is tried with the tapped item as its
        /// parameter.
        /// </summary>
        public ICommand ItemClickCommand { set => ItemTapped += (o, e) =>
        {
            OnItemTapped(o, e);
            value.TryExecute(e.Item);
        };
        }

        public ICommand ScrollToCommand { set => ScrollToRequested += (o, index) =>
        {
            value.TryExecute(index);
        };
        }

        /// <summary>
        /// Does nothing unless the binding context is a NavigableViewModel.
        /// </summary>
        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (BindingContext is NavigableViewModel viewModel)
            {
                IDevice.OnMainThread(async () => await viewModel.OnItemClicked());
            }            
        }
    }
}
