/*
 * Mapping contract between server records and local models, where each method writes from its
 * first argument into an existing second one.
 */
using System.Collections.Generic;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Model.RTO;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    public interface IRtoModelMapperService
    {
        void MapPasswordToModel(PasswordRTO rto, PasswordEntry password);
        void MapPasswordToRTO(PasswordEntry password, PasswordRTO rto);
        void MapPasswordsToModel(PasswordListRTO rto, IList<CategoryEntry> categories);
        void MapCategoryToModel(CategoryRTO rto, CategoryEntry model);
    }
}
