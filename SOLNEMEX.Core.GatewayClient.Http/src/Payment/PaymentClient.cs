using HotelDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.HotelDTO;

namespace SOLNEMEX.Core.GatewayClient.Http.Payment;

/// <summary>
/// Typed client for the payment service; GatewayClientBase handles the responses.
/// </summary>
public class PaymentClient : GatewayClientBase, IPaymentClient
{
    public PaymentClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<AddCardCommandResponse> CustomerCard_AddCardAsync(AddCardCommand body)
        => CustomerCard_AddCardAsync(body, CancellationToken.None);

    public virtual Task<AddCardCommandResponse> CustomerCard_AddCardAsync(AddCardCommand body, CancellationToken cancellationToken)
        => SendAsync<AddCardCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/AddCard", body, 200, cancellationToken);

    public virtual Task<AddCustomerCommandResponse> CustomerCard_AddCustomerAsync(AddCustomerCommand body)
        => CustomerCard_AddCustomerAsync(body, CancellationToken.None);

    public virtual Task<AddCustomerCommandResponse> CustomerCard_AddCustomerAsync(AddCustomerCommand body, CancellationToken cancellationToken)
        => SendAsync<AddCustomerCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/AddCustomer", body, 200, cancellationToken);

    public virtual Task<AttachCardCommandResponse> CustomerCard_AttachCardAsync(AttachCardCommand body)
        => CustomerCard_AttachCardAsync(body, CancellationToken.None);

    public virtual Task<AttachCardCommandResponse> CustomerCard_AttachCardAsync(AttachCardCommand body, CancellationToken cancellationToken)
        => SendAsync<AttachCardCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/AttachCard", body, 200, cancellationToken);

    public virtual Task<GetAddCardStateCommandResponse> CustomerCard_GetAddCardStateAsync(GetAddCardStateCommand body)
        => CustomerCard_GetAddCardStateAsync(body, CancellationToken.None);

    public virtual Task<GetAddCardStateCommandResponse> CustomerCard_GetAddCardStateAsync(GetAddCardStateCommand body, CancellationToken cancellationToken)
        => SendAsync<GetAddCardStateCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/GetAddCardState", body, 200, cancellationToken);

    public virtual Task<GetCardListCommandResponse> CustomerCard_GetCardListAsync(GetCardListCommand body)
        => CustomerCard_GetCardListAsync(body, CancellationToken.None);

    public virtual Task<GetCardListCommandResponse> CustomerCard_GetCardListAsync(GetCardListCommand body, CancellationToken cancellationToken)
        => SendAsync<GetCardListCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/GetCardList", body, 200, cancellationToken);

    public virtual Task<GetCustomerCommandResponse> CustomerCard_GetCustomerAsync(GetCustomerCommand body)
        => CustomerCard_GetCustomerAsync(body, CancellationToken.None);

    public virtual Task<GetCustomerCommandResponse> CustomerCard_GetCustomerAsync(GetCustomerCommand body, CancellationToken cancellationToken)
        => SendAsync<GetCustomerCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/GetCustomer", body, 200, cancellationToken);

    public virtual Task<RemoveCardCommandResponse> CustomerCard_RemoveCardAsync(RemoveCardCommand body)
        => CustomerCard_RemoveCardAsync(body, CancellationToken.None);

    public virtual Task<RemoveCardCommandResponse> CustomerCard_RemoveCardAsync(RemoveCardCommand body, CancellationToken cancellationToken)
        => SendAsync<RemoveCardCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/RemoveCard", body, 200, cancellationToken);

    public virtual Task<RemoveCustomerCommandResponse> CustomerCard_RemoveCustomerAsync(RemoveCustomerCommand body)
        => CustomerCard_RemoveCustomerAsync(body, CancellationToken.None);

    public virtual Task<RemoveCustomerCommandResponse> CustomerCard_RemoveCustomerAsync(RemoveCustomerCommand body, CancellationToken cancellationToken)
        => SendAsync<RemoveCustomerCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/RemoveCustomer", body, 200, cancellationToken);

    public virtual Task<SubmitRandomAmountCommandResponse> CustomerCard_SubmitRandomAmountAsync(SubmitRandomAmountCommand body)
        => CustomerCard_SubmitRandomAmountAsync(body, CancellationToken.None);

    public virtual Task<SubmitRandomAmountCommandResponse> CustomerCard_SubmitRandomAmountAsync(SubmitRandomAmountCommand body, CancellationToken cancellationToken)
        => SendAsync<SubmitRandomAmountCommandResponse>("PUT", "payment-service/api/v1/CustomerCard/SubmitRandomAmount", body, 200, cancellationToken);

    public virtual Task<ICollection<HotelDTO>> ManageConnectors_GetHotelsAsync()
        => ManageConnectors_GetHotelsAsync(CancellationToken.None);

    public virtual Task<ICollection<HotelDTO>> ManageConnectors_GetHotelsAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<HotelDTO>>("GET", "payment-service/api/v1/ManageConnectors/GetHotels", null, 200, cancellationToken);

