namespace BuyDept {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuyDeptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblDeptsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblDeptsDataTable cln = ((tblDeptsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblDeptsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEventID = base.Columns["EventID"];
                this.columnDate = base.Columns["Date"];
                this.columnRemainMaster = base.Columns["RemainMaster"];
                this.columnRemainProfit = base.Columns["RemainProfit"];
                this.columnDesc = base.Columns["Desc"];
                this.columnRefundMaster = base.Columns["RefundMaster"];
                this.columnRefundProfit = base.Columns["RefundProfit"];
                this.columnSumRemain = base.Columns["SumRemain"];
                this.columnSumRefund = base.Columns["SumRefund"];
                this.columnRemainFine = base.Columns["RemainFine"];
                this.columnRefundFine = base.Columns["RefundFine"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEventID = new global::System.Data.DataColumn("EventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnRemainMaster = new global::System.Data.DataColumn("RemainMaster", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainMaster);
                this.columnRemainProfit = new global::System.Data.DataColumn("RemainProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainProfit);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnRefundMaster = new global::System.Data.DataColumn("RefundMaster", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefundMaster);
                this.columnRefundProfit = new global::System.Data.DataColumn("RefundProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefundProfit);
                this.columnSumRemain = new global::System.Data.DataColumn("SumRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumRemain);
                this.columnSumRefund = new global::System.Data.DataColumn("SumRefund", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumRefund);
                this.columnRemainFine = new global::System.Data.DataColumn("RemainFine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainFine);
                this.columnRefundFine = new global::System.Data.DataColumn("RefundFine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefundFine);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEventID}, true));
                this.columnEventID.AllowDBNull = false;
                this.columnEventID.Unique = true;
                this.columnDate.MaxLength = 10;
                this.columnDesc.MaxLength = 536870910;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDeptsRow NewtblDeptsRow() {
                return ((tblDeptsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblDeptsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblDeptsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblDeptsRowChanged != null)) {
                    this.tblDeptsRowChanged(this, new tblDeptsRowChangeEvent(((tblDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblDeptsRowChanging != null)) {
                    this.tblDeptsRowChanging(this, new tblDeptsRowChangeEvent(((tblDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblDeptsRowDeleted != null)) {
                    this.tblDeptsRowDeleted(this, new tblDeptsRowChangeEvent(((tblDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblDeptsRowDeleting != null)) {
                    this.tblDeptsRowDeleting(this, new tblDeptsRowChangeEvent(((tblDeptsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblDeptsRow(tblDeptsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "namespace";
                attribute2.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute3 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute3.Name = "tableTypeName";
                attribute3.FixedValue = "tblDeptsDataTable";
                type.Attributes.Add(attribute3);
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class tblChequesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnChqID;
            
            private global::System.Data.DataColumn columnRow;
            
            private global::System.Data.DataColumn columnReferenceBankID;
            
            private global::System.Data.DataColumn columnCheqBankID;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnSubject;
            
            private global::System.Data.DataColumn columnBranchNo;
            
            private global::System.Data.DataColumn columnCheqDate;
            
            private global::System.Data.DataColumn columnCheqCost;
            
            private global::System.Data.DataColumn columnCheqNo;
            
            private global::System.Data.DataColumn columnCheqSerial;
            
            private global::System.Data.DataColumn columnCheqStatus;
            
            private global::System.Data.DataColumn columnCheqType;
            
            private global::System.Data.DataColumn columnBarat;
            
            private global::System.Data.DataColumn columnReceiptDate;
            
            private global::System.Data.DataColumn columnTransferDate;
            
            private global::System.Data.DataColumn columnDecreasePercent;
            
            private global::System.Data.DataColumn columnDecreaseCost;
            
            private global::System.Data.DataColumn columnAssignor;
            
            private global::System.Data.DataColumn columnRealCost;
            
            private global::System.Data.DataColumn columnBehindNo;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnEventID;
            
            private global::System.Data.DataColumn columnCatchDate;

            private global::System.Data.DataColumn columnAccID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesDataTable() {
                this.TableName = "tblCheques";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblChequesDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblChequesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqIDColumn {
                get {
                    return this.columnChqID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowColumn {
                get {
                    return this.columnRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceBankIDColumn {
                get {
                    return this.columnReferenceBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqBankIDColumn {
                get {
                    return this.columnCheqBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNoColumn {
                get {
                    return this.columnBranchNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqDateColumn {
                get {
                    return this.columnCheqDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqCostColumn {
                get {
                    return this.columnCheqCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqNoColumn {
                get {
                    return this.columnCheqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqSerialColumn {
                get {
                    return this.columnCheqSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqStatusColumn {
                get {
                    return this.columnCheqStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqTypeColumn {
                get {
                    return this.columnCheqType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaratColumn {
                get {
                    return this.columnBarat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiptDateColumn {
                get {
                    return this.columnReceiptDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferDateColumn {
                get {
                    return this.columnTransferDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecreasePercentColumn {
                get {
                    return this.columnDecreasePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecreaseCostColumn {
                get {
                    return this.columnDecreaseCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignorColumn {
                get {
                    return this.columnAssignor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCostColumn {
                get {
                    return this.columnRealCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BehindNoColumn {
                get {
                    return this.columnBehindNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIDColumn {
                get {
                    return this.columnEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatchDateColumn {
                get {
                    return this.columnCatchDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccIDColumn {
                get {
                    return this.columnAccID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesRow this[int index] {
                get {
                    return ((tblChequesRow)(this.Rows[index]));
                }
            }

            public event tblChequesRowChangeEventHandler tblChequesRowChanging;

            public event tblChequesRowChangeEventHandler tblChequesRowChanged;

            public event tblChequesRowChangeEventHandler tblChequesRowDeleting;

            public event tblChequesRowChangeEventHandler tblChequesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblChequesRow(tblChequesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesRow AddtblChequesRow(int Row, int ReferenceBankID, int CheqBankID, string AccountNo, string Subject, string BranchNo, string CheqDate, decimal CheqCost, string CheqNo, string CheqSerial, int CheqStatus, string CheqType, bool Barat, string ReceiptDate, string TransferDate, float DecreasePercent, decimal DecreaseCost, int Assignor, decimal RealCost, int BehindNo, string Desc, int EventID, string CatchDate, int AccID) {
                tblChequesRow rowtblChequesRow = ((tblChequesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Row,
                        ReferenceBankID,
                        CheqBankID,
                        AccountNo,
                        Subject,
                        BranchNo,
                        CheqDate,
                        CheqCost,
                        CheqNo,
                        CheqSerial,
                        CheqStatus,
                        CheqType,
                        Barat,
                        ReceiptDate,
                        TransferDate,
                        DecreasePercent,
                        DecreaseCost,
                        Assignor,
                        RealCost,
                        BehindNo,
                        Desc,
                        EventID,
                        CatchDate,
                        AccID};
                rowtblChequesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblChequesRow);
                return rowtblChequesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesRow FindByChqID(int ChqID) {
                return ((tblChequesRow)(this.Rows.Find(new object[] {
                            ChqID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblChequesDataTable cln = ((tblChequesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblChequesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChqID = base.Columns["ChqID"];
                this.columnRow = base.Columns["Row"];
                this.columnReferenceBankID = base.Columns["ReferenceBankID"];
                this.columnCheqBankID = base.Columns["CheqBankID"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnSubject = base.Columns["Subject"];
                this.columnBranchNo = base.Columns["BranchNo"];
                this.columnCheqDate = base.Columns["CheqDate"];
                this.columnCheqCost = base.Columns["CheqCost"];
                this.columnCheqNo = base.Columns["CheqNo"];
                this.columnCheqSerial = base.Columns["CheqSerial"];
                this.columnCheqStatus = base.Columns["CheqStatus"];
                this.columnCheqType = base.Columns["CheqType"];
                this.columnBarat = base.Columns["Barat"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransferDate = base.Columns["TransferDate"];
                this.columnDecreasePercent = base.Columns["DecreasePercent"];
                this.columnDecreaseCost = base.Columns["DecreaseCost"];
                this.columnAssignor = base.Columns["Assignor"];
                this.columnRealCost = base.Columns["RealCost"];
                this.columnBehindNo = base.Columns["BehindNo"];
                this.columnDesc = base.Columns["Desc"];
                this.columnEventID = base.Columns["EventID"];
                this.columnCatchDate = base.Columns["CatchDate"];
                this.columnAccID = base.Columns["AccID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChqID = new global::System.Data.DataColumn("ChqID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqID);
                this.columnRow = new global::System.Data.DataColumn("Row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow);
                this.columnReferenceBankID = new global::System.Data.DataColumn("ReferenceBankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceBankID);
                this.columnCheqBankID = new global::System.Data.DataColumn("CheqBankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqBankID);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnBranchNo = new global::System.Data.DataColumn("BranchNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNo);
                this.columnCheqDate = new global::System.Data.DataColumn("CheqDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqDate);
                this.columnCheqCost = new global::System.Data.DataColumn("CheqCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqCost);
                this.columnCheqNo = new global::System.Data.DataColumn("CheqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqNo);
                this.columnCheqSerial = new global::System.Data.DataColumn("CheqSerial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqSerial);
                this.columnCheqStatus = new global::System.Data.DataColumn("CheqStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqStatus);
                this.columnCheqType = new global::System.Data.DataColumn("CheqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqType);
                this.columnBarat = new global::System.Data.DataColumn("Barat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarat);
                this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnTransferDate = new global::System.Data.DataColumn("TransferDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferDate);
                this.columnDecreasePercent = new global::System.Data.DataColumn("DecreasePercent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecreasePercent);
                this.columnDecreaseCost = new global::System.Data.DataColumn("DecreaseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecreaseCost);
                this.columnAssignor = new global::System.Data.DataColumn("Assignor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignor);
                this.columnRealCost = new global::System.Data.DataColumn("RealCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCost);
                this.columnBehindNo = new global::System.Data.DataColumn("BehindNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBehindNo);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnEventID = new global::System.Data.DataColumn("EventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventID);
                this.columnCatchDate = new global::System.Data.DataColumn("CatchDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatchDate);
                this.columnAccID = new global::System.Data.DataColumn("AccID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChqID}, true));
                this.columnChqID.AutoIncrement = true;
                this.columnChqID.AllowDBNull = false;
                this.columnChqID.Unique = true;
                this.columnAccountNo.MaxLength = 255;
                this.columnSubject.MaxLength = 255;
                this.columnBranchNo.MaxLength = 10;
                this.columnCheqDate.MaxLength = 10;
                this.columnCheqNo.MaxLength = 15;
                this.columnCheqSerial.MaxLength = 10;
                this.columnCheqType.MaxLength = 20;
                this.columnReceiptDate.MaxLength = 10;
                this.columnTransferDate.MaxLength = 10;
                this.columnDesc.MaxLength = 536870910;
                this.columnCatchDate.MaxLength = 10;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequesRow NewtblChequesRow() {
                return ((tblChequesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblChequesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblChequesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblChequesRowChanged != null)) {
                    this.tblChequesRowChanged(this, new tblChequesRowChangeEvent(((tblChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblChequesRowChanging != null)) {
                    this.tblChequesRowChanging(this, new tblChequesRowChangeEvent(((tblChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblChequesRowDeleted != null)) {
                    this.tblChequesRowDeleted(this, new tblChequesRowChangeEvent(((tblChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblChequesRowDeleting != null)) {
                    this.tblChequesRowDeleting(this, new tblChequesRowChangeEvent(((tblChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblChequesRow(tblChequesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
