/*
 * Builds one AutoMapper configuration when the service is constructed and reuses the resulting
 * mapper for every conversion. The configuration combines the shared RTO base maps with a map from
 * LanguageSettings to LanguageRTO.
 */
using System.Linq.Expressions;
using AutoMapper;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Settings.Model.RTO;

namespace MitaVik.Mobile.Settings.Services
{
    public class RtoModelMapperService : IRtoModelMapperService
    {
        private readonly IMapper _mapper;

        public RtoModelMapperService()
        {
            var mapperConfiguration = new MapperConfiguration(cfg =>
            {
                // The shared maps are registered in the same configuration, so this mapper can
                // also convert the types those maps cover.
                RTOBaseMapper.CreateMaps(cfg);

                // -------------------------------------------
                // Model -> RTO
                // -------------------------------------------          
                cfg.CreateMap<UserSettings.LanguageSettings, LanguageRTO>()
                    .ForMember(dst => dst.language, opt => opt
                        .MapFrom<string>(src => src.ToString()));
            });
            _mapper = mapperConfiguration.CreateMapper();
        }

        public LanguageRTO MaplangugeToRto(UserSettings.LanguageSettings language)
        {
            // The language field is filled from the source's ToString() result, as configured in
            // the constructor.
            return _mapper.Map<UserSettings.LanguageSettings, LanguageRTO>(language);
        }
    }
}
