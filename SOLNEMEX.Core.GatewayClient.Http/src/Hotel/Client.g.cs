namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    using HotelDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.HotelDTO;
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IHotelClient
    {
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SpacesDTO> Space_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SpacesDTO> Space_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SpaceDTO> Space_ByIdAsync(long spaceId);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SpaceDTO> Space_ByIdAsync(long spaceId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SpacesDTO> Space_ByZoneIdAsync(long zoneId, System.Nullable<bool> showDeleted);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SpacesDTO> Space_ByZoneIdAsync(long zoneId, System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_CleanAsync(CleanSpaceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_CleanAsync(CleanSpaceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Space_CreateAsync(CreateSpaceCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Space_CreateAsync(CreateSpaceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_DeleteAsync(DeleteSpaceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_DeleteAsync(DeleteSpaceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_DirtyAsync(DirtySpaceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_DirtyAsync(DirtySpaceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_ReadyAsync(ReadySpaceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_ReadyAsync(ReadySpaceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_UpdateAsync(UpdateSpaceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_UpdateAsync(UpdateSpaceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_UpdateNoteAsync(UpdateSpaceNoteCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Space_UpdateNoteAsync(UpdateSpaceNoteCommand body, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ZonesDTO> Zone_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ZonesDTO> Zone_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ZoneDTO> Zone_ByIdAsync(long zoneId);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ZoneDTO> Zone_ByIdAsync(long zoneId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Zone_CreateAsync(CreateZoneCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Zone_CreateAsync(CreateZoneCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Zone_DeleteAsync(DeleteZoneCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Zone_DeleteAsync(DeleteZoneCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Zone_UpdateAsync(UpdateZoneCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Zone_UpdateAsync(UpdateZoneCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelDTO> Hotel_GetByIdAsync(long hotelId);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelDTO> Hotel_GetByIdAsync(long hotelId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelDTO>> Hotel_GetByIdsAsync(System.Collections.Generic.IEnumerable<long> ids);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelDTO>> Hotel_GetByIdsAsync(System.Collections.Generic.IEnumerable<long> ids, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelDTO>> Hotel_GetByClusterIdAsync(long clusterId, System.Nullable<bool> showDeleted);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelDTO>> Hotel_GetByClusterIdAsync(long clusterId, System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Hotel_GetCitiesWithHotelsAsync();

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Hotel_GetCitiesWithHotelsAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<long>> Hotel_GetIdsByCityAsync(string city);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<long>> Hotel_GetIdsByCityAsync(string city, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelRegistrationInfoDTO> Hotel_GetRegistrationInfoAsync(long hotelId);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelRegistrationInfoDTO> Hotel_GetRegistrationInfoAsync(long hotelId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Hotel_CreateAsync(CreateHotelCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Hotel_CreateAsync(CreateHotelCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_DeleteAsync(DeleteHotelCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_DeleteAsync(DeleteHotelCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateAddressAsync(UpdateHotelAddressCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateAddressAsync(UpdateHotelAddressCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateContactsAsync(UpdateHotelContactsCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateContactsAsync(UpdateHotelContactsCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateAsync(UpdateHotelCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateAsync(UpdateHotelCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelImageDTO>> Image_GetHotelImagesAsync(long hotelId, Channel? channel);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelImageDTO>> Image_GetHotelImagesAsync(long hotelId, Channel? channel, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelImageDTO>> Image_GetHotelsImagesAsync(System.Collections.Generic.IEnumerable<long> hotelIds, Channel? channel);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelImageDTO>> Image_GetHotelsImagesAsync(System.Collections.Generic.IEnumerable<long> hotelIds, Channel? channel, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeImageDTO>> Image_GetRoomTypeImagesAsync(long roomTypeId, Channel? channel);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeImageDTO>> Image_GetRoomTypeImagesAsync(long roomTypeId, Channel? channel, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeImageDTO>> Image_GetRoomTypesImagesAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, Channel? channel);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeImageDTO>> Image_GetRoomTypesImagesAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, Channel? channel, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task LocalizationsAsync(UpdateLocalizationCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task LocalizationsAsync(UpdateLocalizationCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> RequiredAsync(string language, string name);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> RequiredAsync(string language, string name, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ClusterDTO>> Cluster_GetAsync();
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ClusterDTO>> Cluster_GetAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypeDTO> RoomType_GetByIdAsync(long roomTypeId);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypeDTO> RoomType_GetByIdAsync(long roomTypeId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeDTO>> RoomType_GetByIdsAsync(System.Collections.Generic.IEnumerable<long> ids);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeDTO>> RoomType_GetByIdsAsync(System.Collections.Generic.IEnumerable<long> ids, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeDTO>> RoomType_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeDTO>> RoomType_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeDTO>> RoomType_AllAsync(System.Nullable<bool> showDeleted);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeDTO>> RoomType_AllAsync(System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomType_CreateAsync(CreateRoomTypeCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomType_CreateAsync(CreateRoomTypeCommand body, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_DeleteAsync(DeleteRoomTypeCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_DeleteAsync(DeleteRoomTypeCommand body, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_UpdateAsync(UpdateRoomTypeCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_UpdateAsync(UpdateRoomTypeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesAsync();

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesByGroupIdAsync(long propertyGroupId);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesByGroupIdAsync(long propertyGroupId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypePropertyDTO> RoomType_GetPropertyByIdAsync(long propertyId);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypePropertyDTO> RoomType_GetPropertyByIdAsync(long propertyId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomType_CreatePropertyAsync(CreateRoomTypePropertyCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomType_CreatePropertyAsync(CreateRoomTypePropertyCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_UpdatePropertyAsync(UpdateRoomTypePropertyCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_UpdatePropertyAsync(UpdateRoomTypePropertyCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_DeletePropertyAsync(DeleteRoomTypePropertyCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_DeletePropertyAsync(DeleteRoomTypePropertyCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypePropertyGroupDTO>> RoomType_GetPropertyGroupsAsync();

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypePropertyGroupDTO>> RoomType_GetPropertyGroupsAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypePropertyGroupDTO> RoomType_GetPropertyGroupByIdAsync(long propertyGroupId);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypePropertyGroupDTO> RoomType_GetPropertyGroupByIdAsync(long propertyGroupId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomType_CreatePropertyGroupAsync(CreateRoomTypePropertyGroupCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomType_CreatePropertyGroupAsync(CreateRoomTypePropertyGroupCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_UpdatePropertyGroupAsync(UpdateRoomTypePropertyGroupCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_UpdatePropertyGroupAsync(UpdateRoomTypePropertyGroupCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_DeletePropertyGroupAsync(DeleteRoomTypePropertyGroupCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_DeletePropertyGroupAsync(DeleteRoomTypePropertyGroupCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_AddPropertyGroupsAsync(AddPropertyGroupsToRoomTypeCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_AddPropertyGroupsAsync(AddPropertyGroupsToRoomTypeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_RemovePropertyGroupsAsync(RemovePropertyGroupsFromRoomTypeCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_RemovePropertyGroupsAsync(RemovePropertyGroupsFromRoomTypeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_AddPropertiesAsync(AddPropertiesToPropertyGroupCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_AddPropertiesAsync(AddPropertiesToPropertyGroupCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_RemovePropertiesAsync(RemovePropertiesFromPropertyGroupCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomType_RemovePropertiesAsync(RemovePropertiesFromPropertyGroupCommand body, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomDTO> Room_GetByIdAsync(long roomId);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomDTO> Room_GetByIdAsync(long roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Room_CreateAsync(CreateRoomCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Room_CreateAsync(CreateRoomCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_DeleteAsync(DeleteRoomCommand body);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_DeleteAsync(DeleteRoomCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_UpdateAsync(UpdateRoomCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_UpdateAsync(UpdateRoomCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_UpdateDndAsync(UpdateRoomDndStateCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_UpdateDndAsync(UpdateRoomDndStateCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_UpdateOosAsync(UpdateOosRoomCommand body);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Room_UpdateOosAsync(UpdateOosRoomCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomDTO>> Room_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomDTO>> Room_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelBannerDTO>> Banner_GetHotelsBannersAsync(System.Collections.Generic.IEnumerable<long> hotelIds, Channel? channel);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelBannerDTO>> Banner_GetHotelsBannersAsync(System.Collections.Generic.IEnumerable<long> hotelIds, Channel? channel, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelBannerDTO>> Banner_GetHotelBannersAsync(long hotelId, Channel? channel);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelBannerDTO>> Banner_GetHotelBannersAsync(long hotelId, Channel? channel, System.Threading.CancellationToken cancellationToken);
    }
	
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SpaceStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = "Ready")]
        Ready = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Dirty")]
        Dirty = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Clean")]
        Clean = 2,

    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  1573
#pragma warning restore  1591
#pragma warning restore  8073
#pragma warning restore  3016
#pragma warning restore  8603
