/*
 * Turns server transfer objects (the RTO types) into the app's session models: account settings,
 * mail-in details, file safes, password safe counts and permissions. The constructor builds one
 * AutoMapper configuration with custom string converters and per-member maps, and every public Map
 * overload then copies a transfer object into an existing destination object. File safe maps end
 * with MapSafeName, which can replace the server name with a localized label taken from customer
 * configuration. Configuration and localization are read while mapping, not only while the maps
 * are built.
 */
using System;
using System.Linq;
using AutoMapper;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Settings.Model;

namespace MitaVik.Mobile.Core.Session
{
    public class RtoModelMapper : IRtoModelMapper
    {
        private readonly IMapper _mapper;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly ILocalize _localize;

        public RtoModelMapper(ICustomerSpecificConfigurations options, ILocalize localize)
        {
            _localize = localize;
            _options = options;
            var config = new MapperConfiguration(cfg =>
            {
                // Maps registered by RTOBaseMapper share this configuration with the ones added
                // below.
                RTOBaseMapper.CreateMaps(cfg);
                // Any string mapped to AuthenticationFactors goes through this converter. Example:
                // "two_step_sms" becomes TWO_STEP_SMS after ToUpper, while null or "TWO_STEP"
                // falls back to ONE_STEP.
                cfg.CreateMap<string, AuthenticationFactors>().ConvertUsing((arg, d) =>
                {
                    if (arg == null)
                    {
                        return AuthenticationFactors.ONE_STEP;
                    }

                    return arg.ToUpper() == "TWO_STEP_SMS" ? AuthenticationFactors.TWO_STEP_SMS : AuthenticationFactors.ONE_STEP;
                });

                cfg.CreateMap<string, FileSafeInfo.SafeTypes>().ConvertUsing((type, d) =>
                {
                    // Matching is exact and case sensitive, so "private" and a null type both land
                    // in the default branch and become USER.
                    switch (type)
                    {
                        case "PRIVATE":
                            return FileSafeInfo.SafeTypes.PRIVAT;

                        case "MAIL_IN":
                            return FileSafeInfo.SafeTypes.MAILIN;

                        case "INBOX":
                            return FileSafeInfo.SafeTypes.INBOX;

                        case "MEDICA_GROUP":
                            return FileSafeInfo.SafeTypes.MedicalSafe;

                        default:
                            return FileSafeInfo.SafeTypes.USER;
                    }
                });

                cfg.CreateMap<string, ACPermissions>().ConvertUsing((type, d) =>
                {
                    // A null permission string is turned into an empty string and lowercased
                    // before it is parsed.
                    type = (type ?? "").ToLowerInvariant();
                    return ACPermissions.Parse(type);
                });

                // The safes, passwordsInfo and permissions members are mapped with the type maps
                // registered in this same configuration, such as FileSafeInfoRTO to FileSafeInfo.
                cfg.CreateMap<SessionDataRTO, SessionData>()
                    .ForMember(dst => dst.FileSafes, opt => opt.MapFrom(m => m.safes))
                    .ForMember(dst => dst.PasswordSafe, opt => opt.MapFrom(m => m.passwordsInfo))
                    .ForMember(dst => dst.Permissions, opt => opt.MapFrom(m => m.permissions));

                cfg.CreateMap<FileSafesRTO, SessionData>()
                    .ForMember(dst => dst.FileSafes, opt => opt.MapFrom(m => m.safes));

                cfg.CreateMap<InitialInformationRTO, SessionData>()
                    .ForMember(dst => dst.FileSafes, opt => opt.MapFrom(m => m.safes));

                cfg.CreateMap<FileSafeInfoRTO, FileSafeInfo>()
                    .ForMember(dst => dst.Access, opt => opt.MapFrom(m => m.access))
                    .ForMember(dst => dst.ExpiryDate, opt => opt.MapFrom(m => m.expiryDate))
                    .ForMember(dst => dst.HasTrash, opt => opt.MapFrom(m => m.hasTrash))
                    .ForMember(dst => dst.LastEvent, opt => opt.MapFrom(m => m.lastEvent))
                    .ForMember(dst => dst.RoleType, opt => opt.MapFrom(m => m.roleType))
                    .ForMember(dst => dst.RootFolderId, opt => opt.MapFrom(m => m.rootFolderId))
                    .ForMember(dst => dst.TrashRootFolderId, opt => opt.MapFrom(m => m.trashRootFolderId))
                    .ForMember(dst => dst.Id, opt => opt.MapFrom(m => m.id))
                    .ForMember(dst => dst.IsStrong, opt => opt.MapFrom(m => _options.FoldersAreStrong))
                    .ForMember(dst => dst.Name, opt => opt.MapFrom(m => m.name))
                    .ForMember(dst => dst.Type, opt => opt.MapFrom(m => m.type))
                    .ForMember(dst => dst.StorageQuota, opt => opt.MapFrom(m => m.storageQuota))
                    .ForMember(dst => dst.StorageUsed, opt => opt.MapFrom(m => m.storageUsed))
                    .ForMember(dst => dst.UnreadDocuments, opt => opt.MapFrom(m => m.unreadDocs))
                    .AfterMap(MapSafeName);

                cfg.CreateMap<PasswordSafeInfoRTO, PasswordSafeInfo>()
                    .ForMember(dst => dst.NumberOfPasswords, opt => opt.MapFrom(m => m.NumberOfPasswords))
                    .ForMember(dst => dst.PasswordsMax, opt => opt.MapFrom(m => m.PasswordsMax));

                cfg.CreateMap<PermissionsRTO, Permissions>()
                    .ForMember(dst => dst.CanUpload, opt => opt.MapFrom(m => m.CanUpload));

                cfg.CreateMap<SettingsRTO, Account>()
                    .ForMember(dst => dst.AuthenticationFactors, opt => opt.MapFrom(m => m.login))
                    .ForMember(dst => dst.RecoveryCode, opt => opt.MapFrom(m => m.recoveryCode))
                    .ForMember(dst => dst.RecoveryCodeDateCreated, opt => opt.MapFrom(m => m.codeCreationDate))
                    .ForMember(dst => dst.ExpiryDate, opt => opt.MapFrom(m => m.expiryDate))
                    .ForMember(dst => dst.Name, opt => opt.MapFrom(m => m.type));

                cfg.CreateMap<SettingsRTO, MailIn>()
                    .ForMember(dst => dst.Address, opt => opt.MapFrom(m => m.mailInAddress))
                    .ForMember(dst => dst.IsActive, opt => opt.MapFrom(m => m.mailInActive));
            });

            // The mapper is built once per instance, and every Map call below reuses it.
            _mapper = config.CreateMapper();
        }

