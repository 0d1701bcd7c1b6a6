namespace AuthenticationServiceUI.AuthenticateServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    public partial class BaseResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AuthenticationServiceUI.AuthenticateServiceReference.SingleSignOnFault FaultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthenticationServiceUI.AuthenticateServiceReference.SingleSignOnFault Fault {
            get {
                return this.FaultField;
            }
            set {
                if ((object.ReferenceEquals(this.FaultField, value) != true)) {
                    this.FaultField = value;
                    this.RaisePropertyChanged("Fault");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
