using System.Text.Json;
using System.Text.Json.Serialization;

namespace SOLNEMEX.Core.GatewayClient.Http.Push
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPushClient
    {
        /// <summary>
        /// Отправка тестового Push сообщения (только для Development)
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Development_CreateAsync(SendPushCommand body);
        /// <summary>
        /// Отправка тестового Push сообщения (только для Development)
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Development_CreateAsync(SendPushCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Добавление или обновление данных cистемы доставки уведомления
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Installation_AddOrUpdateAsync(AddOrUpdateInstallationCommand body);
        /// <summary>
        /// Добавление или обновление данных cистемы доставки уведомления
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Installation_AddOrUpdateAsync(AddOrUpdateInstallationCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление cистемы доставки уведомления
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Installation_DeleteAsync(DeleteInstallationCommand body);
        /// <summary>
        /// Удаление cистемы доставки уведомления
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Installation_DeleteAsync(DeleteInstallationCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Создание уведомления
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Push_CreateAsync(CreatePushCommand body);
        /// <summary>
        /// Создание уведомления
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Push_CreateAsync(CreatePushCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление уведомления
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Push_DeleteAsync(long id);
        /// <summary>
        /// Удаление уведомления
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Push_DeleteAsync(long id, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение уведомлений
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PushDTO>> Push_GetAllAsync(GetPushesQuery request);
        /// <summary>
        /// Получение уведомлений
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PushDTO>> Push_GetAllAsync(GetPushesQuery request, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение уведомлений по авторизированному пользователю
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PushDTO>> Push_GetByGuestIdAsync(long guestId);
        /// <summary>
        /// Получение уведомлений по авторизированному пользователю
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PushDTO>> Push_GetByGuestIdAsync(long guestId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение уведомления по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PushDTO> Push_GetByIdAsync(long pushId);
        /// <summary>
        /// Получение уведомления по идентификатору
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PushDTO> Push_GetByIdAsync(long pushId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение уведомлений по идентификатору пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PushDTO>> Push_GetByUserIdAsync(long? userId, string application);
        /// <summary>
        /// Получение уведомлений по идентификатору пользователя
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PushDTO>> Push_GetByUserIdAsync(long? userId, string application, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление данных уведомления
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Push_UpdateAsync(UpdatePushCommand body);
        /// <summary>
        /// Обновление данных уведомления
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Push_UpdateAsync(UpdatePushCommand body, System.Threading.CancellationToken cancellationToken);
    }
}