    public virtual Task ManageConnectors_UpdateConnectorAsync(UpdateConnectorCommand body)
        => ManageConnectors_UpdateConnectorAsync(body, CancellationToken.None);

    public virtual Task ManageConnectors_UpdateConnectorAsync(UpdateConnectorCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "payment-service/api/v1/ManageConnectors/UpdateConnector", body, 204, cancellationToken);

    public virtual Task<string> PaymentCallback_NotificationAsync(string orderNumber, string mdOrder, string operation, int? status)
        => PaymentCallback_NotificationAsync(orderNumber, mdOrder, operation, status, CancellationToken.None);

    public virtual Task<string> PaymentCallback_NotificationAsync(string orderNumber, string mdOrder, string operation, int? status, CancellationToken cancellationToken)
        => SendAsync<string>("GET", "payment-service/api/v1/PaymentCallback/Notification", null, 200, cancellationToken, ("OrderNumber", orderNumber), ("MdOrder", mdOrder), ("Operation", operation), ("Status", status));

    public virtual Task<string> PaymentCallback_StatusAsync(StatusCommand body)
        => PaymentCallback_StatusAsync(body, CancellationToken.None);

    public virtual Task<string> PaymentCallback_StatusAsync(StatusCommand body, CancellationToken cancellationToken)
        => SendAsync<string>("PUT", "payment-service/api/v1/PaymentCallback/Status", body, 200, cancellationToken);

    public virtual Task<CancelCommandResponse> PaymentReceiver_CancelAsync(CancelCommand body)
        => PaymentReceiver_CancelAsync(body, CancellationToken.None);

    public virtual Task<CancelCommandResponse> PaymentReceiver_CancelAsync(CancelCommand body, CancellationToken cancellationToken)
        => SendAsync<CancelCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/Cancel", body, 200, cancellationToken);

    public virtual Task<ChargeCommandResponse> PaymentReceiver_ChargeAsync(ChargeCommand body)
        => PaymentReceiver_ChargeAsync(body, CancellationToken.None);

    public virtual Task<ChargeCommandResponse> PaymentReceiver_ChargeAsync(ChargeCommand body, CancellationToken cancellationToken)
        => SendAsync<ChargeCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/Charge", body, 200, cancellationToken);

    public virtual Task<Check3dsVersionCommandResponse> PaymentReceiver_Check3dsVersionAsync(Check3dsVersionCommand body)
        => PaymentReceiver_Check3dsVersionAsync(body, CancellationToken.None);

    public virtual Task<Check3dsVersionCommandResponse> PaymentReceiver_Check3dsVersionAsync(Check3dsVersionCommand body, CancellationToken cancellationToken)
        => SendAsync<Check3dsVersionCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/Check3dsVersion", body, 200, cancellationToken);

    public virtual Task<FinishAuthorizeCommandResponse> PaymentReceiver_FinishAuthorizeAsync(FinishAuthorizeCommand body)
        => PaymentReceiver_FinishAuthorizeAsync(body, CancellationToken.None);

    public virtual Task<FinishAuthorizeCommandResponse> PaymentReceiver_FinishAuthorizeAsync(FinishAuthorizeCommand body, CancellationToken cancellationToken)
        => SendAsync<FinishAuthorizeCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/FinishAuthorize", body, 200, cancellationToken);

    public virtual Task<GetStateCommandResponse> PaymentReceiver_GetStateAsync(GetStateCommand body)
        => PaymentReceiver_GetStateAsync(body, CancellationToken.None);

    public virtual Task<GetStateCommandResponse> PaymentReceiver_GetStateAsync(GetStateCommand body, CancellationToken cancellationToken)
        => SendAsync<GetStateCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/GetState", body, 200, cancellationToken);

    public virtual Task<InitCommandResponse> PaymentReceiver_InitAsync(InitCommand body)
        => PaymentReceiver_InitAsync(body, CancellationToken.None);

    public virtual Task<InitCommandResponse> PaymentReceiver_InitAsync(InitCommand body, CancellationToken cancellationToken)
        => SendAsync<InitCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/Init", body, 200, cancellationToken);

    public virtual Task<Submit3dsAuthorizationCommandResponse> PaymentReceiver_Submit3DSAuthorizationAsync(Submit3dsAuthorizationCommand body)
        => PaymentReceiver_Submit3DSAuthorizationAsync(body, CancellationToken.None);

    public virtual Task<Submit3dsAuthorizationCommandResponse> PaymentReceiver_Submit3DSAuthorizationAsync(Submit3dsAuthorizationCommand body, CancellationToken cancellationToken)
        => SendAsync<Submit3dsAuthorizationCommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/Submit3DSAuthorization", body, 200, cancellationToken);

    public virtual Task<Submit3dsAuthorizationV2CommandResponse> PaymentReceiver_Submit3DSAuthorizationV2Async(Submit3dsAuthorizationV2Command body)
        => PaymentReceiver_Submit3DSAuthorizationV2Async(body, CancellationToken.None);

