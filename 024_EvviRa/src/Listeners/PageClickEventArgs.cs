using EvviRa.Annotations;
using EvviRa.Document;
using System;
using Android.Graphics;
using Android.Views;

namespace EvviRa.Listeners {
	public class PageClickEventArgs : EventArgs {
		bool handled;		
		/// <summary>
		/// Handled is set only by the constructor; subscribers cannot mark the tap as handled.
		/// </summary>
		public bool Handled {
			get { return handled; }
		}
		
		IPdfDocument document;
		int pageIndex;
		MotionEvent e;
		PointF pagePosition;
		Annotation clickedAnnotation;

		/// <summary>
		/// No argument is validated; every value, including nulls, is stored unchanged.
		/// </summary>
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
