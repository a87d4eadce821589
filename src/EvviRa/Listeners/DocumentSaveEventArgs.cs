using EvviRa.Document;
using System;

namespace EvviRa.Listeners {
	public class DocumentSaveEventArgs : EventArgs {
		bool handled;		
		/// <summary>
		/// Handled starts as the constructor's value; subscribers may change it.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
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
