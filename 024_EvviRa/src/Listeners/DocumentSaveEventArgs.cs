using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class DocumentSaveEventArgs : EventArgs {
		bool handled;		
		/// <summary>
		/// Handled is fixed when the object is built; with no setter, subscribers can read it but
		/// not change it.
		/// </summary>
		public bool Handled {
			get { return handled; }
		}

		IPdfDocument document;
		DocumentSaveOptions saveOptions;

		public DocumentSaveEventArgs (bool handled, IPdfDocument document, DocumentSaveOptions saveOptions)
		{
			this.handled = handled;
			this.document = document;
			this.saveOptions = saveOptions;
		}	
	}
}
