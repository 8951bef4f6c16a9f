namespace Handler.TellaTiaService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TellaTiaService.ITellaTiaService")]
    public interface ITellaTiaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookTransfer", ReplyAction="http://tempuri.org/ITellaTiaService/BookTransferResponse")]
        string BookTransfer(string UserName, string Password, MHLInfo objMHLInfo, Transfer objTransfer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookTransfer", ReplyAction="http://tempuri.org/ITellaTiaService/BookTransferResponse")]
        System.Threading.Tasks.Task<string> BookTransferAsync(string UserName, string Password, MHLInfo objMHLInfo, Transfer objTransfer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookAttraction", ReplyAction="http://tempuri.org/ITellaTiaService/BookAttractionResponse")]
        string BookAttraction(string UserName, string Password, MHLInfo objMHLInfo, Attraction objAttraction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookAttraction", ReplyAction="http://tempuri.org/ITellaTiaService/BookAttractionResponse")]
        System.Threading.Tasks.Task<string> BookAttractionAsync(string UserName, string Password, MHLInfo objMHLInfo, Attraction objAttraction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookHotel", ReplyAction="http://tempuri.org/ITellaTiaService/BookHotelResponse")]
        string BookHotel(string UserName, string Password, MHLInfo objMHLInfo, Hotel objHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookHotel", ReplyAction="http://tempuri.org/ITellaTiaService/BookHotelResponse")]
        System.Threading.Tasks.Task<string> BookHotelAsync(string UserName, string Password, MHLInfo objMHLInfo, Hotel objHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookFlight", ReplyAction="http://tempuri.org/ITellaTiaService/BookFlightResponse")]
        string BookFlight(string UserName, string Password, MHLInfo objMHLInfo, Flight objFlight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookFlight", ReplyAction="http://tempuri.org/ITellaTiaService/BookFlightResponse")]
        System.Threading.Tasks.Task<string> BookFlightAsync(string UserName, string Password, MHLInfo objMHLInfo, Flight objFlight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateTicket", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateTicketResponse")]
        string UpdateTicket(string APIUserName, string APIPassword, string TicketRS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateTicket", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateTicketResponse")]
        System.Threading.Tasks.Task<string> UpdateTicketAsync(string APIUserName, string APIPassword, string TicketRS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookMiscellaneous", ReplyAction="http://tempuri.org/ITellaTiaService/BookMiscellaneousResponse")]
        string BookMiscellaneous(string UserName, string Password, MHLInfo objMHLInfo, Miscellaneous objFlight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/BookMiscellaneous", ReplyAction="http://tempuri.org/ITellaTiaService/BookMiscellaneousResponse")]
        System.Threading.Tasks.Task<string> BookMiscellaneousAsync(string UserName, string Password, MHLInfo objMHLInfo, Miscellaneous objFlight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdatePayment", ReplyAction="http://tempuri.org/ITellaTiaService/UpdatePaymentResponse")]
        string UpdatePayment(string APIUserName, string APIPassword, string FileBookingId, int BankAccountId, int PaymentModeId, decimal RecAmtInPaymentCurr, decimal RecAmtInSalesCurr, string PaymentResponse, string IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdatePayment", ReplyAction="http://tempuri.org/ITellaTiaService/UpdatePaymentResponse")]
        System.Threading.Tasks.Task<string> UpdatePaymentAsync(string APIUserName, string APIPassword, string FileBookingId, int BankAccountId, int PaymentModeId, decimal RecAmtInPaymentCurr, decimal RecAmtInSalesCurr, string PaymentResponse, string IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateHoldBooking", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateHoldBookingResponse")]
        string UpdateHoldBooking(string APIUserName, string APIPassword, HoldBooking objHoldBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateHoldBooking", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateHoldBookingResponse")]
        System.Threading.Tasks.Task<string> UpdateHoldBookingAsync(string APIUserName, string APIPassword, HoldBooking objHoldBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdatePaymentInConnect", ReplyAction="http://tempuri.org/ITellaTiaService/UpdatePaymentInConnectResponse")]
        int UpdatePaymentInConnect(string APIUserName, string APIPassword, string FileBookingId, string CardType, string CardNumber, string Currency, decimal Amount, string CardGUID, string IPAddress, string Response);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdatePaymentInConnect", ReplyAction="http://tempuri.org/ITellaTiaService/UpdatePaymentInConnectResponse")]
        System.Threading.Tasks.Task<int> UpdatePaymentInConnectAsync(string APIUserName, string APIPassword, string FileBookingId, string CardType, string CardNumber, string Currency, decimal Amount, string CardGUID, string IPAddress, string Response);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CancelBooking", ReplyAction="http://tempuri.org/ITellaTiaService/CancelBookingResponse")]
        string CancelBooking(string UserName, string Password, string FileBookingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CancelBooking", ReplyAction="http://tempuri.org/ITellaTiaService/CancelBookingResponse")]
        System.Threading.Tasks.Task<string> CancelBookingAsync(string UserName, string Password, string FileBookingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CancelComponent", ReplyAction="http://tempuri.org/ITellaTiaService/CancelComponentResponse")]
        string CancelComponent(string UserName, string Password, string FileBookingId, int UserId, long ComponentId, string BookingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CancelComponent", ReplyAction="http://tempuri.org/ITellaTiaService/CancelComponentResponse")]
        System.Threading.Tasks.Task<string> CancelComponentAsync(string UserName, string Password, string FileBookingId, int UserId, long ComponentId, string BookingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateSupplierReference", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateSupplierReferenceResponse")]
        string UpdateSupplierReference(string UserName, string Password, string FileBookingId, string BookingId, string ReferenceNo, bool IsOnRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateSupplierReference", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateSupplierReferenceResponse")]
        System.Threading.Tasks.Task<string> UpdateSupplierReferenceAsync(string UserName, string Password, string FileBookingId, string BookingId, string ReferenceNo, bool IsOnRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetSupplierReference", ReplyAction="http://tempuri.org/ITellaTiaService/GetSupplierReferenceResponse")]
        string GetSupplierReference(string APIUserName, string APIPassword, string FileBookingId, string BookingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetSupplierReference", ReplyAction="http://tempuri.org/ITellaTiaService/GetSupplierReferenceResponse")]
        System.Threading.Tasks.Task<string> GetSupplierReferenceAsync(string APIUserName, string APIPassword, string FileBookingId, string BookingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetExtranetTransferLocation", ReplyAction="http://tempuri.org/ITellaTiaService/GetExtranetTransferLocationResponse")]
        string GetExtranetTransferLocation(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetExtranetTransferLocation", ReplyAction="http://tempuri.org/ITellaTiaService/GetExtranetTransferLocationResponse")]
        System.Threading.Tasks.Task<string> GetExtranetTransferLocationAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetExtranetHotelCity", ReplyAction="http://tempuri.org/ITellaTiaService/GetExtranetHotelCityResponse")]
        System.Data.DataSet GetExtranetHotelCity(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetExtranetHotelCity", ReplyAction="http://tempuri.org/ITellaTiaService/GetExtranetHotelCityResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetExtranetHotelCityAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetBookingHistory", ReplyAction="http://tempuri.org/ITellaTiaService/GetBookingHistoryResponse")]
        string GetBookingHistory(string UserName, string Password, FilterBooking objFilterBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetBookingHistory", ReplyAction="http://tempuri.org/ITellaTiaService/GetBookingHistoryResponse")]
        System.Threading.Tasks.Task<string> GetBookingHistoryAsync(string UserName, string Password, FilterBooking objFilterBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/FindBooking", ReplyAction="http://tempuri.org/ITellaTiaService/FindBookingResponse")]
        System.Data.DataSet FindBooking(string APIUserName, string APIPassword, FilterBooking objFilterBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/FindBooking", ReplyAction="http://tempuri.org/ITellaTiaService/FindBookingResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> FindBookingAsync(string APIUserName, string APIPassword, FilterBooking objFilterBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/FindBookingSummary", ReplyAction="http://tempuri.org/ITellaTiaService/FindBookingSummaryResponse")]
        System.Data.DataSet FindBookingSummary(string APIUserName, string APIPassword, string FileBookingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/FindBookingSummary", ReplyAction="http://tempuri.org/ITellaTiaService/FindBookingSummaryResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> FindBookingSummaryAsync(string APIUserName, string APIPassword, string FileBookingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetPaymentHistory", ReplyAction="http://tempuri.org/ITellaTiaService/GetPaymentHistoryResponse")]
        System.Data.DataSet GetPaymentHistory(string APIUserName, string APIPassword, FilterBooking objFilterBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetPaymentHistory", ReplyAction="http://tempuri.org/ITellaTiaService/GetPaymentHistoryResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetPaymentHistoryAsync(string APIUserName, string APIPassword, FilterBooking objFilterBooking);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetHoldBooking", ReplyAction="http://tempuri.org/ITellaTiaService/GetHoldBookingResponse")]
        System.Data.DataSet GetHoldBooking(string APIUserName, string APIPassword, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetHoldBooking", ReplyAction="http://tempuri.org/ITellaTiaService/GetHoldBookingResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetHoldBookingAsync(string APIUserName, string APIPassword, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetHoldBookingCNX", ReplyAction="http://tempuri.org/ITellaTiaService/GetHoldBookingCNXResponse")]
        System.Data.DataSet GetHoldBookingCNX(string APIUserName, string APIPassword, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetHoldBookingCNX", ReplyAction="http://tempuri.org/ITellaTiaService/GetHoldBookingCNXResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetHoldBookingCNXAsync(string APIUserName, string APIPassword, int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CheckUserName", ReplyAction="http://tempuri.org/ITellaTiaService/CheckUserNameResponse")]
        string CheckUserName(string UserName, string UserType, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CheckUserName", ReplyAction="http://tempuri.org/ITellaTiaService/CheckUserNameResponse")]
        System.Threading.Tasks.Task<string> CheckUserNameAsync(string UserName, string UserType, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CheckEmail", ReplyAction="http://tempuri.org/ITellaTiaService/CheckEmailResponse")]
        string CheckEmail(string EmailId, string UserType, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/CheckEmail", ReplyAction="http://tempuri.org/ITellaTiaService/CheckEmailResponse")]
        System.Threading.Tasks.Task<string> CheckEmailAsync(string EmailId, string UserType, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdatePassword", ReplyAction="http://tempuri.org/ITellaTiaService/UpdatePasswordResponse")]
        string UpdatePassword(string UserName, string Password, int UserId, string UserType, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdatePassword", ReplyAction="http://tempuri.org/ITellaTiaService/UpdatePasswordResponse")]
        System.Threading.Tasks.Task<string> UpdatePasswordAsync(string UserName, string Password, int UserId, string UserType, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddDirectClient", ReplyAction="http://tempuri.org/ITellaTiaService/AddDirectClientResponse")]
        string AddDirectClient(string UserName, string Password, DirectClient objDirectClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddDirectClient", ReplyAction="http://tempuri.org/ITellaTiaService/AddDirectClientResponse")]
        System.Threading.Tasks.Task<string> AddDirectClientAsync(string UserName, string Password, DirectClient objDirectClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddPendingAgent", ReplyAction="http://tempuri.org/ITellaTiaService/AddPendingAgentResponse")]
        string AddPendingAgent(string UserName, string Password, PendingAgent objPendingAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddPendingAgent", ReplyAction="http://tempuri.org/ITellaTiaService/AddPendingAgentResponse")]
        System.Threading.Tasks.Task<string> AddPendingAgentAsync(string UserName, string Password, PendingAgent objPendingAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditAgent", ReplyAction="http://tempuri.org/ITellaTiaService/EditAgentResponse")]
        string EditAgent(string UserName, string Password, SubAgent objSubAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditAgent", ReplyAction="http://tempuri.org/ITellaTiaService/EditAgentResponse")]
        System.Threading.Tasks.Task<string> EditAgentAsync(string UserName, string Password, SubAgent objSubAgent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateAPIAgent", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateAPIAgentResponse")]
        Agent AuthenticateAPIAgent(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateAPIAgent", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateAPIAgentResponse")]
        System.Threading.Tasks.Task<Agent> AuthenticateAPIAgentAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateAgent", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateAgentResponse")]
        System.Data.DataSet AuthenticateAgent(string APIUserName, string APIPassword, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateAgent", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateAgentResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> AuthenticateAgentAsync(string APIUserName, string APIPassword, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateUser", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateUserResponse")]
        Users AuthenticateUser(string UserName, string Password, string UserType, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateUser", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateUserResponse")]
        System.Threading.Tasks.Task<Users> AuthenticateUserAsync(string UserName, string Password, string UserType, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateConnectUser", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateConnectUserResponse")]
        System.Data.DataSet AuthenticateConnectUser(string UserName, string Password, string IPAddress, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateConnectUser", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateConnectUserResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> AuthenticateConnectUserAsync(string UserName, string Password, string IPAddress, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateExtranetUser", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateExtranetUserResponse")]
        System.Data.DataTable AuthenticateExtranetUser(string UserName, string Password, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateExtranetUser", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateExtranetUserResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> AuthenticateExtranetUserAsync(string UserName, string Password, int AccessCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgents", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentsResponse")]
        System.Data.DataSet GetDMCAgents(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgents", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentsResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentsAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentsUserWise", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentsUserWiseResponse")]
        System.Data.DataSet GetDMCAgentsUserWise(string APIUserName, string APIPassword, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentsUserWise", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentsUserWiseResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentsUserWiseAsync(string APIUserName, string APIPassword, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMapping", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMappingResponse")]
        System.Data.DataSet GetDMCAgentSupplierMapping(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMapping", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMappingResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentSupplierMappingAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMappingAgentWise", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMappingAgentWiseResponse")]
        System.Data.DataSet GetDMCAgentSupplierMappingAgentWise(string APIUserName, string APIPassword, long AgentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMappingAgentWise", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentSupplierMappingAgentWiseResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentSupplierMappingAgentWiseAsync(string APIUserName, string APIPassword, long AgentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentsMarkup", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentsMarkupResponse")]
        System.Data.DataSet GetDMCAgentsMarkup(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgentsMarkup", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgentsMarkupResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentsMarkupAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetConnectUsers", ReplyAction="http://tempuri.org/ITellaTiaService/GetConnectUsersResponse")]
        string GetConnectUsers(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetConnectUsers", ReplyAction="http://tempuri.org/ITellaTiaService/GetConnectUsersResponse")]
        System.Threading.Tasks.Task<string> GetConnectUsersAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgency", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgencyResponse")]
        string GetAgency(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgency", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgencyResponse")]
        System.Threading.Tasks.Task<string> GetAgencyAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgencyAgent", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgencyAgentResponse")]
        string GetAgencyAgent(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgencyAgent", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgencyAgentResponse")]
        System.Threading.Tasks.Task<string> GetAgencyAgentAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgent", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgentResponse")]
        string GetAgent(string UserName, string Password, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgent", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgentResponse")]
        System.Threading.Tasks.Task<string> GetAgentAsync(string UserName, string Password, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCountry", ReplyAction="http://tempuri.org/ITellaTiaService/GetCountryResponse")]
        string GetCountry(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCountry", ReplyAction="http://tempuri.org/ITellaTiaService/GetCountryResponse")]
        System.Threading.Tasks.Task<string> GetCountryAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCountryCity", ReplyAction="http://tempuri.org/ITellaTiaService/GetCountryCityResponse")]
        string GetCountryCity(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCountryCity", ReplyAction="http://tempuri.org/ITellaTiaService/GetCountryCityResponse")]
        System.Threading.Tasks.Task<string> GetCountryCityAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCity", ReplyAction="http://tempuri.org/ITellaTiaService/GetCityResponse")]
        string GetCity(string UserName, string Password, int CountryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCity", ReplyAction="http://tempuri.org/ITellaTiaService/GetCityResponse")]
        System.Threading.Tasks.Task<string> GetCityAsync(string UserName, string Password, int CountryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetConversionRate", ReplyAction="http://tempuri.org/ITellaTiaService/GetConversionRateResponse")]
        string GetConversionRate(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetConversionRate", ReplyAction="http://tempuri.org/ITellaTiaService/GetConversionRateResponse")]
        System.Threading.Tasks.Task<string> GetConversionRateAsync(string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditRegisteredCard", ReplyAction="http://tempuri.org/ITellaTiaService/EditRegisteredCardResponse")]
        string EditRegisteredCard(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, int AgencyId, bool IsVerified);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditRegisteredCard", ReplyAction="http://tempuri.org/ITellaTiaService/EditRegisteredCardResponse")]
        System.Threading.Tasks.Task<string> EditRegisteredCardAsync(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, int AgencyId, bool IsVerified);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/IsVerifiedCard", ReplyAction="http://tempuri.org/ITellaTiaService/IsVerifiedCardResponse")]
        bool IsVerifiedCard(string APIUserName, string APIPassword, string CardNumber, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/IsVerifiedCard", ReplyAction="http://tempuri.org/ITellaTiaService/IsVerifiedCardResponse")]
        System.Threading.Tasks.Task<bool> IsVerifiedCardAsync(string APIUserName, string APIPassword, string CardNumber, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetVerifiedCard", ReplyAction="http://tempuri.org/ITellaTiaService/GetVerifiedCardResponse")]
        System.Data.DataSet GetVerifiedCard(string APIUserName, string APIPassword, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetVerifiedCard", ReplyAction="http://tempuri.org/ITellaTiaService/GetVerifiedCardResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetVerifiedCardAsync(string APIUserName, string APIPassword, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCreditBalance", ReplyAction="http://tempuri.org/ITellaTiaService/GetCreditBalanceResponse")]
        System.Data.DataSet GetCreditBalance(string APIUserName, string APIPassword, long AgencyId, string Currency, decimal Amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCreditBalance", ReplyAction="http://tempuri.org/ITellaTiaService/GetCreditBalanceResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCreditBalanceAsync(string APIUserName, string APIPassword, long AgencyId, string Currency, decimal Amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCnxQueueBookings", ReplyAction="http://tempuri.org/ITellaTiaService/GetCnxQueueBookingsResponse")]
        System.Data.DataSet GetCnxQueueBookings(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCnxQueueBookings", ReplyAction="http://tempuri.org/ITellaTiaService/GetCnxQueueBookingsResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCnxQueueBookingsAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMapping", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMappingResponse")]
        int UpdateAgentSupplierMapping(string APIUserName, string APIPassword, int SupplierId, bool IsActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMapping", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMappingResponse")]
        System.Threading.Tasks.Task<int> UpdateAgentSupplierMappingAsync(string APIUserName, string APIPassword, int SupplierId, bool IsActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMapping1", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMapping1Response")]
        int UpdateAgentSupplierMapping1(string APIUserName, string APIPassword, int SupplierId, bool IsActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMapping1", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAgentSupplierMapping1Response")]
        System.Threading.Tasks.Task<int> UpdateAgentSupplierMapping1Async(string APIUserName, string APIPassword, int SupplierId, bool IsActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgentSupplierMappingStatus", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgentSupplierMappingStatusResponse")]
        System.Data.DataSet GetAgentSupplierMappingStatus(string APIUserName, string APIPassword, string SupplierIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAgentSupplierMappingStatus", ReplyAction="http://tempuri.org/ITellaTiaService/GetAgentSupplierMappingStatusResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAgentSupplierMappingStatusAsync(string APIUserName, string APIPassword, string SupplierIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPIUserNamesWithStatusByAccessCode", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPIUserNamesWithStatusByAccessCodeResponse")]
        System.Data.DataSet GetAPIUserNamesWithStatusByAccessCode(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPIUserNamesWithStatusByAccessCode", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPIUserNamesWithStatusByAccessCodeResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAPIUserNamesWithStatusByAccessCodeAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAPIStatus", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAPIStatusResponse")]
        int UpdateAPIStatus(string APIUserName, string APIPassword, int UserId, bool IsActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAPIStatus", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAPIStatusResponse")]
        System.Threading.Tasks.Task<int> UpdateAPIStatusAsync(string APIUserName, string APIPassword, int UserId, bool IsActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAPIManualFareStatus", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAPIManualFareStatusResponse")]
        int UpdateAPIManualFareStatus(string APIUserName, string APIPassword, int UserId, bool IsManualFare);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAPIManualFareStatus", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAPIManualFareStatusResponse")]
        System.Threading.Tasks.Task<int> UpdateAPIManualFareStatusAsync(string APIUserName, string APIPassword, int UserId, bool IsManualFare);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAPIAirlineFilterStatus", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAPIAirlineFilterStatusResponse")]
        int UpdateAPIAirlineFilterStatus(string APIUserName, string APIPassword, int UserId, bool IsAirlineFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/UpdateAPIAirlineFilterStatus", ReplyAction="http://tempuri.org/ITellaTiaService/UpdateAPIAirlineFilterStatusResponse")]
        System.Threading.Tasks.Task<int> UpdateAPIAirlineFilterStatusAsync(string APIUserName, string APIPassword, int UserId, bool IsAirlineFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCreditAgencies", ReplyAction="http://tempuri.org/ITellaTiaService/GetCreditAgenciesResponse")]
        System.Data.DataSet GetCreditAgencies(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetCreditAgencies", ReplyAction="http://tempuri.org/ITellaTiaService/GetCreditAgenciesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetCreditAgenciesAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/TaskScheduler", ReplyAction="http://tempuri.org/ITellaTiaService/TaskSchedulerResponse")]
        void TaskScheduler(string TokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/TaskScheduler", ReplyAction="http://tempuri.org/ITellaTiaService/TaskSchedulerResponse")]
        System.Threading.Tasks.Task TaskSchedulerAsync(string TokenId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/SendEmail", ReplyAction="http://tempuri.org/ITellaTiaService/SendEmailResponse")]
        string SendEmail(string APIUserName, string APIPassword, string MailType, string MailSubject, string MailBody, string MailTo, string MailCC, string MailBCC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/SendEmail", ReplyAction="http://tempuri.org/ITellaTiaService/SendEmailResponse")]
        System.Threading.Tasks.Task<string> SendEmailAsync(string APIUserName, string APIPassword, string MailType, string MailSubject, string MailBody, string MailTo, string MailCC, string MailBCC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaPro", ReplyAction="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaProResponse")]
        string ConfigureTellaTiaPro(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo, SupplierMapping[] listSupplierMapping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaPro", ReplyAction="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaProResponse")]
        System.Threading.Tasks.Task<string> ConfigureTellaTiaProAsync(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo, SupplierMapping[] listSupplierMapping);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaLite", ReplyAction="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaLiteResponse")]
        string ConfigureTellaTiaLite(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaLite", ReplyAction="http://tempuri.org/ITellaTiaService/ConfigureTellaTiaLiteResponse")]
        System.Threading.Tasks.Task<string> ConfigureTellaTiaLiteAsync(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/ConfigureIISBinding", ReplyAction="http://tempuri.org/ITellaTiaService/ConfigureIISBindingResponse")]
        bool ConfigureIISBinding(string SiteName, string HostName, string Port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/ConfigureIISBinding", ReplyAction="http://tempuri.org/ITellaTiaService/ConfigureIISBindingResponse")]
        System.Threading.Tasks.Task<bool> ConfigureIISBindingAsync(string SiteName, string HostName, string Port);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddOTPQueue", ReplyAction="http://tempuri.org/ITellaTiaService/AddOTPQueueResponse")]
        int AddOTPQueue(string APIUserName, string APIPassword, int UserId, string OTPNumber, string IPAddress, string MessageStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddOTPQueue", ReplyAction="http://tempuri.org/ITellaTiaService/AddOTPQueueResponse")]
        System.Threading.Tasks.Task<int> AddOTPQueueAsync(string APIUserName, string APIPassword, int UserId, string OTPNumber, string IPAddress, string MessageStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditTellaTiaProSavedCard", ReplyAction="http://tempuri.org/ITellaTiaService/EditTellaTiaProSavedCardResponse")]
        string EditTellaTiaProSavedCard(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, string EmailId, bool IsVerified);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditTellaTiaProSavedCard", ReplyAction="http://tempuri.org/ITellaTiaService/EditTellaTiaProSavedCardResponse")]
        System.Threading.Tasks.Task<string> EditTellaTiaProSavedCardAsync(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, string EmailId, bool IsVerified);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetTellatiaProSavedCard", ReplyAction="http://tempuri.org/ITellaTiaService/GetTellatiaProSavedCardResponse")]
        System.Data.DataSet GetTellatiaProSavedCard(string APIUserName, string APIPassword, string EmailId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetTellatiaProSavedCard", ReplyAction="http://tempuri.org/ITellaTiaService/GetTellatiaProSavedCardResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetTellatiaProSavedCardAsync(string APIUserName, string APIPassword, string EmailId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddDirectClientApp", ReplyAction="http://tempuri.org/ITellaTiaService/AddDirectClientAppResponse")]
        Users AddDirectClientApp(string UserName, string Password, DirectClient objDirectClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AddDirectClientApp", ReplyAction="http://tempuri.org/ITellaTiaService/AddDirectClientAppResponse")]
        System.Threading.Tasks.Task<Users> AddDirectClientAppAsync(string UserName, string Password, DirectClient objDirectClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateUserApp", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateUserAppResponse")]
        Users AuthenticateUserApp(string UserName, string Password, string UserType, int AccessCode, int rowAffected, string SignupType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AuthenticateUserApp", ReplyAction="http://tempuri.org/ITellaTiaService/AuthenticateUserAppResponse")]
        System.Threading.Tasks.Task<Users> AuthenticateUserAppAsync(string UserName, string Password, string UserType, int AccessCode, int rowAffected, string SignupType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPISuppliers", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPISuppliersResponse")]
        System.Data.DataSet GetAPISuppliers(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPISuppliers", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPISuppliersResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAPISuppliersAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPIUsers", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPIUsersResponse")]
        System.Data.DataSet GetAPIUsers(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPIUsers", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPIUsersResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAPIUsersAsync(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPIUserSupplierMapping", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPIUserSupplierMappingResponse")]
        System.Data.DataSet GetAPIUserSupplierMapping(string Key, int ComponentTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetAPIUserSupplierMapping", ReplyAction="http://tempuri.org/ITellaTiaService/GetAPIUserSupplierMappingResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetAPIUserSupplierMappingAsync(string Key, int ComponentTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetLocationTypesV3", ReplyAction="http://tempuri.org/ITellaTiaService/GetLocationTypesV3Response")]
        System.Data.DataSet GetLocationTypesV3(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetLocationTypesV3", ReplyAction="http://tempuri.org/ITellaTiaService/GetLocationTypesV3Response")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetLocationTypesV3Async(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetLocationsV3", ReplyAction="http://tempuri.org/ITellaTiaService/GetLocationsV3Response")]
        System.Data.DataSet GetLocationsV3(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetLocationsV3", ReplyAction="http://tempuri.org/ITellaTiaService/GetLocationsV3Response")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetLocationsV3Async(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetLocationsV3QM", ReplyAction="http://tempuri.org/ITellaTiaService/GetLocationsV3QMResponse")]
        System.Data.DataSet GetLocationsV3QM(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetLocationsV3QM", ReplyAction="http://tempuri.org/ITellaTiaService/GetLocationsV3QMResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetLocationsV3QMAsync(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetTransferRateV3QM", ReplyAction="http://tempuri.org/ITellaTiaService/GetTransferRateV3QMResponse")]
        System.Data.DataSet GetTransferRateV3QM(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetTransferRateV3QM", ReplyAction="http://tempuri.org/ITellaTiaService/GetTransferRateV3QMResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetTransferRateV3QMAsync(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetMarkups", ReplyAction="http://tempuri.org/ITellaTiaService/GetMarkupsResponse")]
        System.Data.DataSet GetMarkups(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetMarkups", ReplyAction="http://tempuri.org/ITellaTiaService/GetMarkupsResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetMarkupsAsync(string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditDMCCreditTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/EditDMCCreditTransactionResponse")]
        int EditDMCCreditTransaction(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditDMCCreditTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/EditDMCCreditTransactionResponse")]
        System.Threading.Tasks.Task<int> EditDMCCreditTransactionAsync(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditDMCDepositTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/EditDMCDepositTransactionResponse")]
        int EditDMCDepositTransaction(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/EditDMCDepositTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/EditDMCDepositTransactionResponse")]
        System.Threading.Tasks.Task<int> EditDMCDepositTransactionAsync(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCDepositTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCDepositTransactionResponse")]
        System.Data.DataSet GetDMCDepositTransaction(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCDepositTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCDepositTransactionResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCDepositTransactionAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCCreditTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCCreditTransactionResponse")]
        System.Data.DataSet GetDMCCreditTransaction(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCCreditTransaction", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCCreditTransactionResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCCreditTransactionAsync(string APIUserName, string APIPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgencyCreditBalance", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgencyCreditBalanceResponse")]
        System.Data.DataSet GetDMCAgencyCreditBalance(string APIUserName, string APIPassword, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCAgencyCreditBalance", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCAgencyCreditBalanceResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgencyCreditBalanceAsync(string APIUserName, string APIPassword, int AgencyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCBookingId", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCBookingIdResponse")]
        System.Data.DataSet GetDMCBookingId(string APIUserName, string APIPassword, long FileBookingId, string BookingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/GetDMCBookingId", ReplyAction="http://tempuri.org/ITellaTiaService/GetDMCBookingIdResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetDMCBookingIdAsync(string APIUserName, string APIPassword, long FileBookingId, string BookingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/OnOffTellaTiaLite", ReplyAction="http://tempuri.org/ITellaTiaService/OnOffTellaTiaLiteResponse")]
        string OnOffTellaTiaLite(int AccessCode, int CompanyCode, bool Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/OnOffTellaTiaLite", ReplyAction="http://tempuri.org/ITellaTiaService/OnOffTellaTiaLiteResponse")]
        System.Threading.Tasks.Task<string> OnOffTellaTiaLiteAsync(int AccessCode, int CompanyCode, bool Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AgentListBySalesPerson", ReplyAction="http://tempuri.org/ITellaTiaService/AgentListBySalesPersonResponse")]
        System.Data.DataSet AgentListBySalesPerson(string APIUserName, string APIPassword, int SalesPersonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/AgentListBySalesPerson", ReplyAction="http://tempuri.org/ITellaTiaService/AgentListBySalesPersonResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> AgentListBySalesPersonAsync(string APIUserName, string APIPassword, int SalesPersonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/SendEmailralrovo", ReplyAction="http://tempuri.org/ITellaTiaService/SendEmailralrovoResponse")]
        string SendEmailralrovo(string Name, string PhoneNo, string Email, string Subject, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITellaTiaService/SendEmailralrovo", ReplyAction="http://tempuri.org/ITellaTiaService/SendEmailralrovoResponse")]
        System.Threading.Tasks.Task<string> SendEmailralrovoAsync(string Name, string PhoneNo, string Email, string Subject, string Password);
    }
}