    public virtual Task<Submit3dsAuthorizationV2CommandResponse> PaymentReceiver_Submit3DSAuthorizationV2Async(Submit3dsAuthorizationV2Command body, CancellationToken cancellationToken)
        => SendAsync<Submit3dsAuthorizationV2CommandResponse>("PUT", "payment-service/api/v1/PaymentReceiver/Submit3DSAuthorizationV2", body, 200, cancellationToken);

    public virtual Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByOrderIdAsync(GetPaymentStatusByOrderIdQuery body)
        => PaymentStatus_GetPaymentStatusByOrderIdAsync(body, CancellationToken.None);

    public virtual Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByOrderIdAsync(GetPaymentStatusByOrderIdQuery body, CancellationToken cancellationToken)
        => SendAsync<PaymentStatusDTO>("PUT", "payment-service/api/v1/PaymentStatus/GetPaymentStatusByOrderId", body, 200, cancellationToken);

    public virtual Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByPaymentIdAsync(GetPaymentStatusByPaymentIdQuery body)
        => PaymentStatus_GetPaymentStatusByPaymentIdAsync(body, CancellationToken.None);

    public virtual Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByPaymentIdAsync(GetPaymentStatusByPaymentIdQuery body, CancellationToken cancellationToken)
        => SendAsync<PaymentStatusDTO>("PUT", "payment-service/api/v1/PaymentStatus/GetPaymentStatusByPaymentId", body, 200, cancellationToken);

    public virtual Task<Submit3dsAuthorizationCommandResponse> PaymentStatus_GetStatusAsync(string orderNumber)
        => PaymentStatus_GetStatusAsync(orderNumber, CancellationToken.None);

    public virtual Task<Submit3dsAuthorizationCommandResponse> PaymentStatus_GetStatusAsync(string orderNumber, CancellationToken cancellationToken)
        => SendAsync<Submit3dsAuthorizationCommandResponse>("GET", "payment-service/api/v1/PaymentStatus/GetStatus", null, 200, cancellationToken, ("OrderNumber", orderNumber));

    public virtual Task<GetStateCommandResponse> Payment_GetPaymentStateAsync(GetPaymentStateCommand body)
        => Payment_GetPaymentStateAsync(body, CancellationToken.None);

    public virtual Task<GetStateCommandResponse> Payment_GetPaymentStateAsync(GetPaymentStateCommand body, CancellationToken cancellationToken)
        => SendAsync<GetStateCommandResponse>("PUT", "payment-service/api/v1/Payment/GetPaymentState", body, 200, cancellationToken);

    public virtual Task<InitPaymentDTO> Payment_InitPaymentAsync(InitPaymentCommand body)
        => Payment_InitPaymentAsync(body, CancellationToken.None);

    public virtual Task<InitPaymentDTO> Payment_InitPaymentAsync(InitPaymentCommand body, CancellationToken cancellationToken)
        => SendAsync<InitPaymentDTO>("PUT", "payment-service/api/v1/Payment/InitPayment", body, 200, cancellationToken);

    public virtual Task<InitPaymentDTO> Payment_InitWithPaymentUrlAsync(InitWithPaymentUrlCommand body)
        => Payment_InitWithPaymentUrlAsync(body, CancellationToken.None);

    public virtual Task<InitPaymentDTO> Payment_InitWithPaymentUrlAsync(InitWithPaymentUrlCommand body, CancellationToken cancellationToken)
        => SendAsync<InitPaymentDTO>("PUT", "payment-service/api/v1/Payment/InitWithPaymentUrl", body, 200, cancellationToken);
}

public class AddCardCommandResponse
{
}

public class AddCustomerCommand
{
}

public class AddCustomerCommandResponse
{
}

public class AttachCardCommandResponse
{
}

public class CancelCommand
{
}

public class CancelCommandResponse
{
}

public class ChargeCommandResponse
{
}

public class Check3dsVersionCommand
{
}

public class Check3dsVersionCommandResponse
{
}

public enum ConnectorName
{
}

public class GetAddCardStateCommand
{
}

public class GetAddCardStateCommandResponse
{
}

public class GetCardListCommandResponse
{
}

public class GetCustomerCommand
{
}

public class GetCustomerCommandResponse
{
}

public class GetPaymentStateCommand
{
}

public class GetPaymentStatusByOrderIdQuery
{
}

public class GetPaymentStatusByPaymentIdQuery
{
}

public class GetStateCommand
{
}

public class GetStateCommandResponse
{
}

public class InitCommandResponse
{
}

public class InitPaymentCommand
{
}

public class InitPaymentDTO
{
}

public enum PaymentStatus
{
}

public class ReceiptDataResponse
{
}

public class RemoveCardCommand
{
}

public class RemoveCardCommandResponse
{
}

public class RemoveCustomerCommand
{
}

public class RemoveCustomerCommandResponse
{
}

public class ShopsDataResponse
{
}

public class Submit3dsAuthorizationCommand
{
}

public class Submit3dsAuthorizationCommandResponse
{
}

public class Submit3dsAuthorizationV2Command
{
}

public class Submit3dsAuthorizationV2CommandResponse
{
}

public class SubmitRandomAmountCommand
{
}

public class SubmitRandomAmountCommandResponse
{
}
