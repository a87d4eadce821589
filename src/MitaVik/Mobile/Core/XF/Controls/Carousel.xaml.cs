/*
 * Stack layout loaded from XAML whose items come from the CarouselItemsList bindable property.
 * Setting that property raises OnCarouselItemsListPropertyChanged, which calls InitializeItems on
 * the owning carousel to build the items.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF.HomeCarousel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Carousel : StackLayout
    {
        #region Constructor

        /// <summary>
        /// constructor
        /// </summary>
        public Carousel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On the changed occurred
        /// </summary>
        /// <param name="bindable"></param>
        /// <param name="oldvalue"></param>
        /// <param name="newvalue"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnCarouselItemsListPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            // A null new value is ignored, so clearing the list leaves previously built items in
            // place. The type check skips bindables that are not a Carousel.
            if (newvalue != null && bindable is Carousel carousel)
            {
                carousel.InitializeItems();
            }
        }

        /// <summary>
        /// Items shown in the carousel
        /// </summary>
        public ObservableCollection<CarouselItem> CarouselItemsList
        {
            // Adding to or removing from the same collection does not go through this setter, so
            // it does not rebuild the items. Only assigning a collection does.
            set => SetValue(CarouselItemsListProperty, value);
        }
        #endregion Constructor
    }
}
