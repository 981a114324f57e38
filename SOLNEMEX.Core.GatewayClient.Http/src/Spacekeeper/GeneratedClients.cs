namespace SOLNEMEX.Core.GatewayClient.Http.Spacekeeper
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface ISpacekeeperClient
    {
        /// <summary>
        /// Получить перечень заданий
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistsDTO> Checklist_AllAsync(GetChecklistsQuery request);
        
        /// <summary>
        /// Получить перечень заданий
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistsDTO> Checklist_AllAsync(GetChecklistsQuery request, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить задание по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistDTO> Checklist_ByIdAsync(long id);
        
        /// <summary>
        /// Получить задание по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistDTO> Checklist_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать задание
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistDTO> Checklist_CreateAsync(CreateChecklistCommand body);
        
        /// <summary>
        /// Создать задание
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistDTO> Checklist_CreateAsync(CreateChecklistCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать пункт задания
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistItemDTO> Checklist_CreateItemAsync(CreateChecklistItemCommand body);
        
        /// <summary>
        /// Создать пункт задания
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistItemDTO> Checklist_CreateItemAsync(CreateChecklistItemCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить задание
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_DeleteAsync(DeleteChecklistCommand body);
        
        /// <summary>
        /// Удалить задание
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_DeleteAsync(DeleteChecklistCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить пункт задания
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_DeleteItemAsync(DeleteChecklistItemCommand body);
        
        /// <summary>
        /// Удалить пункт задания
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_DeleteItemAsync(DeleteChecklistItemCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить задание по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistItemDTO> Checklist_ItemByIdAsync(long id);
        
        /// <summary>
        /// Получить задание по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ChecklistItemDTO> Checklist_ItemByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить задание
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_UpdateAsync(UpdateChecklistCommand body);
        
        /// <summary>
        /// Обновить задание
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_UpdateAsync(UpdateChecklistCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить пункт задания
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_UpdateItemAsync(UpdateChecklistItemCommand body);
        
        /// <summary>
        /// Обновить пункт задания
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Checklist_UpdateItemAsync(UpdateChecklistItemCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить историю статуса заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketStatusHistoryDTO> History_TicketStatusHistoryAsync(long ticketId);
        
        /// <summary>
        /// Получить историю статуса заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketStatusHistoryDTO> History_TicketStatusHistoryAsync(long ticketId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Назначить заявку на сотрудника
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_AssignAsync(AssignTicketCommand body);
        
        /// <summary>
        /// Назначить заявку на сотрудника
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_AssignAsync(AssignTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Назначить группу заявок на сотрудника
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_AssignGroupAsync(AssignTicketsCommand body);
        
        /// <summary>
        /// Назначить группу заявок на сотрудника
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_AssignGroupAsync(AssignTicketsCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень доступных статусов
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AvailableTicketStatusesDTO> Ticket_AvailableStatusesByIdAsync(long id);
        
        /// <summary>
        /// Получить перечень доступных статусов
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AvailableTicketStatusesDTO> Ticket_AvailableStatusesByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень заявок по фильтру
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketsDTO> Ticket_ByFilterAsync(System.Collections.Generic.IEnumerable<long> hotelIds, System.Collections.Generic.IEnumerable<long> employeeIds, System.Collections.Generic.IEnumerable<long> spaceIds, System.Collections.Generic.IEnumerable<long> typeIds, System.Collections.Generic.IEnumerable<TicketStatus> statuses);
        
        /// <summary>
        /// Получить перечень заявок по фильтру
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketsDTO> Ticket_ByFilterAsync(System.Collections.Generic.IEnumerable<long> hotelIds, System.Collections.Generic.IEnumerable<long> employeeIds, System.Collections.Generic.IEnumerable<long> spaceIds, System.Collections.Generic.IEnumerable<long> typeIds, System.Collections.Generic.IEnumerable<TicketStatus> statuses, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить заявку по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketDTO> Ticket_ByIdAsync(long id);
        
        /// <summary>
        /// Получить заявку по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketDTO> Ticket_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить заявку по идентификатору родительской заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketsDTO> Ticket_ByParentAsync(long parenId);
        
        /// <summary>
        /// Получить заявку по идентификатору родительской заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketsDTO> Ticket_ByParentAsync(long parenId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать заявку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketDTO> Ticket_CreateAsync(CreateTicketCommand body);
        
        /// <summary>
        /// Создать заявку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketDTO> Ticket_CreateAsync(CreateTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить заявку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_DeleteAsync(DeleteTicketCommand body);
        
        /// <summary>
        /// Удалить заявку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_DeleteAsync(DeleteTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Привязать текущую заявку к родительской
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_LinkAsync(LinkTicketCommand body);
        
        /// <summary>
        /// Привязать текущую заявку к родительской
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_LinkAsync(LinkTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Задать приоритет заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_PriorityAsync(SetTicketPriorityCommand body);
        
        /// <summary>
        /// Задать приоритет заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_PriorityAsync(SetTicketPriorityCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Изменить статус заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_StatusAsync(UpdateTicketStatusCommand body);
        
        /// <summary>
        /// Изменить статус заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_StatusAsync(UpdateTicketStatusCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить заявку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_UpdateAsync(UpdateTicketCommand body);
        
        /// <summary>
        /// Обновить заявку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_UpdateAsync(UpdateTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновляет флаг необходимости создания рекзаявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_UpdateNeedCreateInspectionTicketAsync(UpdateNeedCreateInspectionTicketCommand body);
        
        /// <summary>
        /// Обновляет флаг необходимости создания рекзаявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_UpdateNeedCreateInspectionTicketAsync(UpdateNeedCreateInspectionTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить признак просмотра заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_ViewedAsync(ViewedTicketCommand body);
        
        /// <summary>
        /// Обновить признак просмотра заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Ticket_ViewedAsync(ViewedTicketCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень вложений по идентификатору комментария
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentsDTO> TicketAttachment_ByCommentIdAsync(long ticketCommentId);
        
        /// <summary>
        /// Получить перечень вложений по идентификатору комментария
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentsDTO> TicketAttachment_ByCommentIdAsync(long ticketCommentId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить вложение по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentDTO> TicketAttachment_ByIdAsync(long id);
        
        /// <summary>
        /// Получить вложение по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentDTO> TicketAttachment_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень вложений по идентификатору заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentsDTO> TicketAttachment_ByTicketIdAsync(long ticketId);
        
        /// <summary>
        /// Получить перечень вложений по идентификатору заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentsDTO> TicketAttachment_ByTicketIdAsync(long ticketId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Добавить вложение к комментарию заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentDTO> TicketAttachment_CreateAsync(CreateTicketAttachmentCommand body);
        
        /// <summary>
        /// Добавить вложение к комментарию заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketAttachmentDTO> TicketAttachment_CreateAsync(CreateTicketAttachmentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить вложение
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketAttachment_DeleteAsync(DeleteTicketAttachmentCommand body);
        
        /// <summary>
        /// Удалить вложение
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketAttachment_DeleteAsync(DeleteTicketAttachmentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Добавить задание заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketChecklist_AddAsync(AddTicketChecklistCommand body);
        
        /// <summary>
        /// Добавить задание заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketChecklist_AddAsync(AddTicketChecklistCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень заданий по идентификатору заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketChecklistsDTO> TicketChecklist_ByTicketIdAsync(long ticketId);
        
        /// <summary>
        /// Получить перечень заданий по идентификатору заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketChecklistsDTO> TicketChecklist_ByTicketIdAsync(long ticketId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить задание из заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketChecklist_RemoveAsync(RemoveTicketChecklistCommand body);
        
        /// <summary>
        /// Удалить задание из заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketChecklist_RemoveAsync(RemoveTicketChecklistCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Выполнить пункт задания заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketChecklist_SwitchAsync(SwitchTicketChecklistItemCommand body);
        
        /// <summary>
        /// Выполнить пункт задания заявки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketChecklist_SwitchAsync(SwitchTicketChecklistItemCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить комментарий по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketCommentDTO> TicketComment_ByIdAsync(long id);
        
        /// <summary>
        /// Получить комментарий по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketCommentDTO> TicketComment_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень коментариев по заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketCommentsDTO> TicketComment_ByTicketIdAsync(long ticketId);
        
        /// <summary>
        /// Получить перечень коментариев по заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketCommentsDTO> TicketComment_ByTicketIdAsync(long ticketId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать комментарий к заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketCommentDTO> TicketComment_CreateAsync(CreateTicketCommentCommand body);
        
        /// <summary>
        /// Создать комментарий к заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketCommentDTO> TicketComment_CreateAsync(CreateTicketCommentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить комментарий
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketComment_DeleteAsync(DeleteTicketCommentCommand body);
        
        /// <summary>
        /// Удалить комментарий
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketComment_DeleteAsync(DeleteTicketCommentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить комментарий к заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketComment_UpdateAsync(UpdateTicketCommentCommand body);
        
        /// <summary>
        /// Обновить комментарий к заявке
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketComment_UpdateAsync(UpdateTicketCommentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень видов заявок по фильтру
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypesDTO> TicketType_ByFilterAsync(System.Collections.Generic.IEnumerable<long> groupIds);
        
        /// <summary>
        /// Получить перечень видов заявок по фильтру
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypesDTO> TicketType_ByFilterAsync(System.Collections.Generic.IEnumerable<long> groupIds, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень видов заявок по идентификатору группы
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypesDTO> TicketType_ByGroupIdAsync(long groupId);
        
        /// <summary>
        /// Получить перечень видов заявок по идентификатору группы
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypesDTO> TicketType_ByGroupIdAsync(long groupId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить вид заявок по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeDTO> TicketType_ByIdAsync(long id);
        
        /// <summary>
        /// Получить вид заявок по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeDTO> TicketType_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать вид заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeDTO> TicketType_CreateAsync(CreateTicketTypeCommand body);
        
        /// <summary>
        /// Создать вид заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeDTO> TicketType_CreateAsync(CreateTicketTypeCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить вид заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_DeleteAsync(DeleteTicketTypeCommand body);
        
        /// <summary>
        /// Удалить вид заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_DeleteAsync(DeleteTicketTypeCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Привязать пункт заданий к виду работ
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_LinkAsync(LinkTicketTypeCommand body);
        
        /// <summary>
        /// Привязать пункт заданий к виду работ
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_LinkAsync(LinkTicketTypeCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Привязать предварительную оценку стоимости работ
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_SpaceEstimateAsync(SetSpaceTicketTypeEstimateCommand body);
        
        /// <summary>
        /// Привязать предварительную оценку стоимости работ
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_SpaceEstimateAsync(SetSpaceTicketTypeEstimateCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить вид заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_UpdateAsync(UpdateTicketTypeCommand body);
        
        /// <summary>
        /// Обновить вид заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketType_UpdateAsync(UpdateTicketTypeCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить перечень групп видов заявок по фильтру
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeGroupsDTO> TicketTypeGroup_ByFilterAsync(System.Collections.Generic.IEnumerable<long> positionIds);
        
        /// <summary>
        /// Получить перечень групп видов заявок по фильтру
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeGroupsDTO> TicketTypeGroup_ByFilterAsync(System.Collections.Generic.IEnumerable<long> positionIds, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить группу видов заявок по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeGroupDTO> TicketTypeGroup_ByIdAsync(long id);
        
        /// <summary>
        /// Получить группу видов заявок по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeGroupDTO> TicketTypeGroup_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать группу видов заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeGroupDTO> TicketTypeGroup_CreateAsync(CreateTicketTypeGroupCommand body);
        
        /// <summary>
        /// Создать группу видов заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TicketTypeGroupDTO> TicketTypeGroup_CreateAsync(CreateTicketTypeGroupCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить группу видов заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketTypeGroup_DeleteAsync(DeleteTicketTypeGroupCommand body);
        
        /// <summary>
        /// Удалить группу видов заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketTypeGroup_DeleteAsync(DeleteTicketTypeGroupCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить группу видов заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketTypeGroup_UpdateAsync(UpdateTicketTypeGroupCommand body);
        
        /// <summary>
        /// Обновить группу видов заявок
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task TicketTypeGroup_UpdateAsync(UpdateTicketTypeGroupCommand body, System.Threading.CancellationToken cancellationToken);
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Stock
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IStockClient
    {
        /// <summary>
        /// Получить все продукты
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProductDTO>> Product_AllAsync();
        
        /// <summary>
        /// Получить все продукты
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ProductDTO>> Product_AllAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить продукт по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDTO> Product_ByIdAsync(long id);
        
        /// <summary>
        /// Получить продукт по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDTO> Product_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать новый продукт
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Product_CreateAsync(CreateProductCommand body);
        
        /// <summary>
        /// Создать новый продукт
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Product_CreateAsync(CreateProductCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить продукт
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Product_DeleteAsync(DeleteProductCommand body);
        
        /// <summary>
        /// Удалить продукт
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Product_DeleteAsync(DeleteProductCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить продукт
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Product_UpdateAsync(UpdateProductCommand body);
        
        /// <summary>
        /// Обновить продукт
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Product_UpdateAsync(UpdateProductCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить доступность товара
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_AvailableAsync(UpdateStockProductAvailableCommand body);
        
        /// <summary>
        /// Обновить доступность товара
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_AvailableAsync(UpdateStockProductAvailableCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить все продукты для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StockProductDTO>> StockProduct_ByHotelIdAsync(long hotelId);
        
        /// <summary>
        /// Получить все продукты для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StockProductDTO>> StockProduct_ByHotelIdAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить продукт для отеля по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StockProductDTO> StockProduct_ByHotelIdAndProductIdAsync(long hotelId, long productId);
        
        /// <summary>
        /// Получить продукт для отеля по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StockProductDTO> StockProduct_ByHotelIdAndProductIdAsync(long hotelId, long productId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить продукт по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StockProductDTO> StockProduct_ByIdAsync(long id);
        
        /// <summary>
        /// Получить продукт по идентификатору
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StockProductDTO> StockProduct_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать новый продукт для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> StockProduct_CreateAsync(CreateStockProductCommand body);
        
        /// <summary>
        /// Создать новый продукт для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> StockProduct_CreateAsync(CreateStockProductCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить продукт для отеля
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_DeleteAsync(DeleteStockProductCommand body);
        
        /// <summary>
        /// Удалить продукт для отеля
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_DeleteAsync(DeleteStockProductCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить количество товара
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_QuantityAsync(UpdateStockProductQuantityCommand body);
        
        /// <summary>
        /// Обновить количество товара
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_QuantityAsync(UpdateStockProductQuantityCommand body, System.Threading.CancellationToken cancellationToken);
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.StorageBox
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IStorageBoxClient
    {
        /// <summary>
        /// Получить историю открытий ячейки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CellHistoryDTO>> History_GetByCellIdAsync(long cellId, System.DateTime from, System.DateTime to);
        
        /// <summary>
        /// Получить историю открытий ячейки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CellHistoryDTO>> History_GetByCellIdAsync(long cellId, System.DateTime from, System.DateTime to, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить параметры ячеек для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelDTO> Hotel_GetHotelOptionsAsync(long hotelId);
        
        /// <summary>
        /// Получить параметры ячеек для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelDTO> Hotel_GetHotelOptionsAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить параметры ячеек для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateHotelOptionsAsync(UpdateHotelOptionsCommand body);
        
        /// <summary>
        /// Обновить параметры ячеек для отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdateHotelOptionsAsync(UpdateHotelOptionsCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Изменить статус ячейки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_ChangeCellStatusAsync(ChangeCellStatusCommand body);
        
        /// <summary>
        /// Изменить статус ячейки
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_ChangeCellStatusAsync(ChangeCellStatusCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Добавить ячейку к камере хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> ManageStorageBox_CreateCellAsync(CreateCellCommand body);
        
        /// <summary>
        /// Добавить ячейку к камере хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> ManageStorageBox_CreateCellAsync(CreateCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Создать камеру хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> ManageStorageBox_CreateStorageBoxAsync(CreateStorageBoxCommand body);
        
        /// <summary>
        /// Создать камеру хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> ManageStorageBox_CreateStorageBoxAsync(CreateStorageBoxCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить ячейку камеры хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_DeleteCellAsync(DeleteCellCommand body);
        
        /// <summary>
        /// Удалить ячейку камеры хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_DeleteCellAsync(DeleteCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Завершить аренду ячейки
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_FinishRentAsync(ManageFinishRentCommand body);
        
        /// <summary>
        /// Завершить аренду ячейки
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_FinishRentAsync(ManageFinishRentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить камеры хранения по идентификатору отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StorageBoxDTO>> ManageStorageBox_GetByHotelIdAsync(long hotelId);
        
        /// <summary>
        /// Получить камеры хранения по идентификатору отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StorageBoxDTO>> ManageStorageBox_GetByHotelIdAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить ячейку для гостя
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCellDTO> ManageStorageBox_GetGuestCellAsync(long? cellId);
        
        /// <summary>
        /// Получить ячейку для гостя
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCellDTO> ManageStorageBox_GetGuestCellAsync(long? cellId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Управлять ячейками
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCellDTO>> ManageStorageBox_GetGuestCellsAsync();
        
        /// <summary>
        /// Управлять ячейками
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCellDTO>> ManageStorageBox_GetGuestCellsAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Открыть ячейку
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_OpenCellAsync(ManageOpenCellCommand body);
        
        /// <summary>
        /// Открыть ячейку
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_OpenCellAsync(ManageOpenCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить ячейку камеры хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_UpdateAsync(UpdateCellCommand body);
        
        /// <summary>
        /// Обновить ячейку камеры хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_UpdateAsync(UpdateCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Прожечить ячейки в бронировании
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_UpdateCellOosAsync(UpdateOosCellCommand body);
        
        /// <summary>
        /// Прожечить ячейки в бронировании
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ManageStorageBox_UpdateCellOosAsync(UpdateOosCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Удалить камеру хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_DeleteStorageBoxAsync(DeleteStorageBoxCommand body);
        
        /// <summary>
        /// Удалить камеру хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_DeleteStorageBoxAsync(DeleteStorageBoxCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Завершить аренду ячейки
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_FinishRentAsync(FinishRentCommand body);
        
        /// <summary>
        /// Завершить аренду ячейки
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_FinishRentAsync(FinishRentCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить ячейки по идентификатору бронирования
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCellDTO>> StorageBox_GetBookingCellsAsync(long bookingId, bool? includeFinished);
        
        /// <summary>
        /// Получить ячейки по идентификатору бронирования
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCellDTO>> StorageBox_GetBookingCellsAsync(long bookingId, bool? includeFinished, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить свободные ячейки по идентификатору отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StorageBoxDTO>> StorageBox_GetFreeCellsAsync(long hotelId);
        
        /// <summary>
        /// Получить свободные ячейки по идентификатору отеля
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StorageBoxDTO>> StorageBox_GetFreeCellsAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить ячейку для гостя
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCellDTO> StorageBox_GetGuestCellAsync(long? bookingId, long? guestId, long? cellId);
        
        /// <summary>
        /// Получить ячейку для гостя
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GuestCellDTO> StorageBox_GetGuestCellAsync(long? bookingId, long? guestId, long? cellId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить ячейки по идентификатору гостя
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCellDTO>> StorageBox_GetGuestCellsAsync(long guestId);
        
        /// <summary>
        /// Получить ячейки по идентификатору гостя
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<GuestCellDTO>> StorageBox_GetGuestCellsAsync(long guestId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Получить доступность лояльности к ячейкам
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StorageBoxLoyaltyDTO> StorageBox_GetLoyaltyAsync(long? bookingId);
        
        /// <summary>
        /// Получить доступность лояльности к ячейкам
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StorageBoxLoyaltyDTO> StorageBox_GetLoyaltyAsync(long? bookingId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Открыть ячейку
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_OpenCellAsync(OpenCellCommand body);
        
        /// <summary>
        /// Открыть ячейку
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_OpenCellAsync(OpenCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Арендовать ячейку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> StorageBox_RentCellAsync(RentCellCommand body);
        
        /// <summary>
        /// Арендовать ячейку
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> StorageBox_RentCellAsync(RentCellCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Арендовать ячейки (в бронировании)
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> StorageBox_RentCellsAsync(RentCellsCommand body);
        
        /// <summary>
        /// Арендовать ячейки (в бронировании)
        /// </summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> StorageBox_RentCellsAsync(RentCellsCommand body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Обновить камеру хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_UpdateStorageBoxAsync(UpdateStorageBoxCommand body);
        
        /// <summary>
        /// Обновить камеру хранения
        /// </summary>
        /// <returns>No content</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StorageBox_UpdateStorageBoxAsync(UpdateStorageBoxCommand body, System.Threading.CancellationToken cancellationToken);
    }
}
