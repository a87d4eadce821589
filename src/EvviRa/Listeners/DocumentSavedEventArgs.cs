/*
 * Event data carrying the saved document, fixed when the constructor runs.
 */
using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class DocumentSavedEventArgs : EventArgs {
	
		IPdfDocument document;

		public DocumentSavedEventArgs (IPdfDocument document)
		{
			this.document = document;
		}
	}
}
