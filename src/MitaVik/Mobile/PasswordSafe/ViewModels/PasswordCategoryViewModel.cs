/*
 * Wraps a category entry for display and works out its colors. Assigning Item copies name, strong
 * flag, type and id into bindable properties. The character-code sum of the name picks a color
 * from the PasswordSafe.Category.Colors resource, so the same name always gets the same outline
 * color. Favorites and forged-card categories use the default header color instead. Font and
 * avatar colors fall back to the outline color, and equality compares id, type and name.
 */
using System.Collections.Generic;
using System.Linq;
using MitaVik.Mobile.Core.Configuration;
using GalaSoft.MvvmLight;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordCategoryViewModel : ViewModelBase
    {
        /// <summary>
        /// The only setting read here is PasswordCategoriesProtectionLevelAlwaysSame, which hides
        /// the strong-category marker.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private CategoryEntry _item;
        /// <summary>
        /// The name starts empty rather than null, and _nameHash stays 0 until Name is set.
        /// </summary>
        private string _name = "";
        private int _nameHash;
        private bool _isStrongCategory;
        private bool _isSelected;
        private CategoryType _type;

        public PasswordCategoryViewModel(ICustomerSpecificConfigurations options)
        {
            _customerSpecificConfigurations = options;
        }

        public CategoryEntry Item
        {
            get => _item;
            set
            {
                // The field is stored first. Map then goes through the setters, so Name,
                // IsStrongCategory and Type raise notifications, but Id does not.
                _item = value;
                Map(value);
            }
        }

        private void Map(CategoryEntry value)
        {
            if (value == null)
            {
                // A null item resets the displayed values to the defaults of a fresh
                // CategoryEntry, while Item itself stays null.
                value = new CategoryEntry();
            }

            Name = value.Name;
            IsStrongCategory = value.IsStrong;
            Type = value.Type;
            Id = value.Id;
        }

        public string Name
        {
            get => _name;
            set
            {
                Set(() => Name, ref _name, value);

                if (value != null)
                {
                    // Example: "ab" gives 97 + 98 = 195. Anagrams such as "ab" and "ba" get the
                    // same hash. Enumerable.Sum is checked, so an overflowing sum throws instead
                    // of wrapping.
                    _nameHash = Name.ToCharArray().Sum(x => x);
                }
                else
                {
                    _nameHash = 0;
                }
            }
        }

        public bool IsStrongCategory
        {
            get => _isStrongCategory;
            set => Set(() => IsStrongCategory, ref _isStrongCategory, value);
        }

        public bool IsStrongCategoryVisible
        {
            get { return IsStrongCategory && !_customerSpecificConfigurations.PasswordCategoriesProtectionLevelAlwaysSame; }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                Set(() => IsSelected, ref _isSelected, value);

                // FontColor is computed from IsSelected, so its change has to be raised explicitly
                // here.
                RaisePropertyChanged(() => FontColor);
            }
        }

        public Color OutlineColor
        {
            get
            {
                // This is a direct cast, so the key must exist and hold a Color. The avatar colors
                // below check ContainsKey first instead.
                var defaultColor = (Color) Application.Current.Resources["PasswordSafe.DefaultHeaderColor"];
                if (Type == CategoryType.Favorites || Type == CategoryType.ForgedCard)
                {
                    return defaultColor;
                }

                var normalColors = Application.Current.Resources["PasswordSafe.Category.Colors"] as IEnumerable<Color>;

                if (normalColors == null || !normalColors.Any())
                {
                    return defaultColor;
                }

                // The sum of non-negative char codes is never negative, so the index stays in
                // range. Example: hash 195 with 4 colors gives index 3.
                var index = _nameHash % normalColors.Count();
                return normalColors.ElementAt(index);
            }
        }

        public Color FontColor
        {
            get
            {
                // Without a usable palette, the text uses the selected color whether or not the
                // row is selected.
                var normalColors = Application.Current.Resources["PasswordSafe.Category.Colors"] as IEnumerable<Color>;
                var selectedColor = (Color) Application.Current.Resources["PasswordSafe.Category.SelectedFontColor"];

                if (normalColors == null || !normalColors.Any())
                {
                    return selectedColor;
                }

                if (!IsSelected)
                {
                    // Rows that are not selected draw their text in the category's outline color.
                    return OutlineColor;
                }

                return selectedColor;
            }
        }

        public Color PasswordAvatarBorderColor
        {
            get
            {
                // If this resource is absent, the category's outline color is used instead.
                if (!Application.Current.Resources.ContainsKey("PasswordList.PasswordAvatar.BorderColor"))
                {
                    return OutlineColor;
                }

                return (Color) Application.Current.Resources["PasswordList.PasswordAvatar.BorderColor"];
            }
        }

        public Color PasswordAvatarTextColor
        {
            get
            {
                if (!Application.Current.Resources.ContainsKey("PasswordList.PasswordAvatar.TextColor"))
                {
                    return OutlineColor;
                }

                return (Color) Application.Current.Resources["PasswordList.PasswordAvatar.TextColor"];
            }
        }

        public long Id { get; set; }

        public CategoryType Type
        {
            get => _type;
            set => Set(() => Type, ref _type, value);
        }

        public override bool Equals(object other)
        {
            if (!(other is PasswordCategoryViewModel tmp))
            {
                return false;
            }

            // Item and IsStrongCategory are not compared, so two instances with the same id, type
            // and name are equal.
            return tmp.Id == Id && tmp.Type == Type && tmp.Name == Name;
        }

        public override int GetHashCode()
        {
            // The hash uses the same three values as Equals, so equal instances hash alike. The
            // addition is unchecked int arithmetic and may wrap.
            return Id.GetHashCode() + Type.GetHashCode() + (Name?.GetHashCode() ?? 0);
        }
    }
}
