using Xamarin.Forms;

namespace PrilaDex.Extensions
{
    public static class ViewExtensions
    {
        /**
         * Returns the first parent page in the parent hierarchy of the given view
         * or null if none is found
         */
        public static Page GetParentPage(this VisualElement element)
        {

            if (element != null)
            {
                // The walk starts at the parent, so the element itself is never returned even when
                // it is a Page; the nearest enclosing page wins.
                for (Element parent = element.Parent; parent != null; parent = parent.Parent)
                {
                    if (parent is Page)
                    {
                        return parent as Page;
                    }
                }
            }

            return null;
        }
    }
}
