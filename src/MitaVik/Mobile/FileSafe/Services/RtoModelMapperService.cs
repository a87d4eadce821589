/*
 * Converts FileSafe transfer objects into the app's File, Folder, DeletedFile and DeletedFolder
 * models through one AutoMapper instance built in the constructor. The list overloads of Map split
 * the incoming objects by their type string and map each group. They add folders to the target
 * container first, then files. The single-object overloads copy values into an existing model
 * instance. The metadata hooks return null here and are virtual so subclasses can supply metadata.
 */
using AutoMapper;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Model.RTO;
using System.Linq;
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Services
{
    public class RtoModelMapperService : IRtoModelMapperService
    {
        /// <summary>
        /// FoldersAreStrong is read each time a FileSafe folder is mapped, not once when the maps
        /// are built.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerOptions;

        public RtoModelMapperService(ICustomerSpecificConfigurations customerOptions)
        {
            _customerOptions = customerOptions;

            // CreateMaps runs inside the MapperConfiguration constructor. The metadata and
            // strong-folder lambdas run only at map time, so overrides of the virtual hooks are
            // used.
            var configuration = new MapperConfiguration(cfg => CreateMaps(cfg));
            _mapper = configuration.CreateMapper();
        }

        protected IMapper _mapper;

        protected void CreateMaps(IMapperConfigurationExpression cfg)
        {
            // Maps from RTOBaseMapper are registered into the same configuration before the
            // FileSafe-specific maps below.
            RTOBaseMapper.CreateMaps(cfg);

            cfg.CreateMap<FileSafeContentRTO, File>()
               .ForMember(dst => dst.Id, opt => opt.MapFrom(m => m.id))
               .ForMember(dst => dst.LastChange, opt => opt.MapFrom(m => m.modified))
               .ForMember(dst => dst.Size, opt => opt.MapFrom(m => m.size))
               .ForMember(dst => dst.Name, opt => opt.MapFrom(m => m.name))
               .ForMember(dst => dst.Path, opt => opt.MapFrom(src => src.path))
               .ForMember(dst => dst.Unread, opt => opt.MapFrom(src => src.unread))
               .ForMember(dst => dst.MetaData, opt => opt.MapFrom(src => MapFileMetadata(src)));

            // Folder.Size is ignored, so mapping leaves the folder's existing Size untouched.
            // IsStrong is computed from configuration and the item's meta entries.
            cfg.CreateMap<FileSafeContentRTO, Folder>()
               .ForMember(dst => dst.Id, opt => opt.MapFrom(m => m.id))
               .ForMember(dst => dst.LastChange, opt => opt.MapFrom(m => m.modified))
               .ForMember(dst => dst.Size, opt => opt.Ignore())
               .ForMember(dst => dst.Name, opt => opt.MapFrom(m => m.name))
               .ForMember(dst => dst.Path, opt => opt.MapFrom(src => src.path))
               .ForMember(dst => dst.IsStrong, opt => opt.MapFrom(src => MapStrongFolder(src)))
               .ForMember(dst => dst.Unread, opt => opt.MapFrom(src => src.unread))
               .ForMember(dst => dst.MetaData, opt => opt.MapFrom(src => MapFolderMetadata(src)));

            // A trash entry's modified timestamp becomes the deletion date.
            cfg.CreateMap<TrashContentRTO, DeletedFile>()
               .ForMember(dst => dst.Id, opt => opt.MapFrom(m => m.id))
               .ForMember(dst => dst.Size, opt => opt.MapFrom(m => m.size))
               .ForMember(dst => dst.Type, opt => opt.MapFrom(m => m.type))
               .ForMember(dst => dst.Path, opt => opt.MapFrom(m => m.path))
               .ForMember(dst => dst.Origin, opt => opt.MapFrom(m => m.origin))
               .ForMember(dst => dst.DeletionDate, opt => opt.MapFrom(src => src.modified))
               .ForMember(dst => dst.Name, opt => opt.MapFrom(m => m.name))
               .ForMember(dst => dst.Unread, opt => opt.MapFrom(src => src.unread))
               .ForMember(dst => dst.MetaData, opt => opt.MapFrom(src => MapFileMetadata(src)));

            cfg.CreateMap<TrashContentRTO, DeletedFolder>()
               .ForMember(dst => dst.Id, opt => opt.MapFrom(m => m.id))
               .ForMember(dst => dst.Size, opt => opt.Ignore())
               .ForMember(dst => dst.Type, opt => opt.MapFrom(m => m.type))
               .ForMember(dst => dst.Path, opt => opt.MapFrom(m => m.path))
               .ForMember(dst => dst.Origin, opt => opt.MapFrom(m => m.origin))
               .ForMember(dst => dst.DeletionDate, opt => opt.MapFrom(src => src.modified))
               .ForMember(dst => dst.Name, opt => opt.MapFrom(m => m.name))
               .ForMember(dst => dst.Unread, opt => opt.MapFrom(src => src.unread))
               .ForMember(dst => dst.MetaData, opt => opt.MapFrom(src => MapFolderMetadata(src)));

            // Only Unread is mapped explicitly, from unreadCount. Other Folder members fall back
            // to AutoMapper's same-name matching.
            cfg.CreateMap<FolderReadUpdateResultRTO, Folder>()
               .ForMember(dst => dst.Unread, opt => opt.MapFrom(m => m.unreadCount));
        }

        /// <summary>
        /// Receives either a FileSafeContentRTO or a TrashContentRTO. Returning null leaves
        /// MetaData null unless a subclass overrides this.
        /// </summary>
        protected virtual IMetaData MapFileMetadata(IMetaDataRto src)
        {
            return null;
        }

        protected virtual IMetaData MapFolderMetadata(IMetaDataRto src)
        {
            return null;
        }

        /// <summary>
        /// With FoldersAreStrong true, a meta list holding a "Weak_Folder" entry gives false, while
        /// a null meta list or one without that entry gives true. With FoldersAreStrong false, the
        /// result is always false. The type match ignores case. SingleOrDefault throws if more than
        /// one weak_folder entry is present.
        /// </summary>
        private bool MapStrongFolder(FileSafeContentRTO src)
        {
            var folderIsAlwaysStrong = _customerOptions.FoldersAreStrong;

            if (src.meta == null)
                return folderIsAlwaysStrong;

            var metaFound = src.meta.SingleOrDefault(p => p.type.ToLower() == "weak_folder") != null;
            return metaFound ? false : folderIsAlwaysStrong;
        }

        public void Map(FileSafeContentListRTO rto, Folder folder)
        {
            // The type is compared ignoring case under the current culture. Objects whose type is
            // neither Directory nor File are not added at all.
            var folders = _mapper.Map<IEnumerable<Folder>>(rto.objects.Where(p => p.type.Equals(FileSafeItem.Directory, System.StringComparison.CurrentCultureIgnoreCase)));
            foreach (var fol in folders)
                folder.Add(fol);

            var files = _mapper.Map<IEnumerable<File>>(rto.objects.Where(p => p.type.Equals(FileSafeItem.File, System.StringComparison.CurrentCultureIgnoreCase)));
            foreach (var file in files)
                folder.Add(file);
        }

        public void Map(TrashRTO rto, Trash folder)
        {
            var folders = _mapper.Map<IEnumerable<DeletedFolder>>(rto.objects.Where(p => p.type.Equals(FileSafeItem.Directory, System.StringComparison.CurrentCultureIgnoreCase)));
            foreach (var fol in folders)
            {
                // A deleted folder with no path is given the root path "/". Deleted files keep a
                // null path as mapped.
                if (fol.Path == null)
                {
                    fol.Path = "/";
                }
                folder.Add(fol);
            }

            var files = _mapper.Map<IEnumerable<DeletedFile>>(rto.objects.Where(p => p.type.Equals(FileSafeItem.File, System.StringComparison.CurrentCultureIgnoreCase)));
            foreach (var file in files)
                folder.Add(file);
        }

        public void Map(FileSafeContentRTO rto, File file)
        {
            // Maps into the caller's instance, overwriting the mapped members in place instead of
            // creating a new File.
            _mapper.Map(rto, file);
        }

        public void Map(FileSafeContentRTO rto, Folder folder)
        {
            _mapper.Map(rto, folder);
        }

        public void Map(FolderReadUpdateResultRTO rto, Folder folder)
        {
            // Updates the given folder's unread count in place from a read-update result.
            _mapper.Map(rto, folder);
        }
    }
}
