#pragma warning disable 1591

namespace BuyDept {
    
    
    public partial class BuyDeptDataSet : global::System.Data.DataSet {

        public partial class tblStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusRow this[int index] {
                get {
                    return ((tblStatusRow)(this.Rows[index]));
                }
            }
            
            public event tblStatusRowChangeEventHandler tblStatusRowChanging;
            
            public event tblStatusRowChangeEventHandler tblStatusRowChanged;
            
            public event tblStatusRowChangeEventHandler tblStatusRowDeleting;
            
            public event tblStatusRowChangeEventHandler tblStatusRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblStatusRow(tblStatusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusRow AddtblStatusRow(int ID, string StatusTitle) {
                tblStatusRow rowtblStatusRow = ((tblStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        StatusTitle};
                rowtblStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblStatusRow);
                return rowtblStatusRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusRow FindByID(int ID) {
                return ((tblStatusRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblStatusDataTable cln = ((tblStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblStatusDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStatusTitle = base.Columns["StatusTitle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStatusTitle = new global::System.Data.DataColumn("StatusTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnStatusTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblStatusRow NewtblStatusRow() {
                return ((tblStatusRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblStatusRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblStatusRowChanged != null)) {
                    this.tblStatusRowChanged(this, new tblStatusRowChangeEvent(((tblStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblStatusRowChanging != null)) {
                    this.tblStatusRowChanging(this, new tblStatusRowChangeEvent(((tblStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblStatusRowDeleted != null)) {
                    this.tblStatusRowDeleted(this, new tblStatusRowChangeEvent(((tblStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblStatusRowDeleting != null)) {
                    this.tblStatusRowDeleting(this, new tblStatusRowChangeEvent(((tblStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblStatusRow(tblStatusRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblStatusDataTable";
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
        public partial class tblDeptsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEventID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnRemainMaster;
            
            private global::System.Data.DataColumn columnRemainProfit;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnRefundMaster;
            
            private global::System.Data.DataColumn columnRefundProfit;
            
            private global::System.Data.DataColumn columnSumRemain;
            
            private global::System.Data.DataColumn columnSumRefund;
            
            private global::System.Data.DataColumn columnRemainFine;
            
            private global::System.Data.DataColumn columnRefundFine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDeptsDataTable() {
                this.TableName = "tblDepts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDeptsDataTable(global::System.Data.DataTable table) {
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
            protected tblDeptsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIDColumn {
                get {
                    return this.columnEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainMasterColumn {
                get {
                    return this.columnRemainMaster;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainProfitColumn {
                get {
                    return this.columnRemainProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefundMasterColumn {
                get {
                    return this.columnRefundMaster;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefundProfitColumn {
                get {
                    return this.columnRefundProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumRemainColumn {
                get {
                    return this.columnSumRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumRefundColumn {
                get {
                    return this.columnSumRefund;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainFineColumn {
                get {
                    return this.columnRemainFine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefundFineColumn {
                get {
                    return this.columnRefundFine;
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
            public tblDeptsRow this[int index] {
                get {
                    return ((tblDeptsRow)(this.Rows[index]));
                }
            }
            
            public event tblDeptsRowChangeEventHandler tblDeptsRowChanging;
            
            public event tblDeptsRowChangeEventHandler tblDeptsRowChanged;
            
            public event tblDeptsRowChangeEventHandler tblDeptsRowDeleting;
            
            public event tblDeptsRowChangeEventHandler tblDeptsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblDeptsRow(tblDeptsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDeptsRow AddtblDeptsRow(int EventID, string Date, decimal RemainMaster, decimal RemainProfit, string Desc, decimal RefundMaster, decimal RefundProfit, decimal SumRemain, decimal SumRefund, decimal RemainFine, decimal RefundFine) {
                tblDeptsRow rowtblDeptsRow = ((tblDeptsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EventID,
                        Date,
                        RemainMaster,
                        RemainProfit,
                        Desc,
                        RefundMaster,
                        RefundProfit,
                        SumRemain,
                        SumRefund,
                        RemainFine,
                        RefundFine};
                rowtblDeptsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblDeptsRow);
                return rowtblDeptsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDeptsRow FindByEventID(int EventID) {
                return ((tblDeptsRow)(this.Rows.Find(new object[] {
                            EventID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
        }
        
        public partial class tblChequesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblChequesDataTable";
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
        public partial class tblAssignorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAssignorID;
            
            private global::System.Data.DataColumn columnAssignorName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAssignorDataTable() {
                this.TableName = "tblAssignor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAssignorDataTable(global::System.Data.DataTable table) {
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
            protected tblAssignorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignorIDColumn {
                get {
                    return this.columnAssignorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignorNameColumn {
                get {
                    return this.columnAssignorName;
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
            public tblAssignorRow this[int index] {
                get {
                    return ((tblAssignorRow)(this.Rows[index]));
                }
            }
            
            public event tblAssignorRowChangeEventHandler tblAssignorRowChanging;
            
            public event tblAssignorRowChangeEventHandler tblAssignorRowChanged;
            
            public event tblAssignorRowChangeEventHandler tblAssignorRowDeleting;
            
            public event tblAssignorRowChangeEventHandler tblAssignorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblAssignorRow(tblAssignorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAssignorRow AddtblAssignorRow(string AssignorName) {
                tblAssignorRow rowtblAssignorRow = ((tblAssignorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AssignorName};
                rowtblAssignorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblAssignorRow);
                return rowtblAssignorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAssignorRow FindByAssignorID(int AssignorID) {
                return ((tblAssignorRow)(this.Rows.Find(new object[] {
                            AssignorID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblAssignorDataTable cln = ((tblAssignorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAssignorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAssignorID = base.Columns["AssignorID"];
                this.columnAssignorName = base.Columns["AssignorName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAssignorID = new global::System.Data.DataColumn("AssignorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignorID);
                this.columnAssignorName = new global::System.Data.DataColumn("AssignorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignorName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAssignorID}, true));
                this.columnAssignorID.AutoIncrement = true;
                this.columnAssignorID.AutoIncrementSeed = -1;
                this.columnAssignorID.AutoIncrementStep = -1;
                this.columnAssignorID.AllowDBNull = false;
                this.columnAssignorID.Unique = true;
                this.columnAssignorName.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAssignorRow NewtblAssignorRow() {
                return ((tblAssignorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAssignorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblAssignorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblAssignorRowChanged != null)) {
                    this.tblAssignorRowChanged(this, new tblAssignorRowChangeEvent(((tblAssignorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblAssignorRowChanging != null)) {
                    this.tblAssignorRowChanging(this, new tblAssignorRowChangeEvent(((tblAssignorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblAssignorRowDeleted != null)) {
                    this.tblAssignorRowDeleted(this, new tblAssignorRowChangeEvent(((tblAssignorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblAssignorRowDeleting != null)) {
                    this.tblAssignorRowDeleting(this, new tblAssignorRowChangeEvent(((tblAssignorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblAssignorRow(tblAssignorRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblAssignorDataTable";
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
        public partial class qryChequesDataTable : global::System.Data.TypedTableBase<qryChequesRow> {
            
            private global::System.Data.DataColumn columnChqID;
            
            private global::System.Data.DataColumn columnRow;
            
            private global::System.Data.DataColumn columnReferenceBankID;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnSubject;
            
            private global::System.Data.DataColumn columnBankTitle;
            
            private global::System.Data.DataColumn columnBranchNo;
            
            private global::System.Data.DataColumn columnCheqDate;
            
            private global::System.Data.DataColumn columnCheqCost;
            
            private global::System.Data.DataColumn columnCheqNo;
            
            private global::System.Data.DataColumn columnCheqSerial;
            
            private global::System.Data.DataColumn columnCheqType;
            
            private global::System.Data.DataColumn columnBarat;
            
            private global::System.Data.DataColumn columnStatusTitle;
            
            private global::System.Data.DataColumn columnReceiptDate;
            
            private global::System.Data.DataColumn columnTransferDate;
            
            private global::System.Data.DataColumn columnDecreasePercent;
            
            private global::System.Data.DataColumn columnDecreaseCost;
            
            private global::System.Data.DataColumn columnAssignorName;
            
            private global::System.Data.DataColumn columnRealCost;
            
            private global::System.Data.DataColumn columnBehindNo;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnEventID;
            
            private global::System.Data.DataColumn columnCatchDate;
            
            private global::System.Data.DataColumn columnCheqStatus;
            
            private global::System.Data.DataColumn columnAccID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequesDataTable() {
                this.TableName = "qryCheques";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryChequesDataTable(global::System.Data.DataTable table) {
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
            protected qryChequesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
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
            public global::System.Data.DataColumn StatusTitleColumn {
                get {
                    return this.columnStatusTitle;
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
            public global::System.Data.DataColumn AssignorNameColumn {
                get {
                    return this.columnAssignorName;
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
            public global::System.Data.DataColumn CheqStatusColumn {
                get {
                    return this.columnCheqStatus;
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
            public qryChequesRow this[int index] {
                get {
                    return ((qryChequesRow)(this.Rows[index]));
                }
            }
            
            public event qryChequesRowChangeEventHandler qryChequesRowChanging;
            
            public event qryChequesRowChangeEventHandler qryChequesRowChanged;
            
            public event qryChequesRowChangeEventHandler qryChequesRowDeleting;
            
            public event qryChequesRowChangeEventHandler qryChequesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryChequesRow(qryChequesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequesRow AddqryChequesRow(int ChqID, int Row, int ReferenceBankID, string AccountNo, string Subject, string BankTitle, string BranchNo, string CheqDate, decimal CheqCost, string CheqNo, string CheqSerial, string CheqType, bool Barat, string StatusTitle, string ReceiptDate, string TransferDate, float DecreasePercent, decimal DecreaseCost, string AssignorName, decimal RealCost, int BehindNo, string Desc, int EventID, string CatchDate, int CheqStatus, int AccID) {
                qryChequesRow rowqryChequesRow = ((qryChequesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChqID,
                        Row,
                        ReferenceBankID,
                        AccountNo,
                        Subject,
                        BankTitle,
                        BranchNo,
                        CheqDate,
                        CheqCost,
                        CheqNo,
                        CheqSerial,
                        CheqType,
                        Barat,
                        StatusTitle,
                        ReceiptDate,
                        TransferDate,
                        DecreasePercent,
                        DecreaseCost,
                        AssignorName,
                        RealCost,
                        BehindNo,
                        Desc,
                        EventID,
                        CatchDate,
                        CheqStatus,
                        AccID};
                rowqryChequesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryChequesRow);
                return rowqryChequesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryChequesDataTable cln = ((qryChequesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryChequesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChqID = base.Columns["ChqID"];
                this.columnRow = base.Columns["Row"];
                this.columnReferenceBankID = base.Columns["ReferenceBankID"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnSubject = base.Columns["Subject"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnBranchNo = base.Columns["BranchNo"];
                this.columnCheqDate = base.Columns["CheqDate"];
                this.columnCheqCost = base.Columns["CheqCost"];
                this.columnCheqNo = base.Columns["CheqNo"];
                this.columnCheqSerial = base.Columns["CheqSerial"];
                this.columnCheqType = base.Columns["CheqType"];
                this.columnBarat = base.Columns["Barat"];
                this.columnStatusTitle = base.Columns["StatusTitle"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransferDate = base.Columns["TransferDate"];
                this.columnDecreasePercent = base.Columns["DecreasePercent"];
                this.columnDecreaseCost = base.Columns["DecreaseCost"];
                this.columnAssignorName = base.Columns["AssignorName"];
                this.columnRealCost = base.Columns["RealCost"];
                this.columnBehindNo = base.Columns["BehindNo"];
                this.columnDesc = base.Columns["Desc"];
                this.columnEventID = base.Columns["EventID"];
                this.columnCatchDate = base.Columns["CatchDate"];
                this.columnCheqStatus = base.Columns["CheqStatus"];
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
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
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
                this.columnCheqType = new global::System.Data.DataColumn("CheqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqType);
                this.columnBarat = new global::System.Data.DataColumn("Barat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarat);
                this.columnStatusTitle = new global::System.Data.DataColumn("StatusTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTitle);
                this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnTransferDate = new global::System.Data.DataColumn("TransferDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferDate);
                this.columnDecreasePercent = new global::System.Data.DataColumn("DecreasePercent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecreasePercent);
                this.columnDecreaseCost = new global::System.Data.DataColumn("DecreaseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecreaseCost);
                this.columnAssignorName = new global::System.Data.DataColumn("AssignorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignorName);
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
                this.columnCheqStatus = new global::System.Data.DataColumn("CheqStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqStatus);
                this.columnAccID = new global::System.Data.DataColumn("AccID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccID);
                this.columnAccountNo.MaxLength = 255;
                this.columnSubject.MaxLength = 255;
                this.columnBankTitle.MaxLength = 255;
                this.columnBranchNo.MaxLength = 255;
                this.columnCheqDate.MaxLength = 10;
                this.columnCheqNo.MaxLength = 255;
                this.columnCheqSerial.MaxLength = 255;
                this.columnCheqType.MaxLength = 255;
                this.columnStatusTitle.MaxLength = 255;
                this.columnReceiptDate.MaxLength = 10;
                this.columnTransferDate.MaxLength = 10;
                this.columnAssignorName.MaxLength = 255;
                this.columnDesc.MaxLength = 536870910;
                this.columnCatchDate.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequesRow NewqryChequesRow() {
                return ((qryChequesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryChequesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryChequesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryChequesRowChanged != null)) {
                    this.qryChequesRowChanged(this, new qryChequesRowChangeEvent(((qryChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryChequesRowChanging != null)) {
                    this.qryChequesRowChanging(this, new qryChequesRowChangeEvent(((qryChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryChequesRowDeleted != null)) {
                    this.qryChequesRowDeleted(this, new qryChequesRowChangeEvent(((qryChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryChequesRowDeleting != null)) {
                    this.qryChequesRowDeleting(this, new qryChequesRowChangeEvent(((qryChequesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryChequesRow(qryChequesRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryChequesDataTable";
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
        public partial class rptChqMonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptChqMonsDataTable() {
                this.TableName = "rptChqMons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptChqMonsDataTable(global::System.Data.DataTable table) {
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
            protected rptChqMonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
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
            public rptChqMonsRow this[int index] {
                get {
                    return ((rptChqMonsRow)(this.Rows[index]));
                }
            }
            
            public event rptChqMonsRowChangeEventHandler rptChqMonsRowChanging;
            
            public event rptChqMonsRowChangeEventHandler rptChqMonsRowChanged;
            
            public event rptChqMonsRowChangeEventHandler rptChqMonsRowDeleting;
            
            public event rptChqMonsRowChangeEventHandler rptChqMonsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddrptChqMonsRow(rptChqMonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptChqMonsRow AddrptChqMonsRow(int ID, string Title, decimal Cost) {
                rptChqMonsRow rowrptChqMonsRow = ((rptChqMonsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Title,
                        Cost};
                rowrptChqMonsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowrptChqMonsRow);
                return rowrptChqMonsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                rptChqMonsDataTable cln = ((rptChqMonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new rptChqMonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTitle = base.Columns["Title"];
                this.columnCost = base.Columns["Cost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public rptChqMonsRow NewrptChqMonsRow() {
                return ((rptChqMonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rptChqMonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(rptChqMonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rptChqMonsRowChanged != null)) {
                    this.rptChqMonsRowChanged(this, new rptChqMonsRowChangeEvent(((rptChqMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rptChqMonsRowChanging != null)) {
                    this.rptChqMonsRowChanging(this, new rptChqMonsRowChangeEvent(((rptChqMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rptChqMonsRowDeleted != null)) {
                    this.rptChqMonsRowDeleted(this, new rptChqMonsRowChangeEvent(((rptChqMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rptChqMonsRowDeleting != null)) {
                    this.rptChqMonsRowDeleting(this, new rptChqMonsRowChangeEvent(((rptChqMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoverptChqMonsRow(rptChqMonsRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "rptChqMonsDataTable";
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
        public partial class qryBankAmarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBankID;
            
            private global::System.Data.DataColumn columnBankTitle;
            
            private global::System.Data.DataColumn columnChqCount;
            
            private global::System.Data.DataColumn columnChqCost;
            
            private global::System.Data.DataColumn columnBargashtCount;
            
            private global::System.Data.DataColumn columnBargashtCost;
            
            private global::System.Data.DataColumn columnVosoolCount;
            
            private global::System.Data.DataColumn columnVosoolCost;
            
            private global::System.Data.DataColumn columnJariCount;
            
            private global::System.Data.DataColumn columnJariCost;
            
            private global::System.Data.DataColumn columnNesbate1;
            
            private global::System.Data.DataColumn columnNesbate2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryBankAmarDataTable() {
                this.TableName = "qryBankAmar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryBankAmarDataTable(global::System.Data.DataTable table) {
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
            protected qryBankAmarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankIDColumn {
                get {
                    return this.columnBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqCountColumn {
                get {
                    return this.columnChqCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqCostColumn {
                get {
                    return this.columnChqCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BargashtCountColumn {
                get {
                    return this.columnBargashtCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BargashtCostColumn {
                get {
                    return this.columnBargashtCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VosoolCountColumn {
                get {
                    return this.columnVosoolCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VosoolCostColumn {
                get {
                    return this.columnVosoolCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JariCountColumn {
                get {
                    return this.columnJariCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JariCostColumn {
                get {
                    return this.columnJariCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nesbate1Column {
                get {
                    return this.columnNesbate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nesbate2Column {
                get {
                    return this.columnNesbate2;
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
            public qryBankAmarRow this[int index] {
                get {
                    return ((qryBankAmarRow)(this.Rows[index]));
                }
            }
            
            public event qryBankAmarRowChangeEventHandler qryBankAmarRowChanging;
            
            public event qryBankAmarRowChangeEventHandler qryBankAmarRowChanged;
            
            public event qryBankAmarRowChangeEventHandler qryBankAmarRowDeleting;
            
            public event qryBankAmarRowChangeEventHandler qryBankAmarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryBankAmarRow(qryBankAmarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryBankAmarRow AddqryBankAmarRow(string BankTitle, int ChqCount, decimal ChqCost, int BargashtCount, decimal BargashtCost, int VosoolCount, decimal VosoolCost, int JariCount, decimal JariCost, decimal Nesbate1, decimal Nesbate2) {
                qryBankAmarRow rowqryBankAmarRow = ((qryBankAmarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BankTitle,
                        ChqCount,
                        ChqCost,
                        BargashtCount,
                        BargashtCost,
                        VosoolCount,
                        VosoolCost,
                        JariCount,
                        JariCost,
                        Nesbate1,
                        Nesbate2};
                rowqryBankAmarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryBankAmarRow);
                return rowqryBankAmarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryBankAmarRow FindByBankID(int BankID) {
                return ((qryBankAmarRow)(this.Rows.Find(new object[] {
                            BankID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryBankAmarDataTable cln = ((qryBankAmarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryBankAmarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBankID = base.Columns["BankID"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnChqCount = base.Columns["ChqCount"];
                this.columnChqCost = base.Columns["ChqCost"];
                this.columnBargashtCount = base.Columns["BargashtCount"];
                this.columnBargashtCost = base.Columns["BargashtCost"];
                this.columnVosoolCount = base.Columns["VosoolCount"];
                this.columnVosoolCost = base.Columns["VosoolCost"];
                this.columnJariCount = base.Columns["JariCount"];
                this.columnJariCost = base.Columns["JariCost"];
                this.columnNesbate1 = base.Columns["Nesbate1"];
                this.columnNesbate2 = base.Columns["Nesbate2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBankID = new global::System.Data.DataColumn("BankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankID);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
                this.columnChqCount = new global::System.Data.DataColumn("ChqCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqCount);
                this.columnChqCost = new global::System.Data.DataColumn("ChqCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqCost);
                this.columnBargashtCount = new global::System.Data.DataColumn("BargashtCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBargashtCount);
                this.columnBargashtCost = new global::System.Data.DataColumn("BargashtCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBargashtCost);
                this.columnVosoolCount = new global::System.Data.DataColumn("VosoolCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVosoolCount);
                this.columnVosoolCost = new global::System.Data.DataColumn("VosoolCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVosoolCost);
                this.columnJariCount = new global::System.Data.DataColumn("JariCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJariCount);
                this.columnJariCost = new global::System.Data.DataColumn("JariCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJariCost);
                this.columnNesbate1 = new global::System.Data.DataColumn("Nesbate1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNesbate1);
                this.columnNesbate2 = new global::System.Data.DataColumn("Nesbate2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNesbate2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBankID}, true));
                this.columnBankID.AutoIncrement = true;
                this.columnBankID.AutoIncrementSeed = -1;
                this.columnBankID.AutoIncrementStep = -1;
                this.columnBankID.AllowDBNull = false;
                this.columnBankID.Unique = true;
                this.columnBankTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryBankAmarRow NewqryBankAmarRow() {
                return ((qryBankAmarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryBankAmarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryBankAmarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryBankAmarRowChanged != null)) {
                    this.qryBankAmarRowChanged(this, new qryBankAmarRowChangeEvent(((qryBankAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryBankAmarRowChanging != null)) {
                    this.qryBankAmarRowChanging(this, new qryBankAmarRowChangeEvent(((qryBankAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryBankAmarRowDeleted != null)) {
                    this.qryBankAmarRowDeleted(this, new qryBankAmarRowChangeEvent(((qryBankAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryBankAmarRowDeleting != null)) {
                    this.qryBankAmarRowDeleting(this, new qryBankAmarRowChangeEvent(((qryBankAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryBankAmarRow(qryBankAmarRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryBankAmarDataTable";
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
        public partial class qryAccountAmarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnBankTitle;
            
            private global::System.Data.DataColumn columnCntCheq;
            
            private global::System.Data.DataColumn columnSumCheqCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountAmarDataTable() {
                this.TableName = "qryAccountAmar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryAccountAmarDataTable(global::System.Data.DataTable table) {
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
            protected qryAccountAmarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CntCheqColumn {
                get {
                    return this.columnCntCheq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumCheqCostColumn {
                get {
                    return this.columnSumCheqCost;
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
            public qryAccountAmarRow this[int index] {
                get {
                    return ((qryAccountAmarRow)(this.Rows[index]));
                }
            }
            
            public event qryAccountAmarRowChangeEventHandler qryAccountAmarRowChanging;
            
            public event qryAccountAmarRowChangeEventHandler qryAccountAmarRowChanged;
            
            public event qryAccountAmarRowChangeEventHandler qryAccountAmarRowDeleting;
            
            public event qryAccountAmarRowChangeEventHandler qryAccountAmarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryAccountAmarRow(qryAccountAmarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountAmarRow AddqryAccountAmarRow(string AccountNo, string BankTitle, int CntCheq, decimal SumCheqCost) {
                qryAccountAmarRow rowqryAccountAmarRow = ((qryAccountAmarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountNo,
                        BankTitle,
                        CntCheq,
                        SumCheqCost};
                rowqryAccountAmarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryAccountAmarRow);
                return rowqryAccountAmarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryAccountAmarDataTable cln = ((qryAccountAmarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryAccountAmarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnCntCheq = base.Columns["CntCheq"];
                this.columnSumCheqCost = base.Columns["SumCheqCost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
                this.columnCntCheq = new global::System.Data.DataColumn("CntCheq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntCheq);
                this.columnSumCheqCost = new global::System.Data.DataColumn("SumCheqCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCheqCost);
                this.columnAccountNo.MaxLength = 255;
                this.columnBankTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountAmarRow NewqryAccountAmarRow() {
                return ((qryAccountAmarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryAccountAmarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryAccountAmarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryAccountAmarRowChanged != null)) {
                    this.qryAccountAmarRowChanged(this, new qryAccountAmarRowChangeEvent(((qryAccountAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryAccountAmarRowChanging != null)) {
                    this.qryAccountAmarRowChanging(this, new qryAccountAmarRowChangeEvent(((qryAccountAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryAccountAmarRowDeleted != null)) {
                    this.qryAccountAmarRowDeleted(this, new qryAccountAmarRowChangeEvent(((qryAccountAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryAccountAmarRowDeleting != null)) {
                    this.qryAccountAmarRowDeleting(this, new qryAccountAmarRowChangeEvent(((qryAccountAmarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryAccountAmarRow(qryAccountAmarRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryAccountAmarDataTable";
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
        public partial class qryDeptsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEventID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnRemainMaster;
            
            private global::System.Data.DataColumn columnRemainProfit;
            
            private global::System.Data.DataColumn columnRemainFine;
            
            private global::System.Data.DataColumn columnSumRemain;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnRefundMaster;
            
            private global::System.Data.DataColumn columnRefundProfit;
            
            private global::System.Data.DataColumn columnRefundFine;
            
            private global::System.Data.DataColumn columnSumRefund;
            
            private global::System.Data.DataColumn columnMon;
            
            private global::System.Data.DataColumn columnYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDeptsDataTable() {
                this.TableName = "qryDepts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryDeptsDataTable(global::System.Data.DataTable table) {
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
            protected qryDeptsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIDColumn {
                get {
                    return this.columnEventID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainMasterColumn {
                get {
                    return this.columnRemainMaster;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainProfitColumn {
                get {
                    return this.columnRemainProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainFineColumn {
                get {
                    return this.columnRemainFine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumRemainColumn {
                get {
                    return this.columnSumRemain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefundMasterColumn {
                get {
                    return this.columnRefundMaster;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefundProfitColumn {
                get {
                    return this.columnRefundProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefundFineColumn {
                get {
                    return this.columnRefundFine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumRefundColumn {
                get {
                    return this.columnSumRefund;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonColumn {
                get {
                    return this.columnMon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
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
            public qryDeptsRow this[int index] {
                get {
                    return ((qryDeptsRow)(this.Rows[index]));
                }
            }
            
            public event qryDeptsRowChangeEventHandler qryDeptsRowChanging;
            
            public event qryDeptsRowChangeEventHandler qryDeptsRowChanged;
            
            public event qryDeptsRowChangeEventHandler qryDeptsRowDeleting;
            
            public event qryDeptsRowChangeEventHandler qryDeptsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryDeptsRow(qryDeptsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDeptsRow AddqryDeptsRow(int EventID, string Date, decimal RemainMaster, decimal RemainProfit, decimal RemainFine, decimal SumRemain, string Desc, decimal RefundMaster, decimal RefundProfit, decimal RefundFine, decimal SumRefund, string Mon, string Year) {
                qryDeptsRow rowqryDeptsRow = ((qryDeptsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EventID,
                        Date,
                        RemainMaster,
                        RemainProfit,
                        RemainFine,
                        SumRemain,
                        Desc,
                        RefundMaster,
                        RefundProfit,
                        RefundFine,
                        SumRefund,
                        Mon,
                        Year};
                rowqryDeptsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryDeptsRow);
                return rowqryDeptsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDeptsRow FindByEventID(int EventID) {
                return ((qryDeptsRow)(this.Rows.Find(new object[] {
                            EventID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryDeptsDataTable cln = ((qryDeptsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryDeptsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEventID = base.Columns["EventID"];
                this.columnDate = base.Columns["Date"];
                this.columnRemainMaster = base.Columns["RemainMaster"];
                this.columnRemainProfit = base.Columns["RemainProfit"];
                this.columnRemainFine = base.Columns["RemainFine"];
                this.columnSumRemain = base.Columns["SumRemain"];
                this.columnDesc = base.Columns["Desc"];
                this.columnRefundMaster = base.Columns["RefundMaster"];
                this.columnRefundProfit = base.Columns["RefundProfit"];
                this.columnRefundFine = base.Columns["RefundFine"];
                this.columnSumRefund = base.Columns["SumRefund"];
                this.columnMon = base.Columns["Mon"];
                this.columnYear = base.Columns["Year"];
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
                this.columnRemainFine = new global::System.Data.DataColumn("RemainFine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainFine);
                this.columnSumRemain = new global::System.Data.DataColumn("SumRemain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumRemain);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnRefundMaster = new global::System.Data.DataColumn("RefundMaster", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefundMaster);
                this.columnRefundProfit = new global::System.Data.DataColumn("RefundProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefundProfit);
                this.columnRefundFine = new global::System.Data.DataColumn("RefundFine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefundFine);
                this.columnSumRefund = new global::System.Data.DataColumn("SumRefund", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumRefund);
                this.columnMon = new global::System.Data.DataColumn("Mon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMon);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEventID}, true));
                this.columnEventID.AllowDBNull = false;
                this.columnEventID.Unique = true;
                this.columnDate.MaxLength = 10;
                this.columnDesc.MaxLength = 536870910;
                this.columnMon.MaxLength = 255;
                this.columnYear.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDeptsRow NewqryDeptsRow() {
                return ((qryDeptsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryDeptsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryDeptsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryDeptsRowChanged != null)) {
                    this.qryDeptsRowChanged(this, new qryDeptsRowChangeEvent(((qryDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryDeptsRowChanging != null)) {
                    this.qryDeptsRowChanging(this, new qryDeptsRowChangeEvent(((qryDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryDeptsRowDeleted != null)) {
                    this.qryDeptsRowDeleted(this, new qryDeptsRowChangeEvent(((qryDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryDeptsRowDeleting != null)) {
                    this.qryDeptsRowDeleting(this, new qryDeptsRowChangeEvent(((qryDeptsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryDeptsRow(qryDeptsRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryDeptsDataTable";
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
        public partial class tblMonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnMonTitle;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnAmani;
            
            private global::System.Data.DataColumn columnMelki;
            
            private global::System.Data.DataColumn columnCost_Pay;
            
            private global::System.Data.DataColumn columnAmani_Pay;
            
            private global::System.Data.DataColumn columnMelki_Pay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsDataTable() {
                this.TableName = "tblMons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMonsDataTable(global::System.Data.DataTable table) {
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
            protected tblMonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonTitleColumn {
                get {
                    return this.columnMonTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmaniColumn {
                get {
                    return this.columnAmani;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MelkiColumn {
                get {
                    return this.columnMelki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cost_PayColumn {
                get {
                    return this.columnCost_Pay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amani_PayColumn {
                get {
                    return this.columnAmani_Pay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Melki_PayColumn {
                get {
                    return this.columnMelki_Pay;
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
            public tblMonsRow this[int index] {
                get {
                    return ((tblMonsRow)(this.Rows[index]));
                }
            }
            
            public event tblMonsRowChangeEventHandler tblMonsRowChanging;
            
            public event tblMonsRowChangeEventHandler tblMonsRowChanged;
            
            public event tblMonsRowChangeEventHandler tblMonsRowDeleting;
            
            public event tblMonsRowChangeEventHandler tblMonsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMonsRow(tblMonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsRow AddtblMonsRow(int ID, string MonTitle, decimal Cost, decimal Amani, decimal Melki, decimal Cost_Pay, decimal Amani_Pay, decimal Melki_Pay) {
                tblMonsRow rowtblMonsRow = ((tblMonsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MonTitle,
                        Cost,
                        Amani,
                        Melki,
                        Cost_Pay,
                        Amani_Pay,
                        Melki_Pay};
                rowtblMonsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblMonsRow);
                return rowtblMonsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsRow FindByID(int ID) {
                return ((tblMonsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblMonsDataTable cln = ((tblMonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMonTitle = base.Columns["MonTitle"];
                this.columnCost = base.Columns["Cost"];
                this.columnAmani = base.Columns["Amani"];
                this.columnMelki = base.Columns["Melki"];
                this.columnCost_Pay = base.Columns["Cost_Pay"];
                this.columnAmani_Pay = base.Columns["Amani_Pay"];
                this.columnMelki_Pay = base.Columns["Melki_Pay"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMonTitle = new global::System.Data.DataColumn("MonTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonTitle);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnAmani = new global::System.Data.DataColumn("Amani", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmani);
                this.columnMelki = new global::System.Data.DataColumn("Melki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMelki);
                this.columnCost_Pay = new global::System.Data.DataColumn("Cost_Pay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost_Pay);
                this.columnAmani_Pay = new global::System.Data.DataColumn("Amani_Pay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmani_Pay);
                this.columnMelki_Pay = new global::System.Data.DataColumn("Melki_Pay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMelki_Pay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMonTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsRow NewtblMonsRow() {
                return ((tblMonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblMonsRowChanged != null)) {
                    this.tblMonsRowChanged(this, new tblMonsRowChangeEvent(((tblMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMonsRowChanging != null)) {
                    this.tblMonsRowChanging(this, new tblMonsRowChangeEvent(((tblMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMonsRowDeleted != null)) {
                    this.tblMonsRowDeleted(this, new tblMonsRowChangeEvent(((tblMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMonsRowDeleting != null)) {
                    this.tblMonsRowDeleting(this, new tblMonsRowChangeEvent(((tblMonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblMonsRow(tblMonsRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblMonsDataTable";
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
        public partial class tblTashilatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntasID;
            
            private global::System.Data.DataColumn columndate;
            
            private global::System.Data.DataColumn columncost;
            
            private global::System.Data.DataColumn columnmosavab;
            
            private global::System.Data.DataColumn columndesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTashilatDataTable() {
                this.TableName = "tblTashilat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTashilatDataTable(global::System.Data.DataTable table) {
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
            protected tblTashilatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasIDColumn {
                get {
                    return this.columntasID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateColumn {
                get {
                    return this.columndate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn costColumn {
                get {
                    return this.columncost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mosavabColumn {
                get {
                    return this.columnmosavab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descColumn {
                get {
                    return this.columndesc;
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
            public tblTashilatRow this[int index] {
                get {
                    return ((tblTashilatRow)(this.Rows[index]));
                }
            }
            
            public event tblTashilatRowChangeEventHandler tblTashilatRowChanging;
            
            public event tblTashilatRowChangeEventHandler tblTashilatRowChanged;
            
            public event tblTashilatRowChangeEventHandler tblTashilatRowDeleting;
            
            public event tblTashilatRowChangeEventHandler tblTashilatRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTashilatRow(tblTashilatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTashilatRow AddtblTashilatRow(string date, decimal cost, decimal mosavab, string desc) {
                tblTashilatRow rowtblTashilatRow = ((tblTashilatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        date,
                        cost,
                        mosavab,
                        desc};
                rowtblTashilatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblTashilatRow);
                return rowtblTashilatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTashilatRow FindBytasID(int tasID) {
                return ((tblTashilatRow)(this.Rows.Find(new object[] {
                            tasID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTashilatDataTable cln = ((tblTashilatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTashilatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntasID = base.Columns["tasID"];
                this.columndate = base.Columns["date"];
                this.columncost = base.Columns["cost"];
                this.columnmosavab = base.Columns["mosavab"];
                this.columndesc = base.Columns["desc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntasID = new global::System.Data.DataColumn("tasID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasID);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columncost = new global::System.Data.DataColumn("cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost);
                this.columnmosavab = new global::System.Data.DataColumn("mosavab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmosavab);
                this.columndesc = new global::System.Data.DataColumn("desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntasID}, true));
                this.columntasID.AutoIncrement = true;
                this.columntasID.AutoIncrementSeed = -1;
                this.columntasID.AutoIncrementStep = -1;
                this.columntasID.AllowDBNull = false;
                this.columntasID.Unique = true;
                this.columndate.MaxLength = 10;
                this.columndesc.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTashilatRow NewtblTashilatRow() {
                return ((tblTashilatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTashilatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTashilatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblTashilatRowChanged != null)) {
                    this.tblTashilatRowChanged(this, new tblTashilatRowChangeEvent(((tblTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblTashilatRowChanging != null)) {
                    this.tblTashilatRowChanging(this, new tblTashilatRowChangeEvent(((tblTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblTashilatRowDeleted != null)) {
                    this.tblTashilatRowDeleted(this, new tblTashilatRowChangeEvent(((tblTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblTashilatRowDeleting != null)) {
                    this.tblTashilatRowDeleting(this, new tblTashilatRowChangeEvent(((tblTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblTashilatRow(tblTashilatRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblTashilatDataTable";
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
        public partial class qryTashilatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntasID;
            
            private global::System.Data.DataColumn columndate;
            
            private global::System.Data.DataColumn columncost;
            
            private global::System.Data.DataColumn columnmosavab;
            
            private global::System.Data.DataColumn columndesc;
            
            private global::System.Data.DataColumn columnMon;
            
            private global::System.Data.DataColumn columnYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryTashilatDataTable() {
                this.TableName = "qryTashilat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryTashilatDataTable(global::System.Data.DataTable table) {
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
            protected qryTashilatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tasIDColumn {
                get {
                    return this.columntasID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateColumn {
                get {
                    return this.columndate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn costColumn {
                get {
                    return this.columncost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mosavabColumn {
                get {
                    return this.columnmosavab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descColumn {
                get {
                    return this.columndesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonColumn {
                get {
                    return this.columnMon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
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
            public qryTashilatRow this[int index] {
                get {
                    return ((qryTashilatRow)(this.Rows[index]));
                }
            }
            
            public event qryTashilatRowChangeEventHandler qryTashilatRowChanging;
            
            public event qryTashilatRowChangeEventHandler qryTashilatRowChanged;
            
            public event qryTashilatRowChangeEventHandler qryTashilatRowDeleting;
            
            public event qryTashilatRowChangeEventHandler qryTashilatRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryTashilatRow(qryTashilatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryTashilatRow AddqryTashilatRow(string date, decimal cost, decimal mosavab, string desc, string Mon, string Year) {
                qryTashilatRow rowqryTashilatRow = ((qryTashilatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        date,
                        cost,
                        mosavab,
                        desc,
                        Mon,
                        Year};
                rowqryTashilatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryTashilatRow);
                return rowqryTashilatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryTashilatRow FindBytasID(int tasID) {
                return ((qryTashilatRow)(this.Rows.Find(new object[] {
                            tasID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryTashilatDataTable cln = ((qryTashilatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryTashilatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntasID = base.Columns["tasID"];
                this.columndate = base.Columns["date"];
                this.columncost = base.Columns["cost"];
                this.columnmosavab = base.Columns["mosavab"];
                this.columndesc = base.Columns["desc"];
                this.columnMon = base.Columns["Mon"];
                this.columnYear = base.Columns["Year"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntasID = new global::System.Data.DataColumn("tasID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntasID);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columncost = new global::System.Data.DataColumn("cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost);
                this.columnmosavab = new global::System.Data.DataColumn("mosavab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmosavab);
                this.columndesc = new global::System.Data.DataColumn("desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesc);
                this.columnMon = new global::System.Data.DataColumn("Mon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMon);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntasID}, true));
                this.columntasID.AutoIncrement = true;
                this.columntasID.AutoIncrementSeed = -1;
                this.columntasID.AutoIncrementStep = -1;
                this.columntasID.AllowDBNull = false;
                this.columntasID.Unique = true;
                this.columndate.MaxLength = 10;
                this.columndesc.MaxLength = 536870910;
                this.columnMon.MaxLength = 255;
                this.columnYear.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryTashilatRow NewqryTashilatRow() {
                return ((qryTashilatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryTashilatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryTashilatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryTashilatRowChanged != null)) {
                    this.qryTashilatRowChanged(this, new qryTashilatRowChangeEvent(((qryTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryTashilatRowChanging != null)) {
                    this.qryTashilatRowChanging(this, new qryTashilatRowChangeEvent(((qryTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryTashilatRowDeleted != null)) {
                    this.qryTashilatRowDeleted(this, new qryTashilatRowChangeEvent(((qryTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryTashilatRowDeleting != null)) {
                    this.qryTashilatRowDeleting(this, new qryTashilatRowChangeEvent(((qryTashilatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryTashilatRow(qryTashilatRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryTashilatDataTable";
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
        public partial class tblPersonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpersonId;
            
            private global::System.Data.DataColumn columnpersonName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPersonsDataTable() {
                this.TableName = "tblPersons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPersonsDataTable(global::System.Data.DataTable table) {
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
            protected tblPersonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn personIdColumn {
                get {
                    return this.columnpersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn personNameColumn {
                get {
                    return this.columnpersonName;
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
            public tblPersonsRow this[int index] {
                get {
                    return ((tblPersonsRow)(this.Rows[index]));
                }
            }
            
            public event tblPersonsRowChangeEventHandler tblPersonsRowChanging;
            
            public event tblPersonsRowChangeEventHandler tblPersonsRowChanged;
            
            public event tblPersonsRowChangeEventHandler tblPersonsRowDeleting;
            
            public event tblPersonsRowChangeEventHandler tblPersonsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblPersonsRow(tblPersonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPersonsRow AddtblPersonsRow(string personName) {
                tblPersonsRow rowtblPersonsRow = ((tblPersonsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        personName};
                rowtblPersonsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblPersonsRow);
                return rowtblPersonsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPersonsRow FindBypersonId(int personId) {
                return ((tblPersonsRow)(this.Rows.Find(new object[] {
                            personId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblPersonsDataTable cln = ((tblPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblPersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpersonId = base.Columns["personId"];
                this.columnpersonName = base.Columns["personName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpersonId = new global::System.Data.DataColumn("personId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonId);
                this.columnpersonName = new global::System.Data.DataColumn("personName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpersonId}, true));
                this.columnpersonId.AutoIncrement = true;
                this.columnpersonId.AutoIncrementSeed = -1;
                this.columnpersonId.AutoIncrementStep = -1;
                this.columnpersonId.AllowDBNull = false;
                this.columnpersonId.Unique = true;
                this.columnpersonName.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPersonsRow NewtblPersonsRow() {
                return ((tblPersonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblPersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblPersonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblPersonsRowChanged != null)) {
                    this.tblPersonsRowChanged(this, new tblPersonsRowChangeEvent(((tblPersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblPersonsRowChanging != null)) {
                    this.tblPersonsRowChanging(this, new tblPersonsRowChangeEvent(((tblPersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblPersonsRowDeleted != null)) {
                    this.tblPersonsRowDeleted(this, new tblPersonsRowChangeEvent(((tblPersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblPersonsRowDeleting != null)) {
                    this.tblPersonsRowDeleting(this, new tblPersonsRowChangeEvent(((tblPersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblPersonsRow(tblPersonsRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblPersonsDataTable";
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
        public partial class tblChequePayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnChqID;
            
            private global::System.Data.DataColumn columnChqDate;
            
            private global::System.Data.DataColumn columnChqCost;
            
            private global::System.Data.DataColumn columnCheqNo;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnBankID;
            
            private global::System.Data.DataColumn columnGetPersonID;
            
            private global::System.Data.DataColumn columnAccoutNo;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnCheqType;
            
            private global::System.Data.DataColumn columnAccOwner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequePayDataTable() {
                this.TableName = "tblChequePay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblChequePayDataTable(global::System.Data.DataTable table) {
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
            protected tblChequePayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ChqDateColumn {
                get {
                    return this.columnChqDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqCostColumn {
                get {
                    return this.columnChqCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqNoColumn {
                get {
                    return this.columnCheqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankIDColumn {
                get {
                    return this.columnBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetPersonIDColumn {
                get {
                    return this.columnGetPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccoutNoColumn {
                get {
                    return this.columnAccoutNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqTypeColumn {
                get {
                    return this.columnCheqType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccOwnerColumn {
                get {
                    return this.columnAccOwner;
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
            public tblChequePayRow this[int index] {
                get {
                    return ((tblChequePayRow)(this.Rows[index]));
                }
            }
            
            public event tblChequePayRowChangeEventHandler tblChequePayRowChanging;
            
            public event tblChequePayRowChangeEventHandler tblChequePayRowChanged;
            
            public event tblChequePayRowChangeEventHandler tblChequePayRowDeleting;
            
            public event tblChequePayRowChangeEventHandler tblChequePayRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblChequePayRow(tblChequePayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequePayRow AddtblChequePayRow(string ChqDate, decimal ChqCost, string CheqNo, int PersonID, string Desc, int BankID, int GetPersonID, string AccoutNo, string Status, string CheqType, string AccOwner) {
                tblChequePayRow rowtblChequePayRow = ((tblChequePayRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ChqDate,
                        ChqCost,
                        CheqNo,
                        PersonID,
                        Desc,
                        BankID,
                        GetPersonID,
                        AccoutNo,
                        Status,
                        CheqType,
                        AccOwner};
                rowtblChequePayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblChequePayRow);
                return rowtblChequePayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequePayRow FindByChqID(int ChqID) {
                return ((tblChequePayRow)(this.Rows.Find(new object[] {
                            ChqID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblChequePayDataTable cln = ((tblChequePayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblChequePayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChqID = base.Columns["ChqID"];
                this.columnChqDate = base.Columns["ChqDate"];
                this.columnChqCost = base.Columns["ChqCost"];
                this.columnCheqNo = base.Columns["CheqNo"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnDesc = base.Columns["Desc"];
                this.columnBankID = base.Columns["BankID"];
                this.columnGetPersonID = base.Columns["GetPersonID"];
                this.columnAccoutNo = base.Columns["AccoutNo"];
                this.columnStatus = base.Columns["Status"];
                this.columnCheqType = base.Columns["CheqType"];
                this.columnAccOwner = base.Columns["AccOwner"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChqID = new global::System.Data.DataColumn("ChqID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqID);
                this.columnChqDate = new global::System.Data.DataColumn("ChqDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqDate);
                this.columnChqCost = new global::System.Data.DataColumn("ChqCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqCost);
                this.columnCheqNo = new global::System.Data.DataColumn("CheqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqNo);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnBankID = new global::System.Data.DataColumn("BankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankID);
                this.columnGetPersonID = new global::System.Data.DataColumn("GetPersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPersonID);
                this.columnAccoutNo = new global::System.Data.DataColumn("AccoutNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccoutNo);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCheqType = new global::System.Data.DataColumn("CheqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqType);
                this.columnAccOwner = new global::System.Data.DataColumn("AccOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccOwner);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChqID}, true));
                this.columnChqID.AutoIncrement = true;
                this.columnChqID.AutoIncrementSeed = -1;
                this.columnChqID.AutoIncrementStep = -1;
                this.columnChqID.AllowDBNull = false;
                this.columnChqID.Unique = true;
                this.columnChqDate.MaxLength = 10;
                this.columnCheqNo.MaxLength = 255;
                this.columnDesc.MaxLength = 536870910;
                this.columnAccoutNo.MaxLength = 255;
                this.columnStatus.MaxLength = 255;
                this.columnCheqType.MaxLength = 255;
                this.columnAccOwner.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblChequePayRow NewtblChequePayRow() {
                return ((tblChequePayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblChequePayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblChequePayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblChequePayRowChanged != null)) {
                    this.tblChequePayRowChanged(this, new tblChequePayRowChangeEvent(((tblChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblChequePayRowChanging != null)) {
                    this.tblChequePayRowChanging(this, new tblChequePayRowChangeEvent(((tblChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblChequePayRowDeleted != null)) {
                    this.tblChequePayRowDeleted(this, new tblChequePayRowChangeEvent(((tblChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblChequePayRowDeleting != null)) {
                    this.tblChequePayRowDeleting(this, new tblChequePayRowChangeEvent(((tblChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblChequePayRow(tblChequePayRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblChequePayDataTable";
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
        public partial class qryChequePayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnChqID;
            
            private global::System.Data.DataColumn columnCheqNo;
            
            private global::System.Data.DataColumn columnChqDate;
            
            private global::System.Data.DataColumn columnChqCost;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnpersonName;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnBankTitle;
            
            private global::System.Data.DataColumn columnRow;
            
            private global::System.Data.DataColumn columnGetPErsonName;
            
            private global::System.Data.DataColumn columnAccoutNo;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnGetPersonID;
            
            private global::System.Data.DataColumn columnCheqType;
            
            private global::System.Data.DataColumn columnAccOwner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequePayDataTable() {
                this.TableName = "qryChequePay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryChequePayDataTable(global::System.Data.DataTable table) {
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
            protected qryChequePayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CheqNoColumn {
                get {
                    return this.columnCheqNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqDateColumn {
                get {
                    return this.columnChqDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChqCostColumn {
                get {
                    return this.columnChqCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn personNameColumn {
                get {
                    return this.columnpersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowColumn {
                get {
                    return this.columnRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetPErsonNameColumn {
                get {
                    return this.columnGetPErsonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccoutNoColumn {
                get {
                    return this.columnAccoutNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetPersonIDColumn {
                get {
                    return this.columnGetPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheqTypeColumn {
                get {
                    return this.columnCheqType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccOwnerColumn {
                get {
                    return this.columnAccOwner;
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
            public qryChequePayRow this[int index] {
                get {
                    return ((qryChequePayRow)(this.Rows[index]));
                }
            }
            
            public event qryChequePayRowChangeEventHandler qryChequePayRowChanging;
            
            public event qryChequePayRowChangeEventHandler qryChequePayRowChanged;
            
            public event qryChequePayRowChangeEventHandler qryChequePayRowDeleting;
            
            public event qryChequePayRowChangeEventHandler qryChequePayRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryChequePayRow(qryChequePayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequePayRow AddqryChequePayRow(int ChqID, string CheqNo, string ChqDate, decimal ChqCost, int PersonID, string personName, string Desc, string BankTitle, int Row, string GetPErsonName, string AccoutNo, string Status, int GetPersonID, string CheqType, string AccOwner) {
                qryChequePayRow rowqryChequePayRow = ((qryChequePayRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChqID,
                        CheqNo,
                        ChqDate,
                        ChqCost,
                        PersonID,
                        personName,
                        Desc,
                        BankTitle,
                        Row,
                        GetPErsonName,
                        AccoutNo,
                        Status,
                        GetPersonID,
                        CheqType,
                        AccOwner};
                rowqryChequePayRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryChequePayRow);
                return rowqryChequePayRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryChequePayDataTable cln = ((qryChequePayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryChequePayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChqID = base.Columns["ChqID"];
                this.columnCheqNo = base.Columns["CheqNo"];
                this.columnChqDate = base.Columns["ChqDate"];
                this.columnChqCost = base.Columns["ChqCost"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnpersonName = base.Columns["personName"];
                this.columnDesc = base.Columns["Desc"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnRow = base.Columns["Row"];
                this.columnGetPErsonName = base.Columns["GetPErsonName"];
                this.columnAccoutNo = base.Columns["AccoutNo"];
                this.columnStatus = base.Columns["Status"];
                this.columnGetPersonID = base.Columns["GetPersonID"];
                this.columnCheqType = base.Columns["CheqType"];
                this.columnAccOwner = base.Columns["AccOwner"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChqID = new global::System.Data.DataColumn("ChqID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqID);
                this.columnCheqNo = new global::System.Data.DataColumn("CheqNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqNo);
                this.columnChqDate = new global::System.Data.DataColumn("ChqDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqDate);
                this.columnChqCost = new global::System.Data.DataColumn("ChqCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqCost);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnpersonName = new global::System.Data.DataColumn("personName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonName);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
                this.columnRow = new global::System.Data.DataColumn("Row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow);
                this.columnGetPErsonName = new global::System.Data.DataColumn("GetPErsonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPErsonName);
                this.columnAccoutNo = new global::System.Data.DataColumn("AccoutNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccoutNo);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnGetPersonID = new global::System.Data.DataColumn("GetPersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPersonID);
                this.columnCheqType = new global::System.Data.DataColumn("CheqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqType);
                this.columnAccOwner = new global::System.Data.DataColumn("AccOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccOwner);
                this.columnCheqNo.MaxLength = 255;
                this.columnChqDate.MaxLength = 10;
                this.columnpersonName.MaxLength = 255;
                this.columnDesc.MaxLength = 536870910;
                this.columnBankTitle.MaxLength = 255;
                this.columnGetPErsonName.MaxLength = 255;
                this.columnAccoutNo.MaxLength = 255;
                this.columnStatus.MaxLength = 255;
                this.columnCheqType.MaxLength = 255;
                this.columnAccOwner.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryChequePayRow NewqryChequePayRow() {
                return ((qryChequePayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryChequePayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryChequePayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryChequePayRowChanged != null)) {
                    this.qryChequePayRowChanged(this, new qryChequePayRowChangeEvent(((qryChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryChequePayRowChanging != null)) {
                    this.qryChequePayRowChanging(this, new qryChequePayRowChangeEvent(((qryChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryChequePayRowDeleted != null)) {
                    this.qryChequePayRowDeleted(this, new qryChequePayRowChangeEvent(((qryChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryChequePayRowDeleting != null)) {
                    this.qryChequePayRowDeleting(this, new qryChequePayRowChangeEvent(((qryChequePayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryChequePayRow(qryChequePayRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryChequePayDataTable";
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
        public partial class tblGetPayTempDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnGetCost;
            
            private global::System.Data.DataColumn columnPayCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGetPayTempDataTable() {
                this.TableName = "tblGetPayTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGetPayTempDataTable(global::System.Data.DataTable table) {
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
            protected tblGetPayTempDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetCostColumn {
                get {
                    return this.columnGetCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayCostColumn {
                get {
                    return this.columnPayCost;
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
            public tblGetPayTempRow this[int index] {
                get {
                    return ((tblGetPayTempRow)(this.Rows[index]));
                }
            }
            
            public event tblGetPayTempRowChangeEventHandler tblGetPayTempRowChanging;
            
            public event tblGetPayTempRowChangeEventHandler tblGetPayTempRowChanged;
            
            public event tblGetPayTempRowChangeEventHandler tblGetPayTempRowDeleting;
            
            public event tblGetPayTempRowChangeEventHandler tblGetPayTempRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblGetPayTempRow(tblGetPayTempRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGetPayTempRow AddtblGetPayTempRow(string Date, decimal GetCost, decimal PayCost) {
                tblGetPayTempRow rowtblGetPayTempRow = ((tblGetPayTempRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Date,
                        GetCost,
                        PayCost};
                rowtblGetPayTempRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblGetPayTempRow);
                return rowtblGetPayTempRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGetPayTempRow FindByID(int ID) {
                return ((tblGetPayTempRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblGetPayTempDataTable cln = ((tblGetPayTempDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblGetPayTempDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDate = base.Columns["Date"];
                this.columnGetCost = base.Columns["GetCost"];
                this.columnPayCost = base.Columns["PayCost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnGetCost = new global::System.Data.DataColumn("GetCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetCost);
                this.columnPayCost = new global::System.Data.DataColumn("PayCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCost);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDate.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblGetPayTempRow NewtblGetPayTempRow() {
                return ((tblGetPayTempRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblGetPayTempRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblGetPayTempRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblGetPayTempRowChanged != null)) {
                    this.tblGetPayTempRowChanged(this, new tblGetPayTempRowChangeEvent(((tblGetPayTempRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblGetPayTempRowChanging != null)) {
                    this.tblGetPayTempRowChanging(this, new tblGetPayTempRowChangeEvent(((tblGetPayTempRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblGetPayTempRowDeleted != null)) {
                    this.tblGetPayTempRowDeleted(this, new tblGetPayTempRowChangeEvent(((tblGetPayTempRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblGetPayTempRowDeleting != null)) {
                    this.tblGetPayTempRowDeleting(this, new tblGetPayTempRowChangeEvent(((tblGetPayTempRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblGetPayTempRow(tblGetPayTempRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblGetPayTempDataTable";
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
        public partial class tblSettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKey;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsDataTable() {
                this.TableName = "tblSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSettingsDataTable(global::System.Data.DataTable table) {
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
            protected tblSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public tblSettingsRow this[int index] {
                get {
                    return ((tblSettingsRow)(this.Rows[index]));
                }
            }
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowChanging;
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowChanged;
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowDeleting;
            
            public event tblSettingsRowChangeEventHandler tblSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSettingsRow(tblSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow AddtblSettingsRow(string Key, string Value) {
                tblSettingsRow rowtblSettingsRow = ((tblSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Key,
                        Value};
                rowtblSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblSettingsRow);
                return rowtblSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow FindByKey(string Key) {
                return ((tblSettingsRow)(this.Rows.Find(new object[] {
                            Key})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSettingsDataTable cln = ((tblSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKey = base.Columns["Key"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 255;
                this.columnValue.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSettingsRow NewtblSettingsRow() {
                return ((tblSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSettingsRowChanged != null)) {
                    this.tblSettingsRowChanged(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSettingsRowChanging != null)) {
                    this.tblSettingsRowChanging(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSettingsRowDeleted != null)) {
                    this.tblSettingsRowDeleted(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSettingsRowDeleting != null)) {
                    this.tblSettingsRowDeleting(this, new tblSettingsRowChangeEvent(((tblSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSettingsRow(tblSettingsRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblSettingsDataTable";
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
        public partial class tblTarazRegDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnMandeTas;
            
            private global::System.Data.DataColumn columnMojoodiKala;
            
            private global::System.Data.DataColumn columnHavaleJari;
            
            private global::System.Data.DataColumn columnFactorPay;
            
            private global::System.Data.DataColumn columnFactorGet;
            
            private global::System.Data.DataColumn columnMojoodiCash;
            
            private global::System.Data.DataColumn columnMojoodiBank;
            
            private global::System.Data.DataColumn columnBedehi;
            
            private global::System.Data.DataColumn columnMotalebe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTarazRegDataTable() {
                this.TableName = "tblTarazReg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTarazRegDataTable(global::System.Data.DataTable table) {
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
            protected tblTarazRegDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandeTasColumn {
                get {
                    return this.columnMandeTas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MojoodiKalaColumn {
                get {
                    return this.columnMojoodiKala;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavaleJariColumn {
                get {
                    return this.columnHavaleJari;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactorPayColumn {
                get {
                    return this.columnFactorPay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactorGetColumn {
                get {
                    return this.columnFactorGet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MojoodiCashColumn {
                get {
                    return this.columnMojoodiCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MojoodiBankColumn {
                get {
                    return this.columnMojoodiBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BedehiColumn {
                get {
                    return this.columnBedehi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotalebeColumn {
                get {
                    return this.columnMotalebe;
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
            public tblTarazRegRow this[int index] {
                get {
                    return ((tblTarazRegRow)(this.Rows[index]));
                }
            }
            
            public event tblTarazRegRowChangeEventHandler tblTarazRegRowChanging;
            
            public event tblTarazRegRowChangeEventHandler tblTarazRegRowChanged;
            
            public event tblTarazRegRowChangeEventHandler tblTarazRegRowDeleting;
            
            public event tblTarazRegRowChangeEventHandler tblTarazRegRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblTarazRegRow(tblTarazRegRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTarazRegRow AddtblTarazRegRow(string Date, decimal MandeTas, decimal MojoodiKala, decimal HavaleJari, decimal FactorPay, decimal FactorGet, decimal MojoodiCash, decimal MojoodiBank, decimal Bedehi, decimal Motalebe) {
                tblTarazRegRow rowtblTarazRegRow = ((tblTarazRegRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Date,
                        MandeTas,
                        MojoodiKala,
                        HavaleJari,
                        FactorPay,
                        FactorGet,
                        MojoodiCash,
                        MojoodiBank,
                        Bedehi,
                        Motalebe};
                rowtblTarazRegRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblTarazRegRow);
                return rowtblTarazRegRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTarazRegRow FindByID(int ID) {
                return ((tblTarazRegRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblTarazRegDataTable cln = ((tblTarazRegDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblTarazRegDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDate = base.Columns["Date"];
                this.columnMandeTas = base.Columns["MandeTas"];
                this.columnMojoodiKala = base.Columns["MojoodiKala"];
                this.columnHavaleJari = base.Columns["HavaleJari"];
                this.columnFactorPay = base.Columns["FactorPay"];
                this.columnFactorGet = base.Columns["FactorGet"];
                this.columnMojoodiCash = base.Columns["MojoodiCash"];
                this.columnMojoodiBank = base.Columns["MojoodiBank"];
                this.columnBedehi = base.Columns["Bedehi"];
                this.columnMotalebe = base.Columns["Motalebe"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnMandeTas = new global::System.Data.DataColumn("MandeTas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandeTas);
                this.columnMojoodiKala = new global::System.Data.DataColumn("MojoodiKala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMojoodiKala);
                this.columnHavaleJari = new global::System.Data.DataColumn("HavaleJari", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavaleJari);
                this.columnFactorPay = new global::System.Data.DataColumn("FactorPay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactorPay);
                this.columnFactorGet = new global::System.Data.DataColumn("FactorGet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactorGet);
                this.columnMojoodiCash = new global::System.Data.DataColumn("MojoodiCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMojoodiCash);
                this.columnMojoodiBank = new global::System.Data.DataColumn("MojoodiBank", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMojoodiBank);
                this.columnBedehi = new global::System.Data.DataColumn("Bedehi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBedehi);
                this.columnMotalebe = new global::System.Data.DataColumn("Motalebe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotalebe);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDate.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblTarazRegRow NewtblTarazRegRow() {
                return ((tblTarazRegRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblTarazRegRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblTarazRegRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblTarazRegRowChanged != null)) {
                    this.tblTarazRegRowChanged(this, new tblTarazRegRowChangeEvent(((tblTarazRegRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblTarazRegRowChanging != null)) {
                    this.tblTarazRegRowChanging(this, new tblTarazRegRowChangeEvent(((tblTarazRegRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblTarazRegRowDeleted != null)) {
                    this.tblTarazRegRowDeleted(this, new tblTarazRegRowChangeEvent(((tblTarazRegRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblTarazRegRowDeleting != null)) {
                    this.tblTarazRegRowDeleting(this, new tblTarazRegRowChangeEvent(((tblTarazRegRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblTarazRegRow(tblTarazRegRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblTarazRegDataTable";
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
        public partial class tblMonsPayGetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnMonTitle;
            
            private global::System.Data.DataColumn columnPay;
            
            private global::System.Data.DataColumn columnGet;
            
            private global::System.Data.DataColumn columnMande;
            
            private global::System.Data.DataColumn columnMandeBank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsPayGetDataTable() {
                this.TableName = "tblMonsPayGet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMonsPayGetDataTable(global::System.Data.DataTable table) {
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
            protected tblMonsPayGetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonTitleColumn {
                get {
                    return this.columnMonTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayColumn {
                get {
                    return this.columnPay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GetColumn {
                get {
                    return this.columnGet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandeColumn {
                get {
                    return this.columnMande;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandeBankColumn {
                get {
                    return this.columnMandeBank;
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
            public tblMonsPayGetRow this[int index] {
                get {
                    return ((tblMonsPayGetRow)(this.Rows[index]));
                }
            }
            
            public event tblMonsPayGetRowChangeEventHandler tblMonsPayGetRowChanging;
            
            public event tblMonsPayGetRowChangeEventHandler tblMonsPayGetRowChanged;
            
            public event tblMonsPayGetRowChangeEventHandler tblMonsPayGetRowDeleting;
            
            public event tblMonsPayGetRowChangeEventHandler tblMonsPayGetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblMonsPayGetRow(tblMonsPayGetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsPayGetRow AddtblMonsPayGetRow(int ID, string MonTitle, decimal Pay, decimal Get, decimal Mande, decimal MandeBank) {
                tblMonsPayGetRow rowtblMonsPayGetRow = ((tblMonsPayGetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        MonTitle,
                        Pay,
                        Get,
                        Mande,
                        MandeBank};
                rowtblMonsPayGetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblMonsPayGetRow);
                return rowtblMonsPayGetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsPayGetRow FindByID(int ID) {
                return ((tblMonsPayGetRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblMonsPayGetDataTable cln = ((tblMonsPayGetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMonsPayGetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnMonTitle = base.Columns["MonTitle"];
                this.columnPay = base.Columns["Pay"];
                this.columnGet = base.Columns["Get"];
                this.columnMande = base.Columns["Mande"];
                this.columnMandeBank = base.Columns["MandeBank"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMonTitle = new global::System.Data.DataColumn("MonTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonTitle);
                this.columnPay = new global::System.Data.DataColumn("Pay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay);
                this.columnGet = new global::System.Data.DataColumn("Get", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGet);
                this.columnMande = new global::System.Data.DataColumn("Mande", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMande);
                this.columnMandeBank = new global::System.Data.DataColumn("MandeBank", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandeBank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnMonTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMonsPayGetRow NewtblMonsPayGetRow() {
                return ((tblMonsPayGetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMonsPayGetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMonsPayGetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblMonsPayGetRowChanged != null)) {
                    this.tblMonsPayGetRowChanged(this, new tblMonsPayGetRowChangeEvent(((tblMonsPayGetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMonsPayGetRowChanging != null)) {
                    this.tblMonsPayGetRowChanging(this, new tblMonsPayGetRowChangeEvent(((tblMonsPayGetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMonsPayGetRowDeleted != null)) {
                    this.tblMonsPayGetRowDeleted(this, new tblMonsPayGetRowChangeEvent(((tblMonsPayGetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMonsPayGetRowDeleting != null)) {
                    this.tblMonsPayGetRowDeleting(this, new tblMonsPayGetRowChangeEvent(((tblMonsPayGetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblMonsPayGetRow(tblMonsPayGetRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblMonsPayGetDataTable";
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
        public partial class tblDaysDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDayName;
            
            private global::System.Data.DataColumn columnCostPay;
            
            private global::System.Data.DataColumn columnCountPay;
            
            private global::System.Data.DataColumn columnMandePay;
            
            private global::System.Data.DataColumn columnCostGet;
            
            private global::System.Data.DataColumn columnCountGet;
            
            private global::System.Data.DataColumn columnMandeGet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDaysDataTable() {
                this.TableName = "tblDays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDaysDataTable(global::System.Data.DataTable table) {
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
            protected tblDaysDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayNameColumn {
                get {
                    return this.columnDayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPayColumn {
                get {
                    return this.columnCostPay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountPayColumn {
                get {
                    return this.columnCountPay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandePayColumn {
                get {
                    return this.columnMandePay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostGetColumn {
                get {
                    return this.columnCostGet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountGetColumn {
                get {
                    return this.columnCountGet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandeGetColumn {
                get {
                    return this.columnMandeGet;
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
            public tblDaysRow this[int index] {
                get {
                    return ((tblDaysRow)(this.Rows[index]));
                }
            }
            
            public event tblDaysRowChangeEventHandler tblDaysRowChanging;
            
            public event tblDaysRowChangeEventHandler tblDaysRowChanged;
            
            public event tblDaysRowChangeEventHandler tblDaysRowDeleting;
            
            public event tblDaysRowChangeEventHandler tblDaysRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblDaysRow(tblDaysRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDaysRow AddtblDaysRow(string Date, string DayName, decimal CostPay, int CountPay, decimal MandePay, decimal CostGet, int CountGet, decimal MandeGet) {
                tblDaysRow rowtblDaysRow = ((tblDaysRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Date,
                        DayName,
                        CostPay,
                        CountPay,
                        MandePay,
                        CostGet,
                        CountGet,
                        MandeGet};
                rowtblDaysRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblDaysRow);
                return rowtblDaysRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDaysRow FindByID(int ID) {
                return ((tblDaysRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblDaysDataTable cln = ((tblDaysDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblDaysDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDate = base.Columns["Date"];
                this.columnDayName = base.Columns["DayName"];
                this.columnCostPay = base.Columns["CostPay"];
                this.columnCountPay = base.Columns["CountPay"];
                this.columnMandePay = base.Columns["MandePay"];
                this.columnCostGet = base.Columns["CostGet"];
                this.columnCountGet = base.Columns["CountGet"];
                this.columnMandeGet = base.Columns["MandeGet"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDayName = new global::System.Data.DataColumn("DayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayName);
                this.columnCostPay = new global::System.Data.DataColumn("CostPay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPay);
                this.columnCountPay = new global::System.Data.DataColumn("CountPay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountPay);
                this.columnMandePay = new global::System.Data.DataColumn("MandePay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandePay);
                this.columnCostGet = new global::System.Data.DataColumn("CostGet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostGet);
                this.columnCountGet = new global::System.Data.DataColumn("CountGet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountGet);
                this.columnMandeGet = new global::System.Data.DataColumn("MandeGet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandeGet);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDate.MaxLength = 10;
                this.columnDayName.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblDaysRow NewtblDaysRow() {
                return ((tblDaysRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblDaysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblDaysRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblDaysRowChanged != null)) {
                    this.tblDaysRowChanged(this, new tblDaysRowChangeEvent(((tblDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblDaysRowChanging != null)) {
                    this.tblDaysRowChanging(this, new tblDaysRowChangeEvent(((tblDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblDaysRowDeleted != null)) {
                    this.tblDaysRowDeleted(this, new tblDaysRowChangeEvent(((tblDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblDaysRowDeleting != null)) {
                    this.tblDaysRowDeleting(this, new tblDaysRowChangeEvent(((tblDaysRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblDaysRow(tblDaysRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblDaysDataTable";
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
        public partial class tblAmalkardPardakhtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDate1;
            
            private global::System.Data.DataColumn columnDate2;
            
            private global::System.Data.DataColumn columnPreCost;
            
            private global::System.Data.DataColumn columnTempCost;
            
            private global::System.Data.DataColumn columnMojoodi;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnBed;
            
            private global::System.Data.DataColumn columnTempBed;
            
            private global::System.Data.DataColumn columnDiff;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAmalkardPardakhtDataTable() {
                this.TableName = "tblAmalkardPardakht";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAmalkardPardakhtDataTable(global::System.Data.DataTable table) {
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
            protected tblAmalkardPardakhtDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date1Column {
                get {
                    return this.columnDate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date2Column {
                get {
                    return this.columnDate2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreCostColumn {
                get {
                    return this.columnPreCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempCostColumn {
                get {
                    return this.columnTempCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MojoodiColumn {
                get {
                    return this.columnMojoodi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BedColumn {
                get {
                    return this.columnBed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TempBedColumn {
                get {
                    return this.columnTempBed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiffColumn {
                get {
                    return this.columnDiff;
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
            public tblAmalkardPardakhtRow this[int index] {
                get {
                    return ((tblAmalkardPardakhtRow)(this.Rows[index]));
                }
            }
            
            public event tblAmalkardPardakhtRowChangeEventHandler tblAmalkardPardakhtRowChanging;
            
            public event tblAmalkardPardakhtRowChangeEventHandler tblAmalkardPardakhtRowChanged;
            
            public event tblAmalkardPardakhtRowChangeEventHandler tblAmalkardPardakhtRowDeleting;
            
            public event tblAmalkardPardakhtRowChangeEventHandler tblAmalkardPardakhtRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblAmalkardPardakhtRow(tblAmalkardPardakhtRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAmalkardPardakhtRow AddtblAmalkardPardakhtRow(string Date1, string Date2, decimal PreCost, decimal TempCost, decimal Mojoodi, decimal Cost, decimal Bed, decimal TempBed, decimal Diff) {
                tblAmalkardPardakhtRow rowtblAmalkardPardakhtRow = ((tblAmalkardPardakhtRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Date1,
                        Date2,
                        PreCost,
                        TempCost,
                        Mojoodi,
                        Cost,
                        Bed,
                        TempBed,
                        Diff};
                rowtblAmalkardPardakhtRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblAmalkardPardakhtRow);
                return rowtblAmalkardPardakhtRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAmalkardPardakhtRow FindByID(int ID) {
                return ((tblAmalkardPardakhtRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblAmalkardPardakhtDataTable cln = ((tblAmalkardPardakhtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAmalkardPardakhtDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnDate2 = base.Columns["Date2"];
                this.columnPreCost = base.Columns["PreCost"];
                this.columnTempCost = base.Columns["TempCost"];
                this.columnMojoodi = base.Columns["Mojoodi"];
                this.columnCost = base.Columns["Cost"];
                this.columnBed = base.Columns["Bed"];
                this.columnTempBed = base.Columns["TempBed"];
                this.columnDiff = base.Columns["Diff"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDate1 = new global::System.Data.DataColumn("Date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn("Date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnPreCost = new global::System.Data.DataColumn("PreCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreCost);
                this.columnTempCost = new global::System.Data.DataColumn("TempCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempCost);
                this.columnMojoodi = new global::System.Data.DataColumn("Mojoodi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMojoodi);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnBed = new global::System.Data.DataColumn("Bed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBed);
                this.columnTempBed = new global::System.Data.DataColumn("TempBed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempBed);
                this.columnDiff = new global::System.Data.DataColumn("Diff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiff);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDate1.MaxLength = 10;
                this.columnDate2.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAmalkardPardakhtRow NewtblAmalkardPardakhtRow() {
                return ((tblAmalkardPardakhtRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAmalkardPardakhtRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblAmalkardPardakhtRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblAmalkardPardakhtRowChanged != null)) {
                    this.tblAmalkardPardakhtRowChanged(this, new tblAmalkardPardakhtRowChangeEvent(((tblAmalkardPardakhtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblAmalkardPardakhtRowChanging != null)) {
                    this.tblAmalkardPardakhtRowChanging(this, new tblAmalkardPardakhtRowChangeEvent(((tblAmalkardPardakhtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblAmalkardPardakhtRowDeleted != null)) {
                    this.tblAmalkardPardakhtRowDeleted(this, new tblAmalkardPardakhtRowChangeEvent(((tblAmalkardPardakhtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblAmalkardPardakhtRowDeleting != null)) {
                    this.tblAmalkardPardakhtRowDeleting(this, new tblAmalkardPardakhtRowChangeEvent(((tblAmalkardPardakhtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblAmalkardPardakhtRow(tblAmalkardPardakhtRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblAmalkardPardakhtDataTable";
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
        public partial class tblAccountsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaccID;
            
            private global::System.Data.DataColumn columnAccTitle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountsDataTable() {
                this.TableName = "tblAccounts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAccountsDataTable(global::System.Data.DataTable table) {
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
            protected tblAccountsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn accIDColumn {
                get {
                    return this.columnaccID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccTitleColumn {
                get {
                    return this.columnAccTitle;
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
            public tblAccountsRow this[int index] {
                get {
                    return ((tblAccountsRow)(this.Rows[index]));
                }
            }
            
            public event tblAccountsRowChangeEventHandler tblAccountsRowChanging;
            
            public event tblAccountsRowChangeEventHandler tblAccountsRowChanged;
            
            public event tblAccountsRowChangeEventHandler tblAccountsRowDeleting;
            
            public event tblAccountsRowChangeEventHandler tblAccountsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblAccountsRow(tblAccountsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountsRow AddtblAccountsRow(string AccTitle) {
                tblAccountsRow rowtblAccountsRow = ((tblAccountsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AccTitle};
                rowtblAccountsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblAccountsRow);
                return rowtblAccountsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountsRow FindByaccID(int accID) {
                return ((tblAccountsRow)(this.Rows.Find(new object[] {
                            accID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblAccountsDataTable cln = ((tblAccountsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblAccountsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaccID = base.Columns["accID"];
                this.columnAccTitle = base.Columns["AccTitle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaccID = new global::System.Data.DataColumn("accID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccID);
                this.columnAccTitle = new global::System.Data.DataColumn("AccTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnaccID}, true));
                this.columnaccID.AutoIncrement = true;
                this.columnaccID.AutoIncrementSeed = -1;
                this.columnaccID.AutoIncrementStep = -1;
                this.columnaccID.AllowDBNull = false;
                this.columnaccID.Unique = true;
                this.columnAccTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblAccountsRow NewtblAccountsRow() {
                return ((tblAccountsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblAccountsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblAccountsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblAccountsRowChanged != null)) {
                    this.tblAccountsRowChanged(this, new tblAccountsRowChangeEvent(((tblAccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblAccountsRowChanging != null)) {
                    this.tblAccountsRowChanging(this, new tblAccountsRowChangeEvent(((tblAccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblAccountsRowDeleted != null)) {
                    this.tblAccountsRowDeleted(this, new tblAccountsRowChangeEvent(((tblAccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblAccountsRowDeleting != null)) {
                    this.tblAccountsRowDeleting(this, new tblAccountsRowChangeEvent(((tblAccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblAccountsRow(tblAccountsRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblAccountsDataTable";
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
        public partial class qryDepts2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnMon;
            
            private global::System.Data.DataColumn columnMx;
            
            private global::System.Data.DataColumn columncost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDepts2DataTable() {
                this.TableName = "qryDepts2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryDepts2DataTable(global::System.Data.DataTable table) {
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
            protected qryDepts2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonColumn {
                get {
                    return this.columnMon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MxColumn {
                get {
                    return this.columnMx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn costColumn {
                get {
                    return this.columncost;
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
            public qryDepts2Row this[int index] {
                get {
                    return ((qryDepts2Row)(this.Rows[index]));
                }
            }
            
            public event qryDepts2RowChangeEventHandler qryDepts2RowChanging;
            
            public event qryDepts2RowChangeEventHandler qryDepts2RowChanged;
            
            public event qryDepts2RowChangeEventHandler qryDepts2RowDeleting;
            
            public event qryDepts2RowChangeEventHandler qryDepts2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryDepts2Row(qryDepts2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDepts2Row AddqryDepts2Row(string Year, string Mon, decimal Mx, decimal cost) {
                qryDepts2Row rowqryDepts2Row = ((qryDepts2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Year,
                        Mon,
                        Mx,
                        cost};
                rowqryDepts2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryDepts2Row);
                return rowqryDepts2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryDepts2DataTable cln = ((qryDepts2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryDepts2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYear = base.Columns["Year"];
                this.columnMon = base.Columns["Mon"];
                this.columnMx = base.Columns["Mx"];
                this.columncost = base.Columns["cost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnMon = new global::System.Data.DataColumn("Mon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMon);
                this.columnMx = new global::System.Data.DataColumn("Mx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMx);
                this.columncost = new global::System.Data.DataColumn("cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost);
                this.columnYear.MaxLength = 255;
                this.columnMon.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryDepts2Row NewqryDepts2Row() {
                return ((qryDepts2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryDepts2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryDepts2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryDepts2RowChanged != null)) {
                    this.qryDepts2RowChanged(this, new qryDepts2RowChangeEvent(((qryDepts2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryDepts2RowChanging != null)) {
                    this.qryDepts2RowChanging(this, new qryDepts2RowChangeEvent(((qryDepts2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryDepts2RowDeleted != null)) {
                    this.qryDepts2RowDeleted(this, new qryDepts2RowChangeEvent(((qryDepts2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryDepts2RowDeleting != null)) {
                    this.qryDepts2RowDeleting(this, new qryDepts2RowChangeEvent(((qryDepts2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryDepts2Row(qryDepts2Row row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryDepts2DataTable";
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
        public partial class qryCheqDarjaryanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnChqID;
            
            private global::System.Data.DataColumn columnAccID;
            
            private global::System.Data.DataColumn columnRow;
            
            private global::System.Data.DataColumn columnReferenceBankID;
            
            private global::System.Data.DataColumn columnAccountNo;
            
            private global::System.Data.DataColumn columnSubject;
            
            private global::System.Data.DataColumn columnBankTitle;
            
            private global::System.Data.DataColumn columnBranchNo;
            
            private global::System.Data.DataColumn columnCheqDate;
            
            private global::System.Data.DataColumn columnCheqCost;
            
            private global::System.Data.DataColumn columnCheqNo;
            
            private global::System.Data.DataColumn columnCheqSerial;
            
            private global::System.Data.DataColumn columnCheqType;
            
            private global::System.Data.DataColumn columnBarat;
            
            private global::System.Data.DataColumn columnCheqStatus;
            
            private global::System.Data.DataColumn columnStatusTitle;
            
            private global::System.Data.DataColumn columnReceiptDate;
            
            private global::System.Data.DataColumn columnTransferDate;
            
            private global::System.Data.DataColumn columnCatchDate;
            
            private global::System.Data.DataColumn columnDecreasePercent;
            
            private global::System.Data.DataColumn columnDecreaseCost;
            
            private global::System.Data.DataColumn columnAssignorName;
            
            private global::System.Data.DataColumn columnRealCost;
            
            private global::System.Data.DataColumn columnBehindNo;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnEventID;
            
            private global::System.Data.DataColumn columnmon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryCheqDarjaryanDataTable() {
                this.TableName = "qryCheqDarjaryan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryCheqDarjaryanDataTable(global::System.Data.DataTable table) {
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
            protected qryCheqDarjaryanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AccIDColumn {
                get {
                    return this.columnAccID;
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
            public global::System.Data.DataColumn BankTitleColumn {
                get {
                    return this.columnBankTitle;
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
            public global::System.Data.DataColumn CheqStatusColumn {
                get {
                    return this.columnCheqStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusTitleColumn {
                get {
                    return this.columnStatusTitle;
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
            public global::System.Data.DataColumn CatchDateColumn {
                get {
                    return this.columnCatchDate;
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
            public global::System.Data.DataColumn AssignorNameColumn {
                get {
                    return this.columnAssignorName;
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
            public global::System.Data.DataColumn monColumn {
                get {
                    return this.columnmon;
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
            public qryCheqDarjaryanRow this[int index] {
                get {
                    return ((qryCheqDarjaryanRow)(this.Rows[index]));
                }
            }
            
            public event qryCheqDarjaryanRowChangeEventHandler qryCheqDarjaryanRowChanging;
            
            public event qryCheqDarjaryanRowChangeEventHandler qryCheqDarjaryanRowChanged;
            
            public event qryCheqDarjaryanRowChangeEventHandler qryCheqDarjaryanRowDeleting;
            
            public event qryCheqDarjaryanRowChangeEventHandler qryCheqDarjaryanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryCheqDarjaryanRow(qryCheqDarjaryanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryCheqDarjaryanRow AddqryCheqDarjaryanRow(int ChqID, int AccID, int Row, int ReferenceBankID, string AccountNo, string Subject, string BankTitle, string BranchNo, string CheqDate, decimal CheqCost, string CheqNo, string CheqSerial, string CheqType, bool Barat, int CheqStatus, string StatusTitle, string ReceiptDate, string TransferDate, string CatchDate, float DecreasePercent, decimal DecreaseCost, string AssignorName, decimal RealCost, int BehindNo, string Desc, int EventID, string mon) {
                qryCheqDarjaryanRow rowqryCheqDarjaryanRow = ((qryCheqDarjaryanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChqID,
                        AccID,
                        Row,
                        ReferenceBankID,
                        AccountNo,
                        Subject,
                        BankTitle,
                        BranchNo,
                        CheqDate,
                        CheqCost,
                        CheqNo,
                        CheqSerial,
                        CheqType,
                        Barat,
                        CheqStatus,
                        StatusTitle,
                        ReceiptDate,
                        TransferDate,
                        CatchDate,
                        DecreasePercent,
                        DecreaseCost,
                        AssignorName,
                        RealCost,
                        BehindNo,
                        Desc,
                        EventID,
                        mon};
                rowqryCheqDarjaryanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryCheqDarjaryanRow);
                return rowqryCheqDarjaryanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryCheqDarjaryanDataTable cln = ((qryCheqDarjaryanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryCheqDarjaryanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChqID = base.Columns["ChqID"];
                this.columnAccID = base.Columns["AccID"];
                this.columnRow = base.Columns["Row"];
                this.columnReferenceBankID = base.Columns["ReferenceBankID"];
                this.columnAccountNo = base.Columns["AccountNo"];
                this.columnSubject = base.Columns["Subject"];
                this.columnBankTitle = base.Columns["BankTitle"];
                this.columnBranchNo = base.Columns["BranchNo"];
                this.columnCheqDate = base.Columns["CheqDate"];
                this.columnCheqCost = base.Columns["CheqCost"];
                this.columnCheqNo = base.Columns["CheqNo"];
                this.columnCheqSerial = base.Columns["CheqSerial"];
                this.columnCheqType = base.Columns["CheqType"];
                this.columnBarat = base.Columns["Barat"];
                this.columnCheqStatus = base.Columns["CheqStatus"];
                this.columnStatusTitle = base.Columns["StatusTitle"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransferDate = base.Columns["TransferDate"];
                this.columnCatchDate = base.Columns["CatchDate"];
                this.columnDecreasePercent = base.Columns["DecreasePercent"];
                this.columnDecreaseCost = base.Columns["DecreaseCost"];
                this.columnAssignorName = base.Columns["AssignorName"];
                this.columnRealCost = base.Columns["RealCost"];
                this.columnBehindNo = base.Columns["BehindNo"];
                this.columnDesc = base.Columns["Desc"];
                this.columnEventID = base.Columns["EventID"];
                this.columnmon = base.Columns["mon"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChqID = new global::System.Data.DataColumn("ChqID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqID);
                this.columnAccID = new global::System.Data.DataColumn("AccID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccID);
                this.columnRow = new global::System.Data.DataColumn("Row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow);
                this.columnReferenceBankID = new global::System.Data.DataColumn("ReferenceBankID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceBankID);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnBankTitle = new global::System.Data.DataColumn("BankTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTitle);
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
                this.columnCheqType = new global::System.Data.DataColumn("CheqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqType);
                this.columnBarat = new global::System.Data.DataColumn("Barat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarat);
                this.columnCheqStatus = new global::System.Data.DataColumn("CheqStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheqStatus);
                this.columnStatusTitle = new global::System.Data.DataColumn("StatusTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTitle);
                this.columnReceiptDate = new global::System.Data.DataColumn("ReceiptDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnTransferDate = new global::System.Data.DataColumn("TransferDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferDate);
                this.columnCatchDate = new global::System.Data.DataColumn("CatchDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatchDate);
                this.columnDecreasePercent = new global::System.Data.DataColumn("DecreasePercent", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecreasePercent);
                this.columnDecreaseCost = new global::System.Data.DataColumn("DecreaseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecreaseCost);
                this.columnAssignorName = new global::System.Data.DataColumn("AssignorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignorName);
                this.columnRealCost = new global::System.Data.DataColumn("RealCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCost);
                this.columnBehindNo = new global::System.Data.DataColumn("BehindNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBehindNo);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnEventID = new global::System.Data.DataColumn("EventID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventID);
                this.columnmon = new global::System.Data.DataColumn("mon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmon);
                this.columnAccountNo.MaxLength = 255;
                this.columnSubject.MaxLength = 255;
                this.columnBankTitle.MaxLength = 255;
                this.columnBranchNo.MaxLength = 255;
                this.columnCheqDate.MaxLength = 10;
                this.columnCheqNo.MaxLength = 255;
                this.columnCheqSerial.MaxLength = 255;
                this.columnCheqType.MaxLength = 255;
                this.columnStatusTitle.MaxLength = 255;
                this.columnReceiptDate.MaxLength = 10;
                this.columnTransferDate.MaxLength = 10;
                this.columnCatchDate.MaxLength = 10;
                this.columnAssignorName.MaxLength = 255;
                this.columnDesc.MaxLength = 536870910;
                this.columnmon.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryCheqDarjaryanRow NewqryCheqDarjaryanRow() {
                return ((qryCheqDarjaryanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryCheqDarjaryanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryCheqDarjaryanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryCheqDarjaryanRowChanged != null)) {
                    this.qryCheqDarjaryanRowChanged(this, new qryCheqDarjaryanRowChangeEvent(((qryCheqDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryCheqDarjaryanRowChanging != null)) {
                    this.qryCheqDarjaryanRowChanging(this, new qryCheqDarjaryanRowChangeEvent(((qryCheqDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryCheqDarjaryanRowDeleted != null)) {
                    this.qryCheqDarjaryanRowDeleted(this, new qryCheqDarjaryanRowChangeEvent(((qryCheqDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryCheqDarjaryanRowDeleting != null)) {
                    this.qryCheqDarjaryanRowDeleting(this, new qryCheqDarjaryanRowChangeEvent(((qryCheqDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryCheqDarjaryanRow(qryCheqDarjaryanRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryCheqDarjaryanDataTable";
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
        public partial class qryAccountDarjaryanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnaccID;
            
            private global::System.Data.DataColumn columnAccTitle;
            
            private global::System.Data.DataColumn columnMelki;
            
            private global::System.Data.DataColumn columnAmani;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountDarjaryanDataTable() {
                this.TableName = "qryAccountDarjaryan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryAccountDarjaryanDataTable(global::System.Data.DataTable table) {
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
            protected qryAccountDarjaryanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn accIDColumn {
                get {
                    return this.columnaccID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccTitleColumn {
                get {
                    return this.columnAccTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MelkiColumn {
                get {
                    return this.columnMelki;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmaniColumn {
                get {
                    return this.columnAmani;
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
            public qryAccountDarjaryanRow this[int index] {
                get {
                    return ((qryAccountDarjaryanRow)(this.Rows[index]));
                }
            }
            
            public event qryAccountDarjaryanRowChangeEventHandler qryAccountDarjaryanRowChanging;
            
            public event qryAccountDarjaryanRowChangeEventHandler qryAccountDarjaryanRowChanged;
            
            public event qryAccountDarjaryanRowChangeEventHandler qryAccountDarjaryanRowDeleting;
            
            public event qryAccountDarjaryanRowChangeEventHandler qryAccountDarjaryanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqryAccountDarjaryanRow(qryAccountDarjaryanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountDarjaryanRow AddqryAccountDarjaryanRow(string AccTitle, decimal Melki, decimal Amani) {
                qryAccountDarjaryanRow rowqryAccountDarjaryanRow = ((qryAccountDarjaryanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AccTitle,
                        Melki,
                        Amani};
                rowqryAccountDarjaryanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqryAccountDarjaryanRow);
                return rowqryAccountDarjaryanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountDarjaryanRow FindByaccID(int accID) {
                return ((qryAccountDarjaryanRow)(this.Rows.Find(new object[] {
                            accID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qryAccountDarjaryanDataTable cln = ((qryAccountDarjaryanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qryAccountDarjaryanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaccID = base.Columns["accID"];
                this.columnAccTitle = base.Columns["AccTitle"];
                this.columnMelki = base.Columns["Melki"];
                this.columnAmani = base.Columns["Amani"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaccID = new global::System.Data.DataColumn("accID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccID);
                this.columnAccTitle = new global::System.Data.DataColumn("AccTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccTitle);
                this.columnMelki = new global::System.Data.DataColumn("Melki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMelki);
                this.columnAmani = new global::System.Data.DataColumn("Amani", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmani);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnaccID}, true));
                this.columnaccID.AutoIncrement = true;
                this.columnaccID.AutoIncrementSeed = -1;
                this.columnaccID.AutoIncrementStep = -1;
                this.columnaccID.AllowDBNull = false;
                this.columnaccID.Unique = true;
                this.columnAccTitle.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qryAccountDarjaryanRow NewqryAccountDarjaryanRow() {
                return ((qryAccountDarjaryanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qryAccountDarjaryanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qryAccountDarjaryanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qryAccountDarjaryanRowChanged != null)) {
                    this.qryAccountDarjaryanRowChanged(this, new qryAccountDarjaryanRowChangeEvent(((qryAccountDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qryAccountDarjaryanRowChanging != null)) {
                    this.qryAccountDarjaryanRowChanging(this, new qryAccountDarjaryanRowChangeEvent(((qryAccountDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qryAccountDarjaryanRowDeleted != null)) {
                    this.qryAccountDarjaryanRowDeleted(this, new qryAccountDarjaryanRowChangeEvent(((qryAccountDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qryAccountDarjaryanRowDeleting != null)) {
                    this.qryAccountDarjaryanRowDeleting(this, new qryAccountDarjaryanRowChangeEvent(((qryAccountDarjaryanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqryAccountDarjaryanRow(qryAccountDarjaryanRow row) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qryAccountDarjaryanDataTable";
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
        
    }
}

#pragma warning restore 1591
