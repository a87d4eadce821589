/*
 * A ScrollView that builds one child per ItemsSource entry inside a StackLayout Content using
 * ItemTemplate, and that keeps SelectedItem and SelectedIndex consistent with each other. Setting
 * ItemsSource rewires CollectionChanged handlers and rebuilds on the main thread. A collection
 * change rebuilds at once when the view is visible; otherwise the rebuild waits until IsVisible
 * turns true. Content must be a StackLayout: ResetContent adds nothing to any other type, and the
 * selection updates cast to StackLayout.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class ItemsView : ScrollView
    {
        #region Members

        /// <summary>
        /// This is the backing field for ItemTemplate, which is a plain property rather than a
        /// bindable one; ResetContent may overwrite it while rebuilding.
        /// </summary>
        private DataTemplate _itemTemplate;

        /// <summary>
        /// Set when a collection change arrives while the view is hidden; OnPropertyChanged clears
        /// it and rebuilds.
        /// </summary>
        private bool _resetPending;

        #endregion

        #region Public Support

        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource),
            typeof(IList),
            typeof(ItemsView),
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                var control = (ItemsView)bindable;
                control.ItemsSourceChanged(bindable, (IList)oldValue, (IList)newValue);
            }
        );

        /// <summary>
        /// The default is -1, meaning no selection. A change posts UpdateSelectedItem, which sets
        /// SelectedItem, whose callback posts UpdateSelectedIndex. That writes back the same index,
        /// and because the value is unchanged no callback fires, so the round trip stops.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
            nameof(SelectedIndex),
            typeof(int),
            typeof(ItemsView),
            -1,
            propertyChanged: (bindableObject, oldValue, newValue) =>
            {
                var control = (ItemsView)bindableObject;
                control.UpdateSelectedItem();
            }
        );

        public static readonly BindableProperty ItemsRefreshedCommandProperty =
            BindableProperty.Create(
                nameof(ItemsRefreshedCommand),
                typeof(ICommand),
                typeof(ItemsView)
            );

        /// <summary>
        /// This is registered under the name "SelectedCommand" and is executed only through
        /// CallSelectedCommand.
        /// </summary>
        public static readonly BindableProperty SelectedItemCommandProperty = BindableProperty.Create(
                                                                                  nameof(SelectedCommand),
                                                                                  typeof(ICommand),
                                                                                  typeof(ItemsView)
                                                                              );

        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
            nameof(SelectedItem),
            typeof(object),
            typeof(ItemsView),
            propertyChanged: (bindableObject, oldValue, newValue) =>
            {
                var control = (ItemsView)bindableObject;
                control.UpdateSelectedIndex();
            }
        );

        public static readonly BindableProperty IsDeselectableProperty = BindableProperty.Create(
            nameof(IsDeselectable),
            typeof(bool),
            typeof(ItemsView),
            propertyChanged: (bindable, oldValue, newValue) => { }
        );

        public ItemsView()
        {
        }

        /// <summary>
        /// Every call discards all children and rebuilds them, whatever kind of collection change
        /// triggered it. BatchBegin and BatchCommit bracket the changes on both the empty path and
        /// the full path.
        /// </summary>
        private void ResetContent()
        {
            Content?.BatchBegin();

            var content = (Content as StackLayout);

            // A null or empty source leaves the layout with no children.
            if (ItemsSource == null || ItemsSource.Count < 1)
            {
                content?.Children?.Clear();
                Content?.BatchCommit();
                return;
            }

            content?.Children?.Clear();
            foreach (var item in ItemsSource)
            {
                var template = ItemTemplate;

                // If ItemTemplate is a DataTemplateSelector, Initialize with a new DataTemplate returned from Selector.
                if (template is DataTemplateSelector selector)
                {
                    // When the template is a selector, the backing field is replaced with a
                    // template built around the current item before CreateContent is called.
                    _itemTemplate = null;
                    _itemTemplate =
                        new DataTemplate(() => selector.SelectTemplate(item, (BindableObject)Content));
                    template = ItemTemplate;
                }

                // A View result receives the item as its BindingContext. A view that already has a
                // Parent throws, which stops the rebuild after the children were cleared and skips
                // BatchCommit.
                var content1 = template.CreateContent();
                if (content1 is View view1)
                {
                    if (view1.Parent != null)
                        throw new InvalidOperationException(
                            $"The view returned for {item} already has a Parent"
                        );

                    view1.BindingContext = item;
                    content?.Children?.Add(view1);
                }

                // A Cell result is only checked for an existing Parent; it is never added to the
                // layout.
                if (!(content1 is Cell cell))
                    continue;

                if (cell.Parent != null)
                    throw new InvalidOperationException(
                        $"The cell returned for {cell.BindingContext} already has a Parent"
                    );
            }

            Content?.BatchCommit();
        }

        public IList ItemsSource
        {
            get => (IList)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        public ICommand ItemsRefreshedCommand
        {
            set => SetValue(ItemsRefreshedCommandProperty, value);
        }

        public ICommand SelectedCommand
        {
            get => (ICommand)GetValue(SelectedItemCommandProperty);
            set => SetValue(SelectedItemCommandProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public bool IsDeselectable
        {
            set => SetValue(IsDeselectableProperty, value);
        }

        private void HandleCollectionChanges(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Changes that arrive while hidden are deferred and replayed when the view becomes
            // visible again.
            if (!IsVisible)
            {
                _resetPending = true;
                return;
            }

            ResetContent();
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // This replays one deferred rebuild, however many changes arrived while the view was
            // hidden.
            if (propertyName == nameof(IsVisible) && IsVisible && _resetPending)
            {
                _resetPending = false;
                ResetContent();
            }
        }

        /// <summary>
        /// This posts an unsubscription from whatever collection ItemsSource holds at the moment
        /// the posted action runs.
        /// </summary>
        private void ItemsSourceChanging()
        {
            Device.BeginInvokeOnMainThread(
                () =>
                {
                    if (!(ItemsSource is INotifyCollectionChanged observableCollection))
                        return;

                    observableCollection.CollectionChanged -= HandleCollectionChanges;
                }
            );
        }

        /// <summary>
        /// The work is posted, so the rebuild happens after the setter returns. Unsubscribing the
        /// old collection stops it from triggering rebuilds after it has been replaced.
        /// </summary>
        private void ItemsSourceChanged(
            BindableObject bindable,
            IList oldValue,
            IList newValue
        )
        {
            Device.BeginInvokeOnMainThread(
                () =>
                {
                    if (oldValue is INotifyCollectionChanged oldObservableCollection)
                    {
                        oldObservableCollection.CollectionChanged -= HandleCollectionChanges;
                    }

                    if (newValue is INotifyCollectionChanged newObservableCollection)
                    {
                        newObservableCollection.CollectionChanged += HandleCollectionChanges;
                    }

                    ResetContent();
                }
            );
        }

        /// <summary>
        /// Setting this only stores the template; nothing is rebuilt until ResetContent next runs.
        /// For a selector, Content must be non-null when the wrapped factory executes.
        /// </summary>
        public DataTemplate ItemTemplate
        {
            get => _itemTemplate;
            // A selector given here is wrapped using the Content's binding context, not the
            // item's.
            set => _itemTemplate =
                value is DataTemplateSelector
                    ? new DataTemplate(
                        () => ((DataTemplateSelector)value).SelectTemplate(
                            Content.BindingContext,
                            Content as BindableObject
                        ).CreateContent()
                    )
                    : value;
        }

        /// <summary>
        /// Nothing runs when the command is unset or when the value is null.
        /// </summary>
        public void CallSelectedCommand(object newValue)
        {
            if ((SelectedCommand != null) && (newValue != null))
            {
                SelectedCommand.Execute(newValue);
            }
        }

        private void UpdateSelectedIndex()
        {
            Device.BeginInvokeOnMainThread(
                () =>
                {
                    // The match is by reference to the first child whose BindingContext is
                    // SelectedItem. If the same object sits at indexes 0 and 2, selecting index 2
                    // resolves back to 0. If there is no match, IndexOf(null) gives -1.
                    var index = ((StackLayout)Content)?.Children.IndexOf(
                        ((StackLayout)Content)?.Children.FirstOrDefault(
                            r => ReferenceEquals(r.BindingContext, SelectedItem)
                        )
                    );

                    // The index is null only when Content is null, and that case also maps to -1.
                    SetValue(SelectedIndexProperty, index ?? -1);
                }
            );
        }

        private void UpdateSelectedItem()
        {
            Device.BeginInvokeOnMainThread(
                () =>
                {
                    // An out-of-range index gives null, which clears SelectedItem. The follow-up
                    // UpdateSelectedIndex then sets SelectedIndex to -1 when no child has a null
                    // context.
                    var selectedChild = ((StackLayout)Content)?.Children.ElementAtOrDefault(
                        SelectedIndex
                    );

                    SetValue(SelectedItemProperty, selectedChild?.BindingContext);
                }
            );
        }

        #endregion
    }
}
