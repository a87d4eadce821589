/*
 * Horizontally scrolling strip that turns each element of ItemsSource into a view from
 * ItemTemplate, stacked left to right with 10 units of spacing. Assigning ItemsSource rebuilds
 * every item view, attaches a tap handler that changes SelectedItem, and runs
 * ItemsRefreshedCommand. When the list raises collection-change events, moves are mirrored onto
 * the views. SelectedItem and SelectedIndex keep each other in step through their change
 * callbacks, and each tap also passes the resulting selection to SelectedCommand.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
	public class ItemsView : InvisibleScrollView
	{
		public static readonly BindableProperty ItemsSourceProperty =
			BindableProperty.Create(propertyName: nameof(ItemsSource),
				returnType: typeof(IList),
				declaringType: typeof(ItemsView),
				defaultValue: default(System.Collections.IList),
				defaultBindingMode: BindingMode.TwoWay,
				propertyChanged: (bindableObject, oldValue, newValue) => ((ItemsView)bindableObject).ItemsSourceChanged((ItemsView)bindableObject, oldValue as IList, newValue as IList),
				propertyChanging: (bindableObject, oldValue, newValue) => ((ItemsView)bindableObject).ItemsSourceChanging());

		public static readonly BindableProperty SelectedIndexProperty =
			BindableProperty.Create(propertyName: nameof(SelectedIndex),
				returnType: typeof(int),
				declaringType: typeof(ItemsView),
				defaultValue: -1,
				defaultBindingMode: BindingMode.TwoWay,
				propertyChanged: (bindable, oldValue, newValue) => ((ItemsView)bindable).UpdateSelectedItem());

		public static readonly BindableProperty ItemsRefreshedCommandProperty =
			BindableProperty.Create(propertyName: nameof(ItemsRefreshedCommand),
				returnType: typeof(ICommand),
				declaringType: typeof(ItemsView),
				defaultValue: default(object),
				defaultBindingMode: BindingMode.TwoWay);

		public static readonly BindableProperty SelectedCommandProperty =
			BindableProperty.Create(propertyName: nameof(SelectedCommand),
				returnType: typeof(ICommand),
				declaringType: typeof(ItemsView),
				defaultValue: default(object),
				defaultBindingMode: BindingMode.TwoWay);

		public static readonly BindableProperty SelectedItemProperty =
			BindableProperty.Create(
				propertyName: nameof(SelectedItem),
				returnType: typeof(object),
				declaringType: typeof(ItemsView),
				defaultValue: default(object),
				defaultBindingMode: BindingMode.TwoWay,
				propertyChanged: (bindable, oldValue, newValue) => ((ItemsView)bindable).UpdateSelectedIndex());

		public static readonly BindableProperty IsDeselectableProperty =
			BindableProperty.Create(
				propertyName: nameof(IsDeselectable),
				returnType: typeof(bool),
				declaringType: typeof(ItemsView),
				defaultValue: false,
				defaultBindingMode: BindingMode.TwoWay);
		readonly StackLayout ItemsStackLayout;
		readonly Dictionary<int, int> viewMap = new Dictionary<int, int>(); // <itemHash, Index>
		/// <summary>
		/// Live list of the stack's child views, in ItemsSource order; the selection lookups index
		/// into it.
		/// </summary>
		public IList<View> Children => ItemsStackLayout.Children;

		public ItemsView()
		{
			Orientation = Xamarin.Forms.ScrollOrientation.Horizontal;

			ItemsStackLayout = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness(0, 0, 0, 0),
				Spacing = 10,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};

			Content = ItemsStackLayout;
		}

		public IList ItemsSource
		{
			get { return (IList)GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		public int SelectedIndex
		{
			get { return (int)GetValue(SelectedIndexProperty); }
			set { SetValue(SelectedIndexProperty, value); }
		}

		public ICommand ItemsRefreshedCommand
		{
			get { return (ICommand)GetValue(ItemsRefreshedCommandProperty); }
			set { SetValue(ItemsRefreshedCommandProperty, value); }
		}

		public ICommand SelectedCommand
		{
			get { return (ICommand)GetValue(SelectedCommandProperty); }
			set { SetValue(SelectedCommandProperty, value); }
		}

		public object SelectedItem
		{
			get { return GetValue(SelectedItemProperty); }
			set { SetValue(SelectedItemProperty, value); }
		}

		public bool IsDeselectable
		{
			get { return (bool)GetValue(IsDeselectableProperty); }
			set { SetValue(IsDeselectableProperty, value); }
		}

		/// <summary>
		/// Only Move events act here: the view at the old index is taken out and reinserted at the
		/// new one, so moving index 0 to 2 in [a,b,c] gives views [b,c,a]. Each tap handler is tied
		/// to its own view, so it keeps working after the move.
		/// </summary>
		void HandleCollectionChanges(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Move:
					int OldIndex = e.OldStartingIndex;
					int NewIndex = e.NewStartingIndex;

					var View = ItemsStackLayout.Children[OldIndex];
					ItemsStackLayout.Children.RemoveAt(OldIndex);
					ItemsStackLayout.Children.Insert(NewIndex, View);
					break;
			}
		}

		void ItemsSourceChanging()
		{
			if (ItemsSource == null)
			{
				return;
			}
		}

		/// <summary>
		/// ItemTemplate must be set before ItemsSource is assigned, since each item view comes from
		/// CreateContent on it and its root must be a View. Assigning null returns at once and
		/// leaves the current item views in place.
		/// </summary>
		void ItemsSourceChanged(BindableObject bindable, IList oldValue, IList newValue)
		{
			if (ItemsSource == null)
			{
				return;
			}

			// Moves the collection-change subscription from the old list to the new one, so only
			// the current list's moves reach HandleCollectionChanges.
			if (oldValue is INotifyCollectionChanged)
			{
				(oldValue as INotifyCollectionChanged).CollectionChanged -= HandleCollectionChanges;
			}

			if (newValue is INotifyCollectionChanged)
			{
				(newValue as INotifyCollectionChanged).CollectionChanged += HandleCollectionChanges;
			}

			ItemsStackLayout.Children.Clear();
			foreach (var item in ItemsSource)
			{
				var itemView = (View)ItemTemplate.CreateContent();
				itemView.BindingContext = item;

				var tGr = new TapGestureRecognizer()
				{
					Command = new Xamarin.Forms.Command(o => {

						// Comparison is by reference. Tapping the item already selected clears the
						// selection only when IsDeselectable is true. Otherwise the tap selects it
						// again, leaving the value unchanged while SelectedCommand still runs
						// below.
						if (SelectedItem == itemView.BindingContext && IsDeselectable)
						{
							SelectedItem = null;
						}
						else
						{
							SelectedItem = itemView.BindingContext;
						}

						CallSelectedCommand(SelectedItem);
					})
				};

				itemView.GestureRecognizers.Add(tGr);

				ItemsStackLayout.Children.Add(itemView);
				viewMap[item.GetHashCode()] = ItemsStackLayout.Children.IndexOf(itemView);
			}

			// Runs once per rebuild, after every item view exists, and only if CanExecute(null)
			// allows it.
			if (ItemsRefreshedCommand != null && ItemsRefreshedCommand.CanExecute(null))
			{
				ItemsRefreshedCommand.Execute(null);
			}
		}

		public DataTemplate ItemTemplate { get; set; }

		/// <summary>
		/// Executes without asking CanExecute; the argument is the new SelectedItem, which is null
		/// after a deselect.
		/// </summary>
		public void CallSelectedCommand(object newValue)
		{
			if (SelectedCommand != null)
			{
				SelectedCommand.Execute(newValue);
			}
		}

		/// <summary>
		/// Finds the position with IndexOf over the children's binding contexts, so an item with no
		/// view yields -1. Example: selecting b in [a,b,c] sets SelectedIndex to 1, whose callback
		/// writes b back to SelectedItem; the value is unchanged, so the cycle stops.
		/// </summary>
		void UpdateSelectedIndex()
		{
			if (SelectedItem == BindingContext)
			{
				return;
			}

			if (SelectedItem != null)
			{
				SelectedIndex = Children.Select(c => c.BindingContext).ToList().IndexOf(SelectedItem);
			}
			else
			{
				SelectedIndex = -1;
			}
		}

		void UpdateSelectedItem()
		{
			// Any SelectedIndex above -1 must be below the number of item views, because it
			// indexes Children directly.
			SelectedItem = (SelectedIndex > -1) ? Children[SelectedIndex].BindingContext : null;
		}
	}
}
