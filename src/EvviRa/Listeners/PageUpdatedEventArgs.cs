/*
 * Event data for a page update, holding the document and the page index, both set in the
 * constructor.
 */
using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class PageUpdatedEventArgs : EventArgs {
	
		IPdfDocument document;
		int pageIndex;

		public PageUpdatedEventArgs (IPdfDocument document, int pageIndex)
		{
			this.document = document;
			this.pageIndex = pageIndex;
		}
	}
}
