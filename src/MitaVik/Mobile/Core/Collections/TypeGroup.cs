using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Collections
{
    /// <summary>
    /// This is a class that defines the type of the observable collection that will hold the grouped "attributes"
    /// https://github.com/xamarin/xamarin-forms-samples/blob/main/UserInterface/Grouping/Grouping/Grouping/Models/EmployeeGroup.cs
    /// </summary>
    public class TypeGroup<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Title, ShortName and Subtitle are plain fields and do not raise property change
        /// notifications. ObservableCollection reports changes to its items only, so a binding to
        /// one of these values does not update if the value changes later.
        /// </summary>
        private String _title;
        /// <summary>
        /// Get/Set the title
        /// </summary>
        public String Title { get { return _title; } set { _title = value; } }

        private String _shortName;
        /// <summary>
        /// Get/Set the short name (initials)
        /// </summary>
        public String ShortName { get { return _shortName; } set { _shortName = value; } }

        private String _subtitle;
        /// <summary>
        /// Get/Set the subtitle
        /// </summary>
        public String Subtitle { get { return _subtitle; } set { _subtitle = value; } }

        /// <summary>
        /// This field is static per closed generic type. TypeGroup of one T and TypeGroup of
        /// another T therefore each hold their own separate All collection. The field starts null
        /// until it is assigned.
        /// </summary>
        private static ObservableCollection<TypeGroup<T>> _all;
        /// <summary>
        /// Get/Set list of All grouped data
        /// </summary>
        public static ObservableCollection<TypeGroup<T>> All { get { return _all; } private set { _all = value; } }

		/// <summary>
		/// Instances of this type are the groups themselves, and the items added to a group become
		/// the rows under its title in a grouped list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeGroup(String title, String shortName)
        {
        }
    }
}
