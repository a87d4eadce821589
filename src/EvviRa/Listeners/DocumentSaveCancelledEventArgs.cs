/*
 * Event data carrying the document whose save was cancelled, set once in the constructor.
 */
using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class DocumentSaveCancelledEventArgs : EventArgs {
	
		IPdfDocument document;

		public DocumentSaveCancelledEventArgs (IPdfDocument document)
		{
			this.document = document;
		}	
	}
}
