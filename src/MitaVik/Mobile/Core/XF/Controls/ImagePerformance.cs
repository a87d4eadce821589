/*
 * An Image with two write-only bindable properties, an OnError callback and an IFile. The class
 * only stores them, so reading them must go through GetValue with the matching property.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.FileSystem;
using Xamarin.Forms;
using Image = Xamarin.Forms.Image;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class ImagePerformance : Image
    {
        /// <summary>
        /// Defaults to a null Action, meaning no error callback.
        /// </summary>
        public static readonly BindableProperty OnErrorProperty =
            BindableProperty.Create(
                nameof(OnError),
                typeof(Action),
                typeof(ImagePerformance),
                default(Action),
                propertyChanged: (bindable, oldValue, newValue) => (bindable as ImagePerformance).OnError = (Action) newValue);

        public Action OnError
        {
            set => SetValue(OnErrorProperty, value);
        }

        /// <summary>
        /// Defaults to a null IFile.
        /// </summary>
        public static readonly BindableProperty FileProperty =
            BindableProperty.Create(
                nameof(File),
                typeof(IFile),
                typeof(ImagePerformance),
                default(IFile),
                propertyChanged: (bindable, oldValue, newValue) => (bindable as ImagePerformance).File = (IFile)newValue);

        public IFile File
        {
            set => SetValue(FileProperty, value);
        }
    }
}
