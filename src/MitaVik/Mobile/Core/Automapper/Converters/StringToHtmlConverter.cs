using AutoMapper;

namespace MitaVik.Mobile.Core.Automapper.Converters
{
    public partial class StringToHtmlConverter : IValueConverter<string, string>
    {
    }
}
