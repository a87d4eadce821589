using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.JSON;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.FileSafe.Resilience;
using MitaVik.Mobile.FileSafe.Utils;
using NodaTime;

namespace MitaVik.Mobile.FileSafe.Services
{
    public class RtoModelMapperService : IRtoModelMapperService
    {
        private readonly ICustomerSpecificConfigurations _customerOptions;
        private readonly ISerializationService _serializationService;

        protected IMapper _mapper;

        public RtoModelMapperService(
            ICustomerSpecificConfigurations customerOptions,
            ISerializationService serializationService)
        {
            _customerOptions = customerOptions;
            _serializationService = serializationService;

            // The configuration is built once per instance from CreateMaps. Subclasses can add
            // maps by overriding it, and it runs while the constructor is still executing.
            var config = new MapperConfiguration(CreateMaps);
            _mapper = config.CreateMapper();
        }

        protected virtual void CreateMaps(IMapperConfigurationExpression cfg)
        {
            cfg.CreateMap<FileSafeContentRto, File>();
            cfg.CreateMap<FileSafeContentRto, Folder>();

            cfg.CreateMap<IMetaData, MetaDataRTO>();
            // Include sends mail metadata through the derived map, so a MailMetaDataRTO passed as
            // MetaDataRTO still becomes FileMailMetaData.
            cfg.CreateMap<MetaDataRTO, FileMetaData>()
                .ConstructUsing(src => new FileMetaData(false))
                .Include<MailMetaDataRTO, FileMailMetaData>();
            cfg.CreateMap<MailMetaDataRTO, FileMailMetaData>()
                .ConstructUsing(src => new FileMailMetaData(false));

            cfg.CreateMap<FileMailInMetaDataContentRto, FileMailInMetaDataContent>()
                .ConstructUsing(src => new FileMailInMetaDataContent(false));

            cfg.CreateMap<TrashContentRto, DeletedFolder>()
                .ForMember(dst => dst.DeletedOn, opt => opt.MapFrom(src => src.Deleted))
                .ForMember(dst => dst.ObjectId, opt => opt.MapFrom(src => src.ObjectId))
                .ForMember(dst => dst.DeleteOperationId, opt => opt.MapFrom(src => src.DeleteOperationId));
            cfg.CreateMap<TrashContentRto, DeletedFile>()
                .ConstructUsing(src => new DeletedFile(new FileMetaData(true), false))
                .ForMember(dst => dst.DeletedOn, opt => opt.MapFrom(src => src.Deleted))
                .ForMember(dst => dst.ObjectId, opt => opt.MapFrom(src => src.ObjectId))
                .ForMember(dst => dst.DeleteOperationId, opt => opt.MapFrom(src => src.DeleteOperationId));

            cfg.CreateMap<RoutingRto, Routing>();
            // ForAllMembers(Ignore) comes first so only the three members configured after it are
            // copied; every other Folder member keeps its current value. FolderId must parse as a
            // long, so a non-numeric or empty value throws during mapping. ReverseMap builds the
            // Folder-to-result map as well.
            cfg.CreateMap<FolderReadUpdateResultRto, Folder>()
                .ForAllMembers(opt => opt.Ignore())
                .ForMember(dst => dst.Id, opt => opt.MapFrom(src => long.Parse(src.FolderId)))
                .ForMember(dst => dst.MimeType, opt => opt.MapFrom(src => src.Type))
                .ForMember(dst => dst.Version, opt => opt.MapFrom(src => src.BackendVersion))
                .ReverseMap();

            cfg
                .CreateMap<FullTextSearchContentListRto, SearchResult>()
                .ForMember(dst => dst.Files, opt => opt.Ignore())
                .ForMember(dst => dst.Facets, opt => opt.Ignore())
                .ForMember(dst => dst.Total, opt => opt.MapFrom(src => src.TotalElements));

            cfg
                .CreateMap<FullTextSearchFacetRto, Facet>()
                .ForMember(dst => dst.Properties, opt => opt.Ignore())
                .ForMember(dst => dst.Name, opt => opt.MapFrom(src => src.Name))
                .ForMember(dst => dst.DisplayName, opt => opt.MapFrom(src => src.DisplayName));
            // Count arrives as text and goes through int.Parse, so a non-numeric or out-of-range
            // count throws instead of defaulting to zero. Name and Value both take the raw value
            // string.
            cfg.CreateMap<FullTextSearchFacetValueRto, FacetStringProperty>()
                .ForMember(dst => dst.Count, opt => opt.MapFrom(src => int.Parse(src.Count)))
                .ForMember(dst => dst.Value, opt => opt.MapFrom(src => src.Value))
                .ForMember(dst => dst.Name, opt => opt.MapFrom(src => src.Value))
                .ReverseMap();
            // For date facets, Name keeps the raw string while Value is the parsed instant.
            cfg
                .CreateMap<FullTextSearchFacetValueRto, FacetDateProperty>()
                .ForMember(dst => dst.Count, opt => opt.MapFrom(src => int.Parse(src.Count)))
                .ForMember(dst => dst.Value, opt => opt.MapFrom(src => src.Value!.FromJsonInstantToNullableInstant()))
                .ForMember(dst => dst.Name, opt => opt.MapFrom(src => src.Value));

            cfg
                .CreateMap<FullTextSearchDocumentRto, SearchFile>()
                .ForMember(dst => dst.DeepLinkId, opt => opt.MapFrom(src => 
                    src.File != null ? src.File.DeepLinkId : src.Folder?.DeepLinkId))
                .ForMember(dst => dst.Name, opt => opt.MapFrom(src => src.Name!));
            cfg.CreateMap<FullTextSearchDocumentRto, File>()
                .ForMember(dst => dst.ObjectId, opt => opt.MapFrom(src => src.Objectid))
                .ForMember(dst => dst.DeepLinkId, opt => opt.MapFrom(src => src.DeepLinkId!.FromJsonDltIdToLong()))
                .ForMember(dst => dst.Date, opt => opt.MapFrom(src => src.Date!.FromJsonInstantToNullableInstant()))
                .ForMember(dst => dst.DueDate, opt => opt.MapFrom(src => src.DueDate!.FromJsonInstantToNullableInstant()))
                .ForMember(dst => dst.Version, opt => opt.MapFrom(src => src.Version.TryParse()))
                .ForMember(dst => dst.RoutingId, opt => opt.MapFrom(src => src.RoutingId.TryParse()))
                .ForMember(dst => dst.FileSafeInfo,
                    opt => opt.Ignore());
            cfg.CreateMap<FullTextSearchDocumentRto, FileSafeInfo>()
                .ForMember(dst => dst.FolderId!, opt => opt.MapFrom(src => src.FolderId.FromFolderIdRto()))
                .ForMember(dst => dst.ParentFolderId!, opt => opt.MapFrom(src => src.ParentFolderId.FromFolderIdRto()));

            cfg.CreateMap<ResolveDeepLinkIdContentRto, DeepLinkPointer>()
                .ForMember(dst => dst.Id, opt => opt.MapFrom(src => src.Params!.Id!.FromJsonDltIdToLong()))
                .ForMember(dst => dst.ParentId, opt => opt.MapFrom(src => src.Params!.ParentId!.FromJsonDltIdToLong()))
                .ForMember(dst => dst.RootId, opt => opt.MapFrom(src => src.Params!.RootId!.FromJsonDltIdToLong()))
                .ForMember(dst => dst.GroupId, opt => opt.MapFrom(src => src.Params!.GroupId!.ConvertContentIdAsString()));

            cfg
                .CreateMap<SearchFilterEqual, FullTextSearchFilterEqualRto>()
                .ForMember(dst => dst.IsCountRequested, opt => opt.MapFrom(src => src.IsCountRequested.ToString()))
                .ForMember(dst => dst.Value, opt
                    => opt.MapFrom(src => src.String ?? (src.Instant != null ? src.Instant.ToJsonFormatIso() :
                        src.Number.ToString())));

            cfg
                .CreateMap<SearchFilterRange, FullTextSearchFilterRangeRto>();

            cfg.CreateMap<File, SecureSendMetaDataRto>()
                .ForMember(dst => dst.ContentVersion, opt => opt.MapFrom((src, dst, destMember, ctx) => src.Version))
                .ForMember(dst => dst.Id, opt => opt.MapFrom((src, dst, destMember, ctx) => src.ObjectId))
                .ForMember(dst => dst.Metadata, opt => opt.MapFrom((src, dst, destMember, ctx) => src.MetaData))
                .ForMember(dst => dst.Name, opt => opt.MapFrom((src, dst, destMember, ctx) => src.FileSafeInfo!.FileName))
                .ForMember(dst => dst.Certificate,
                    opt => opt.MapFrom((src, dst, destMember, ctx) => Array.Empty<byte>().Base64Encode()))
                .ForMember(dst => dst.MimeType,
                    opt => opt.MapFrom((src, dst, destMember, ctx) => src.FileSafeInfo!.MimeType))
                .ForMember(dst => dst.ExpiryDate,
                    opt => opt.MapFrom((src, dst, destMember, ctx) => src.FileSafeInfo!.Expiry == null ? "" : src.FileSafeInfo!.Expiry.ToJsonFormatIso()));
        }

