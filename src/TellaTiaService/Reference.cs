namespace Handler.TellaTiaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Miscellaneous", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Miscellaneous : FileBooking {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgencyReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AgentMinCnxDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancellationPolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalesAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SupplierAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SupplierIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SupplierMinCnxDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPax_MiscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyReference {
            get {
                return this.AgencyReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.AgencyReferenceField, value) != true)) {
                    this.AgencyReferenceField = value;
                    this.RaisePropertyChanged("AgencyReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AgentMinCnxDate {
            get {
                return this.AgentMinCnxDateField;
            }
            set {
                if ((this.AgentMinCnxDateField.Equals(value) != true)) {
                    this.AgentMinCnxDateField = value;
                    this.RaisePropertyChanged("AgentMinCnxDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingXML {
            get {
                return this.BookingXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingXMLField, value) != true)) {
                    this.BookingXMLField = value;
                    this.RaisePropertyChanged("BookingXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancellationPolicy {
            get {
                return this.CancellationPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.CancellationPolicyField, value) != true)) {
                    this.CancellationPolicyField = value;
                    this.RaisePropertyChanged("CancellationPolicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CityCode {
            get {
                return this.CityCodeField;
            }
            set {
                if ((this.CityCodeField.Equals(value) != true)) {
                    this.CityCodeField = value;
                    this.RaisePropertyChanged("CityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                if ((this.SalesAmountField.Equals(value) != true)) {
                    this.SalesAmountField = value;
                    this.RaisePropertyChanged("SalesAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesCurrency {
            get {
                return this.SalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyField, value) != true)) {
                    this.SalesCurrencyField = value;
                    this.RaisePropertyChanged("SalesCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceDate {
            get {
                return this.ServiceDateField;
            }
            set {
                if ((this.ServiceDateField.Equals(value) != true)) {
                    this.ServiceDateField = value;
                    this.RaisePropertyChanged("ServiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceDescription {
            get {
                return this.ServiceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDescriptionField, value) != true)) {
                    this.ServiceDescriptionField = value;
                    this.RaisePropertyChanged("ServiceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceNameField, value) != true)) {
                    this.ServiceNameField = value;
                    this.RaisePropertyChanged("ServiceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SupplierAmount {
            get {
                return this.SupplierAmountField;
            }
            set {
                if ((this.SupplierAmountField.Equals(value) != true)) {
                    this.SupplierAmountField = value;
                    this.RaisePropertyChanged("SupplierAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierCurrency {
            get {
                return this.SupplierCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierCurrencyField, value) != true)) {
                    this.SupplierCurrencyField = value;
                    this.RaisePropertyChanged("SupplierCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierId {
            get {
                return this.SupplierIdField;
            }
            set {
                if ((this.SupplierIdField.Equals(value) != true)) {
                    this.SupplierIdField = value;
                    this.RaisePropertyChanged("SupplierId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SupplierMinCnxDate {
            get {
                return this.SupplierMinCnxDateField;
            }
            set {
                if ((this.SupplierMinCnxDateField.Equals(value) != true)) {
                    this.SupplierMinCnxDateField = value;
                    this.RaisePropertyChanged("SupplierMinCnxDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNameField, value) != true)) {
                    this.SupplierNameField = value;
                    this.RaisePropertyChanged("SupplierName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupportNo {
            get {
                return this.SupportNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportNoField, value) != true)) {
                    this.SupportNoField = value;
                    this.RaisePropertyChanged("SupportNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPax_Misc {
            get {
                return this.TotalPax_MiscField;
            }
            set {
                if ((this.TotalPax_MiscField.Equals(value) != true)) {
                    this.TotalPax_MiscField = value;
                    this.RaisePropertyChanged("TotalPax_Misc");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transfer", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Transfer : FileBooking {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgencyReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AgentMinCnxDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancellationPolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateDropOffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatePickUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightArrivalTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightDepartureTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlightPickUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char FromTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImportantPointsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalesAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SupplierAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SupplierIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SupplierMinCnxDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupportNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToTerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char ToTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPassengersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransferTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyReference {
            get {
                return this.AgencyReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.AgencyReferenceField, value) != true)) {
                    this.AgencyReferenceField = value;
                    this.RaisePropertyChanged("AgencyReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AgentMinCnxDate {
            get {
                return this.AgentMinCnxDateField;
            }
            set {
                if ((this.AgentMinCnxDateField.Equals(value) != true)) {
                    this.AgentMinCnxDateField = value;
                    this.RaisePropertyChanged("AgentMinCnxDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingXML {
            get {
                return this.BookingXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingXMLField, value) != true)) {
                    this.BookingXMLField = value;
                    this.RaisePropertyChanged("BookingXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancellationPolicy {
            get {
                return this.CancellationPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.CancellationPolicyField, value) != true)) {
                    this.CancellationPolicyField = value;
                    this.RaisePropertyChanged("CancellationPolicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAddress {
            get {
                return this.DAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.DAddressField, value) != true)) {
                    this.DAddressField = value;
                    this.RaisePropertyChanged("DAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCityName {
            get {
                return this.DCityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DCityNameField, value) != true)) {
                    this.DCityNameField = value;
                    this.RaisePropertyChanged("DCityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCountryName {
            get {
                return this.DCountryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DCountryNameField, value) != true)) {
                    this.DCountryNameField = value;
                    this.RaisePropertyChanged("DCountryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DLocation {
            get {
                return this.DLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.DLocationField, value) != true)) {
                    this.DLocationField = value;
                    this.RaisePropertyChanged("DLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DPostCode {
            get {
                return this.DPostCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DPostCodeField, value) != true)) {
                    this.DPostCodeField = value;
                    this.RaisePropertyChanged("DPostCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateDropOff {
            get {
                return this.DateDropOffField;
            }
            set {
                if ((this.DateDropOffField.Equals(value) != true)) {
                    this.DateDropOffField = value;
                    this.RaisePropertyChanged("DateDropOff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatePickUp {
            get {
                return this.DatePickUpField;
            }
            set {
                if ((this.DatePickUpField.Equals(value) != true)) {
                    this.DatePickUpField = value;
                    this.RaisePropertyChanged("DatePickUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlightArrivalTime {
            get {
                return this.FlightArrivalTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightArrivalTimeField, value) != true)) {
                    this.FlightArrivalTimeField = value;
                    this.RaisePropertyChanged("FlightArrivalTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlightDepartureTime {
            get {
                return this.FlightDepartureTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightDepartureTimeField, value) != true)) {
                    this.FlightDepartureTimeField = value;
                    this.RaisePropertyChanged("FlightDepartureTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlightPickUp {
            get {
                return this.FlightPickUpField;
            }
            set {
                if ((object.ReferenceEquals(this.FlightPickUpField, value) != true)) {
                    this.FlightPickUpField = value;
                    this.RaisePropertyChanged("FlightPickUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromTerminal {
            get {
                return this.FromTerminalField;
            }
            set {
                if ((object.ReferenceEquals(this.FromTerminalField, value) != true)) {
                    this.FromTerminalField = value;
                    this.RaisePropertyChanged("FromTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char FromTransfer {
            get {
                return this.FromTransferField;
            }
            set {
                if ((this.FromTransferField.Equals(value) != true)) {
                    this.FromTransferField = value;
                    this.RaisePropertyChanged("FromTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportantPoints {
            get {
                return this.ImportantPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportantPointsField, value) != true)) {
                    this.ImportantPointsField = value;
                    this.RaisePropertyChanged("ImportantPoints");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAddress {
            get {
                return this.PAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.PAddressField, value) != true)) {
                    this.PAddressField = value;
                    this.RaisePropertyChanged("PAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCityName {
            get {
                return this.PCityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PCityNameField, value) != true)) {
                    this.PCityNameField = value;
                    this.RaisePropertyChanged("PCityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCountryName {
            get {
                return this.PCountryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PCountryNameField, value) != true)) {
                    this.PCountryNameField = value;
                    this.RaisePropertyChanged("PCountryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLocation {
            get {
                return this.PLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.PLocationField, value) != true)) {
                    this.PLocationField = value;
                    this.RaisePropertyChanged("PLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PPostCode {
            get {
                return this.PPostCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PPostCodeField, value) != true)) {
                    this.PPostCodeField = value;
                    this.RaisePropertyChanged("PPostCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                if ((this.SalesAmountField.Equals(value) != true)) {
                    this.SalesAmountField = value;
                    this.RaisePropertyChanged("SalesAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesCurrency {
            get {
                return this.SalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyField, value) != true)) {
                    this.SalesCurrencyField = value;
                    this.RaisePropertyChanged("SalesCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceDescription {
            get {
                return this.ServiceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDescriptionField, value) != true)) {
                    this.ServiceDescriptionField = value;
                    this.RaisePropertyChanged("ServiceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SupplierAmount {
            get {
                return this.SupplierAmountField;
            }
            set {
                if ((this.SupplierAmountField.Equals(value) != true)) {
                    this.SupplierAmountField = value;
                    this.RaisePropertyChanged("SupplierAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierCurrency {
            get {
                return this.SupplierCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierCurrencyField, value) != true)) {
                    this.SupplierCurrencyField = value;
                    this.RaisePropertyChanged("SupplierCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierId {
            get {
                return this.SupplierIdField;
            }
            set {
                if ((this.SupplierIdField.Equals(value) != true)) {
                    this.SupplierIdField = value;
                    this.RaisePropertyChanged("SupplierId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SupplierMinCnxDate {
            get {
                return this.SupplierMinCnxDateField;
            }
            set {
                if ((this.SupplierMinCnxDateField.Equals(value) != true)) {
                    this.SupplierMinCnxDateField = value;
                    this.RaisePropertyChanged("SupplierMinCnxDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNameField, value) != true)) {
                    this.SupplierNameField = value;
                    this.RaisePropertyChanged("SupplierName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupportNo {
            get {
                return this.SupportNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportNoField, value) != true)) {
                    this.SupportNoField = value;
                    this.RaisePropertyChanged("SupportNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToTerminal {
            get {
                return this.ToTerminalField;
            }
            set {
                if ((object.ReferenceEquals(this.ToTerminalField, value) != true)) {
                    this.ToTerminalField = value;
                    this.RaisePropertyChanged("ToTerminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char ToTransfer {
            get {
                return this.ToTransferField;
            }
            set {
                if ((this.ToTransferField.Equals(value) != true)) {
                    this.ToTransferField = value;
                    this.RaisePropertyChanged("ToTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPassengers {
            get {
                return this.TotalPassengersField;
            }
            set {
                if ((this.TotalPassengersField.Equals(value) != true)) {
                    this.TotalPassengersField = value;
                    this.RaisePropertyChanged("TotalPassengers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferType {
            get {
                return this.TransferTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferTypeField, value) != true)) {
                    this.TransferTypeField = value;
                    this.RaisePropertyChanged("TransferType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileBooking", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class FileBooking : System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MHLInfo", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class MHLInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Attraction", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Attraction {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Hotel", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Hotel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Flight", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Flight {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HoldBooking", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class HoldBooking {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterBooking", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class FilterBooking {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectClient", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class DirectClient {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PendingAgent", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class PendingAgent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubAgent", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class SubAgent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Agent", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Agent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Users", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class Users {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierMapping", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class SupplierMapping {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DMCTransaction", Namespace="http://schemas.datacontract.org/2004/07/TellaTiaService")]
    public class DMCTransaction {
    }
}
