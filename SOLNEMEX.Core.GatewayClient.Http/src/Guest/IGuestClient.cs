namespace SOLNEMEX.Core.GatewayClient.Http.Guest
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IGuestClient
    {
        /// <summary>
        /// Получить документ по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DocumentDTO> Document_ByIdAsync(long documentId);

        /// <summary>
        /// Получить документ по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DocumentDTO> Document_ByIdAsync(long documentId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать документ
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Document_CreateAsync(CreateDocumentCommand body);

        /// <summary>
        /// Создать документ
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Document_CreateAsync(CreateDocumentCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить документ
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Document_DeleteAsync(DeleteDocumentCommand body);

        /// <summary>
        /// Удалить документ
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Document_DeleteAsync(DeleteDocumentCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Guest_CreateAsync(CreateGuestCommand body);

        /// <summary>
        /// Создать гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Guest_CreateAsync(CreateGuestCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_DeleteAsync(DeleteGuestCommand body);

        /// <summary>
        /// Удалить гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_DeleteAsync(DeleteGuestCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Найти гостей по имени
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestDTO>> Guest_GetByFullNameAsync(string firstName, string lastName);

        /// <summary>
        /// Найти гостей по имени
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestDTO>> Guest_GetByFullNameAsync(string firstName, string lastName, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Найти гостей по списку id
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestDTO>> Guest_GetByIdsAsync(System.Collections.Generic.IEnumerable<long> ids);

        /// <summary>
        /// Найти гостей по списку id
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestDTO>> Guest_GetByIdsAsync(System.Collections.Generic.IEnumerable<long> ids, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить данные о госте по его номеру телефона
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestDTO> Guest_GetByPhoneNumberAsync(string phoneNumber);

        /// <summary>
        /// Получить данные о госте по его номеру телефона
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestDTO> Guest_GetByPhoneNumberAsync(string phoneNumber, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить информацию о госте
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_UpdateAsync(UpdateGuestCommand body);

        /// <summary>
        /// Обновить информацию о госте
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_UpdateAsync(UpdateGuestCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить путь к фотографии гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_UpdatePhotoPathAsync(UpdateGuestPhotoPathCommand body);

        /// <summary>
        /// Обновить путь к фотографии гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_UpdatePhotoPathAsync(UpdateGuestPhotoPathCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Проверить данные гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_VerifyAsync(VerifyGuestCommand body);

        /// <summary>
        /// Проверить данные гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Guest_VerifyAsync(VerifyGuestCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать комментарий
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCommentDTO> GuestComment_CreateAsync(CreateGuestCommentCommand body);

        /// <summary>
        /// Создать комментарий
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCommentDTO> GuestComment_CreateAsync(CreateGuestCommentCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить комментарий
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GuestComment_DeleteAsync(DeleteGuestCommentCommand body);

        /// <summary>
        /// Удалить комментарий
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GuestComment_DeleteAsync(DeleteGuestCommentCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить комментарии гостя по его идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCommentDTO>> GuestComment_GetByGuestIdAsync(long guestId);

        /// <summary>
        /// Получить комментарии гостя по его идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCommentDTO>> GuestComment_GetByGuestIdAsync(long guestId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить комментарий гостя по идентификатору комментария
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCommentDTO> GuestComment_GetByIdAsync(long guestCommentId);

        /// <summary>
        /// Получить комментарий гостя по идентификатору комментария
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCommentDTO> GuestComment_GetByIdAsync(long guestCommentId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить комментарий
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GuestComment_UpdateAsync(UpdateGuestCommentCommand body);

        /// <summary>
        /// Обновить комментарий
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GuestComment_UpdateAsync(UpdateGuestCommentCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить номер телефона и связанные с ним данные
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageGuest_UpdatePhoneNumberAsync(UpdateGuestPhoneNumberCommand body);

        /// <summary>
        /// Обновить номер телефона и связанные с ним данные
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageGuest_UpdatePhoneNumberAsync(UpdateGuestPhoneNumberCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить регистрационные формы по идентификатору бронирования
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RegistrationFormDTO>> RegistrationForm_ByBookingIdAsync(long bookingId);

        /// <summary>
        /// Получить регистрационные формы по идентификатору бронирования
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RegistrationFormDTO>> RegistrationForm_ByBookingIdAsync(long bookingId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить регистрационные формы по идентификатору гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RegistrationFormDTO>> RegistrationForm_ByGuestIdAsync(long guestId);

        /// <summary>
        /// Получить регистрационные формы по идентификатору гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RegistrationFormDTO>> RegistrationForm_ByGuestIdAsync(long guestId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить регистрационную форму по идентификатору формы
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RegistrationFormDTO> RegistrationForm_ByIdAsync(long registrationFormId);

        /// <summary>
        /// Получить регистрационную форму по идентификатору формы
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RegistrationFormDTO> RegistrationForm_ByIdAsync(long registrationFormId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать регистрационную форму
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RegistrationForm_CreateAsync(CreateRegistrationFormCommand body);

        /// <summary>
        /// Создать регистрационную форму
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RegistrationForm_CreateAsync(CreateRegistrationFormCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить регистрационную форму
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RegistrationForm_DeleteAsync(RemoveRegistrationFormCommand body);

        /// <summary>
        /// Удалить регистрационную форму
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RegistrationForm_DeleteAsync(RemoveRegistrationFormCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить данные регистрационной формы
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RegistrationForm_UpdateAsync(UpdateRegistrationFormCommand body);

        /// <summary>
        /// Обновить данные регистрационной формы
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RegistrationForm_UpdateAsync(UpdateRegistrationFormCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Верифицировать заявку гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RegistrationForm_VerifyAsync(VerifyRegistrationFormCommand body);

        /// <summary>
        /// Верифицировать заявку гостя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RegistrationForm_VerifyAsync(VerifyRegistrationFormCommand body, System.Threading.CancellationToken cancellationToken);

    }

    #pragma warning restore  1591
}
