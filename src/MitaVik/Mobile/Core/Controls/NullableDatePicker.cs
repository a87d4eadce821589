/*
 * Date picker view whose date is a nullable DateTime, so it can hold no date at all, plus bindable
 * display settings for image, font size, border, placeholder text, color and format. Assigning a
 * non-null NullableDate raises DateSelected. MinimumDate and MaximumDate are validated against
 * each other. When either bound changes, an existing date outside the new range is pulled onto
 * that bound.
 */
using System;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class NullableDatePicker : View
    {
        public event EventHandler<DateChangedEventArgs> DateSelected;

        public static BindableProperty DropdownImageProperty = BindableProperty.Create(propertyName: nameof(DropdownImage),
                                                                                        returnType: typeof(string),
                                                                                        declaringType: typeof(NullableDatePicker),
                                                                                        defaultValue: "arrow_down",
                                                                                        defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// The default size is computed through Device.GetNamedSize once, when the type's static
        /// fields initialize, not per instance.
        /// </summary>
        public static BindableProperty FontSizeProperty = BindableProperty.Create(propertyName: nameof(FontSize),
                                                                                        returnType: typeof(double),
                                                                                        declaringType: typeof(NullableDatePicker),
                                                                                        defaultValue: Device.GetNamedSize(NamedSize.Medium, typeof(NullableDatePicker)),
                                                                                        defaultBindingMode: BindingMode.OneWay);

		public static BindableProperty BorderEnabledProperty = BindableProperty.Create(propertyName: nameof(BorderEnabled),
																						returnType: typeof(bool),
																						declaringType: typeof(NullableDatePicker),
																						defaultValue: true,
																						defaultBindingMode: BindingMode.OneWay);
    
        /// <summary>
        /// With no explicit default it starts as null, meaning no date chosen.
        /// </summary>
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(
			propertyName: nameof(NullableDate),
			returnType: typeof(DateTime?),
			declaringType: typeof(NullableDatePicker),
			defaultBindingMode: BindingMode.TwoWay,
			propertyChanged: DatePropertyChanged);

		public static readonly BindableProperty DefaultTextProperty = BindableProperty.Create(
			propertyName: nameof(DefaultText),
			returnType: typeof(string),
			declaringType: typeof(NullableDatePicker),
			defaultValue: "",
			defaultBindingMode: BindingMode.OneWay);

		public string DropdownImage
		{
			get { return (string)GetValue(DropdownImageProperty); }
			set { SetValue(DropdownImageProperty, value); }
		}

		public double FontSize
		{
			get { return (double)GetValue(FontSizeProperty); }
			set { SetValue(FontSizeProperty, value); }
		}

		public bool BorderEnabled
		{
			get { return (bool)GetValue(BorderEnabledProperty); }
			set { SetValue(BorderEnabledProperty, value); }
		}

		public DateTime? NullableDate
		{
			get { return (DateTime?)GetValue(NullableDateProperty); }
			set { SetValue(NullableDateProperty, value); }
		}

		private static object CoerceDate(BindableObject bindable, object value)
		{
			NullableDatePicker nDatePicker = (NullableDatePicker)bindable;
			DateTime dt = ((DateTime)value).Date;

			if (dt > nDatePicker.MaximumDate)
			{
				dt = nDatePicker.MaximumDate;
			}
			if (dt < nDatePicker.MinimumDate)
			{
				dt = nDatePicker.MinimumDate;
			}
			return dt;
		}

		/// <summary>
		/// Drops the time part. If the current date lies after the new maximum, it sets
		/// NullableDate to that maximum, which raises DateSelected. Example: with the date at
		/// 2021-03-01, a new maximum of 2020-06-30 14:00 is stored as 2020-06-30 00:00 and the date
		/// moves to that day.
		/// </summary>
		private static object CoerceMaximumDate(BindableObject bindable, object value)
		{
			DateTime maximumDate = ((DateTime)value).Date;
			NullableDatePicker nDatePicker = (NullableDatePicker)bindable;

			if (nDatePicker.NullableDate.HasValue)
			{
				if (nDatePicker.NullableDate.Value > maximumDate)
				{
					nDatePicker.NullableDate = maximumDate;
				}
			}

			return maximumDate;
		}

		/// <summary>
		/// Mirror of the maximum case: the time part is dropped, and a current date earlier than
		/// the new minimum is raised to it, again raising DateSelected.
		/// </summary>
		private static object CoerceMinimumDate(BindableObject bindable, object value)
		{
			DateTime minimumDate = ((DateTime)value).Date;
			NullableDatePicker nDatePicker = (NullableDatePicker)bindable;

			if (nDatePicker.NullableDate.HasValue)
			{
				if (nDatePicker.NullableDate.Value < minimumDate)
				{
					nDatePicker.NullableDate = minimumDate;
				}
			}

			return minimumDate;
		}

		public string DefaultText
		{
			get { return (string)GetValue(DefaultTextProperty); }
			set { SetValue(DefaultTextProperty, value); }
		}

		/// <summary>
		/// Clearing the date to null raises nothing, so subscribers hear only about real dates;
		/// when the previous value was null, the event's old date is default(DateTime).
		/// </summary>
		private static void DatePropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var Picker = (NullableDatePicker)bindable;
			var changed = Picker.DateSelected;
			if (newValue == null)
			{
				return;
			}
			changed?.Invoke(Picker, new DateChangedEventArgs((oldValue as DateTime?) ?? default(DateTime), (DateTime)newValue));
		}
        
		public string Format
		{
			get { return (string)GetValue(FormatProperty); }
			set { SetValue(FormatProperty, value); }
		}

		/// <summary>
		/// "d" is the standard .NET short-date format specifier.
		/// </summary>
		public static readonly BindableProperty FormatProperty = BindableProperty.Create(
			propertyName: nameof(Format),
			returnType: typeof(string),
			declaringType: typeof(NullableDatePicker),
			defaultValue: "d",
			defaultBindingMode: BindingMode.OneWay);

		public DateTime MaximumDate
		{
			get { return (DateTime)GetValue(MaximumDateProperty); }
			set { SetValue(MaximumDateProperty, value); }
		}

		public DateTime MinimumDate
		{
			get { return (DateTime)GetValue(MinimumDateProperty); }
			set { SetValue(MinimumDateProperty, value); }
		}

		/// <summary>
		/// On assignment, validation runs before coercion. The raw value, with any time part, is
		/// checked against the current maximum and rejected if above it; coercion then trims it to
		/// midnight.
		/// </summary>
		public static readonly BindableProperty MinimumDateProperty = BindableProperty.Create(
			propertyName: nameof(MinimumDate),
			returnType: typeof(DateTime),
			declaringType: typeof(NullableDatePicker),
			defaultValue: new DateTime(1900, 1, 1),
			defaultBindingMode: BindingMode.OneWay,
			validateValue: ValidateMinimumDate,
			coerceValue: CoerceMinimumDate);

		/// <summary>
		/// Because each bound is checked against the other, moving the range upward needs
		/// MaximumDate set before MinimumDate, and moving it downward needs the reverse. For
		/// example, with 1900-01-01 to 2100-12-31, setting MinimumDate to 2200-01-01 first is
		/// rejected.
		/// </summary>
		public static readonly BindableProperty MaximumDateProperty = BindableProperty.Create(
			propertyName: nameof(MaximumDate),
			returnType: typeof(DateTime),
			declaringType: typeof(NullableDatePicker),
			defaultValue: new DateTime(2100, 12, 31),
			defaultBindingMode: BindingMode.OneWay,
			validateValue: ValidateMaximumDate,
			coerceValue: CoerceMaximumDate);

		static bool ValidateMaximumDate(BindableObject bindable, object value)
		{
			return ((DateTime)value) >= ((NullableDatePicker)bindable).MinimumDate;
		}

		static bool ValidateMinimumDate(BindableObject bindable, object value)
		{
			return ((DateTime)value) <= ((NullableDatePicker)bindable).MaximumDate;
		}

		public Color TextColor
		{
			get { return (Color)GetValue(TextColorProperty); }
			set { SetValue(TextColorProperty, value); }
		}

		public static readonly BindableProperty TextColorProperty = BindableProperty.Create(
			propertyName: nameof(TextColor),
			returnType: typeof(Color),
			declaringType: typeof(NullableDatePicker),
			defaultValue: Color.Default,
			defaultBindingMode: BindingMode.OneWay);
    }
}