        /// <summary>
        /// Files and folders are replaced, not merged. Each list is cleared before the new items
        /// from the response are added.
        /// </summary>
        public virtual void Map(FileSafeContentListRto rto, Folder folder)
        {
            folder.ChildCount = rto.ChildCount;
            folder.Files.Clear();
            folder.Files.AddRange(_mapper
                .Map<IReadOnlyCollection<File>>(rto.FileSafes));

            folder.Folders.Clear();
            folder.Folders.AddRange(_mapper
                .Map<IReadOnlyCollection<Folder>>(rto.Folders));
        }

        public void Map(TrashRto rto, Trash folder)
        {
            folder.Files.Clear();
            folder.Files.AddRange(_mapper
                .Map<IReadOnlyCollection<DeletedFile>>(rto.DeletedFiles));

            folder.Folders.Clear();
            folder.Folders.AddRange(_mapper
                .Map<IReadOnlyCollection<DeletedFolder>>(rto.DeletedFolders));
        }

        public void Map(FileSafeContentRto rto, File file)
        {
            // The runtime types are passed so that maps for derived source or destination types
            // are chosen over the declared types.
            _mapper.Map(rto, file, rto.GetType(), file.GetType());
        }

        public void Map(FileSafeContentRto rto, Folder folder)
        {
            _mapper.Map(rto, folder, rto.GetType(), folder.GetType());
        }

