/*
 * Carries the safe to search, the starting search text and an async handler that takes an
 * `AbstractFolder`, and every caller can read all of them.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class SearchPageParameters 
    {
        public FileSafeInfo FileSafe { get; set; }

        public Func<AbstractFolder, Task> NavigationHandler { get; set; }

        public string SearchText { get; set; }
    }
}