        public void Map(FileSafesRTO rto, SessionData sessionData)
        {
            _mapper.Map(rto, sessionData);
        }

        /// <summary>
        /// Two passes: the safes first, then accountInfo into the Account object that already
        /// exists. AutoMapper's return value is ignored here and in the other overloads, so
        /// sessionData.Account must not be null for the account values to be kept.
        /// </summary>
        public void Map(InitialInformationRTO rto, SessionData sessionData)
        {
            _mapper.Map(rto, sessionData);
            _mapper.Map(rto.accountInfo, sessionData.Account);
        }

        public void Map(SessionDataRTO rto, SessionData sessionData)
        {
            _mapper.Map(rto, sessionData);
        }

        /// <summary>
        /// Only the Account part of the session is updated from the settings.
        /// </summary>
        public void Map(SettingsRTO rto, SessionData sessionData)
        {
            _mapper.Map(rto, sessionData.Account);
        }

        public void Map(SettingsRTO rto, MailIn mailIn)
        {
            _mapper.Map(rto, mailIn);
        }

        public void Map(FileSafeInfoRTO rto, FileSafeInfo fileSafeInfo)
        {
            _mapper.Map(rto, fileSafeInfo);
        }

        /// <summary>
        /// Only PRIVAT and MAILIN safes are renamed, and only when SafeNames has entries. The first
        /// entry whose Item1 matches the type supplies a key for translation. Example: for a MAILIN
        /// safe with no matching entry, the name becomes the translated "LABEL_SAFE_MAILIN_TITLE".
        /// A PRIVAT safe with no matching entry keeps its server name.
        /// </summary>
        private void MapSafeName(FileSafeInfoRTO rto, FileSafeInfo fileSafeInfo)
        {
            if (_options.SafeNames == null || !_options.SafeNames.Any() || (fileSafeInfo.Type != FileSafeInfo.SafeTypes.PRIVAT && fileSafeInfo.Type != FileSafeInfo.SafeTypes.MAILIN))
            {
                return;
            }

            var set = _options.SafeNames.FirstOrDefault(p => p.Item1 == fileSafeInfo.Type);
            if (set == null && fileSafeInfo.Type == FileSafeInfo.SafeTypes.MAILIN)
            {
                fileSafeInfo.Name = _localize.Translate("LABEL_SAFE_MAILIN_TITLE");
                return;
            }

            if (set != null)
            {
                fileSafeInfo.Name = _localize.Translate(set.Item2);
            }
        }

        /// <summary>
        /// Each element goes through the FileSafeInfoRTO map, so IsStrong and MapSafeName also
        /// apply here, and the result is written into the existing FileSafes collection.
        /// </summary>
        public void Map(System.Collections.Generic.IEnumerable<FileSafeInfoRTO> rto, SessionData sessionData)
        {
            _mapper.Map(rto, sessionData.FileSafes);
        }
    }
}