        public void Map(FolderReadUpdateResultRto rto, Folder folder)
        {
            _mapper.Map(rto, folder, rto.GetType(), folder.GetType());
        }

        /// <summary>
        /// The same document type is split by TypeId into Files and Folders. Items with any other
        /// TypeId are dropped, and all three lists are cleared first.
        /// </summary>
        public void Map(FullTextSearchContentListRto rto, SearchResult searchResult)
        {
            searchResult.Files.Clear();
            var mapFiles = _mapper.Map<IReadOnlyCollection<SearchFile>>(rto.Content
                    .Where(item => item.TypeId == RtoConstants.FileTypeId)
                    .ToList());
            searchResult.Files.AddRange(mapFiles);

            searchResult.Folders.Clear();
            var mapFolders = _mapper.Map<IReadOnlyCollection<SearchFile>>(rto.Content
                .Where(item => item.TypeId == RtoConstants.FolderTypeId)
                .ToList());

            searchResult.Folders.AddRange(mapFolders);

            searchResult.Facets.Clear();
            var mapFacets = _mapper.Map<IReadOnlyCollection<Facet>>(rto.Facets);

            searchResult.Facets.AddRange(mapFacets);
        }

        public void Map(ResolveDeepLinkIdContentRto rto, DeepLinkPointer deepLinkPointer)
        {
            _mapper.Map(rto, deepLinkPointer, rto.GetType(), deepLinkPointer.GetType());
        }

        public void Map(SearchFilter filter, FullTextSearchFilterEqualRto rto)
        {

            // Input of the wrong filter type is ignored silently, and the RTO is left unchanged.
            if (!(filter is SearchFilterEqual)) { return; }
            _mapper.Map(filter, rto, filter.GetType(), rto.GetType());

            // IsCountRequested is set again after mapping, with the same text that the map already
            // produced.
            rto.IsCountRequested = filter.IsCountRequested.ToString();
        }

        public void Map(SearchFilter filter, FullTextSearchFilterRangeRto rto)
        {
            if (!(filter is SearchFilterRange)) { return; }
            _mapper.Map(filter, rto, filter.GetType(), rto.GetType());

            // Range bounds take the string form of From and To, falling back to the instant or
            // number form in the same way as the equal filter value.
            var range = (SearchFilterRange)filter;
            rto.lowerBound = range.From.String ?? (range.From.Instant != null ? range.From.Instant.ToJsonFormatIso() :
                range.From.Number.ToString());
            rto.upperBound = range.To.String ?? (range.To.Instant != null ? range.To.Instant.ToJsonFormatIso() :
                range.To.Number.ToString());
        }

        public void Map(File file, SecureSendMetaDataRto rto)
        {
            _mapper.Map(file, rto, file.GetType(), rto.GetType());
        }
    }
}
