/*
 * Holds an InheritanceInfo that is passed to a page as its parameter.
 */
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class DataInheritancePageParameter
    {

        private InheritanceInfo _inheritanceInfo;

        public InheritanceInfo InheritanceInfo
        {
            get => _inheritanceInfo;
            set => _inheritanceInfo = value;
        }
    }

}
