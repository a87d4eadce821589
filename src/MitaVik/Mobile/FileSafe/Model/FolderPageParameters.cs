/*
 * Carries a folder page's inputs: the Folder, a handler taking an AbstractFolder and returning a
 * Task, and hierarchy navigation parameters.
 */
using MitaVik.Mobile.Core.FileSafe;
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class FolderPageParameters
    {
        public Folder Folder { set; private get; }
        public Func<AbstractFolder, Task> NavigationHandler { set; private get; }
        public HierarchyNavigationParameters HierarchyNavigationParameters { set; private get; }
    }
}
