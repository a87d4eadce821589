/*
 * Slider that carries a media Duration and Position as TimeSpan bindable properties, both
 * defaulting to zero. OnValueChangedCallBackPosition copies the slider's current Value into
 * Position and reads Value as milliseconds.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Progress Slider
    /// </summary>
    public partial class PositionSlider : Slider
    {
        public static readonly BindableProperty DurationProperty = BindableProperty.Create(nameof(Duration), typeof(TimeSpan), typeof(PositionSlider), TimeSpan.Zero);
        public static readonly BindableProperty PositionProperty = BindableProperty.Create(nameof(Position), typeof(TimeSpan), typeof(PositionSlider), TimeSpan.Zero);

        /// <summary>
        /// Duration
        /// </summary>
        public TimeSpan Duration { set => SetValue(DurationProperty, value); }

        /// <summary>
        /// Position
        /// </summary>
        public TimeSpan Position { set => SetValue(PositionProperty, value); }

        /// <summary>
        /// On PropertyChanged Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void OnValueChangedCallBackPosition(object sender, PropertyChangedEventArgs args)
        {
            // Value 1500 gives a Position of 1.5 seconds, so the slider's range must be set in
            // milliseconds for Position to track the media.
            SetValue(PositionProperty, TimeSpan.FromMilliseconds(Value));
        }
    }
}
