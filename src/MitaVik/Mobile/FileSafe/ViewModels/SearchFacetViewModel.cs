/*
 * Serves as a collapsible header for one search facet and is itself the observable list the view
 * shows under that header. Expanding copies every held property view model into the list, and
 * collapsing clears it. The underlying set of property view models is kept apart from what is on
 * display. Header state such as the chevron icon and whether "clear filters" shows is worked out
 * on request. It is pushed to the view through explicit change notifications. Clearing a filter is
 * passed to an owner through the `FacetCleared` callback.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.UI;
using Microsoft.Toolkit.Mvvm.ComponentModel;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public partial class SearchFacetViewModel : ObservableCollection<SearchFacetPropertyViewModel>
    {
        private readonly IApplicationStylingService _applicationStylingService;
        private readonly ILocalize _localize;
        private bool _expanded;
        private Facet _facet;
        private Action _facetCleared;
        private ObservableCollection<SearchFacetPropertyViewModel> _facetPropertyViewModels;
        private string _title;

        public SearchFacetViewModel(
            IApplicationStylingService applicationStylingService,
            ILocalize localize)
        {
            _applicationStylingService = applicationStylingService;
            _localize = localize;
        }

        public bool Expanded { private get => _expanded; set => _expanded = value; }

        public Facet Facet
        {
            set => _facet = value;
        }

        public Action FacetCleared
        {
            set => _facetCleared = value;
        }

        public ObservableCollection<SearchFacetPropertyViewModel> FacetPropertyViewModels
        {
            set => _facetPropertyViewModels = value;
        }

        /// <summary>
        /// Reads the full held set rather than the displayed items, so it still reports a selection
        /// while the list is collapsed; it throws if `FacetPropertyViewModels` was never assigned.
        /// </summary>
        public bool IsAnyFacetPropertiesSelected => _facetPropertyViewModels.Any(viewModel => viewModel.IsSelected);

        /// <summary>
        /// The clear option only shows while expanded and with at least one value selected.
        /// </summary>
        public bool IsClearFiltersVisible => Expanded && IsAnyFacetPropertiesSelected;

        /// <summary>
        /// Shows a chevron up while expanded and a chevron down while collapsed.
        /// </summary>
        public string StateIcon => Expanded
                                   ? GetIcon(TypeIcon.TypeIconChevronUp)
                                   : GetIcon(TypeIcon.TypeIconChevronDown);

        public string Title { get => _title; private set => _title = value; }

        /// <summary>
        /// These header properties have no setters that notify, so any change to `Expanded` or to a
        /// selection must be followed by this call for the view to update.
        /// </summary>
        public void RaiseHeaderCellPropertyChanged()
        {
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsClearFiltersVisible)));
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(StateIcon)));
        }

        public ICommand ClearFiltersCommand { get; }

        protected void ClearFiltersImplementation()
        {
            _facetCleared?.Invoke();
        }

        public ICommand ExpandHeaderCommand { get; }

        /// <summary>
        /// A facet with exactly one value doesn't expand or collapse while it is open: tapping it
        /// invokes the clear callback instead. Otherwise the state flips, for example three values
        /// collapsed become expanded with all three added to the list.
        /// </summary>
        protected void ExpandHeaderCommandImplementation()
        {
            switch (_facetPropertyViewModels.Count())
            {
                case 1 when Expanded && IsAnyFacetPropertiesSelected:
                    ClearFiltersImplementation();
                    break;
                case 1 when Expanded && !IsAnyFacetPropertiesSelected:
                    _facetCleared?.Invoke();
                    break;
                default:
                {
                    Expanded = !Expanded;

                    if (Expanded)
                    {
                        AddRange();
                    }
                    else
                    {
                        Clear();
                    }

                    RaiseHeaderCellPropertyChanged();
                    break;
                }
            }
        }

        /// <summary>
        /// Only acts when expanded with a selection: it deselects every selected value and empties
        /// the displayed list, while `Expanded` stays true. The header notification runs in every
        /// case.
        /// </summary>
        public void ResetFiltersSelection()
        {
            if (Expanded)
            {
                if (IsAnyFacetPropertiesSelected)
                {
                    // `ToList` gives a `List` so that `ForEach` can be used, and it fixes the set
                    // to change before any flag is set.
                    _facetPropertyViewModels
                        .Where(viewModel => viewModel.IsSelected)
                        .ToList().ForEach(viewModel => viewModel.IsSelected = false);

                    if (Expanded)
                    {
                        Clear();
                    }
                }
            }

            RaiseHeaderCellPropertyChanged();
        }

        private void AddRange()
        {
            // If no property view models were assigned, nothing is added.
            _facetPropertyViewModels?.ToList().ForEach(this.Add);

            RaiseHeaderCellPropertyChanged();
        }
    }
}
