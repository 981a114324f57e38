using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace SOLNEMEX.Core.GatewayClient.Http.Payment
{
    using HotelDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.HotelDTO;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPaymentClient
    {
        System.Threading.Tasks.Task<AddCardCommandResponse> CustomerCard_AddCardAsync(AddCardCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<AddCardCommandResponse> CustomerCard_AddCardAsync(AddCardCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<AddCustomerCommandResponse> CustomerCard_AddCustomerAsync(AddCustomerCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<AddCustomerCommandResponse> CustomerCard_AddCustomerAsync(AddCustomerCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<AttachCardCommandResponse> CustomerCard_AttachCardAsync(AttachCardCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<AttachCardCommandResponse> CustomerCard_AttachCardAsync(AttachCardCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetAddCardStateCommandResponse> CustomerCard_GetAddCardStateAsync(GetAddCardStateCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<GetAddCardStateCommandResponse> CustomerCard_GetAddCardStateAsync(GetAddCardStateCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetCardListCommandResponse> CustomerCard_GetCardListAsync(GetCardListCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<GetCardListCommandResponse> CustomerCard_GetCardListAsync(GetCardListCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetCustomerCommandResponse> CustomerCard_GetCustomerAsync(GetCustomerCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<GetCustomerCommandResponse> CustomerCard_GetCustomerAsync(GetCustomerCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<RemoveCardCommandResponse> CustomerCard_RemoveCardAsync(RemoveCardCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<RemoveCardCommandResponse> CustomerCard_RemoveCardAsync(RemoveCardCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<RemoveCustomerCommandResponse> CustomerCard_RemoveCustomerAsync(RemoveCustomerCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<RemoveCustomerCommandResponse> CustomerCard_RemoveCustomerAsync(RemoveCustomerCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<SubmitRandomAmountCommandResponse> CustomerCard_SubmitRandomAmountAsync(SubmitRandomAmountCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<SubmitRandomAmountCommandResponse> CustomerCard_SubmitRandomAmountAsync(SubmitRandomAmountCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelDTO>> ManageConnectors_GetHotelsAsync();
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<HotelDTO>> ManageConnectors_GetHotelsAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task ManageConnectors_UpdateConnectorAsync(UpdateConnectorCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task ManageConnectors_UpdateConnectorAsync(UpdateConnectorCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<string> PaymentCallback_NotificationAsync(string orderNumber, string mdOrder, string operation, int? status);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<string> PaymentCallback_NotificationAsync(string orderNumber, string mdOrder, string operation, int? status, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<string> PaymentCallback_StatusAsync(StatusCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<string> PaymentCallback_StatusAsync(StatusCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<CancelCommandResponse> PaymentReceiver_CancelAsync(CancelCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<CancelCommandResponse> PaymentReceiver_CancelAsync(CancelCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ChargeCommandResponse> PaymentReceiver_ChargeAsync(ChargeCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<ChargeCommandResponse> PaymentReceiver_ChargeAsync(ChargeCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Check3dsVersionCommandResponse> PaymentReceiver_Check3dsVersionAsync(Check3dsVersionCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<Check3dsVersionCommandResponse> PaymentReceiver_Check3dsVersionAsync(Check3dsVersionCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FinishAuthorizeCommandResponse> PaymentReceiver_FinishAuthorizeAsync(FinishAuthorizeCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<FinishAuthorizeCommandResponse> PaymentReceiver_FinishAuthorizeAsync(FinishAuthorizeCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetStateCommandResponse> PaymentReceiver_GetStateAsync(GetStateCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<GetStateCommandResponse> PaymentReceiver_GetStateAsync(GetStateCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<InitCommandResponse> PaymentReceiver_InitAsync(InitCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<InitCommandResponse> PaymentReceiver_InitAsync(InitCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Submit3dsAuthorizationCommandResponse> PaymentReceiver_Submit3DSAuthorizationAsync(Submit3dsAuthorizationCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<Submit3dsAuthorizationCommandResponse> PaymentReceiver_Submit3DSAuthorizationAsync(Submit3dsAuthorizationCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Submit3dsAuthorizationV2CommandResponse> PaymentReceiver_Submit3DSAuthorizationV2Async(Submit3dsAuthorizationV2Command body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<Submit3dsAuthorizationV2CommandResponse> PaymentReceiver_Submit3DSAuthorizationV2Async(Submit3dsAuthorizationV2Command body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByOrderIdAsync(GetPaymentStatusByOrderIdQuery body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByOrderIdAsync(GetPaymentStatusByOrderIdQuery body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByPaymentIdAsync(GetPaymentStatusByPaymentIdQuery body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<PaymentStatusDTO> PaymentStatus_GetPaymentStatusByPaymentIdAsync(GetPaymentStatusByPaymentIdQuery body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Submit3dsAuthorizationCommandResponse> PaymentStatus_GetStatusAsync(string orderNumber);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<Submit3dsAuthorizationCommandResponse> PaymentStatus_GetStatusAsync(string orderNumber, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<GetStateCommandResponse> Payment_GetPaymentStateAsync(GetPaymentStateCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<GetStateCommandResponse> Payment_GetPaymentStateAsync(GetPaymentStateCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<InitPaymentDTO> Payment_InitPaymentAsync(InitPaymentCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<InitPaymentDTO> Payment_InitPaymentAsync(InitPaymentCommand body, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<InitPaymentDTO> Payment_InitWithPaymentUrlAsync(InitWithPaymentUrlCommand body);
        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<InitPaymentDTO> Payment_InitWithPaymentUrlAsync(InitWithPaymentUrlCommand body, System.Threading.CancellationToken cancellationToken);
    }
}
