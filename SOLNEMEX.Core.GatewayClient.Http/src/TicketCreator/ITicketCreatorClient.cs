using System.CodeDom.Compiler;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an DTO base class has also Is* properties
#pragma warning disable 164 // Disable "CS0164 This label has not been referenced" since NSwag generates one every time a method ends with try-finally statement
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'" since EF e.g. can in some cases include hidden
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete" for aspects marked as `[Obsolete]` in the API specification
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment" since NSwag generates (input) parameters without tags at the moment
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..." for undocumented API declarations
#pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type X is never equal to 'null' of that type" when a value type is compared to null 
#pragma warning disable 3016 // Disable "CS3016: Arrays as attribute arguments is not CLS-compliant" for UI-related API declarations
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

namespace SOLNEMEX.Core.GatewayClient.Http.TicketCreator
{
    using CreateRuleCommand = SOLNEMEX.Core.GatewayClient.Http.TicketAssigner.CreateRuleCommand;
    using RuleDTO = SOLNEMEX.Core.GatewayClient.Http.TicketAssigner.RuleDTO;
    [GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface ITicketCreatorClient
    {
        /// <summary>Gets list of all rules for ticket creator.</summary>
        /// <remarks>Returns list of all rules regardless of the type.</remarks>
        /// <returns>Collection of rules.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RulesDTO> Rule_AllAsync();
        
        /// <returns>Collection of rules.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RulesDTO> Rule_AllAsync(System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Gets rule based on id.</summary>
        /// <param name="id">Rule identifier.</param>
        /// <returns>Rule.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleDTO> Rule_ByIdAsync(long id);
        
        /// <summary>Gets rule based on id.</summary>
        /// <param name="id">Rule identifier.</param>
        /// <returns>Rule.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleDTO> Rule_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Creates a rule by its type.</summary>
        /// <param name="type">Rule Type.</param>
        /// <returns>Rule.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleDTO> Rule_ByTypeAsync(RuleType type);
        
        /// <summary>Creates a rule by its type.</summary>
        /// <param name="type">Rule Type.</param>
        /// <returns>Rule.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleDTO> Rule_ByTypeAsync(RuleType type, System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Create a new rule with given data.</summary>
        /// <param name="body">_</param>
        /// <returns>Rule.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleDTO> Rule_CreateAsync(CreateRuleCommand body);
        
        /// <summary>Create a new rule with given data.</summary>
        /// <param name="body">_</param>
        /// <returns>Rule.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleDTO> Rule_CreateAsync(CreateRuleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Deletes rule based on RuleID.</summary>
        /// <param name="body">_</param>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rule_DeleteAsync(DeleteRuleCommand body);
        
        /// <summary>Deletes rule based on RuleID.</summary>
        /// <param name="body">_</param>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rule_DeleteAsync(DeleteRuleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Gets list of all types of rules for ticket creator.</summary>
        /// <remarks>Returns only list of all types of supported rules.</remarks>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleTypesDTO> Rule_TypesAsync();
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleTypesDTO> Rule_TypesAsync(System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Update a Rule's data.</summary>
        /// <param name="body">_</param>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rule_UpdateAsync(UpdateRuleCommand body);
        
        /// <summary>Update a Rule's data.</summary>
        /// <param name="body">_</param>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rule_UpdateAsync(UpdateRuleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Allows to filter based on number of predefined props.</summary>
        /// <remarks>Returns collection of ticketsDTO.</remarks>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SchedulingTicketsDTO> SchedulingTicket_AllAsync(GetSchedulingTicketsQuery request);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SchedulingTicketsDTO> SchedulingTicket_AllAsync(GetSchedulingTicketsQuery request, System.Threading.CancellationToken cancellationToken);
        

        /// <summary>Gets scheduling ticket by its identifier.</summary>
        /// <returns>Scheduling Ticket.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SchedulingTicketDTO> SchedulingTicket_ByIdAsync(long id);
        
        /// <returns>Scheduling Ticket.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SchedulingTicketDTO> SchedulingTicket_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>Scheduling Ticket.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SchedulingTicketDTO> SchedulingTicket_CreateAsync(CreateSchedulingTicketCommand body);
        
        /// <returns>Scheduling Ticket.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SchedulingTicketDTO> SchedulingTicket_CreateAsync(CreateSchedulingTicketCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SchedulingTicket_DeleteAsync(DeleteSchedulingTicketCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SchedulingTicket_DeleteAsync(DeleteSchedulingTicketCommand body, System.Threading.CancellationToken cancellationToken);
    }

}
