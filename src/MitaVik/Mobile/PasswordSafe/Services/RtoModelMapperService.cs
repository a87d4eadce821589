/*
 * Converts between transfer objects and password-safe models using one AutoMapper configuration
 * built in the constructor. Password entries map field by field in both directions. Categories map
 * one way only, and their Type is fixed to Password. MapPasswordsToModel combines the two: it maps
 * every password, then attaches them to categories by CategoryId. The single-object methods copy
 * values onto instances the caller already holds instead of creating new ones.
 */
using AutoMapper;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.Model.RTO;
using System.Collections.Generic;
using System.Linq;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    public class RtoModelMapperService : IRtoModelMapperService
    {
        private readonly IMapper _mapper;

        public RtoModelMapperService()
        {

            // In the category map, IsStrong is true when meta is null or has no item whose
            // lowercased type equals weak_folder. A category with one meta item of type
            // "WEAK_FOLDER" gets IsStrong false. SingleOrDefault throws if two items match.
            var config = new MapperConfiguration(cfg => 
            {
                RTOBaseMapper.CreateMaps(cfg);
                cfg.CreateMap<PasswordRTO, PasswordEntry>() 
                .ForMember(dst => dst.Title, opt => opt.MapFrom(src => src.title))
                .ForMember(dst => dst.Username, opt => opt.MapFrom(src => src.username))
                .ForMember(dst => dst.Password, opt => opt.MapFrom(src => src.password))
                .ForMember(dst => dst.TransportIv, opt => opt.MapFrom(src => src.transportIv))
                .ForMember(dst => dst.Url, opt => opt.MapFrom(src => src.url))
                .ForMember(dst => dst.Comment, opt => opt.MapFrom(src => src.comment))
                .ForMember(dst => dst.Id, opt => opt.MapFrom(src => src.id))
                .ForMember(dst => dst.Modified, opt => opt.MapFrom(src => src.modified))
                .ForMember(dst => dst.CategoryId, opt => opt.MapFrom(src => src.categoryId));
                
                cfg.CreateMap<PasswordEntry, PasswordRTO>()
                .ForMember(dst => dst.title, opt => opt.MapFrom(src => src.Title))
                .ForMember(dst => dst.username, opt => opt.MapFrom(src => src.Username))
                .ForMember(dst => dst.password, opt => opt.MapFrom(src => src.Password))
                .ForMember(dst => dst.transportIv, opt => opt.MapFrom(src => src.TransportIv))
                .ForMember(dst => dst.url, opt => opt.MapFrom(src => src.Url))
                .ForMember(dst => dst.comment, opt => opt.MapFrom(src => src.Comment))
                .ForMember(dst => dst.id, opt => opt.MapFrom(src => src.Id))
                .ForMember(dst => dst.modified, opt => opt.MapFrom(src => src.Modified))
                .ForMember(dst => dst.categoryId, opt => opt.MapFrom(src => src.CategoryId));

                //WEAK_Folder Implementation
                cfg.CreateMap<CategoryRTO, CategoryEntry>()
                .ForMember(dst => dst.Id, opt => opt.MapFrom(src => src.id))
                .ForMember(dst => dst.Name, opt => opt.MapFrom(src => src.name))
                .ForMember(dst => dst.IsStrong, opt => opt.MapFrom(src => src.meta == null || src.meta.SingleOrDefault(p => p.type.ToLower() == "weak_folder") == null))
                .ForMember(dst => dst.Type, opt => opt.MapFrom(src => CategoryType.Password));
            });
            // Created once and shared by every mapping method of this instance.
            _mapper = config.CreateMapper();
        }

        public void MapPasswordToModel(PasswordRTO rto, PasswordEntry password)
        {
            // Overwrites the mapped members of the existing password in place, so other references
            // to it see the new values.
            _mapper.Map(rto, password);
        }

        public void MapPasswordsToModel(PasswordListRTO rto, IList<CategoryEntry> categories)
        {
            // The whole password list is mapped once, so each category below filters the same
            // mapped set.
            var passwords = _mapper.Map<IEnumerable<PasswordEntry>>(rto.passwords);
            // Categories are appended in name order after any entries the list already holds. If
            // there are no categories, nothing is added and no password is placed anywhere.
            foreach(var catRto in rto.categories.OrderBy(o => o.name))
            {
                var catModel = _mapper.Map<CategoryEntry>(catRto);
                // A password with CategoryId 7 lands only in the category whose Id is 7. Passwords
                // matching no category are not attached to any category.
                catModel.Passwords = passwords.Where(p => p.CategoryId == catModel.Id).ToList();

                categories.Add(catModel);
            }
        }

        public void MapCategoryToModel(CategoryRTO rto, CategoryEntry model)
        {
            // Copies the mapped fields, including the derived IsStrong and Type, onto the caller's
            // existing category.
            _mapper.Map(rto, model);
        }

        public void MapPasswordToRTO(PasswordEntry password, PasswordRTO rto)
        {
            // Fills the caller's transfer object from the model, for example before it is sent.
            _mapper.Map(password, rto);
        }
    }
}
