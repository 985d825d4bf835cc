namespace BuyDept {
    
    
    public partial class BuyDeptDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tabletblBanks = ((global::BuyDept.BuyDeptDataSet.tblBanksDataTable)(base.Tables["tblBanks"]));
            if ((initTable == true)) {
                if ((this.tabletblBanks != null)) {
                    this.tabletblBanks.InitVars();
                }
            }
            this.tabletblStatus = ((global::BuyDept.BuyDeptDataSet.tblStatusDataTable)(base.Tables["tblStatus"]));
            if ((initTable == true)) {
                if ((this.tabletblStatus != null)) {
                    this.tabletblStatus.InitVars();
                }
            }
            this.tabletblAssignor = ((global::BuyDept.BuyDeptDataSet.tblAssignorDataTable)(base.Tables["tblAssignor"]));
            if ((initTable == true)) {
                if ((this.tabletblAssignor != null)) {
                    this.tabletblAssignor.InitVars();
                }
            }
            this.tabletblDepts = ((global::BuyDept.BuyDeptDataSet.tblDeptsDataTable)(base.Tables["tblDepts"]));
            if ((initTable == true)) {
                if ((this.tabletblDepts != null)) {
                    this.tabletblDepts.InitVars();
                }
            }
            this.tabletblCheques = ((global::BuyDept.BuyDeptDataSet.tblChequesDataTable)(base.Tables["tblCheques"]));
            if ((initTable == true)) {
                if ((this.tabletblCheques != null)) {
                    this.tabletblCheques.InitVars();
                }
            }
            this.tableqryCheques = ((global::BuyDept.BuyDeptDataSet.qryChequesDataTable)(base.Tables["qryCheques"]));
            if ((initTable == true)) {
                if ((this.tableqryCheques != null)) {
                    this.tableqryCheques.InitVars();
                }
            }
            this.tablerptChqMons = ((global::BuyDept.BuyDeptDataSet.rptChqMonsDataTable)(base.Tables["rptChqMons"]));
            if ((initTable == true)) {
                if ((this.tablerptChqMons != null)) {
                    this.tablerptChqMons.InitVars();
                }
            }
            this.tableqryBankAmar = ((global::BuyDept.BuyDeptDataSet.qryBankAmarDataTable)(base.Tables["qryBankAmar"]));
            if ((initTable == true)) {
                if ((this.tableqryBankAmar != null)) {
                    this.tableqryBankAmar.InitVars();
                }
            }
            this.tableqryAccountAmar = ((global::BuyDept.BuyDeptDataSet.qryAccountAmarDataTable)(base.Tables["qryAccountAmar"]));
            if ((initTable == true)) {
                if ((this.tableqryAccountAmar != null)) {
                    this.tableqryAccountAmar.InitVars();
                }
            }
            this.tableqryDepts = ((global::BuyDept.BuyDeptDataSet.qryDeptsDataTable)(base.Tables["qryDepts"]));
            if ((initTable == true)) {
                if ((this.tableqryDepts != null)) {
                    this.tableqryDepts.InitVars();
                }
            }
            this.tabletblMons = ((global::BuyDept.BuyDeptDataSet.tblMonsDataTable)(base.Tables["tblMons"]));
            if ((initTable == true)) {
                if ((this.tabletblMons != null)) {
                    this.tabletblMons.InitVars();
                }
            }
            this.tabletblTashilat = ((global::BuyDept.BuyDeptDataSet.tblTashilatDataTable)(base.Tables["tblTashilat"]));
            if ((initTable == true)) {
                if ((this.tabletblTashilat != null)) {
                    this.tabletblTashilat.InitVars();
                }
            }
            this.tableqryTashilat = ((global::BuyDept.BuyDeptDataSet.qryTashilatDataTable)(base.Tables["qryTashilat"]));
            if ((initTable == true)) {
                if ((this.tableqryTashilat != null)) {
                    this.tableqryTashilat.InitVars();
                }
            }
            this.tabletblPersons = ((global::BuyDept.BuyDeptDataSet.tblPersonsDataTable)(base.Tables["tblPersons"]));
            if ((initTable == true)) {
                if ((this.tabletblPersons != null)) {
                    this.tabletblPersons.InitVars();
                }
            }
            this.tabletblChequePay = ((global::BuyDept.BuyDeptDataSet.tblChequePayDataTable)(base.Tables["tblChequePay"]));
            if ((initTable == true)) {
                if ((this.tabletblChequePay != null)) {
                    this.tabletblChequePay.InitVars();
                }
            }
            this.tableqryChequePay = ((global::BuyDept.BuyDeptDataSet.qryChequePayDataTable)(base.Tables["qryChequePay"]));
            if ((initTable == true)) {
                if ((this.tableqryChequePay != null)) {
                    this.tableqryChequePay.InitVars();
                }
            }
            this.tabletblGetPayTemp = ((global::BuyDept.BuyDeptDataSet.tblGetPayTempDataTable)(base.Tables["tblGetPayTemp"]));
            if ((initTable == true)) {
                if ((this.tabletblGetPayTemp != null)) {
                    this.tabletblGetPayTemp.InitVars();
                }
            }
            this.tabletblSettings = ((global::BuyDept.BuyDeptDataSet.tblSettingsDataTable)(base.Tables["tblSettings"]));
            if ((initTable == true)) {
                if ((this.tabletblSettings != null)) {
                    this.tabletblSettings.InitVars();
                }
            }
            this.tabletblTarazReg = ((global::BuyDept.BuyDeptDataSet.tblTarazRegDataTable)(base.Tables["tblTarazReg"]));
            if ((initTable == true)) {
                if ((this.tabletblTarazReg != null)) {
                    this.tabletblTarazReg.InitVars();
                }
            }
            this.tabletblMonsPayGet = ((global::BuyDept.BuyDeptDataSet.tblMonsPayGetDataTable)(base.Tables["tblMonsPayGet"]));
            if ((initTable == true)) {
                if ((this.tabletblMonsPayGet != null)) {
                    this.tabletblMonsPayGet.InitVars();
                }
            }
            this.tabletblDays = ((global::BuyDept.BuyDeptDataSet.tblDaysDataTable)(base.Tables["tblDays"]));
            if ((initTable == true)) {
                if ((this.tabletblDays != null)) {
                    this.tabletblDays.InitVars();
                }
            }
            this.tabletblAmalkardPardakht = ((global::BuyDept.BuyDeptDataSet.tblAmalkardPardakhtDataTable)(base.Tables["tblAmalkardPardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblAmalkardPardakht != null)) {
                    this.tabletblAmalkardPardakht.InitVars();
                }
            }
            this.tabletblAccounts = ((global::BuyDept.BuyDeptDataSet.tblAccountsDataTable)(base.Tables["tblAccounts"]));
            if ((initTable == true)) {
                if ((this.tabletblAccounts != null)) {
                    this.tabletblAccounts.InitVars();
                }
            }
            this.tableqryDepts2 = ((global::BuyDept.BuyDeptDataSet.qryDepts2DataTable)(base.Tables["qryDepts2"]));
            if ((initTable == true)) {
                if ((this.tableqryDepts2 != null)) {
                    this.tableqryDepts2.InitVars();
                }
            }
            this.tableqryCheqDarjaryan = ((global::BuyDept.BuyDeptDataSet.qryCheqDarjaryanDataTable)(base.Tables["qryCheqDarjaryan"]));
            if ((initTable == true)) {
                if ((this.tableqryCheqDarjaryan != null)) {
                    this.tableqryCheqDarjaryan.InitVars();
                }
            }
            this.tableqryAccountDarjaryan = ((global::BuyDept.BuyDeptDataSet.qryAccountDarjaryanDataTable)(base.Tables["qryAccountDarjaryan"]));
            if ((initTable == true)) {
                if ((this.tableqryAccountDarjaryan != null)) {
                    this.tableqryAccountDarjaryan.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "BuyDeptDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BuyDeptDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblBanks = new global::BuyDept.BuyDeptDataSet.tblBanksDataTable();
            base.Tables.Add(this.tabletblBanks);
            this.tabletblStatus = new global::BuyDept.BuyDeptDataSet.tblStatusDataTable();
            base.Tables.Add(this.tabletblStatus);
            this.tabletblAssignor = new global::BuyDept.BuyDeptDataSet.tblAssignorDataTable();
            base.Tables.Add(this.tabletblAssignor);
            this.tabletblDepts = new global::BuyDept.BuyDeptDataSet.tblDeptsDataTable();
            base.Tables.Add(this.tabletblDepts);
            this.tabletblCheques = new global::BuyDept.BuyDeptDataSet.tblChequesDataTable();
            base.Tables.Add(this.tabletblCheques);
            this.tableqryCheques = new global::BuyDept.BuyDeptDataSet.qryChequesDataTable();
            base.Tables.Add(this.tableqryCheques);
            this.tablerptChqMons = new global::BuyDept.BuyDeptDataSet.rptChqMonsDataTable();
            base.Tables.Add(this.tablerptChqMons);
            this.tableqryBankAmar = new global::BuyDept.BuyDeptDataSet.qryBankAmarDataTable();
            base.Tables.Add(this.tableqryBankAmar);
            this.tableqryAccountAmar = new global::BuyDept.BuyDeptDataSet.qryAccountAmarDataTable();
            base.Tables.Add(this.tableqryAccountAmar);
            this.tableqryDepts = new global::BuyDept.BuyDeptDataSet.qryDeptsDataTable();
            base.Tables.Add(this.tableqryDepts);
            this.tabletblMons = new global::BuyDept.BuyDeptDataSet.tblMonsDataTable();
            base.Tables.Add(this.tabletblMons);
            this.tabletblTashilat = new global::BuyDept.BuyDeptDataSet.tblTashilatDataTable();
            base.Tables.Add(this.tabletblTashilat);
            this.tableqryTashilat = new global::BuyDept.BuyDeptDataSet.qryTashilatDataTable();
            base.Tables.Add(this.tableqryTashilat);
            this.tabletblPersons = new global::BuyDept.BuyDeptDataSet.tblPersonsDataTable();
            base.Tables.Add(this.tabletblPersons);
            this.tabletblChequePay = new global::BuyDept.BuyDeptDataSet.tblChequePayDataTable();
            base.Tables.Add(this.tabletblChequePay);
            this.tableqryChequePay = new global::BuyDept.BuyDeptDataSet.qryChequePayDataTable();
            base.Tables.Add(this.tableqryChequePay);
            this.tabletblGetPayTemp = new global::BuyDept.BuyDeptDataSet.tblGetPayTempDataTable();
            base.Tables.Add(this.tabletblGetPayTemp);
            this.tabletblSettings = new global::BuyDept.BuyDeptDataSet.tblSettingsDataTable();
            base.Tables.Add(this.tabletblSettings);
            this.tabletblTarazReg = new global::BuyDept.BuyDeptDataSet.tblTarazRegDataTable();
            base.Tables.Add(this.tabletblTarazReg);
            this.tabletblMonsPayGet = new global::BuyDept.BuyDeptDataSet.tblMonsPayGetDataTable();
            base.Tables.Add(this.tabletblMonsPayGet);
            this.tabletblDays = new global::BuyDept.BuyDeptDataSet.tblDaysDataTable();
            base.Tables.Add(this.tabletblDays);
            this.tabletblAmalkardPardakht = new global::BuyDept.BuyDeptDataSet.tblAmalkardPardakhtDataTable();
            base.Tables.Add(this.tabletblAmalkardPardakht);
            this.tabletblAccounts = new global::BuyDept.BuyDeptDataSet.tblAccountsDataTable();
            base.Tables.Add(this.tabletblAccounts);
            this.tableqryDepts2 = new global::BuyDept.BuyDeptDataSet.qryDepts2DataTable();
            base.Tables.Add(this.tableqryDepts2);
            this.tableqryCheqDarjaryan = new global::BuyDept.BuyDeptDataSet.qryCheqDarjaryanDataTable();
            base.Tables.Add(this.tableqryCheqDarjaryan);
            this.tableqryAccountDarjaryan = new global::BuyDept.BuyDeptDataSet.qryAccountDarjaryanDataTable();
            base.Tables.Add(this.tableqryAccountDarjaryan);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblBanks() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblStatus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblAssignor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblDepts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblCheques() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryCheques() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializerptChqMons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryBankAmar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryAccountAmar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryDepts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblMons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblTashilat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryTashilat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblPersons() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblChequePay() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryChequePay() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblGetPayTemp() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblSettings() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblTarazReg() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblMonsPayGet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblDays() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblAmalkardPardakht() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetblAccounts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryDepts2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryCheqDarjaryan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeqryAccountDarjaryan() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            BuyDeptDataSet ds = new BuyDeptDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblBanksDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBankID;
            
            private global::System.Data.DataColumn columnBankTitle;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblBanksDataTable() {
                this.TableName = "tblBanks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblBanksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected tblBanksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BankIDColumn {
                get {
                    return this.columnBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblBanksRow this[int index] {
                get {
                    return ((tblBanksRow)(this.Rows[index]));
                }
            }
            
            public event tblBanksRowChangeEventHandler tblBanksRowChanging;
            
            public event tblBanksRowChangeEventHandler tblBanksRowChanged;
            
            public event tblBanksRowChangeEventHandler tblBanksRowDeleting;
            
            public event tblBanksRowChangeEventHandler tblBanksRowDeleted;
            
            /// <summary>
            ///Adds a tblBanksRow row to the tblBanksDataTable. This may throw an exception if a given value is invalid or if the given values 
            ///are incompatible with the constraints of this DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddtblBanksRow(tblBanksRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a tblBanksRow row to the tblBanksDataTable. This may throw an exception if a given value is invalid or if the given values 
            ///are incompatible with the constraints of this DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblBanksRow AddtblBanksRow(string BankTitle) {
                tblBanksRow rowtblBanksRow = ((tblBanksRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BankTitle};
                rowtblBanksRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblBanksRow);
                return rowtblBanksRow;
            }
            
            /// <summary>
            ///Finds and returns the row with the given primary key values.
            ///The strongly typed row object, null if the row isn&apos;t found.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblBanksRow FindByBankID(int BankID) {
                return ((tblBanksRow)(this.Rows.Find(new object[] {
                            BankID})));
            }
            
            /// <summary>
            ///Returns an enumerator to iterate through the rows in the tblBanksDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tblBanksDataTable cln = ((tblBanksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblBanksDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnBankID = base.Columns["BankID"];
                this.columnBankTitle = base.Columns["BankTitle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnBankID = new global::System.Data.DataColumn("BankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankID);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBankID}, true));
                this.columnBankID.AutoIncrement = true;
                this.columnBankID.AutoIncrementSeed = -1;
                this.columnBankID.AutoIncrementStep = -1;
                this.columnBankID.AllowDBNull = false;
                this.columnBankID.Unique = true;
                this.columnBankTitle.MaxLength = 255;
            }
            
            /// <summary>
            ///Creates a new tblBanksRow row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblBanksRow NewtblBanksRow() {
                return ((tblBanksRow)(this.NewRow()));
            }
            
            /// <summary>
            ///Initializes a row that belongs to table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblBanksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tblBanksRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblBanksRowChanged != null)) {
                    this.tblBanksRowChanged(this, new tblBanksRowChangeEvent(((tblBanksRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblBanksRowChanging != null)) {
                    this.tblBanksRowChanging(this, new tblBanksRowChangeEvent(((tblBanksRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblBanksRowDeleted != null)) {
                    this.tblBanksRowDeleted(this, new tblBanksRowChangeEvent(((tblBanksRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblBanksRowDeleting != null)) {
                    this.tblBanksRowDeleting(this, new tblBanksRowChangeEvent(((tblBanksRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a tblBanksRow row from the tblBanksDataTable. This may throw an exception if the row was not 
            ///in the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovetblBanksRow(tblBanksRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BuyDeptDataSet ds = new BuyDeptDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblBanksDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnStatusTitle;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tblStatusDataTable() {
                this.TableName = "tblStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tblStatusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected tblStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StatusTitleColumn {
                get {
                    return this.columnStatusTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
