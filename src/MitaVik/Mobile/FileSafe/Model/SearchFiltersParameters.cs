/*
 * Passes an observable collection of SearchFacetViewModel items and a callback taking a read-only
 * collection of SearchFilter values.
 */
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.FileSafe.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class SearchFiltersParameters
    {
        public ObservableCollection<SearchFacetViewModel> Items { private get; set; }
        public Action<IReadOnlyCollection<SearchFilter>> FiltersChanged { private get; set; }
    }
}
