/*
 * Event data for a failed save, pairing the document with the Java throwable passed in as the
 * failure's cause.
 */
using System;
using EvviRa.Document;

namespace EvviRa.Listeners {
	public class DocumentSaveFailedEventArgs : EventArgs {

		IPdfDocument document;
		Java.Lang.Throwable exception;

		public DocumentSaveFailedEventArgs (IPdfDocument document, Java.Lang.Throwable exception)
		{
			this.document = document;
			this.exception = exception;
		}
	}
}
