/*
 * Event data for a page change, holding the document and the page index passed in at construction.
 */
using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class PageChangedEventArgs : EventArgs {
		
		IPdfDocument document;
		int pageIndex;

		public PageChangedEventArgs (IPdfDocument document, int pageIndex)
		{
			this.document = document;
			this.pageIndex = pageIndex;
		}	
	}
}
