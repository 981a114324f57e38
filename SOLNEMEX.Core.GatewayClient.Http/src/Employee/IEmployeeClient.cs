namespace SOLNEMEX.Core.GatewayClient.Http.Employee
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IEmployeeClient
    {
        /// <summary>
        /// Добавить сотрудника в отель
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_AddToHotelAsync(AddEmployeeToHotelCommand body);

        /// <summary>
        /// Добавить сотрудника в отель
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_AddToHotelAsync(AddEmployeeToHotelCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить сотрудников отеля по идентификатору отеля
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeesDTO> Employee_ByHotelIdAsync(long hotelId, bool? showDeleted);

        /// <summary>
        /// Получить сотрудников отеля по идентификатору отеля
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeesDTO> Employee_ByHotelIdAsync(long hotelId, bool? showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить сотрудника по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeDTO> Employee_ByIdAsync(long id);

        /// <summary>
        /// Получить сотрудника по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeDTO> Employee_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать сотрудника
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeDTO> Employee_CreateAsync(CreateEmployeeCommand body);

        /// <summary>
        /// Создать сотрудника
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmployeeDTO> Employee_CreateAsync(CreateEmployeeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить сотрудника
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_DeleteAsync(DeleteEmployeeCommand body);

        /// <summary>
        /// Удалить сотрудника
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_DeleteAsync(DeleteEmployeeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить сотрудника из принадлежности к отелю
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_RemoveFromHotelAsync(RemoveEmployeeFromHotelCommand body);

        /// <summary>
        /// Удалить сотрудника из принадлежности к отелю
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_RemoveFromHotelAsync(RemoveEmployeeFromHotelCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить данные сотрудника
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_UpdateAsync(UpdateEmployeeCommand body);

        /// <summary>
        /// Обновить данные сотрудника
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Employee_UpdateAsync(UpdateEmployeeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить все используемые должности
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PositionsDTO> Position_AllAsync();

        /// <summary>
        /// Получить все используемые должности
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PositionsDTO> Position_AllAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить должность по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PositionDTO> Position_ByIdAsync(long id);

        /// <summary>
        /// Получить должность по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PositionDTO> Position_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать должность
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PositionDTO> Position_CreateAsync(CreatePositionCommand body);

        /// <summary>
        /// Создать должность
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PositionDTO> Position_CreateAsync(CreatePositionCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Удалить должность
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Position_DeleteAsync(DeletePositionCommand body);

        /// <summary>
        /// Удалить должность
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Position_DeleteAsync(DeletePositionCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Обновить данные должности
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Position_UpdateAsync(UpdatePositionCommand body);

        /// <summary>
        /// Обновить данные должности
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Position_UpdateAsync(UpdatePositionCommand body, System.Threading.CancellationToken cancellationToken);

    }

    #pragma warning restore  1591
}
