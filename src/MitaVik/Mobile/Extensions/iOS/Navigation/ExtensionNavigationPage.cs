/*
 * Keeps the page stack and modal stack behind a partial Xamarin.Forms INavigation implementation,
 * next to the hosting UIKit controller and scaffold provider. Edits in the middle of the
 * navigation stack copy it into a bottom-to-top list, change that list, then push it back in order
 * so the top page stays on top.
 */
using System.Collections.Generic;
using System.Linq;
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.AppScaffolding.BuildingBlocks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using CoreGraphics;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Layouts;
using Xamarin.Forms.Internals;
using UIKit;
using Foundation;

namespace MitaVik.Mobile.Extensions.iOS.Navigation
{
    /// <summary>
    /// Navigation logic
    /// </summary>
    public partial class ExtensionNavigationPage : INavigation
    {    

        readonly UIViewController _controller;
        readonly IAppScaffoldProvider _appScaffoldProvider;
        readonly Stack<Page> _modalStack = new Stack<Page>();
        readonly Stack<Page> _navigationStack = new Stack<Page>();

        public ExtensionNavigationPage(UIViewController controller, IAppScaffoldProvider appScaffoldProvider) 
        {
            _controller = controller;
            _appScaffoldProvider = appScaffoldProvider;
        }

        public void InsertPageBefore(Page page, Page before)
        {
            // Reverse turns the top-first stack into bottom-to-top order. With A, B, C pushed and
            // X inserted before C, the list becomes A, B, X, C, and C is pushed last so it stays
            // on top. If before is absent, IndexOf gives -1 and Insert throws
            // ArgumentOutOfRangeException.
            var pages = _navigationStack.Reverse().ToList();
            pages.Insert(pages.IndexOf(before), page);
            _navigationStack.Clear();
            foreach (var p in pages) _navigationStack.Push(p);
        }

        public void RemovePage(Page page)
        {
            var pages = _navigationStack.Reverse().ToList();
            // A page that is not on the stack leaves it untouched. List.Remove drops only the
            // first, bottom-most match.
            if (!pages.Remove(page)) return;
            _navigationStack.Clear();
            foreach (var p in pages) _navigationStack.Push(p);
        }

        /// <summary>
        /// Both getters return a new top-first copy on each call, so callers cannot change the
        /// stacks through them.
        /// </summary>
        public IReadOnlyList<Page> ModalStack { get { return _modalStack.ToList(); } }
        public IReadOnlyList<Page> NavigationStack { get { return _navigationStack.ToList(); } }
    }
}
