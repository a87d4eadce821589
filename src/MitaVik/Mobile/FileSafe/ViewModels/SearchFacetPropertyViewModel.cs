/*
 * Wraps one facet value for a search filter list. It exposes that value's name and its count as
 * text, and holds whether the value is selected. It also keeps a callback and calls it after each
 * toggle. The facet itself, the callback and the last-item flag can only be set from outside.
 */
using System;
using System.Windows.Input;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.UI;
using Microsoft.Toolkit.Mvvm.ComponentModel;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class SearchFacetPropertyViewModel : ObservableRecipient
    {
        private readonly IApplicationStylingService _applicationStylingService;
        private FacetProperty _facetProperty;
        private Action _facetPropertySelectionChanged;
        private bool _isLastItem;
        private bool _isSelected;

        public SearchFacetPropertyViewModel(
            IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        /// <summary>
        /// Reading this before `FacetProperty` is assigned throws, because `_facetProperty` starts
        /// out null; the same holds for `Name`.
        /// </summary>
        public string Count => _facetProperty.Count.ToString();

        public FacetProperty FacetProperty
        {
            set => _facetProperty = value;
        }

        public Action FacetPropertySelectionChanged
        {
            set => _facetPropertySelectionChanged = value;
        }

        public bool IsLastItem
        {
            set => _isLastItem = value;
        }

        public bool IsSelected
        {
            get => _isSelected;
            // Raises a change notification on every assignment, even when the value doesn't
            // change, so bound views always refresh.
            set
            {
                _isSelected = value;
                OnPropertyChanged();
            }
        }

        public string Name => _facetProperty.Name;

        public ICommand SelectedItemCommand { get; }

        /// <summary>
        /// The flag is toggled before the callback runs, so the owner sees the new state, for
        /// example false becomes true and the callback then reads true.
        /// </summary>
        protected void SelectedItemImplementation()
        {
            IsSelected = !IsSelected;
            _facetPropertySelectionChanged?.Invoke();
        }
    }
}
