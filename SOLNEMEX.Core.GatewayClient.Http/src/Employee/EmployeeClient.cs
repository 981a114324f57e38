namespace SOLNEMEX.Core.GatewayClient.Http.Employee;

/// <summary>
/// Typed client for the employee service; GatewayClientBase handles the responses.
/// </summary>
public class EmployeeClient : GatewayClientBase, IEmployeeClient
{
    public EmployeeClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Employee_AddToHotelAsync(AddEmployeeToHotelCommand body)
        => Employee_AddToHotelAsync(body, CancellationToken.None);

    public virtual Task Employee_AddToHotelAsync(AddEmployeeToHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "employee-service/api/v1/Employee/AddToHotel", body, 204, cancellationToken);

    public virtual Task<EmployeesDTO> Employee_ByHotelIdAsync(long hotelId, bool? showDeleted)
        => Employee_ByHotelIdAsync(hotelId, showDeleted, CancellationToken.None);

    public virtual Task<EmployeesDTO> Employee_ByHotelIdAsync(long hotelId, bool? showDeleted, CancellationToken cancellationToken)
        => SendAsync<EmployeesDTO>("GET", "employee-service/api/v1/Employee/ByHotelId", null, 200, cancellationToken, ("HotelId", hotelId), ("ShowDeleted", showDeleted));

    public virtual Task<EmployeeDTO> Employee_ByIdAsync(long id)
        => Employee_ByIdAsync(id, CancellationToken.None);

    public virtual Task<EmployeeDTO> Employee_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<EmployeeDTO>("GET", "employee-service/api/v1/Employee/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<EmployeeDTO> Employee_CreateAsync(CreateEmployeeCommand body)
        => Employee_CreateAsync(body, CancellationToken.None);

    public virtual Task<EmployeeDTO> Employee_CreateAsync(CreateEmployeeCommand body, CancellationToken cancellationToken)
        => SendAsync<EmployeeDTO>("POST", "employee-service/api/v1/Employee/Create", body, 201, cancellationToken);

    public virtual Task Employee_DeleteAsync(DeleteEmployeeCommand body)
        => Employee_DeleteAsync(body, CancellationToken.None);

    public virtual Task Employee_DeleteAsync(DeleteEmployeeCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "employee-service/api/v1/Employee/Delete", body, 204, cancellationToken);

    public virtual Task Employee_RemoveFromHotelAsync(RemoveEmployeeFromHotelCommand body)
        => Employee_RemoveFromHotelAsync(body, CancellationToken.None);

    public virtual Task Employee_RemoveFromHotelAsync(RemoveEmployeeFromHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "employee-service/api/v1/Employee/RemoveFromHotel", body, 204, cancellationToken);

    public virtual Task Employee_UpdateAsync(UpdateEmployeeCommand body)
        => Employee_UpdateAsync(body, CancellationToken.None);

    public virtual Task Employee_UpdateAsync(UpdateEmployeeCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "employee-service/api/v1/Employee/Update", body, 204, cancellationToken);

    public virtual Task<PositionsDTO> Position_AllAsync()
        => Position_AllAsync(CancellationToken.None);

    public virtual Task<PositionsDTO> Position_AllAsync(CancellationToken cancellationToken)
        => SendAsync<PositionsDTO>("GET", "employee-service/api/v1/Position/All", null, 200, cancellationToken);

    public virtual Task<PositionDTO> Position_ByIdAsync(long id)
        => Position_ByIdAsync(id, CancellationToken.None);

    public virtual Task<PositionDTO> Position_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<PositionDTO>("GET", "employee-service/api/v1/Position/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<PositionDTO> Position_CreateAsync(CreatePositionCommand body)
        => Position_CreateAsync(body, CancellationToken.None);

    public virtual Task<PositionDTO> Position_CreateAsync(CreatePositionCommand body, CancellationToken cancellationToken)
        => SendAsync<PositionDTO>("POST", "employee-service/api/v1/Position/Create", body, 201, cancellationToken);

    public virtual Task Position_DeleteAsync(DeletePositionCommand body)
        => Position_DeleteAsync(body, CancellationToken.None);

    public virtual Task Position_DeleteAsync(DeletePositionCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "employee-service/api/v1/Position/Delete", body, 204, cancellationToken);

    public virtual Task Position_UpdateAsync(UpdatePositionCommand body)
        => Position_UpdateAsync(body, CancellationToken.None);

    public virtual Task Position_UpdateAsync(UpdatePositionCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "employee-service/api/v1/Position/Update", body, 204, cancellationToken);
}

public class CreateEmployeeCommand
{
}

public class CreatePositionCommand
{
}

public class DeleteEmployeeCommand
{
}

public class DeletePositionCommand
{
}

public class EmployeeDTO
{
}

public class EmployeesDTO
{
}

public class PositionDTO
{
}

public class PositionsDTO
{
}

public class UpdateEmployeeCommand
{
}

public class UpdatePositionCommand
{
}
