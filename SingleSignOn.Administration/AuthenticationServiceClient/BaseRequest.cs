namespace SingleSignOn.Administration.AuthenticationServiceClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequest", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    [System.SerializableAttribute()]
    public class BaseRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SingleSignOn.Administration.AuthenticationServiceClient.User UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SingleSignOn.Administration.AuthenticationServiceClient.User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
