/*
 * Observable collection of T with a title, short name and subtitle, for grouped lists. The
 * constructor sets only the title and short name.
 */
using System.Collections.ObjectModel;

namespace MitaVik.Mobile.Core
{
    public class TypeGroup<T> : ObservableCollection<T>
    {
        public string Title { get; set; }
        public string ShortName { get; set; }
        public string Subtitle { get; set; }

        public TypeGroup(string title, string shortName)
        {
            Title = title;
            ShortName = shortName;
        }

        public static ObservableCollection<TypeGroup<T>> All { get; private set; }
    }
}
