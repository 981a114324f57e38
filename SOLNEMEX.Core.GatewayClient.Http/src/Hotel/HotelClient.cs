namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateHotelCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("clusterId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long ClusterId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("inn")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Inn { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("logoPath")]
        public string? LogoPath { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stardom")]
        public int Stardom { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkInTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan CheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkOutTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan CheckOutTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("earlyCheckInTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan EarlyCheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("lateCheckOutTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan LateCheckOutTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("nightCheckInTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan NightCheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("address")]
        [System.ComponentModel.DataAnnotations.Required]
        public AddressDTO Address { get; set; } = new AddressDTO();

        [System.Text.Json.Serialization.JsonPropertyName("contacts")]
        [System.ComponentModel.DataAnnotations.Required]
        public ContactsDTO Contacts { get; set; } = new ContactsDTO();
    
        /// <summary>
        /// Коммандная модель создания отеля
        /// </summary>
        public CreateHotelCommand()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateHotelAddressCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("utcOffset")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan UtcOffset { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("country")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Country { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("city")]
        [System.ComponentModel.DataAnnotations.Required]
        public string City { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("street")]
        public string? Street { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("house")]
        public string? House { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("zipCode")]
        public string? ZipCode { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("metroStation")]
        public string? MetroStation { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue)]
        public decimal Latitude { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue)]
        public decimal Longitude { get; set; }
    
        /// <summary>
        /// Коммандная модель обновления адреса отеля
        /// </summary>
        public UpdateHotelAddressCommand()
        {
        }
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    using HotelDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.HotelDTO;

    /// <summary>
    /// Typed client for the hotel service; GatewayClientBase handles the responses.
    /// </summary>
    public class HotelClient : GatewayClientBase, IHotelClient
    {
        public HotelClient(System.Net.Http.HttpClient httpClient)
            : base(httpClient)
        {
        }

        public virtual Task<SpacesDTO> Space_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted)
            => Space_ByHotelIdAsync(hotelId, showDeleted, CancellationToken.None);

        public virtual Task<SpacesDTO> Space_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<SpacesDTO>("GET", "hotel-service/api/v1/Space/ByHotelId", null, 200, cancellationToken, ("HotelId", hotelId), ("ShowDeleted", showDeleted));

        public virtual Task<SpaceDTO> Space_ByIdAsync(long spaceId)
            => Space_ByIdAsync(spaceId, CancellationToken.None);

        public virtual Task<SpaceDTO> Space_ByIdAsync(long spaceId, CancellationToken cancellationToken)
            => SendAsync<SpaceDTO>("GET", "hotel-service/api/v1/Space/ById", null, 200, cancellationToken, ("SpaceId", spaceId));

        public virtual Task<SpacesDTO> Space_ByZoneIdAsync(long zoneId, System.Nullable<bool> showDeleted)
            => Space_ByZoneIdAsync(zoneId, showDeleted, CancellationToken.None);

        public virtual Task<SpacesDTO> Space_ByZoneIdAsync(long zoneId, System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<SpacesDTO>("GET", "hotel-service/api/v1/Space/ByZoneId", null, 200, cancellationToken, ("ZoneId", zoneId), ("ShowDeleted", showDeleted));

        public virtual Task Space_CleanAsync(CleanSpaceCommand body)
            => Space_CleanAsync(body, CancellationToken.None);

        public virtual Task Space_CleanAsync(CleanSpaceCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Space/Clean", body, 204, cancellationToken);

        public virtual Task<long> Space_CreateAsync(CreateSpaceCommand body)
            => Space_CreateAsync(body, CancellationToken.None);

        public virtual Task<long> Space_CreateAsync(CreateSpaceCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/Space/Create", body, 201, cancellationToken);

        public virtual Task Space_DeleteAsync(DeleteSpaceCommand body)
            => Space_DeleteAsync(body, CancellationToken.None);

        public virtual Task Space_DeleteAsync(DeleteSpaceCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/Space/Delete", body, 204, cancellationToken);

        public virtual Task Space_DirtyAsync(DirtySpaceCommand body)
            => Space_DirtyAsync(body, CancellationToken.None);

        public virtual Task Space_DirtyAsync(DirtySpaceCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Space/Dirty", body, 204, cancellationToken);

        public virtual Task Space_ReadyAsync(ReadySpaceCommand body)
            => Space_ReadyAsync(body, CancellationToken.None);

        public virtual Task Space_ReadyAsync(ReadySpaceCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Space/Ready", body, 204, cancellationToken);

        public virtual Task Space_UpdateAsync(UpdateSpaceCommand body)
            => Space_UpdateAsync(body, CancellationToken.None);

        public virtual Task Space_UpdateAsync(UpdateSpaceCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Space/Update", body, 204, cancellationToken);

        public virtual Task Space_UpdateNoteAsync(UpdateSpaceNoteCommand body)
            => Space_UpdateNoteAsync(body, CancellationToken.None);

        public virtual Task Space_UpdateNoteAsync(UpdateSpaceNoteCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Space/UpdateNote", body, 204, cancellationToken);

        public virtual Task<ZonesDTO> Zone_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted)
            => Zone_ByHotelIdAsync(hotelId, showDeleted, CancellationToken.None);

        public virtual Task<ZonesDTO> Zone_ByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<ZonesDTO>("GET", "hotel-service/api/v1/Zone/ByHotelId", null, 200, cancellationToken, ("HotelId", hotelId), ("ShowDeleted", showDeleted));

        public virtual Task<ZoneDTO> Zone_ByIdAsync(long zoneId)
            => Zone_ByIdAsync(zoneId, CancellationToken.None);

        public virtual Task<ZoneDTO> Zone_ByIdAsync(long zoneId, CancellationToken cancellationToken)
            => SendAsync<ZoneDTO>("GET", "hotel-service/api/v1/Zone/ById", null, 200, cancellationToken, ("ZoneId", zoneId));

        public virtual Task<long> Zone_CreateAsync(CreateZoneCommand body)
            => Zone_CreateAsync(body, CancellationToken.None);

        public virtual Task<long> Zone_CreateAsync(CreateZoneCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/Zone/Create", body, 201, cancellationToken);

        public virtual Task Zone_DeleteAsync(DeleteZoneCommand body)
            => Zone_DeleteAsync(body, CancellationToken.None);

        public virtual Task Zone_DeleteAsync(DeleteZoneCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/Zone/Delete", body, 204, cancellationToken);

        public virtual Task Zone_UpdateAsync(UpdateZoneCommand body)
            => Zone_UpdateAsync(body, CancellationToken.None);

        public virtual Task Zone_UpdateAsync(UpdateZoneCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Zone/Update", body, 204, cancellationToken);

        public virtual Task<HotelDTO> Hotel_GetByIdAsync(long hotelId)
            => Hotel_GetByIdAsync(hotelId, CancellationToken.None);

        public virtual Task<HotelDTO> Hotel_GetByIdAsync(long hotelId, CancellationToken cancellationToken)
            => SendAsync<HotelDTO>("GET", "hotel-service/api/v1/Hotel/GetById", null, 200, cancellationToken, ("HotelId", hotelId));

        public virtual Task<ICollection<HotelDTO>> Hotel_GetByIdsAsync(IEnumerable<long> ids)
            => Hotel_GetByIdsAsync(ids, CancellationToken.None);

        public virtual Task<ICollection<HotelDTO>> Hotel_GetByIdsAsync(IEnumerable<long> ids, CancellationToken cancellationToken)
            => SendAsync<ICollection<HotelDTO>>("GET", "hotel-service/api/v1/Hotel/GetByIds", null, 200, cancellationToken, ("Ids", ids));

        public virtual Task<ICollection<HotelDTO>> Hotel_GetByClusterIdAsync(long clusterId, System.Nullable<bool> showDeleted)
            => Hotel_GetByClusterIdAsync(clusterId, showDeleted, CancellationToken.None);

        public virtual Task<ICollection<HotelDTO>> Hotel_GetByClusterIdAsync(long clusterId, System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<ICollection<HotelDTO>>("GET", "hotel-service/api/v1/Hotel/GetByClusterId", null, 200, cancellationToken, ("ClusterId", clusterId), ("ShowDeleted", showDeleted));

        public virtual Task<ICollection<string>> Hotel_GetCitiesWithHotelsAsync()
            => Hotel_GetCitiesWithHotelsAsync(CancellationToken.None);

        public virtual Task<ICollection<string>> Hotel_GetCitiesWithHotelsAsync(CancellationToken cancellationToken)
            => SendAsync<ICollection<string>>("GET", "hotel-service/api/v1/Hotel/GetCitiesWithHotels", null, 200, cancellationToken);

        public virtual Task<ICollection<long>> Hotel_GetIdsByCityAsync(string city)
            => Hotel_GetIdsByCityAsync(city, CancellationToken.None);

        public virtual Task<ICollection<long>> Hotel_GetIdsByCityAsync(string city, CancellationToken cancellationToken)
            => SendAsync<ICollection<long>>("GET", "hotel-service/api/v1/Hotel/GetIdsByCity", null, 200, cancellationToken, ("City", city));

        public virtual Task<HotelRegistrationInfoDTO> Hotel_GetRegistrationInfoAsync(long hotelId)
            => Hotel_GetRegistrationInfoAsync(hotelId, CancellationToken.None);

        public virtual Task<HotelRegistrationInfoDTO> Hotel_GetRegistrationInfoAsync(long hotelId, CancellationToken cancellationToken)
            => SendAsync<HotelRegistrationInfoDTO>("GET", "hotel-service/api/v1/Hotel/GetRegistrationInfo", null, 200, cancellationToken, ("HotelId", hotelId));

        public virtual Task<long> Hotel_CreateAsync(CreateHotelCommand body)
            => Hotel_CreateAsync(body, CancellationToken.None);

        public virtual Task<long> Hotel_CreateAsync(CreateHotelCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/Hotel/Create", body, 201, cancellationToken);

        public virtual Task Hotel_DeleteAsync(DeleteHotelCommand body)
            => Hotel_DeleteAsync(body, CancellationToken.None);

        public virtual Task Hotel_DeleteAsync(DeleteHotelCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/Hotel/Delete", body, 204, cancellationToken);

        public virtual Task Hotel_UpdateAddressAsync(UpdateHotelAddressCommand body)
            => Hotel_UpdateAddressAsync(body, CancellationToken.None);

        public virtual Task Hotel_UpdateAddressAsync(UpdateHotelAddressCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Hotel/UpdateAddress", body, 204, cancellationToken);

        public virtual Task Hotel_UpdateContactsAsync(UpdateHotelContactsCommand body)
            => Hotel_UpdateContactsAsync(body, CancellationToken.None);

        public virtual Task Hotel_UpdateContactsAsync(UpdateHotelContactsCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Hotel/UpdateContacts", body, 204, cancellationToken);

        public virtual Task Hotel_UpdateAsync(UpdateHotelCommand body)
            => Hotel_UpdateAsync(body, CancellationToken.None);

        public virtual Task Hotel_UpdateAsync(UpdateHotelCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Hotel/Update", body, 204, cancellationToken);

        public virtual Task<ICollection<HotelImageDTO>> Image_GetHotelImagesAsync(long hotelId, Channel? channel)
            => Image_GetHotelImagesAsync(hotelId, channel, CancellationToken.None);

        public virtual Task<ICollection<HotelImageDTO>> Image_GetHotelImagesAsync(long hotelId, Channel? channel, CancellationToken cancellationToken)
            => SendAsync<ICollection<HotelImageDTO>>("GET", "hotel-service/api/v1/Image/GetHotelImages", null, 200, cancellationToken, ("HotelId", hotelId), ("Channel", channel));

        public virtual Task<ICollection<HotelImageDTO>> Image_GetHotelsImagesAsync(IEnumerable<long> hotelIds, Channel? channel)
            => Image_GetHotelsImagesAsync(hotelIds, channel, CancellationToken.None);

        public virtual Task<ICollection<HotelImageDTO>> Image_GetHotelsImagesAsync(IEnumerable<long> hotelIds, Channel? channel, CancellationToken cancellationToken)
            => SendAsync<ICollection<HotelImageDTO>>("GET", "hotel-service/api/v1/Image/GetHotelsImages", null, 200, cancellationToken, ("HotelIds", hotelIds), ("Channel", channel));

        public virtual Task<ICollection<RoomTypeImageDTO>> Image_GetRoomTypeImagesAsync(long roomTypeId, Channel? channel)
            => Image_GetRoomTypeImagesAsync(roomTypeId, channel, CancellationToken.None);

        public virtual Task<ICollection<RoomTypeImageDTO>> Image_GetRoomTypeImagesAsync(long roomTypeId, Channel? channel, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypeImageDTO>>("GET", "hotel-service/api/v1/Image/GetRoomTypeImages", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("Channel", channel));

        public virtual Task<ICollection<RoomTypeImageDTO>> Image_GetRoomTypesImagesAsync(IEnumerable<long> roomTypeIds, Channel? channel)
            => Image_GetRoomTypesImagesAsync(roomTypeIds, channel, CancellationToken.None);

        public virtual Task<ICollection<RoomTypeImageDTO>> Image_GetRoomTypesImagesAsync(IEnumerable<long> roomTypeIds, Channel? channel, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypeImageDTO>>("GET", "hotel-service/api/v1/Image/GetRoomTypesImages", null, 200, cancellationToken, ("RoomTypeIds", roomTypeIds), ("Channel", channel));

        public virtual Task<ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name)
            => LocalizationsAllAsync(language, name, CancellationToken.None);

        public virtual Task<ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name, CancellationToken cancellationToken)
            => SendAsync<ICollection<LocalizationDTO>>("GET", "hotel-service/api/v1/Localizations", null, 200, cancellationToken, ("Language", language), ("Name", name));

        public virtual Task LocalizationsAsync(UpdateLocalizationCommand body)
            => LocalizationsAsync(body, CancellationToken.None);

        public virtual Task LocalizationsAsync(UpdateLocalizationCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Localizations", body, 204, cancellationToken);

        public virtual Task<ICollection<LocalizationDTO>> RequiredAsync(string language, string name)
            => RequiredAsync(language, name, CancellationToken.None);

        public virtual Task<ICollection<LocalizationDTO>> RequiredAsync(string language, string name, CancellationToken cancellationToken)
            => SendAsync<ICollection<LocalizationDTO>>("GET", "hotel-service/api/v1/Localizations/Required", null, 200, cancellationToken, ("Language", language), ("Name", name));

        public virtual Task<ICollection<ClusterDTO>> Cluster_GetAsync()
            => Cluster_GetAsync(CancellationToken.None);

        public virtual Task<ICollection<ClusterDTO>> Cluster_GetAsync(CancellationToken cancellationToken)
            => SendAsync<ICollection<ClusterDTO>>("GET", "hotel-service/api/v1/Cluster/Get", null, 200, cancellationToken);

        public virtual Task<RoomTypeDTO> RoomType_GetByIdAsync(long roomTypeId)
            => RoomType_GetByIdAsync(roomTypeId, CancellationToken.None);

        public virtual Task<RoomTypeDTO> RoomType_GetByIdAsync(long roomTypeId, CancellationToken cancellationToken)
            => SendAsync<RoomTypeDTO>("GET", "hotel-service/api/v1/RoomType/GetById", null, 200, cancellationToken, ("RoomTypeId", roomTypeId));

        public virtual Task<ICollection<RoomTypeDTO>> RoomType_GetByIdsAsync(IEnumerable<long> ids)
            => RoomType_GetByIdsAsync(ids, CancellationToken.None);

        public virtual Task<ICollection<RoomTypeDTO>> RoomType_GetByIdsAsync(IEnumerable<long> ids, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypeDTO>>("GET", "hotel-service/api/v1/RoomType/GetByIds", null, 200, cancellationToken, ("Ids", ids));

        public virtual Task<ICollection<RoomTypeDTO>> RoomType_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted)
            => RoomType_GetByHotelIdAsync(hotelId, showDeleted, CancellationToken.None);

        public virtual Task<ICollection<RoomTypeDTO>> RoomType_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypeDTO>>("GET", "hotel-service/api/v1/RoomType/GetByHotelId", null, 200, cancellationToken, ("HotelId", hotelId), ("ShowDeleted", showDeleted));

        public virtual Task<ICollection<RoomTypeDTO>> RoomType_AllAsync(System.Nullable<bool> showDeleted)
            => RoomType_AllAsync(showDeleted, CancellationToken.None);

        public virtual Task<ICollection<RoomTypeDTO>> RoomType_AllAsync(System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypeDTO>>("GET", "hotel-service/api/v1/RoomType/All", null, 200, cancellationToken, ("ShowDeleted", showDeleted));

        public virtual Task<long> RoomType_CreateAsync(CreateRoomTypeCommand body)
            => RoomType_CreateAsync(body, CancellationToken.None);

        public virtual Task<long> RoomType_CreateAsync(CreateRoomTypeCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/RoomType/Create", body, 201, cancellationToken);

        public virtual Task RoomType_DeleteAsync(DeleteRoomTypeCommand body)
            => RoomType_DeleteAsync(body, CancellationToken.None);

        public virtual Task RoomType_DeleteAsync(DeleteRoomTypeCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/RoomType/Delete", body, 204, cancellationToken);

        public virtual Task RoomType_UpdateAsync(UpdateRoomTypeCommand body)
            => RoomType_UpdateAsync(body, CancellationToken.None);

        public virtual Task RoomType_UpdateAsync(UpdateRoomTypeCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/Update", body, 204, cancellationToken);

        public virtual Task<ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesAsync()
            => RoomType_GetPropertiesAsync(CancellationToken.None);

        public virtual Task<ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesAsync(CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypePropertyDTO>>("GET", "hotel-service/api/v1/RoomType/GetProperties", null, 200, cancellationToken);

        public virtual Task<ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesByGroupIdAsync(long propertyGroupId)
            => RoomType_GetPropertiesByGroupIdAsync(propertyGroupId, CancellationToken.None);

        public virtual Task<ICollection<RoomTypePropertyDTO>> RoomType_GetPropertiesByGroupIdAsync(long propertyGroupId, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypePropertyDTO>>("GET", "hotel-service/api/v1/RoomType/GetPropertiesByGroupId", null, 200, cancellationToken, ("PropertyGroupId", propertyGroupId));

        public virtual Task<RoomTypePropertyDTO> RoomType_GetPropertyByIdAsync(long propertyId)
            => RoomType_GetPropertyByIdAsync(propertyId, CancellationToken.None);

        public virtual Task<RoomTypePropertyDTO> RoomType_GetPropertyByIdAsync(long propertyId, CancellationToken cancellationToken)
            => SendAsync<RoomTypePropertyDTO>("GET", "hotel-service/api/v1/RoomType/GetPropertyById", null, 200, cancellationToken, ("PropertyId", propertyId));

        public virtual Task<long> RoomType_CreatePropertyAsync(CreateRoomTypePropertyCommand body)
            => RoomType_CreatePropertyAsync(body, CancellationToken.None);

        public virtual Task<long> RoomType_CreatePropertyAsync(CreateRoomTypePropertyCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/RoomType/CreateProperty", body, 201, cancellationToken);

        public virtual Task RoomType_UpdatePropertyAsync(UpdateRoomTypePropertyCommand body)
            => RoomType_UpdatePropertyAsync(body, CancellationToken.None);

        public virtual Task RoomType_UpdatePropertyAsync(UpdateRoomTypePropertyCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/UpdateProperty", body, 204, cancellationToken);

        public virtual Task RoomType_DeletePropertyAsync(DeleteRoomTypePropertyCommand body)
            => RoomType_DeletePropertyAsync(body, CancellationToken.None);

        public virtual Task RoomType_DeletePropertyAsync(DeleteRoomTypePropertyCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/RoomType/DeleteProperty", body, 204, cancellationToken);

        public virtual Task<ICollection<RoomTypePropertyGroupDTO>> RoomType_GetPropertyGroupsAsync()
            => RoomType_GetPropertyGroupsAsync(CancellationToken.None);

        public virtual Task<ICollection<RoomTypePropertyGroupDTO>> RoomType_GetPropertyGroupsAsync(CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomTypePropertyGroupDTO>>("GET", "hotel-service/api/v1/RoomType/GetPropertyGroups", null, 200, cancellationToken);

        public virtual Task<RoomTypePropertyGroupDTO> RoomType_GetPropertyGroupByIdAsync(long propertyGroupId)
            => RoomType_GetPropertyGroupByIdAsync(propertyGroupId, CancellationToken.None);

        public virtual Task<RoomTypePropertyGroupDTO> RoomType_GetPropertyGroupByIdAsync(long propertyGroupId, CancellationToken cancellationToken)
            => SendAsync<RoomTypePropertyGroupDTO>("GET", "hotel-service/api/v1/RoomType/GetPropertyGroupById", null, 200, cancellationToken, ("PropertyGroupId", propertyGroupId));

        public virtual Task<long> RoomType_CreatePropertyGroupAsync(CreateRoomTypePropertyGroupCommand body)
            => RoomType_CreatePropertyGroupAsync(body, CancellationToken.None);

        public virtual Task<long> RoomType_CreatePropertyGroupAsync(CreateRoomTypePropertyGroupCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/RoomType/CreatePropertyGroup", body, 201, cancellationToken);

        public virtual Task RoomType_UpdatePropertyGroupAsync(UpdateRoomTypePropertyGroupCommand body)
            => RoomType_UpdatePropertyGroupAsync(body, CancellationToken.None);

        public virtual Task RoomType_UpdatePropertyGroupAsync(UpdateRoomTypePropertyGroupCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/UpdatePropertyGroup", body, 204, cancellationToken);

        public virtual Task RoomType_DeletePropertyGroupAsync(DeleteRoomTypePropertyGroupCommand body)
            => RoomType_DeletePropertyGroupAsync(body, CancellationToken.None);

        public virtual Task RoomType_DeletePropertyGroupAsync(DeleteRoomTypePropertyGroupCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/RoomType/DeletePropertyGroup", body, 204, cancellationToken);

        public virtual Task RoomType_AddPropertyGroupsAsync(AddPropertyGroupsToRoomTypeCommand body)
            => RoomType_AddPropertyGroupsAsync(body, CancellationToken.None);

        public virtual Task RoomType_AddPropertyGroupsAsync(AddPropertyGroupsToRoomTypeCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/AddPropertyGroups", body, 204, cancellationToken);

        public virtual Task RoomType_RemovePropertyGroupsAsync(RemovePropertyGroupsFromRoomTypeCommand body)
            => RoomType_RemovePropertyGroupsAsync(body, CancellationToken.None);

        public virtual Task RoomType_RemovePropertyGroupsAsync(RemovePropertyGroupsFromRoomTypeCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/RemovePropertyGroups", body, 204, cancellationToken);

        public virtual Task RoomType_AddPropertiesAsync(AddPropertiesToPropertyGroupCommand body)
            => RoomType_AddPropertiesAsync(body, CancellationToken.None);

        public virtual Task RoomType_AddPropertiesAsync(AddPropertiesToPropertyGroupCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/AddProperties", body, 204, cancellationToken);

        public virtual Task RoomType_RemovePropertiesAsync(RemovePropertiesFromPropertyGroupCommand body)
            => RoomType_RemovePropertiesAsync(body, CancellationToken.None);

        public virtual Task RoomType_RemovePropertiesAsync(RemovePropertiesFromPropertyGroupCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/RoomType/RemoveProperties", body, 204, cancellationToken);

        public virtual Task<RoomDTO> Room_GetByIdAsync(long roomId)
            => Room_GetByIdAsync(roomId, CancellationToken.None);

        public virtual Task<RoomDTO> Room_GetByIdAsync(long roomId, CancellationToken cancellationToken)
            => SendAsync<RoomDTO>("GET", "hotel-service/api/v1/Room/GetById", null, 200, cancellationToken, ("RoomId", roomId));

        public virtual Task<long> Room_CreateAsync(CreateRoomCommand body)
            => Room_CreateAsync(body, CancellationToken.None);

        public virtual Task<long> Room_CreateAsync(CreateRoomCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "hotel-service/api/v1/Room/Create", body, 201, cancellationToken);

        public virtual Task Room_DeleteAsync(DeleteRoomCommand body)
            => Room_DeleteAsync(body, CancellationToken.None);

        public virtual Task Room_DeleteAsync(DeleteRoomCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "hotel-service/api/v1/Room/Delete", body, 204, cancellationToken);

        public virtual Task Room_UpdateAsync(UpdateRoomCommand body)
            => Room_UpdateAsync(body, CancellationToken.None);

        public virtual Task Room_UpdateAsync(UpdateRoomCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Room/Update", body, 204, cancellationToken);

        public virtual Task Room_UpdateDndAsync(UpdateRoomDndStateCommand body)
            => Room_UpdateDndAsync(body, CancellationToken.None);

        public virtual Task Room_UpdateDndAsync(UpdateRoomDndStateCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Room/UpdateDnd", body, 204, cancellationToken);

        public virtual Task Room_UpdateOosAsync(UpdateOosRoomCommand body)
            => Room_UpdateOosAsync(body, CancellationToken.None);

        public virtual Task Room_UpdateOosAsync(UpdateOosRoomCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "hotel-service/api/v1/Room/UpdateOos", body, 204, cancellationToken);

        public virtual Task<ICollection<RoomDTO>> Room_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted)
            => Room_GetByHotelIdAsync(hotelId, showDeleted, CancellationToken.None);

        public virtual Task<ICollection<RoomDTO>> Room_GetByHotelIdAsync(long hotelId, System.Nullable<bool> showDeleted, CancellationToken cancellationToken)
            => SendAsync<ICollection<RoomDTO>>("GET", "hotel-service/api/v1/Room/GetByHotelId", null, 200, cancellationToken, ("HotelId", hotelId), ("ShowDeleted", showDeleted));

        public virtual Task<ICollection<HotelBannerDTO>> Banner_GetHotelsBannersAsync(IEnumerable<long> hotelIds, Channel? channel)
            => Banner_GetHotelsBannersAsync(hotelIds, channel, CancellationToken.None);

        public virtual Task<ICollection<HotelBannerDTO>> Banner_GetHotelsBannersAsync(IEnumerable<long> hotelIds, Channel? channel, CancellationToken cancellationToken)
            => SendAsync<ICollection<HotelBannerDTO>>("GET", "hotel-service/api/v1/Banner/GetHotelsBanners", null, 200, cancellationToken, ("HotelIds", hotelIds), ("Channel", channel));

        public virtual Task<ICollection<HotelBannerDTO>> Banner_GetHotelBannersAsync(long hotelId, Channel? channel)
            => Banner_GetHotelBannersAsync(hotelId, channel, CancellationToken.None);

        public virtual Task<ICollection<HotelBannerDTO>> Banner_GetHotelBannersAsync(long hotelId, Channel? channel, CancellationToken cancellationToken)
            => SendAsync<ICollection<HotelBannerDTO>>("GET", "hotel-service/api/v1/Banner/GetHotelBanners", null, 200, cancellationToken, ("HotelId", hotelId), ("Channel", channel));
    }

    public class AddPropertiesToPropertyGroupCommand
    {
    }

    public class AddPropertyGroupsToRoomTypeCommand
    {
    }

    public class AddressDTO
    {
    }

    public enum Channel
    {
    }

    public class CleanSpaceCommand
    {
    }

    public class ClusterDTO
    {
    }

    public class ContactsDTO
    {
    }

    public class CreateRoomCommand
    {
    }

    public class CreateRoomTypeCommand
    {
    }

    public class CreateRoomTypePropertyCommand
    {
    }

    public class CreateRoomTypePropertyGroupCommand
    {
    }

    public class CreateSpaceCommand
    {
    }

    public class CreateZoneCommand
    {
    }

    public class DeleteHotelCommand
    {
    }

    public class DeleteRoomCommand
    {
    }

    public class DeleteRoomTypeCommand
    {
    }

    public class DeleteRoomTypePropertyCommand
    {
    }

    public class DeleteRoomTypePropertyGroupCommand
    {
    }

    public class DeleteSpaceCommand
    {
    }

    public class DeleteZoneCommand
    {
    }

    public class DirtySpaceCommand
    {
    }

    public class HotelBannerDTO
    {
    }

    public class HotelImageDTO
    {
    }

    public class HotelRegistrationInfoDTO
    {
    }

    public class LocalizationDTO
    {
    }

    public enum Period
    {
        EveryDay,
    }

    public class ReadySpaceCommand
    {
    }

    public class RemovePropertiesFromPropertyGroupCommand
    {
    }

    public class RemovePropertyGroupsFromRoomTypeCommand
    {
    }

    public class RoomDTO
    {
    }

    public class RoomTypeDTO
    {
    }

    public class RoomTypeImageDTO
    {
    }

    public class RoomTypePropertyDTO
    {
    }

    public class RoomTypePropertyGroupDTO
    {
    }

    public class SpaceDTO
    {
    }

    public class SpacesDTO
    {
    }

    public class TimeDTO
    {
    }

    public class UpdateHotelContactsCommand
    {
    }

    public class UpdateLocalizationCommand
    {
    }

    public class UpdateOosRoomCommand
    {
    }

    public class UpdateRoomCommand
    {
    }

    public class UpdateRoomDndStateCommand
    {
    }

    public class UpdateRoomTypePropertyCommand
    {
    }

    public class UpdateRoomTypePropertyGroupCommand
    {
    }

    public class UpdateSpaceCommand
    {
    }

    public class UpdateSpaceNoteCommand
    {
    }

    public class UpdateZoneCommand
    {
    }

    public class ZoneDTO
    {
    }

    public class ZonesDTO
    {
    }
}
