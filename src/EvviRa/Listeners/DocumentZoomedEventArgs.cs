/*
 * Event data for a zoom, holding the document, the page index and the float scale factor, all
 * fixed at construction.
 */
using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class DocumentZoomedEventArgs : EventArgs {
	
		IPdfDocument document;
		int pageIndex;
		float scaleFactor;

		public DocumentZoomedEventArgs (IPdfDocument document, int pageIndex, float scaleFactor)
		{
			this.document = document;
			this.pageIndex = pageIndex;
			this.scaleFactor = scaleFactor;
		}
	}
}
