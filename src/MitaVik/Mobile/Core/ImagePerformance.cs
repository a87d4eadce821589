/*
 * Image subclass that adds a bindable IFile property and an error callback holder. The
 * property-change handler is empty, so setting File triggers no logic here.
 */
namespace MitaVik.Mobile.Core
{
	using System;

	using MitaVik.Core.FileService;

	using Xamarin.Forms;

	using MitaVik.Mobile.Core.Extensions;

	public class ImagePerformance : Image
	{
		public Action OnError { get; set; }

		/// <summary>
		/// Registered under the name "File" with a null default, so XAML bindings can target it.
		/// </summary>
		public static readonly BindableProperty FileProperty =
			BindableProperty.Create("File", typeof(IFile), typeof(ImagePerformance), propertyChanged: (bindable, oldValue, newValue) => { });

		public IFile File
		{
			get
			{
				return (IFile)GetValue(ImagePerformance.FileProperty);
			}
			set
			{
				SetValue(ImagePerformance.FileProperty, value);
			}
		}
	}
}
