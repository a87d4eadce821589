/*
 * Declares the bindable properties of a date picker whose value may be empty. NullableDate is a
 * NodaTime LocalDate?, and DefaultText is text for when no date is set. Format sets the display
 * pattern, and MinimumDate and MaximumDate bound the range. DropdownImage, FontSize, BorderEnabled
 * and TextColor control appearance. Every setter is write-only, so all values must be read through
 * GetValue with the matching property. The DateSelected event uses the Xamarin.Forms
 * DateChangedEventArgs type.
 */
using System;
using System.Runtime.CompilerServices;
using NodaTime;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class NullableDatePicker : View
    {
        /// <summary>
        /// No default is given, so DropdownImage starts null.
        /// </summary>
        public static readonly BindableProperty DropdownImageProperty =
            BindableProperty.Create(
                nameof(DropdownImage),
                typeof(string),
                typeof(NullableDatePicker),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).DropdownImage = (string) newvalue);

        public string DropdownImage
        {
            set => SetValue(DropdownImageProperty, value);
        }

        /// <summary>
        /// FontSize defaults to 50.0 when nothing is bound.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(
                nameof(FontSize),
                typeof(double),
                typeof(NullableDatePicker),
                50.0,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).FontSize = (double) newvalue);

        public double FontSize
        {
            set => SetValue(FontSizeProperty, value);
        }

        /// <summary>
        /// No default is given, so BorderEnabled starts as false.
        /// </summary>
        public static readonly BindableProperty BorderEnabledProperty =
            BindableProperty.Create(
                nameof(BorderEnabled),
                typeof(bool),
                typeof(NullableDatePicker),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).BorderEnabled = (bool) newvalue);

        public bool BorderEnabled
        {
            set => SetValue(BorderEnabledProperty, value);
        }

        /// <summary>
        /// NullableDate starts null, meaning no date chosen. Using LocalDate? lets a binding clear
        /// the date, which the non-nullable DateTime of the Xamarin.Forms DatePicker cannot.
        /// </summary>
        public static readonly BindableProperty NullableDateProperty =
            BindableProperty.Create(
                nameof(NullableDate),
                typeof(LocalDate?),
                typeof(NullableDatePicker),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).NullableDate = (LocalDate?) newvalue);

        public LocalDate? NullableDate
        {
            set => SetValue(NullableDateProperty, value);
        }

        /// <summary>
        /// DefaultText starts null when no placeholder is bound.
        /// </summary>
        public static readonly BindableProperty DefaultTextProperty =
            BindableProperty.Create(
                nameof(DefaultText),
                typeof(string),
                typeof(NullableDatePicker),
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).DefaultText = (string) newvalue);

        public string DefaultText
        {
            set => SetValue(DefaultTextProperty, value);
        }

        /// <summary>
        /// The default pattern is two-digit day, two-digit month and four-digit year, separated by
        /// dots.
        /// </summary>
        public static readonly BindableProperty FormatProperty =
            BindableProperty.Create(
                nameof(Format),
                typeof(string),
                typeof(NullableDatePicker),
                "dd.MM.yyyy",
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).Format = (string) newvalue);

        public string Format
        {
            set => SetValue(FormatProperty, value);
        }

        /// <summary>
        /// Defaults to LocalDate.MaxIsoValue, the latest ISO date NodaTime can hold, so an unset
        /// MaximumDate puts no real upper bound on the range.
        /// </summary>
        public static readonly BindableProperty MaximumDateProperty =
            BindableProperty.Create(
                nameof(MaximumDate),
                typeof(LocalDate),
                typeof(NullableDatePicker),
                LocalDate.MaxIsoValue,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).MaximumDate = (LocalDate) newvalue);

        public LocalDate MaximumDate
        {
            set => SetValue(MaximumDateProperty, value);
        }

        /// <summary>
        /// Defaults to LocalDate.MinIsoValue, the earliest ISO date NodaTime can hold, so an unset
        /// MinimumDate puts no real lower bound on the range.
        /// </summary>
        public static readonly BindableProperty MinimumDateProperty =
            BindableProperty.Create(
                nameof(MinimumDate),
                typeof(LocalDate),
                typeof(NullableDatePicker),
                LocalDate.MinIsoValue,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).MinimumDate = (LocalDate) newvalue);

        public LocalDate MinimumDate
        {
            set => SetValue(MinimumDateProperty, value);
        }

        /// <summary>
        /// TextColor defaults to white.
        /// </summary>
        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(
                nameof(TextColor),
                typeof(Color),
                typeof(NullableDatePicker),
                Color.White,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as NullableDatePicker).TextColor = (Color) newvalue);

        public Color TextColor
        {
            set => SetValue(TextColorProperty, value);
        }

        /// <summary>
        /// DateChangedEventArgs carries DateTime values, not LocalDate, so handlers receive dates
        /// as DateTime.
        /// </summary>
        public event EventHandler<DateChangedEventArgs> DateSelected;
    }
}
