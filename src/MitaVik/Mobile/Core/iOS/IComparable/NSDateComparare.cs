using Foundation;
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.iOS.IComparable
{
	/// <summary>
	/// NSDate comparer.
	/// </summary>
	public partial class NSDateComparare : System.IComparable
	{
		private NSDate _date;
		/// <summary>
		/// 1 for normal order and -1 for inverse, as set by the two-argument constructor.
		/// </summary>
		readonly int _sortOrder;

		/// <summary>
		/// Gets the date.
		/// </summary>
		/// <value>The date.</value>
		public NSDate Date
		{
			get { return _date; }
			[MethodImpl(MethodImplOptions.NoInlining)] private set { _date = value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NSDateComparare"/> class.
		/// </summary>
		/// <param name="date">Date.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NSDateComparare(NSDate date)
		{
			// This constructor leaves the sort order at its default of zero.
			this.Date = date;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NSDateComparare"/> class.
		/// </summary>
		/// <param name="date">Date.</param>
		/// <param name="inverse">If set to <c>true</c> inverse.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NSDateComparare(NSDate date, bool inverse)
		{
			this.Date = date;
			// Inverse flips the sign used for ordering.
			this._sortOrder = inverse ? -1 : 1;
		}
	}
}
