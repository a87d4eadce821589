/*
 * Holds an AbstractFolder to navigate to, an IFileSafeItem and a ShouldOpenFile flag, each set by
 * callers.
 */
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class HierarchyNavigationParameters
    {
        public AbstractFolder NavigateToFolder { private get; set; }
        public IFileSafeItem Item { private get; set; }

        public bool ShouldOpenFile { private get; set; }
    }
}
