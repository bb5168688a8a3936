namespace PelnoLia.ChemRegServiceWS {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="http://tempuri.org/")]
    public partial class Batch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long BatchCodeField;

        private long ProdCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabNotebookField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SokField;
        
        private System.Nullable<float> PctYieldField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WellField;

        private System.Nullable<float> AmountField;
        
        private System.Nullable<long> SeqLottoField;
        private System.Nullable<System.DateTime> DateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BatchCode {
            get {
                return this.BatchCodeField;
            }
            set {
                if ((this.BatchCodeField.Equals(value) != true)) {
                    this.BatchCodeField = value;
                    this.RaisePropertyChanged("BatchCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ProdCode {
            get {
                return this.ProdCodeField;
            }
            set {
                if ((this.ProdCodeField.Equals(value) != true)) {
                    this.ProdCodeField = value;
                    this.RaisePropertyChanged("ProdCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BCode {
            get {
                return this.BCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BCodeField, value) != true)) {
                    this.BCodeField = value;
                    this.RaisePropertyChanged("BCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LabNotebook {
            get {
                return this.LabNotebookField;
            }
            set {
                if ((object.ReferenceEquals(this.LabNotebookField, value) != true)) {
                    this.LabNotebookField = value;
                    this.RaisePropertyChanged("LabNotebook");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Sok {
            get {
                return this.SokField;
            }
            set {
                if ((object.ReferenceEquals(this.SokField, value) != true)) {
                    this.SokField = value;
                    this.RaisePropertyChanged("Sok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<float> PctYield {
            get {
                return this.PctYieldField;
            }
            set {
                if ((this.PctYieldField.Equals(value) != true)) {
                    this.PctYieldField = value;
                    this.RaisePropertyChanged("PctYield");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Phar {
            get {
                return this.PharField;
            }
            set {
                if ((object.ReferenceEquals(this.PharField, value) != true)) {
                    this.PharField = value;
                    this.RaisePropertyChanged("Phar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Plate {
            get {
                return this.PlateField;
            }
            set {
                if ((object.ReferenceEquals(this.PlateField, value) != true)) {
                    this.PlateField = value;
                    this.RaisePropertyChanged("Plate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Well {
            get {
                return this.WellField;
            }
            set {
                if ((object.ReferenceEquals(this.WellField, value) != true)) {
                    this.WellField = value;
                    this.RaisePropertyChanged("Well");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<float> Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<long> SeqLotto {
            get {
                return this.SeqLottoField;
            }
            set {
                if ((this.SeqLottoField.Equals(value) != true)) {
                    this.SeqLottoField = value;
                    this.RaisePropertyChanged("SeqLotto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
