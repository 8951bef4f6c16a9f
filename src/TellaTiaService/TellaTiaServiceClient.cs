namespace Handler.TellaTiaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TellaTiaServiceClient : System.ServiceModel.ClientBase<ITellaTiaService>, ITellaTiaService {
        
        public TellaTiaServiceClient() {
        }

	public TellaTiaServiceClient(string endpointConfigurationName) : 
		base(endpointConfigurationName) {
	}
        public TellaTiaServiceClient(string endpointConfigurationName, string remoteAddress) : 
		base(endpointConfigurationName, remoteAddress) {
	}

	public TellaTiaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
		base(endpointConfigurationName, remoteAddress) {
	}

	public TellaTiaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
		base(binding, remoteAddress) {
	}

	public string BookTransfer(string UserName, string Password, MHLInfo objMHLInfo, Transfer objTransfer) {
		return base.Channel.BookTransfer(UserName, Password, objMHLInfo, objTransfer);
	}

	public System.Threading.Tasks.Task<string> BookTransferAsync(string UserName, string Password, MHLInfo objMHLInfo, Transfer objTransfer) {
		return base.Channel.BookTransferAsync(UserName, Password, objMHLInfo, objTransfer);
	}

	public string BookAttraction(string UserName, string Password, MHLInfo objMHLInfo, Attraction objAttraction) {
		return base.Channel.BookAttraction(UserName, Password, objMHLInfo, objAttraction);
	}

	public System.Threading.Tasks.Task<string> BookAttractionAsync(string UserName, string Password, MHLInfo objMHLInfo, Attraction objAttraction) {
		return base.Channel.BookAttractionAsync(UserName, Password, objMHLInfo, objAttraction);
	}

	public string BookHotel(string UserName, string Password, MHLInfo objMHLInfo, Hotel objHotel) {
		return base.Channel.BookHotel(UserName, Password, objMHLInfo, objHotel);
	}

	public System.Threading.Tasks.Task<string> BookHotelAsync(string UserName, string Password, MHLInfo objMHLInfo, Hotel objHotel) {
		return base.Channel.BookHotelAsync(UserName, Password, objMHLInfo, objHotel);
	}

	public string BookFlight(string UserName, string Password, MHLInfo objMHLInfo, Flight objFlight) {
		return base.Channel.BookFlight(UserName, Password, objMHLInfo, objFlight);
	}

	public System.Threading.Tasks.Task<string> BookFlightAsync(string UserName, string Password, MHLInfo objMHLInfo, Flight objFlight) {
		return base.Channel.BookFlightAsync(UserName, Password, objMHLInfo, objFlight);
	}

	public string UpdateTicket(string APIUserName, string APIPassword, string TicketRS) {
		return base.Channel.UpdateTicket(APIUserName, APIPassword, TicketRS);
	}

	public System.Threading.Tasks.Task<string> UpdateTicketAsync(string APIUserName, string APIPassword, string TicketRS) {
		return base.Channel.UpdateTicketAsync(APIUserName, APIPassword, TicketRS);
	}

	public string BookMiscellaneous(string UserName, string Password, MHLInfo objMHLInfo, Miscellaneous objFlight) {
		return base.Channel.BookMiscellaneous(UserName, Password, objMHLInfo, objFlight);
	}

	public System.Threading.Tasks.Task<string> BookMiscellaneousAsync(string UserName, string Password, MHLInfo objMHLInfo, Miscellaneous objFlight) {
		return base.Channel.BookMiscellaneousAsync(UserName, Password, objMHLInfo, objFlight);
	}

	public string UpdatePayment(string APIUserName, string APIPassword, string FileBookingId, int BankAccountId, int PaymentModeId, decimal RecAmtInPaymentCurr, decimal RecAmtInSalesCurr, string PaymentResponse, string IPAddress) {
		return base.Channel.UpdatePayment(APIUserName, APIPassword, FileBookingId, BankAccountId, PaymentModeId, RecAmtInPaymentCurr, RecAmtInSalesCurr, PaymentResponse, IPAddress);
	}

	public System.Threading.Tasks.Task<string> UpdatePaymentAsync(string APIUserName, string APIPassword, string FileBookingId, int BankAccountId, int PaymentModeId, decimal RecAmtInPaymentCurr, decimal RecAmtInSalesCurr, string PaymentResponse, string IPAddress) {
		return base.Channel.UpdatePaymentAsync(APIUserName, APIPassword, FileBookingId, BankAccountId, PaymentModeId, RecAmtInPaymentCurr, RecAmtInSalesCurr, PaymentResponse, IPAddress);
	}

	public string UpdateHoldBooking(string APIUserName, string APIPassword, HoldBooking objHoldBooking) {
		return base.Channel.UpdateHoldBooking(APIUserName, APIPassword, objHoldBooking);
	}

	public System.Threading.Tasks.Task<string> UpdateHoldBookingAsync(string APIUserName, string APIPassword, HoldBooking objHoldBooking) {
		return base.Channel.UpdateHoldBookingAsync(APIUserName, APIPassword, objHoldBooking);
	}

	public int UpdatePaymentInConnect(string APIUserName, string APIPassword, string FileBookingId, string CardType, string CardNumber, string Currency, decimal Amount, string CardGUID, string IPAddress, string Response) {
		return base.Channel.UpdatePaymentInConnect(APIUserName, APIPassword, FileBookingId, CardType, CardNumber, Currency, Amount, CardGUID, IPAddress, Response);
	}

	public System.Threading.Tasks.Task<int> UpdatePaymentInConnectAsync(string APIUserName, string APIPassword, string FileBookingId, string CardType, string CardNumber, string Currency, decimal Amount, string CardGUID, string IPAddress, string Response) {
		return base.Channel.UpdatePaymentInConnectAsync(APIUserName, APIPassword, FileBookingId, CardType, CardNumber, Currency, Amount, CardGUID, IPAddress, Response);
	}

	public string CancelBooking(string UserName, string Password, string FileBookingId) {
		return base.Channel.CancelBooking(UserName, Password, FileBookingId);
	}

	public System.Threading.Tasks.Task<string> CancelBookingAsync(string UserName, string Password, string FileBookingId) {
		return base.Channel.CancelBookingAsync(UserName, Password, FileBookingId);
	}

	public string CancelComponent(string UserName, string Password, string FileBookingId, int UserId, long ComponentId, string BookingType) {
		return base.Channel.CancelComponent(UserName, Password, FileBookingId, UserId, ComponentId, BookingType);
	}

	public System.Threading.Tasks.Task<string> CancelComponentAsync(string UserName, string Password, string FileBookingId, int UserId, long ComponentId, string BookingType) {
		return base.Channel.CancelComponentAsync(UserName, Password, FileBookingId, UserId, ComponentId, BookingType);
	}

	public string UpdateSupplierReference(string UserName, string Password, string FileBookingId, string BookingId, string ReferenceNo, bool IsOnRequest) {
		return base.Channel.UpdateSupplierReference(UserName, Password, FileBookingId, BookingId, ReferenceNo, IsOnRequest);
	}

	public System.Threading.Tasks.Task<string> UpdateSupplierReferenceAsync(string UserName, string Password, string FileBookingId, string BookingId, string ReferenceNo, bool IsOnRequest) {
		return base.Channel.UpdateSupplierReferenceAsync(UserName, Password, FileBookingId, BookingId, ReferenceNo, IsOnRequest);
	}

	public string GetSupplierReference(string APIUserName, string APIPassword, string FileBookingId, string BookingType) {
		return base.Channel.GetSupplierReference(APIUserName, APIPassword, FileBookingId, BookingType);
	}

	public System.Threading.Tasks.Task<string> GetSupplierReferenceAsync(string APIUserName, string APIPassword, string FileBookingId, string BookingType) {
		return base.Channel.GetSupplierReferenceAsync(APIUserName, APIPassword, FileBookingId, BookingType);
	}

	public string GetExtranetTransferLocation(string UserName, string Password) {
		return base.Channel.GetExtranetTransferLocation(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetExtranetTransferLocationAsync(string UserName, string Password) {
		return base.Channel.GetExtranetTransferLocationAsync(UserName, Password);
	}

	public System.Data.DataSet GetExtranetHotelCity(string APIUserName, string APIPassword) {
		return base.Channel.GetExtranetHotelCity(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetExtranetHotelCityAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetExtranetHotelCityAsync(APIUserName, APIPassword);
	}

	public string GetBookingHistory(string UserName, string Password, FilterBooking objFilterBooking) {
		return base.Channel.GetBookingHistory(UserName, Password, objFilterBooking);
	}

	public System.Threading.Tasks.Task<string> GetBookingHistoryAsync(string UserName, string Password, FilterBooking objFilterBooking) {
		return base.Channel.GetBookingHistoryAsync(UserName, Password, objFilterBooking);
	}

	public System.Data.DataSet FindBooking(string APIUserName, string APIPassword, FilterBooking objFilterBooking) {
		return base.Channel.FindBooking(APIUserName, APIPassword, objFilterBooking);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> FindBookingAsync(string APIUserName, string APIPassword, FilterBooking objFilterBooking) {
		return base.Channel.FindBookingAsync(APIUserName, APIPassword, objFilterBooking);
	}

	public System.Data.DataSet FindBookingSummary(string APIUserName, string APIPassword, string FileBookingId) {
		return base.Channel.FindBookingSummary(APIUserName, APIPassword, FileBookingId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> FindBookingSummaryAsync(string APIUserName, string APIPassword, string FileBookingId) {
		return base.Channel.FindBookingSummaryAsync(APIUserName, APIPassword, FileBookingId);
	}

	public System.Data.DataSet GetPaymentHistory(string APIUserName, string APIPassword, FilterBooking objFilterBooking) {
		return base.Channel.GetPaymentHistory(APIUserName, APIPassword, objFilterBooking);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetPaymentHistoryAsync(string APIUserName, string APIPassword, FilterBooking objFilterBooking) {
		return base.Channel.GetPaymentHistoryAsync(APIUserName, APIPassword, objFilterBooking);
	}

	public System.Data.DataSet GetHoldBooking(string APIUserName, string APIPassword, int UserId) {
		return base.Channel.GetHoldBooking(APIUserName, APIPassword, UserId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetHoldBookingAsync(string APIUserName, string APIPassword, int UserId) {
		return base.Channel.GetHoldBookingAsync(APIUserName, APIPassword, UserId);
	}

	public System.Data.DataSet GetHoldBookingCNX(string APIUserName, string APIPassword, int UserId) {
		return base.Channel.GetHoldBookingCNX(APIUserName, APIPassword, UserId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetHoldBookingCNXAsync(string APIUserName, string APIPassword, int UserId) {
		return base.Channel.GetHoldBookingCNXAsync(APIUserName, APIPassword, UserId);
	}

	public string CheckUserName(string UserName, string UserType, int AccessCode) {
		return base.Channel.CheckUserName(UserName, UserType, AccessCode);
	}

	public System.Threading.Tasks.Task<string> CheckUserNameAsync(string UserName, string UserType, int AccessCode) {
		return base.Channel.CheckUserNameAsync(UserName, UserType, AccessCode);
	}

	public string CheckEmail(string EmailId, string UserType, int AccessCode) {
		return base.Channel.CheckEmail(EmailId, UserType, AccessCode);
	}

	public System.Threading.Tasks.Task<string> CheckEmailAsync(string EmailId, string UserType, int AccessCode) {
		return base.Channel.CheckEmailAsync(EmailId, UserType, AccessCode);
	}

	public string UpdatePassword(string UserName, string Password, int UserId, string UserType, string NewPassword) {
		return base.Channel.UpdatePassword(UserName, Password, UserId, UserType, NewPassword);
	}

	public System.Threading.Tasks.Task<string> UpdatePasswordAsync(string UserName, string Password, int UserId, string UserType, string NewPassword) {
		return base.Channel.UpdatePasswordAsync(UserName, Password, UserId, UserType, NewPassword);
	}

	public string AddDirectClient(string UserName, string Password, DirectClient objDirectClient) {
		return base.Channel.AddDirectClient(UserName, Password, objDirectClient);
	}

	public System.Threading.Tasks.Task<string> AddDirectClientAsync(string UserName, string Password, DirectClient objDirectClient) {
		return base.Channel.AddDirectClientAsync(UserName, Password, objDirectClient);
	}

	public string AddPendingAgent(string UserName, string Password, PendingAgent objPendingAgent) {
		return base.Channel.AddPendingAgent(UserName, Password, objPendingAgent);
	}

	public System.Threading.Tasks.Task<string> AddPendingAgentAsync(string UserName, string Password, PendingAgent objPendingAgent) {
		return base.Channel.AddPendingAgentAsync(UserName, Password, objPendingAgent);
	}

	public string EditAgent(string UserName, string Password, SubAgent objSubAgent) {
		return base.Channel.EditAgent(UserName, Password, objSubAgent);
	}

	public System.Threading.Tasks.Task<string> EditAgentAsync(string UserName, string Password, SubAgent objSubAgent) {
		return base.Channel.EditAgentAsync(UserName, Password, objSubAgent);
	}

	public Agent AuthenticateAPIAgent(string APIUserName, string APIPassword) {
		return base.Channel.AuthenticateAPIAgent(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<Agent> AuthenticateAPIAgentAsync(string APIUserName, string APIPassword) {
		return base.Channel.AuthenticateAPIAgentAsync(APIUserName, APIPassword);
	}

	public System.Data.DataSet AuthenticateAgent(string APIUserName, string APIPassword, string UserName, string Password) {
		return base.Channel.AuthenticateAgent(APIUserName, APIPassword, UserName, Password);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> AuthenticateAgentAsync(string APIUserName, string APIPassword, string UserName, string Password) {
		return base.Channel.AuthenticateAgentAsync(APIUserName, APIPassword, UserName, Password);
	}

	public Users AuthenticateUser(string UserName, string Password, string UserType, int AccessCode) {
		return base.Channel.AuthenticateUser(UserName, Password, UserType, AccessCode);
	}

	public System.Threading.Tasks.Task<Users> AuthenticateUserAsync(string UserName, string Password, string UserType, int AccessCode) {
		return base.Channel.AuthenticateUserAsync(UserName, Password, UserType, AccessCode);
	}

	public System.Data.DataSet AuthenticateConnectUser(string UserName, string Password, string IPAddress, int AccessCode) {
		return base.Channel.AuthenticateConnectUser(UserName, Password, IPAddress, AccessCode);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> AuthenticateConnectUserAsync(string UserName, string Password, string IPAddress, int AccessCode) {
		return base.Channel.AuthenticateConnectUserAsync(UserName, Password, IPAddress, AccessCode);
	}

	public System.Data.DataTable AuthenticateExtranetUser(string UserName, string Password, int AccessCode) {
		return base.Channel.AuthenticateExtranetUser(UserName, Password, AccessCode);
	}

	public System.Threading.Tasks.Task<System.Data.DataTable> AuthenticateExtranetUserAsync(string UserName, string Password, int AccessCode) {
		return base.Channel.AuthenticateExtranetUserAsync(UserName, Password, AccessCode);
	}

	public System.Data.DataSet GetDMCAgents(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCAgents(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentsAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCAgentsAsync(APIUserName, APIPassword);
	}

	public System.Data.DataSet GetDMCAgentsUserWise(string APIUserName, string APIPassword, string UserName, string Password) {
		return base.Channel.GetDMCAgentsUserWise(APIUserName, APIPassword, UserName, Password);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentsUserWiseAsync(string APIUserName, string APIPassword, string UserName, string Password) {
		return base.Channel.GetDMCAgentsUserWiseAsync(APIUserName, APIPassword, UserName, Password);
	}

	public System.Data.DataSet GetDMCAgentSupplierMapping(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCAgentSupplierMapping(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentSupplierMappingAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCAgentSupplierMappingAsync(APIUserName, APIPassword);
	}

	public System.Data.DataSet GetDMCAgentSupplierMappingAgentWise(string APIUserName, string APIPassword, long AgentId) {
		return base.Channel.GetDMCAgentSupplierMappingAgentWise(APIUserName, APIPassword, AgentId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentSupplierMappingAgentWiseAsync(string APIUserName, string APIPassword, long AgentId) {
		return base.Channel.GetDMCAgentSupplierMappingAgentWiseAsync(APIUserName, APIPassword, AgentId);
	}

	public System.Data.DataSet GetDMCAgentsMarkup(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCAgentsMarkup(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgentsMarkupAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCAgentsMarkupAsync(APIUserName, APIPassword);
	}

	public string GetConnectUsers(string UserName, string Password) {
		return base.Channel.GetConnectUsers(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetConnectUsersAsync(string UserName, string Password) {
		return base.Channel.GetConnectUsersAsync(UserName, Password);
	}

	public string GetAgency(string UserName, string Password) {
		return base.Channel.GetAgency(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetAgencyAsync(string UserName, string Password) {
		return base.Channel.GetAgencyAsync(UserName, Password);
	}

	public string GetAgencyAgent(string UserName, string Password) {
		return base.Channel.GetAgencyAgent(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetAgencyAgentAsync(string UserName, string Password) {
		return base.Channel.GetAgencyAgentAsync(UserName, Password);
	}

	public string GetAgent(string UserName, string Password, int AgencyId) {
		return base.Channel.GetAgent(UserName, Password, AgencyId);
	}

	public System.Threading.Tasks.Task<string> GetAgentAsync(string UserName, string Password, int AgencyId) {
		return base.Channel.GetAgentAsync(UserName, Password, AgencyId);
	}

	public string GetCountry(string UserName, string Password) {
		return base.Channel.GetCountry(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetCountryAsync(string UserName, string Password) {
		return base.Channel.GetCountryAsync(UserName, Password);
	}

	public string GetCountryCity(string UserName, string Password) {
		return base.Channel.GetCountryCity(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetCountryCityAsync(string UserName, string Password) {
		return base.Channel.GetCountryCityAsync(UserName, Password);
	}

	public string GetCity(string UserName, string Password, int CountryId) {
		return base.Channel.GetCity(UserName, Password, CountryId);
	}

	public System.Threading.Tasks.Task<string> GetCityAsync(string UserName, string Password, int CountryId) {
		return base.Channel.GetCityAsync(UserName, Password, CountryId);
	}

	public string GetConversionRate(string UserName, string Password) {
		return base.Channel.GetConversionRate(UserName, Password);
	}

	public System.Threading.Tasks.Task<string> GetConversionRateAsync(string UserName, string Password) {
		return base.Channel.GetConversionRateAsync(UserName, Password);
	}

	public string EditRegisteredCard(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, int AgencyId, bool IsVerified) {
		return base.Channel.EditRegisteredCard(APIUserName, APIPassword, Id, CardHolderName, CardNumber, CardType, CardExpiryMonths, CardExpiryYears, AgencyId, IsVerified);
	}

	public System.Threading.Tasks.Task<string> EditRegisteredCardAsync(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, int AgencyId, bool IsVerified) {
		return base.Channel.EditRegisteredCardAsync(APIUserName, APIPassword, Id, CardHolderName, CardNumber, CardType, CardExpiryMonths, CardExpiryYears, AgencyId, IsVerified);
	}

	public bool IsVerifiedCard(string APIUserName, string APIPassword, string CardNumber, int AgencyId) {
		return base.Channel.IsVerifiedCard(APIUserName, APIPassword, CardNumber, AgencyId);
	}

	public System.Threading.Tasks.Task<bool> IsVerifiedCardAsync(string APIUserName, string APIPassword, string CardNumber, int AgencyId) {
		return base.Channel.IsVerifiedCardAsync(APIUserName, APIPassword, CardNumber, AgencyId);
	}

	public System.Data.DataSet GetVerifiedCard(string APIUserName, string APIPassword, int AgencyId) {
		return base.Channel.GetVerifiedCard(APIUserName, APIPassword, AgencyId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetVerifiedCardAsync(string APIUserName, string APIPassword, int AgencyId) {
		return base.Channel.GetVerifiedCardAsync(APIUserName, APIPassword, AgencyId);
	}

	public System.Data.DataSet GetCreditBalance(string APIUserName, string APIPassword, long AgencyId, string Currency, decimal Amount) {
		return base.Channel.GetCreditBalance(APIUserName, APIPassword, AgencyId, Currency, Amount);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetCreditBalanceAsync(string APIUserName, string APIPassword, long AgencyId, string Currency, decimal Amount) {
		return base.Channel.GetCreditBalanceAsync(APIUserName, APIPassword, AgencyId, Currency, Amount);
	}

	public System.Data.DataSet GetCnxQueueBookings(string APIUserName, string APIPassword) {
		return base.Channel.GetCnxQueueBookings(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetCnxQueueBookingsAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetCnxQueueBookingsAsync(APIUserName, APIPassword);
	}

	public int UpdateAgentSupplierMapping(string APIUserName, string APIPassword, int SupplierId, bool IsActive) {
		return base.Channel.UpdateAgentSupplierMapping(APIUserName, APIPassword, SupplierId, IsActive);
	}

	public System.Threading.Tasks.Task<int> UpdateAgentSupplierMappingAsync(string APIUserName, string APIPassword, int SupplierId, bool IsActive) {
		return base.Channel.UpdateAgentSupplierMappingAsync(APIUserName, APIPassword, SupplierId, IsActive);
	}

	public int UpdateAgentSupplierMapping1(string APIUserName, string APIPassword, int SupplierId, bool IsActive) {
		return base.Channel.UpdateAgentSupplierMapping1(APIUserName, APIPassword, SupplierId, IsActive);
	}

	public System.Threading.Tasks.Task<int> UpdateAgentSupplierMapping1Async(string APIUserName, string APIPassword, int SupplierId, bool IsActive) {
		return base.Channel.UpdateAgentSupplierMapping1Async(APIUserName, APIPassword, SupplierId, IsActive);
	}

	public System.Data.DataSet GetAgentSupplierMappingStatus(string APIUserName, string APIPassword, string SupplierIds) {
		return base.Channel.GetAgentSupplierMappingStatus(APIUserName, APIPassword, SupplierIds);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetAgentSupplierMappingStatusAsync(string APIUserName, string APIPassword, string SupplierIds) {
		return base.Channel.GetAgentSupplierMappingStatusAsync(APIUserName, APIPassword, SupplierIds);
	}

	public System.Data.DataSet GetAPIUserNamesWithStatusByAccessCode(string APIUserName, string APIPassword) {
		return base.Channel.GetAPIUserNamesWithStatusByAccessCode(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetAPIUserNamesWithStatusByAccessCodeAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetAPIUserNamesWithStatusByAccessCodeAsync(APIUserName, APIPassword);
	}

	public int UpdateAPIStatus(string APIUserName, string APIPassword, int UserId, bool IsActive) {
		return base.Channel.UpdateAPIStatus(APIUserName, APIPassword, UserId, IsActive);
	}

	public System.Threading.Tasks.Task<int> UpdateAPIStatusAsync(string APIUserName, string APIPassword, int UserId, bool IsActive) {
		return base.Channel.UpdateAPIStatusAsync(APIUserName, APIPassword, UserId, IsActive);
	}

	public int UpdateAPIManualFareStatus(string APIUserName, string APIPassword, int UserId, bool IsManualFare) {
		return base.Channel.UpdateAPIManualFareStatus(APIUserName, APIPassword, UserId, IsManualFare);
	}

	public System.Threading.Tasks.Task<int> UpdateAPIManualFareStatusAsync(string APIUserName, string APIPassword, int UserId, bool IsManualFare) {
		return base.Channel.UpdateAPIManualFareStatusAsync(APIUserName, APIPassword, UserId, IsManualFare);
	}

	public int UpdateAPIAirlineFilterStatus(string APIUserName, string APIPassword, int UserId, bool IsAirlineFilter) {
		return base.Channel.UpdateAPIAirlineFilterStatus(APIUserName, APIPassword, UserId, IsAirlineFilter);
	}

	public System.Threading.Tasks.Task<int> UpdateAPIAirlineFilterStatusAsync(string APIUserName, string APIPassword, int UserId, bool IsAirlineFilter) {
		return base.Channel.UpdateAPIAirlineFilterStatusAsync(APIUserName, APIPassword, UserId, IsAirlineFilter);
	}

	public System.Data.DataSet GetCreditAgencies(string APIUserName, string APIPassword) {
		return base.Channel.GetCreditAgencies(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetCreditAgenciesAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetCreditAgenciesAsync(APIUserName, APIPassword);
	}

	public void TaskScheduler(string TokenId) {
		base.Channel.TaskScheduler(TokenId);
	}

	public System.Threading.Tasks.Task TaskSchedulerAsync(string TokenId) {
		return base.Channel.TaskSchedulerAsync(TokenId);
	}

	public string SendEmail(string APIUserName, string APIPassword, string MailType, string MailSubject, string MailBody, string MailTo, string MailCC, string MailBCC) {
		return base.Channel.SendEmail(APIUserName, APIPassword, MailType, MailSubject, MailBody, MailTo, MailCC, MailBCC);
	}

	public System.Threading.Tasks.Task<string> SendEmailAsync(string APIUserName, string APIPassword, string MailType, string MailSubject, string MailBody, string MailTo, string MailCC, string MailBCC) {
		return base.Channel.SendEmailAsync(APIUserName, APIPassword, MailType, MailSubject, MailBody, MailTo, MailCC, MailBCC);
	}

	public string ConfigureTellaTiaPro(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo, SupplierMapping[] listSupplierMapping) {
		return base.Channel.ConfigureTellaTiaPro(CompanyName, Title, FirstName, LastName, EmailId, CompanyEmailId, MobileNo, PhoneNo, Address, PostCode, AdminUserName, AdminPassword, CityName, Currency, FileBookingIdPrefix, InvoiceNoPrefix, Website, CountryName, CompanyLogo, listSupplierMapping);
	}

	public System.Threading.Tasks.Task<string> ConfigureTellaTiaProAsync(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo, SupplierMapping[] listSupplierMapping) {
		return base.Channel.ConfigureTellaTiaProAsync(CompanyName, Title, FirstName, LastName, EmailId, CompanyEmailId, MobileNo, PhoneNo, Address, PostCode, AdminUserName, AdminPassword, CityName, Currency, FileBookingIdPrefix, InvoiceNoPrefix, Website, CountryName, CompanyLogo, listSupplierMapping);
	}

	public string ConfigureTellaTiaLite(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo) {
		return base.Channel.ConfigureTellaTiaLite(CompanyName, Title, FirstName, LastName, EmailId, CompanyEmailId, MobileNo, PhoneNo, Address, PostCode, AdminUserName, AdminPassword, CityName, Currency, FileBookingIdPrefix, InvoiceNoPrefix, Website, CountryName, CompanyLogo);
	}

	public System.Threading.Tasks.Task<string> ConfigureTellaTiaLiteAsync(string CompanyName, string Title, string FirstName, string LastName, string EmailId, string CompanyEmailId, string MobileNo, string PhoneNo, string Address, string PostCode, string AdminUserName, string AdminPassword, string CityName, string Currency, string FileBookingIdPrefix, string InvoiceNoPrefix, string Website, string CountryName, string CompanyLogo) {
		return base.Channel.ConfigureTellaTiaLiteAsync(CompanyName, Title, FirstName, LastName, EmailId, CompanyEmailId, MobileNo, PhoneNo, Address, PostCode, AdminUserName, AdminPassword, CityName, Currency, FileBookingIdPrefix, InvoiceNoPrefix, Website, CountryName, CompanyLogo);
	}

	public bool ConfigureIISBinding(string SiteName, string HostName, string Port) {
		return base.Channel.ConfigureIISBinding(SiteName, HostName, Port);
	}

	public System.Threading.Tasks.Task<bool> ConfigureIISBindingAsync(string SiteName, string HostName, string Port) {
		return base.Channel.ConfigureIISBindingAsync(SiteName, HostName, Port);
	}

	public int AddOTPQueue(string APIUserName, string APIPassword, int UserId, string OTPNumber, string IPAddress, string MessageStatus) {
		return base.Channel.AddOTPQueue(APIUserName, APIPassword, UserId, OTPNumber, IPAddress, MessageStatus);
	}

	public System.Threading.Tasks.Task<int> AddOTPQueueAsync(string APIUserName, string APIPassword, int UserId, string OTPNumber, string IPAddress, string MessageStatus) {
		return base.Channel.AddOTPQueueAsync(APIUserName, APIPassword, UserId, OTPNumber, IPAddress, MessageStatus);
	}

	public string EditTellaTiaProSavedCard(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, string EmailId, bool IsVerified) {
		return base.Channel.EditTellaTiaProSavedCard(APIUserName, APIPassword, Id, CardHolderName, CardNumber, CardType, CardExpiryMonths, CardExpiryYears, EmailId, IsVerified);
	}

	public System.Threading.Tasks.Task<string> EditTellaTiaProSavedCardAsync(string APIUserName, string APIPassword, int Id, string CardHolderName, string CardNumber, string CardType, int CardExpiryMonths, int CardExpiryYears, string EmailId, bool IsVerified) {
		return base.Channel.EditTellaTiaProSavedCardAsync(APIUserName, APIPassword, Id, CardHolderName, CardNumber, CardType, CardExpiryMonths, CardExpiryYears, EmailId, IsVerified);
	}

	public System.Data.DataSet GetTellatiaProSavedCard(string APIUserName, string APIPassword, string EmailId) {
		return base.Channel.GetTellatiaProSavedCard(APIUserName, APIPassword, EmailId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetTellatiaProSavedCardAsync(string APIUserName, string APIPassword, string EmailId) {
		return base.Channel.GetTellatiaProSavedCardAsync(APIUserName, APIPassword, EmailId);
	}

	public Users AddDirectClientApp(string UserName, string Password, DirectClient objDirectClient) {
		return base.Channel.AddDirectClientApp(UserName, Password, objDirectClient);
	}

	public System.Threading.Tasks.Task<Users> AddDirectClientAppAsync(string UserName, string Password, DirectClient objDirectClient) {
		return base.Channel.AddDirectClientAppAsync(UserName, Password, objDirectClient);
	}

	public Users AuthenticateUserApp(string UserName, string Password, string UserType, int AccessCode, int rowAffected, string SignupType) {
		return base.Channel.AuthenticateUserApp(UserName, Password, UserType, AccessCode, rowAffected, SignupType);
	}

	public System.Threading.Tasks.Task<Users> AuthenticateUserAppAsync(string UserName, string Password, string UserType, int AccessCode, int rowAffected, string SignupType) {
		return base.Channel.AuthenticateUserAppAsync(UserName, Password, UserType, AccessCode, rowAffected, SignupType);
	}

	public System.Data.DataSet GetAPISuppliers(string APIUserName, string APIPassword) {
		return base.Channel.GetAPISuppliers(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetAPISuppliersAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetAPISuppliersAsync(APIUserName, APIPassword);
	}

	public System.Data.DataSet GetAPIUsers(string Key) {
		return base.Channel.GetAPIUsers(Key);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetAPIUsersAsync(string Key) {
		return base.Channel.GetAPIUsersAsync(Key);
	}

	public System.Data.DataSet GetAPIUserSupplierMapping(string Key, int ComponentTypeId) {
		return base.Channel.GetAPIUserSupplierMapping(Key, ComponentTypeId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetAPIUserSupplierMappingAsync(string Key, int ComponentTypeId) {
		return base.Channel.GetAPIUserSupplierMappingAsync(Key, ComponentTypeId);
	}

	public System.Data.DataSet GetLocationTypesV3(string Key) {
		return base.Channel.GetLocationTypesV3(Key);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetLocationTypesV3Async(string Key) {
		return base.Channel.GetLocationTypesV3Async(Key);
	}

	public System.Data.DataSet GetLocationsV3(string Key) {
		return base.Channel.GetLocationsV3(Key);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetLocationsV3Async(string Key) {
		return base.Channel.GetLocationsV3Async(Key);
	}

	public System.Data.DataSet GetLocationsV3QM(string Key) {
		return base.Channel.GetLocationsV3QM(Key);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetLocationsV3QMAsync(string Key) {
		return base.Channel.GetLocationsV3QMAsync(Key);
	}

	public System.Data.DataSet GetTransferRateV3QM(string Key) {
		return base.Channel.GetTransferRateV3QM(Key);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetTransferRateV3QMAsync(string Key) {
		return base.Channel.GetTransferRateV3QMAsync(Key);
	}

	public System.Data.DataSet GetMarkups(string Key) {
		return base.Channel.GetMarkups(Key);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetMarkupsAsync(string Key) {
		return base.Channel.GetMarkupsAsync(Key);
	}

	public int EditDMCCreditTransaction(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction) {
		return base.Channel.EditDMCCreditTransaction(APIUserName, APIPassword, objDMCTransaction);
	}

	public System.Threading.Tasks.Task<int> EditDMCCreditTransactionAsync(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction) {
		return base.Channel.EditDMCCreditTransactionAsync(APIUserName, APIPassword, objDMCTransaction);
	}

	public int EditDMCDepositTransaction(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction) {
		return base.Channel.EditDMCDepositTransaction(APIUserName, APIPassword, objDMCTransaction);
	}

	public System.Threading.Tasks.Task<int> EditDMCDepositTransactionAsync(string APIUserName, string APIPassword, DMCTransaction objDMCTransaction) {
		return base.Channel.EditDMCDepositTransactionAsync(APIUserName, APIPassword, objDMCTransaction);
	}

	public System.Data.DataSet GetDMCDepositTransaction(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCDepositTransaction(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCDepositTransactionAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCDepositTransactionAsync(APIUserName, APIPassword);
	}

	public System.Data.DataSet GetDMCCreditTransaction(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCCreditTransaction(APIUserName, APIPassword);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCCreditTransactionAsync(string APIUserName, string APIPassword) {
		return base.Channel.GetDMCCreditTransactionAsync(APIUserName, APIPassword);
	}

	public System.Data.DataSet GetDMCAgencyCreditBalance(string APIUserName, string APIPassword, int AgencyId) {
		return base.Channel.GetDMCAgencyCreditBalance(APIUserName, APIPassword, AgencyId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCAgencyCreditBalanceAsync(string APIUserName, string APIPassword, int AgencyId) {
		return base.Channel.GetDMCAgencyCreditBalanceAsync(APIUserName, APIPassword, AgencyId);
	}

	public System.Data.DataSet GetDMCBookingId(string APIUserName, string APIPassword, long FileBookingId, string BookingType) {
		return base.Channel.GetDMCBookingId(APIUserName, APIPassword, FileBookingId, BookingType);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> GetDMCBookingIdAsync(string APIUserName, string APIPassword, long FileBookingId, string BookingType) {
		return base.Channel.GetDMCBookingIdAsync(APIUserName, APIPassword, FileBookingId, BookingType);
	}

	public string OnOffTellaTiaLite(int AccessCode, int CompanyCode, bool Status) {
		return base.Channel.OnOffTellaTiaLite(AccessCode, CompanyCode, Status);
	}

	public System.Threading.Tasks.Task<string> OnOffTellaTiaLiteAsync(int AccessCode, int CompanyCode, bool Status) {
		return base.Channel.OnOffTellaTiaLiteAsync(AccessCode, CompanyCode, Status);
	}

	public System.Data.DataSet AgentListBySalesPerson(string APIUserName, string APIPassword, int SalesPersonId) {
		return base.Channel.AgentListBySalesPerson(APIUserName, APIPassword, SalesPersonId);
	}

	public System.Threading.Tasks.Task<System.Data.DataSet> AgentListBySalesPersonAsync(string APIUserName, string APIPassword, int SalesPersonId) {
		return base.Channel.AgentListBySalesPersonAsync(APIUserName, APIPassword, SalesPersonId);
	}

	public string SendEmailralrovo(string Name, string PhoneNo, string Email, string Subject, string Password) {
		return base.Channel.SendEmailralrovo(Name, PhoneNo, Email, Subject, Password);
	}

	public System.Threading.Tasks.Task<string> SendEmailralrovoAsync(string Name, string PhoneNo, string Email, string Subject, string Password) {
		return base.Channel.SendEmailralrovoAsync(Name, PhoneNo, Email, Subject, Password);
	}
    }
}
