#pragma warning disable 1591

namespace BuyDept {
    
    
    public partial class BuyDeptDataSet : global::System.Data.DataSet {
        
        private tblBanksDataTable tabletblBanks;
        
        private tblStatusDataTable tabletblStatus;
        
        private tblAssignorDataTable tabletblAssignor;
        
        private tblDeptsDataTable tabletblDepts;
        
        private tblChequesDataTable tabletblCheques;
        
        private qryChequesDataTable tableqryCheques;
        
        private rptChqMonsDataTable tablerptChqMons;
        
        private qryBankAmarDataTable tableqryBankAmar;
        
        private qryAccountAmarDataTable tableqryAccountAmar;
        
        private qryDeptsDataTable tableqryDepts;
        
        private tblMonsDataTable tabletblMons;
        
        private tblTashilatDataTable tabletblTashilat;
        
        private qryTashilatDataTable tableqryTashilat;
        
        private tblPersonsDataTable tabletblPersons;
        
        private tblChequePayDataTable tabletblChequePay;
        
        private qryChequePayDataTable tableqryChequePay;
        
        private tblGetPayTempDataTable tabletblGetPayTemp;
        
        private tblSettingsDataTable tabletblSettings;
        
        private tblTarazRegDataTable tabletblTarazReg;
        
        private tblMonsPayGetDataTable tabletblMonsPayGet;
        
        private tblDaysDataTable tabletblDays;
        
        private tblAmalkardPardakhtDataTable tabletblAmalkardPardakht;
        
        private tblAccountsDataTable tabletblAccounts;
        
        private qryDepts2DataTable tableqryDepts2;
        
        private qryCheqDarjaryanDataTable tableqryCheqDarjaryan;
        
