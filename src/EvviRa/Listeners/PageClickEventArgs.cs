/*
 * Event data for a click on a page, holding the document, page index, the raw Android MotionEvent,
 * a position as a PointF and the annotation passed in as clicked. Every field but Handled is set
 * only in the constructor; Handled can also be changed later through its setter.
 */
using EvviRa.Annotations;
using EvviRa.Document;
using System;
using Android.Graphics;
using Android.Views;

namespace EvviRa.Listeners {
	public class PageClickEventArgs : EventArgs {
		bool handled;		
		/// <summary>
		/// Handled starts as the constructor's value; subscribers may change it.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		
		IPdfDocument document;
		int pageIndex;
		MotionEvent e;
		PointF pagePosition;
		Annotation clickedAnnotation;

		public PageClickEventArgs (bool handled, IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
		{
			this.handled = handled;
			this.document = document;
			this.pageIndex = pageIndex;
			this.e = e;
			this.pagePosition = pagePosition;
			this.clickedAnnotation = clickedAnnotation;
		}	
	}
}
