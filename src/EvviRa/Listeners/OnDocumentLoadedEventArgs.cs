/*
 * Event data holding the loaded IPdfDocument, which is set once by the constructor.
 */
using System;
using EvviRa.Document;

namespace EvviRa.Listeners {
	/// <summary>Event data carrying the loaded document.</summary>
	public class OnDocumentLoadedEventArgs : EventArgs {
		EvviRa.Document.IPdfDocument document;
		public OnDocumentLoadedEventArgs (EvviRa.Document.IPdfDocument document) => this.document = document;
	}
}