        private qryAccountDarjaryanDataTable tableqryAccountDarjaryan;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BuyDeptDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BuyDeptDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tblBanks"] != null)) {
                    base.Tables.Add(new tblBanksDataTable(ds.Tables["tblBanks"]));
                }
                if ((ds.Tables["tblStatus"] != null)) {
                    base.Tables.Add(new tblStatusDataTable(ds.Tables["tblStatus"]));
                }
                if ((ds.Tables["tblAssignor"] != null)) {
                    base.Tables.Add(new tblAssignorDataTable(ds.Tables["tblAssignor"]));
                }
                if ((ds.Tables["tblDepts"] != null)) {
                    base.Tables.Add(new tblDeptsDataTable(ds.Tables["tblDepts"]));
                }
                if ((ds.Tables["tblCheques"] != null)) {
                    base.Tables.Add(new tblChequesDataTable(ds.Tables["tblCheques"]));
                }
                if ((ds.Tables["qryCheques"] != null)) {
                    base.Tables.Add(new qryChequesDataTable(ds.Tables["qryCheques"]));
                }
                if ((ds.Tables["rptChqMons"] != null)) {
                    base.Tables.Add(new rptChqMonsDataTable(ds.Tables["rptChqMons"]));
                }
                if ((ds.Tables["qryBankAmar"] != null)) {
                    base.Tables.Add(new qryBankAmarDataTable(ds.Tables["qryBankAmar"]));
                }
                if ((ds.Tables["qryAccountAmar"] != null)) {
                    base.Tables.Add(new qryAccountAmarDataTable(ds.Tables["qryAccountAmar"]));
                }
                if ((ds.Tables["qryDepts"] != null)) {
                    base.Tables.Add(new qryDeptsDataTable(ds.Tables["qryDepts"]));
                }
                if ((ds.Tables["tblMons"] != null)) {
                    base.Tables.Add(new tblMonsDataTable(ds.Tables["tblMons"]));
                }
                if ((ds.Tables["tblTashilat"] != null)) {
                    base.Tables.Add(new tblTashilatDataTable(ds.Tables["tblTashilat"]));
                }
                if ((ds.Tables["qryTashilat"] != null)) {
                    base.Tables.Add(new qryTashilatDataTable(ds.Tables["qryTashilat"]));
                }
                if ((ds.Tables["tblPersons"] != null)) {
                    base.Tables.Add(new tblPersonsDataTable(ds.Tables["tblPersons"]));
                }
                if ((ds.Tables["tblChequePay"] != null)) {
                    base.Tables.Add(new tblChequePayDataTable(ds.Tables["tblChequePay"]));
                }
                if ((ds.Tables["qryChequePay"] != null)) {
                    base.Tables.Add(new qryChequePayDataTable(ds.Tables["qryChequePay"]));
                }
                if ((ds.Tables["tblGetPayTemp"] != null)) {
                    base.Tables.Add(new tblGetPayTempDataTable(ds.Tables["tblGetPayTemp"]));
                }
                if ((ds.Tables["tblSettings"] != null)) {
                    base.Tables.Add(new tblSettingsDataTable(ds.Tables["tblSettings"]));
                }
                if ((ds.Tables["tblTarazReg"] != null)) {
                    base.Tables.Add(new tblTarazRegDataTable(ds.Tables["tblTarazReg"]));
                }
                if ((ds.Tables["tblMonsPayGet"] != null)) {
                    base.Tables.Add(new tblMonsPayGetDataTable(ds.Tables["tblMonsPayGet"]));
                }
                if ((ds.Tables["tblDays"] != null)) {
                    base.Tables.Add(new tblDaysDataTable(ds.Tables["tblDays"]));
                }
                if ((ds.Tables["tblAmalkardPardakht"] != null)) {
                    base.Tables.Add(new tblAmalkardPardakhtDataTable(ds.Tables["tblAmalkardPardakht"]));
                }
                if ((ds.Tables["tblAccounts"] != null)) {
                    base.Tables.Add(new tblAccountsDataTable(ds.Tables["tblAccounts"]));
                }
                if ((ds.Tables["qryDepts2"] != null)) {
                    base.Tables.Add(new qryDepts2DataTable(ds.Tables["qryDepts2"]));
                }
                if ((ds.Tables["qryCheqDarjaryan"] != null)) {
                    base.Tables.Add(new qryCheqDarjaryanDataTable(ds.Tables["qryCheqDarjaryan"]));
                }
                if ((ds.Tables["qryAccountDarjaryan"] != null)) {
                    base.Tables.Add(new qryAccountDarjaryanDataTable(ds.Tables["qryAccountDarjaryan"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBanksDataTable tblBanks {
            get {
                return this.tabletblBanks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblStatusDataTable tblStatus {
            get {
                return this.tabletblStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAssignorDataTable tblAssignor {
            get {
                return this.tabletblAssignor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblDeptsDataTable tblDepts {
            get {
                return this.tabletblDepts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChequesDataTable tblCheques {
            get {
                return this.tabletblCheques;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryChequesDataTable qryCheques {
            get {
                return this.tableqryCheques;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public rptChqMonsDataTable rptChqMons {
            get {
                return this.tablerptChqMons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryBankAmarDataTable qryBankAmar {
            get {
                return this.tableqryBankAmar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryAccountAmarDataTable qryAccountAmar {
            get {
                return this.tableqryAccountAmar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryDeptsDataTable qryDepts {
            get {
                return this.tableqryDepts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMonsDataTable tblMons {
            get {
                return this.tabletblMons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTashilatDataTable tblTashilat {
            get {
                return this.tabletblTashilat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryTashilatDataTable qryTashilat {
            get {
                return this.tableqryTashilat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPersonsDataTable tblPersons {
            get {
                return this.tabletblPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChequePayDataTable tblChequePay {
            get {
                return this.tabletblChequePay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryChequePayDataTable qryChequePay {
            get {
                return this.tableqryChequePay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblGetPayTempDataTable tblGetPayTemp {
            get {
                return this.tabletblGetPayTemp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSettingsDataTable tblSettings {
            get {
                return this.tabletblSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTarazRegDataTable tblTarazReg {
            get {
                return this.tabletblTarazReg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMonsPayGetDataTable tblMonsPayGet {
            get {
                return this.tabletblMonsPayGet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblDaysDataTable tblDays {
            get {
                return this.tabletblDays;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAmalkardPardakhtDataTable tblAmalkardPardakht {
            get {
                return this.tabletblAmalkardPardakht;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAccountsDataTable tblAccounts {
            get {
                return this.tabletblAccounts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryDepts2DataTable qryDepts2 {
            get {
                return this.tableqryDepts2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryCheqDarjaryanDataTable qryCheqDarjaryan {
            get {
                return this.tableqryCheqDarjaryan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public qryAccountDarjaryanDataTable qryAccountDarjaryan {
            get {
                return this.tableqryAccountDarjaryan;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            BuyDeptDataSet cln = ((BuyDeptDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblBanks"] != null)) {
                    base.Tables.Add(new tblBanksDataTable(ds.Tables["tblBanks"]));
                }
                if ((ds.Tables["tblStatus"] != null)) {
                    base.Tables.Add(new tblStatusDataTable(ds.Tables["tblStatus"]));
                }
                if ((ds.Tables["tblAssignor"] != null)) {
                    base.Tables.Add(new tblAssignorDataTable(ds.Tables["tblAssignor"]));
                }
                if ((ds.Tables["tblDepts"] != null)) {
                    base.Tables.Add(new tblDeptsDataTable(ds.Tables["tblDepts"]));
                }
                if ((ds.Tables["tblCheques"] != null)) {
                    base.Tables.Add(new tblChequesDataTable(ds.Tables["tblCheques"]));
                }
                if ((ds.Tables["qryCheques"] != null)) {
                    base.Tables.Add(new qryChequesDataTable(ds.Tables["qryCheques"]));
                }
                if ((ds.Tables["rptChqMons"] != null)) {
                    base.Tables.Add(new rptChqMonsDataTable(ds.Tables["rptChqMons"]));
                }
                if ((ds.Tables["qryBankAmar"] != null)) {
                    base.Tables.Add(new qryBankAmarDataTable(ds.Tables["qryBankAmar"]));
                }
                if ((ds.Tables["qryAccountAmar"] != null)) {
                    base.Tables.Add(new qryAccountAmarDataTable(ds.Tables["qryAccountAmar"]));
                }
                if ((ds.Tables["qryDepts"] != null)) {
                    base.Tables.Add(new qryDeptsDataTable(ds.Tables["qryDepts"]));
                }
                if ((ds.Tables["tblMons"] != null)) {
                    base.Tables.Add(new tblMonsDataTable(ds.Tables["tblMons"]));
                }
                if ((ds.Tables["tblTashilat"] != null)) {
                    base.Tables.Add(new tblTashilatDataTable(ds.Tables["tblTashilat"]));
                }
                if ((ds.Tables["qryTashilat"] != null)) {
                    base.Tables.Add(new qryTashilatDataTable(ds.Tables["qryTashilat"]));
                }
                if ((ds.Tables["tblPersons"] != null)) {
                    base.Tables.Add(new tblPersonsDataTable(ds.Tables["tblPersons"]));
                }
                if ((ds.Tables["tblChequePay"] != null)) {
                    base.Tables.Add(new tblChequePayDataTable(ds.Tables["tblChequePay"]));
                }
                if ((ds.Tables["qryChequePay"] != null)) {
                    base.Tables.Add(new qryChequePayDataTable(ds.Tables["qryChequePay"]));
                }
                if ((ds.Tables["tblGetPayTemp"] != null)) {
                    base.Tables.Add(new tblGetPayTempDataTable(ds.Tables["tblGetPayTemp"]));
                }
                if ((ds.Tables["tblSettings"] != null)) {
                    base.Tables.Add(new tblSettingsDataTable(ds.Tables["tblSettings"]));
                }
                if ((ds.Tables["tblTarazReg"] != null)) {
                    base.Tables.Add(new tblTarazRegDataTable(ds.Tables["tblTarazReg"]));
                }
                if ((ds.Tables["tblMonsPayGet"] != null)) {
                    base.Tables.Add(new tblMonsPayGetDataTable(ds.Tables["tblMonsPayGet"]));
                }
                if ((ds.Tables["tblDays"] != null)) {
                    base.Tables.Add(new tblDaysDataTable(ds.Tables["tblDays"]));
                }
                if ((ds.Tables["tblAmalkardPardakht"] != null)) {
                    base.Tables.Add(new tblAmalkardPardakhtDataTable(ds.Tables["tblAmalkardPardakht"]));
                }
                if ((ds.Tables["tblAccounts"] != null)) {
                    base.Tables.Add(new tblAccountsDataTable(ds.Tables["tblAccounts"]));
                }
                if ((ds.Tables["qryDepts2"] != null)) {
                    base.Tables.Add(new qryDepts2DataTable(ds.Tables["qryDepts2"]));
                }
                if ((ds.Tables["qryCheqDarjaryan"] != null)) {
                    base.Tables.Add(new qryCheqDarjaryanDataTable(ds.Tables["qryCheqDarjaryan"]));
                }
                if ((ds.Tables["qryAccountDarjaryan"] != null)) {
                    base.Tables.Add(new qryAccountDarjaryanDataTable(ds.Tables["qryAccountDarjaryan"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        public delegate void tblBanksRowChangeEventHandler(object sender, tblBanksRowChangeEvent e);
        
        public delegate void tblStatusRowChangeEventHandler(object sender, tblStatusRowChangeEvent e);
        
        public delegate void tblAssignorRowChangeEventHandler(object sender, tblAssignorRowChangeEvent e);
        
        public delegate void tblDeptsRowChangeEventHandler(object sender, tblDeptsRowChangeEvent e);
        
        public delegate void tblChequesRowChangeEventHandler(object sender, tblChequesRowChangeEvent e);
        
        public delegate void qryChequesRowChangeEventHandler(object sender, qryChequesRowChangeEvent e);
        
        public delegate void rptChqMonsRowChangeEventHandler(object sender, rptChqMonsRowChangeEvent e);
        
        public delegate void qryBankAmarRowChangeEventHandler(object sender, qryBankAmarRowChangeEvent e);
        
        public delegate void qryAccountAmarRowChangeEventHandler(object sender, qryAccountAmarRowChangeEvent e);
        
        public delegate void qryDeptsRowChangeEventHandler(object sender, qryDeptsRowChangeEvent e);
        
        public delegate void tblMonsRowChangeEventHandler(object sender, tblMonsRowChangeEvent e);
        
        public delegate void tblTashilatRowChangeEventHandler(object sender, tblTashilatRowChangeEvent e);
        
        public delegate void qryTashilatRowChangeEventHandler(object sender, qryTashilatRowChangeEvent e);
        
        public delegate void tblPersonsRowChangeEventHandler(object sender, tblPersonsRowChangeEvent e);
        
        public delegate void tblChequePayRowChangeEventHandler(object sender, tblChequePayRowChangeEvent e);
        
        public delegate void qryChequePayRowChangeEventHandler(object sender, qryChequePayRowChangeEvent e);
        
        public delegate void tblGetPayTempRowChangeEventHandler(object sender, tblGetPayTempRowChangeEvent e);
        
        public delegate void tblSettingsRowChangeEventHandler(object sender, tblSettingsRowChangeEvent e);
        
        public delegate void tblTarazRegRowChangeEventHandler(object sender, tblTarazRegRowChangeEvent e);
        
        public delegate void tblMonsPayGetRowChangeEventHandler(object sender, tblMonsPayGetRowChangeEvent e);
        
        public delegate void tblDaysRowChangeEventHandler(object sender, tblDaysRowChangeEvent e);
        
        public delegate void tblAmalkardPardakhtRowChangeEventHandler(object sender, tblAmalkardPardakhtRowChangeEvent e);
        
        public delegate void tblAccountsRowChangeEventHandler(object sender, tblAccountsRowChangeEvent e);
        
        public delegate void qryDepts2RowChangeEventHandler(object sender, qryDepts2RowChangeEvent e);
        
        public delegate void qryCheqDarjaryanRowChangeEventHandler(object sender, qryCheqDarjaryanRowChangeEvent e);
        
        public delegate void qryAccountDarjaryanRowChangeEventHandler(object sender, qryAccountDarjaryanRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblBanksRowChangeEvent : global::System.EventArgs {
            
            private tblBanksRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBanksRowChangeEvent(tblBanksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBanksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblStatusRowChangeEvent : global::System.EventArgs {
            
            private tblStatusRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusRowChangeEvent(tblStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAssignorRowChangeEvent : global::System.EventArgs {
            
            private tblAssignorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAssignorRowChangeEvent(tblAssignorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAssignorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblDeptsRowChangeEvent : global::System.EventArgs {
            
            private tblDeptsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDeptsRowChangeEvent(tblDeptsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDeptsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblChequesRowChangeEvent : global::System.EventArgs {
            
            private tblChequesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesRowChangeEvent(tblChequesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryChequesRowChangeEvent : global::System.EventArgs {
            
            private qryChequesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequesRowChangeEvent(qryChequesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptChqMonsRowChangeEvent : global::System.EventArgs {
            
            private rptChqMonsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptChqMonsRowChangeEvent(rptChqMonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptChqMonsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryBankAmarRowChangeEvent : global::System.EventArgs {
            
            private qryBankAmarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryBankAmarRowChangeEvent(qryBankAmarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryBankAmarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryAccountAmarRowChangeEvent : global::System.EventArgs {
            
            private qryAccountAmarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountAmarRowChangeEvent(qryAccountAmarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountAmarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryDeptsRowChangeEvent : global::System.EventArgs {
            
            private qryDeptsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDeptsRowChangeEvent(qryDeptsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDeptsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMonsRowChangeEvent : global::System.EventArgs {
            
            private tblMonsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsRowChangeEvent(tblMonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTashilatRowChangeEvent : global::System.EventArgs {
            
            private tblTashilatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTashilatRowChangeEvent(tblTashilatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTashilatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryTashilatRowChangeEvent : global::System.EventArgs {
            
            private qryTashilatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryTashilatRowChangeEvent(qryTashilatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryTashilatRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPersonsRowChangeEvent : global::System.EventArgs {
            
            private tblPersonsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPersonsRowChangeEvent(tblPersonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPersonsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblChequePayRowChangeEvent : global::System.EventArgs {
            
            private tblChequePayRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequePayRowChangeEvent(tblChequePayRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequePayRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryChequePayRowChangeEvent : global::System.EventArgs {
            
            private qryChequePayRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequePayRowChangeEvent(qryChequePayRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequePayRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblGetPayTempRowChangeEvent : global::System.EventArgs {
            
            private tblGetPayTempRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGetPayTempRowChangeEvent(tblGetPayTempRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGetPayTempRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSettingsRowChangeEvent : global::System.EventArgs {
            
            private tblSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRowChangeEvent(tblSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTarazRegRowChangeEvent : global::System.EventArgs {
            
            private tblTarazRegRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTarazRegRowChangeEvent(tblTarazRegRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTarazRegRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMonsPayGetRowChangeEvent : global::System.EventArgs {
            
            private tblMonsPayGetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsPayGetRowChangeEvent(tblMonsPayGetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsPayGetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblDaysRowChangeEvent : global::System.EventArgs {
            
            private tblDaysRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDaysRowChangeEvent(tblDaysRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDaysRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAmalkardPardakhtRowChangeEvent : global::System.EventArgs {
            
            private tblAmalkardPardakhtRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAmalkardPardakhtRowChangeEvent(tblAmalkardPardakhtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAmalkardPardakhtRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAccountsRowChangeEvent : global::System.EventArgs {
            
            private tblAccountsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountsRowChangeEvent(tblAccountsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryDepts2RowChangeEvent : global::System.EventArgs {
            
            private qryDepts2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDepts2RowChangeEvent(qryDepts2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDepts2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryCheqDarjaryanRowChangeEvent : global::System.EventArgs {
            
            private qryCheqDarjaryanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryCheqDarjaryanRowChangeEvent(qryCheqDarjaryanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryCheqDarjaryanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryAccountDarjaryanRowChangeEvent : global::System.EventArgs {
            
            private qryAccountDarjaryanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountDarjaryanRowChangeEvent(qryAccountDarjaryanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountDarjaryanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class qryAccountDarjaryanRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amani {
                get {
                    try {
                        return ((decimal)(this[this.tableqryAccountDarjaryan.AmaniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amani\' in table \'qryAccountDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryAccountDarjaryan.AmaniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccTitleNull() {
                return this.IsNull(this.tableqryAccountDarjaryan.AccTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccTitleNull() {
                this[this.tableqryAccountDarjaryan.AccTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMelkiNull() {
                return this.IsNull(this.tableqryAccountDarjaryan.MelkiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMelkiNull() {
                this[this.tableqryAccountDarjaryan.MelkiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmaniNull() {
                return this.IsNull(this.tableqryAccountDarjaryan.AmaniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmaniNull() {
                this[this.tableqryAccountDarjaryan.AmaniColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class tblBanksRow : global::System.Data.DataRow {
            
            private tblBanksDataTable tabletblBanks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblBanksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblBanks = ((tblBanksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankID {
                get {
                    return ((int)(this[this.tabletblBanks.BankIDColumn]));
                }
                set {
                    this[this.tabletblBanks.BankIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
