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

namespace SOLNEMEX.Core.GatewayClient.Http.TicketAssigner
{
    [GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface ITicketAssignerClient
    {
        /// <summary>Gets schedule for given hotel.</summary>
        /// <param name="body">_</param>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ScheduleDTO> Development_GetScheduleAsync(GetScheduleQuery body);
        
        /// <summary>Gets schedule for given hotel.</summary>
        /// <param name="body">_</param>
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ScheduleDTO> Development_GetScheduleAsync(GetScheduleQuery body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Rules_CreateRuleAsync(CreateRuleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Rules_CreateRuleAsync(CreateRuleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rules_DeleteRuleAsync(DeleteRuleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rules_DeleteRuleAsync(DeleteRuleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleWithSchedulesDTO> Rules_GetByRuleIdAsync(long ruleId);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RuleWithSchedulesDTO> Rules_GetByRuleIdAsync(long ruleId, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RuleWithSchedulesDTO>> Rules_GetRulesAsync(long hotelId);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RuleWithSchedulesDTO>> Rules_GetRulesAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_AddScheduleToRuleAsync(AddScheduleToRuleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_AddScheduleToRuleAsync(AddScheduleToRuleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_AssignEmployeeToScheduleAsync(AssignEmployeeToScheduleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_AssignEmployeeToScheduleAsync(AssignEmployeeToScheduleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Schedules_CreateScheduleAsync(CreateScheduleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Schedules_CreateScheduleAsync(CreateScheduleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_DeleteScheduleAsync(DeleteScheduleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_DeleteScheduleAsync(DeleteScheduleCommand body, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ScheduleWithRulesDTO> Schedules_GetByScheduleIdAsync(long scheduleId);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ScheduleWithRulesDTO> Schedules_GetByScheduleIdAsync(long scheduleId, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ScheduleWithRulesDTO>> Schedules_GetSchedulesAsync(long hotelId);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ScheduleWithRulesDTO>> Schedules_GetSchedulesAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
        

        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_RemoveScheduleFromRuleAsync(RemoveScheduleFromRuleCommand body);
        
        /// <returns>OK</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayHttp.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Schedules_RemoveScheduleFromRuleAsync(RemoveScheduleFromRuleCommand body, System.Threading.CancellationToken cancellationToken);
    }

}
