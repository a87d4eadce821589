/*
 * Inputs for the trash: a Trash, a handler taking an AbstractFolder and returning a Task, and
 * hierarchy navigation parameters.
 */
using MitaVik.Mobile.Core.FileSafe;
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class TrashPageParameters
    {
        public Trash Trash { set; private get; }
        public Func<AbstractFolder, Task> HierarchyNavigationHandler { set; private get; }
        public HierarchyNavigationParameters HierarchyNavigationParameters { set; private get; }
    }
}
