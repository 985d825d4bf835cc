/*
 * Defines the typed row classes nested in the BuyDeptDataSet DataSet. Each row class gives named,
 * typed access to one table's columns through a reference to its owning typed table. Every getter
 * except qryBankAmarRow.BankID reads the column through the DataRow indexer, casts it, and turns
 * the InvalidCastException that a DBNull value causes into a StrongTypingException naming the
 * column and table. Setters write through the same indexer. The paired IsXNull and SetXNull
 * methods test for or store DBNull, so a nullable column should be checked with its IsXNull method
 * before its typed getter is read. Rows come from the internal DataRowBuilder constructors, which
 * cache the typed table that every later accessor relies on.
 */
namespace BuyDept {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BuyDeptDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BuyDeptDataSet : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblChequesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute is on every member here, so with user-code-only
            /// stepping the debugger steps over these accessors. It has to be switched off to break
            /// inside one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBehindNoNull() {
                // Returns DataRow.IsNull for the BehindNo column, reached through the
                // tabletblCheques table reference this row holds. It answers true for DBNull
                // without throwing, so it is the way to probe the column before any typed read.
                return this.IsNull(this.tabletblCheques.BehindNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBehindNoNull() {
                // Writes Convert.DBNull, the DBNull.Value singleton, and not C# null. If the
                // column were set with AllowDBNull false, the indexer would reject this with
                // NoNullAllowedException and the value would stay unchanged.
                this[this.tabletblCheques.BehindNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                // Same DBNull test as the other IsXNull methods, applied to the Desc column.
                return this.IsNull(this.tabletblCheques.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                // Any indexer write, including this one, moves an Unchanged row to the Modified
                // RowState. Clearing Desc therefore counts as a change to the row, just as
                // assigning a new text would.
                this[this.tabletblCheques.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventIDNull() {
                // A DBNull EventID makes this return true. Nothing here replaces the missing value
                // with a default such as zero.
                return this.IsNull(this.tabletblCheques.EventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventIDNull() {
                // Afterward IsEventIDNull reports true until a real value is written back through
                // the indexer.
                this[this.tabletblCheques.EventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatchDateNull() {
                // Tests CatchDate for DBNull only. An empty string stored in the column is not
                // DBNull and makes this return false.
                return this.IsNull(this.tabletblCheques.CatchDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatchDateNull() {
                // Clears CatchDate to DBNull. This is how "no value" is written for a column whose
                // typed form cannot hold null.
                this[this.tabletblCheques.CatchDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccIDNull() {
                // Checks the AccID column for DBNull.
                return this.IsNull(this.tabletblCheques.AccIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccIDNull() {
                // Stores DBNull in AccID, with the same NoNullAllowedException rule as the other
                // SetXNull methods if the column disallows nulls.
                this[this.tabletblCheques.AccIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryChequesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to. It is set once in the constructor, and every
            /// property and null helper below reads its column objects, so no accessor works before
            /// the constructor has run.
            /// </summary>
            private qryChequesDataTable tableqryCheques;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryChequesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The DataTable calls this internal constructor with a DataRowBuilder when it
                // creates a row, so callers get rows from the table and not with new. The cast
                // throws InvalidCastException if the row's table is not a qryChequesDataTable.
                this.tableqryCheques = ((qryChequesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChqID {
                // Reading a deleted row through the indexer throws
                // DeletedRowInaccessibleException. That exception is not an InvalidCastException,
                // so it passes through this getter unwrapped.
                get {
                    try {
                        // The indexer returns a boxed object, and this unboxing cast succeeds only
                        // for a boxed Int32. DBNull.Value falls into the catch below. For example,
                        // when IsChqIDNull() is true, this read throws and returns nothing.
                        return ((int)(this[this.tableqryCheques.ChqIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException. Code that
                        // wants a default in place of an exception should call IsChqIDNull first
                        // and skip this getter.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqID\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    // The indexer converts the value to the column's DataType and raises
                    // ColumnChanging and ColumnChanged. A read-only column or a failed constraint
                    // makes this assignment throw, and the value is not stored.
                    this[this.tableqryCheques.ChqIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Row {
                get {
                    try {
                        // Unboxes to int. A null Row column shows up as StrongTypingException and
                        // not as zero.
                        return ((int)(this[this.tableqryCheques.RowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Row\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.RowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReferenceBankID {
                get {
                    try {
                        // Trace: when ReferenceBankID holds DBNull, IsReferenceBankIDNull()
                        // returns true and this cast fails. The caller then receives the
                        // StrongTypingException below with the column and table named in its
                        // message.
                        return ((int)(this[this.tableqryCheques.ReferenceBankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceBankID\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored. The indexer makes no check here that the number
                    // matches any bank row.
                    this[this.tableqryCheques.ReferenceBankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    try {
                        // DBNull cannot be cast to string, so this getter never returns null for a
                        // missing value. It throws, and the caller must use IsAccountNoNull to
                        // tell a missing account number apart.
                        return ((string)(this[this.tableqryCheques.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        // Same string-cast rule as AccountNo. An empty Subject reads back as an
                        // empty string, while DBNull throws.
                        return ((string)(this[this.tableqryCheques.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        // qryBankAmar has a BankTitle column too, but this getter reads only
                        // tableqryCheques.BankTitleColumn. The two row types never share column
                        // objects.
                        return ((string)(this[this.tableqryCheques.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.BankTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNo {
                get {
                    try {
                        // BranchNo is typed as string, so any leading zeros or other characters
                        // are returned exactly as stored.
                        return ((string)(this[this.tableqryCheques.BranchNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNo\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.BranchNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqDate {
                get {
                    try {
                        // CheqDate is kept as text. This getter does no date parsing or
                        // validation, so any format checks belong to the code that writes it.
                        return ((string)(this[this.tableqryCheques.CheqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqDate\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.CheqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheqCost {
                get {
                    try {
                        // The indexer converts written values to the column's DataType, so a
                        // non-null value unboxes cleanly as long as that type is Decimal. For
                        // example, storing 1500000m reads back as 1500000m with no rounding.
                        return ((decimal)(this[this.tableqryCheques.CheqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqCost\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is stored with full precision. Unlike DecreasePercent, no
                    // floating-point conversion happens on this path.
                    this[this.tableqryCheques.CheqCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqNo {
                get {
                    try {
                        // CheqNo is text, not a number, so values keep their exact characters.
                        // Comparing two of them compares strings.
                        return ((string)(this[this.tableqryCheques.CheqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqNo\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.CheqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqSerial {
                get {
                    try {
                        // CheqSerial follows the same string rules. DBNull throws, and an empty
                        // string is returned as is.
                        return ((string)(this[this.tableqryCheques.CheqSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqSerial\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.CheqSerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqType {
                get {
                    try {
                        // CheqType is returned as raw text. Nothing here maps it to a fixed set of
                        // values.
                        return ((string)(this[this.tableqryCheques.CheqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqType\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.CheqTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Barat {
                get {
                    try {
                        // A DBNull Barat is not read as false. The cast throws, so callers that
                        // treat "missing" as false must test IsBaratNull first.
                        return ((bool)(this[this.tableqryCheques.BaratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Barat\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning true or false stores a boxed bool. Only SetBaratNull puts the
                    // column back to DBNull.
                    this[this.tableqryCheques.BaratColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusTitle {
                get {
                    try {
                        // StatusTitle is read independently of CheqStatus. Nothing in this row
                        // keeps the two consistent when either one is written.
                        return ((string)(this[this.tableqryCheques.StatusTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusTitle\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.StatusTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptDate {
                get {
                    try {
                        // ReceiptDate is text like CheqDate, with the same
                        // DBNull-to-StrongTypingException behavior.
                        return ((string)(this[this.tableqryCheques.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptDate\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.ReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferDate {
                get {
                    try {
                        // TransferDate is another text date. No ordering against ReceiptDate or
                        // CheqDate is enforced here.
                        return ((string)(this[this.tableqryCheques.TransferDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferDate\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.TransferDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DecreasePercent {
                get {
                    try {
                        // This unboxing requires a boxed Single. The indexer converts written
                        // values to the column's DataType, so the read works when that type is
                        // Single. For example, setting 2.5f reads back as 2.5f.
                        return ((float)(this[this.tableqryCheques.DecreasePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecreasePercent\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    // The float is boxed and stored. Values such as 0.1f carry the usual binary
                    // floating-point rounding, unlike the decimal cost columns.
                    this[this.tableqryCheques.DecreasePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecreaseCost {
                get {
                    try {
                        // DecreaseCost is read as stored. Nothing in this row computes it from
                        // DecreasePercent and CheqCost.
                        return ((decimal)(this[this.tableqryCheques.DecreaseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecreaseCost\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.DecreaseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssignorName {
                get {
                    try {
                        // AssignorName is a free-text string. DBNull throws, and an empty string
                        // is returned unchanged.
                        return ((string)(this[this.tableqryCheques.AssignorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignorName\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.AssignorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealCost {
                get {
                    try {
                        // RealCost is a stored decimal. This row does not derive it from CheqCost
                        // or DecreaseCost, so it can disagree with them if they are written
                        // separately.
                        return ((decimal)(this[this.tableqryCheques.RealCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCost\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.RealCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BehindNo {
                get {
                    try {
                        // Unboxes BehindNo as int. A missing value throws, so IsBehindNoNull is
                        // the safe probe.
                        return ((int)(this[this.tableqryCheques.BehindNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BehindNo\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.BehindNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        // Desc is returned as stored text and throws only for DBNull.
                        return ((string)(this[this.tableqryCheques.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID {
                get {
                    try {
                        // Reading EventID from a row whose column is DBNull throws
                        // StrongTypingException. Check IsEventIDNull first when the row may lack
                        // one.
                        return ((int)(this[this.tableqryCheques.EventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventID\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.EventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatchDate {
                get {
                    try {
                        // CatchDate is text and follows the same DBNull rule as the other date
                        // strings.
                        return ((string)(this[this.tableqryCheques.CatchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatchDate\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.CatchDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheqStatus {
                get {
                    try {
                        // CheqStatus is an int kept apart from StatusTitle. Writing one here does
                        // not update the other.
                        return ((int)(this[this.tableqryCheques.CheqStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqStatus\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.CheqStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccID {
                get {
                    try {
                        // AccID unboxes as int and throws StrongTypingException when the column is
                        // DBNull.
                        return ((int)(this[this.tableqryCheques.AccIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccID\' in table \'qryCheques\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheques.AccIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqIDNull() {
                // Use this before reading ChqID. Unlike the getter, it reports a missing value as
                // false or true without an exception.
                return this.IsNull(this.tableqryCheques.ChqIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqIDNull() {
                // If ChqID is a key column with AllowDBNull false, this assignment throws
                // NoNullAllowedException and ChqID stays unchanged.
                this[this.tableqryCheques.ChqIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNull() {
                // Tests the column named Row, not the DataRow instance.
                return this.IsNull(this.tableqryCheques.RowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNull() {
                // Clears the Row column to DBNull, and the Row getter will then throw.
                this[this.tableqryCheques.RowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceBankIDNull() {
                // True when ReferenceBankID holds DBNull.
                return this.IsNull(this.tableqryCheques.ReferenceBankIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceBankIDNull() {
                this[this.tableqryCheques.ReferenceBankIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                // True when AccountNo holds DBNull. An empty string gives false.
                return this.IsNull(this.tableqryCheques.AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableqryCheques.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                // Reports whether Subject is DBNull.
                return this.IsNull(this.tableqryCheques.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableqryCheques.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                // Checks this table's BankTitle column only.
                return this.IsNull(this.tableqryCheques.BankTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableqryCheques.BankTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNoNull() {
                // Reports whether BranchNo is DBNull.
                return this.IsNull(this.tableqryCheques.BranchNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNoNull() {
                this[this.tableqryCheques.BranchNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqDateNull() {
                // A DBNull CheqDate makes this true. Text that does not look like a date still
                // counts as non-null.
                return this.IsNull(this.tableqryCheques.CheqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqDateNull() {
                this[this.tableqryCheques.CheqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqCostNull() {
                // Returns true for a DBNull CheqCost. A stored 0 returns false.
                return this.IsNull(this.tableqryCheques.CheqCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqCostNull() {
                // Clearing CheqCost makes the CheqCost getter throw until a value is written
                // again.
                this[this.tableqryCheques.CheqCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqNoNull() {
                // Reports whether CheqNo is DBNull.
                return this.IsNull(this.tableqryCheques.CheqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqNoNull() {
                this[this.tableqryCheques.CheqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqSerialNull() {
                // Reports whether CheqSerial is DBNull.
                return this.IsNull(this.tableqryCheques.CheqSerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqSerialNull() {
                this[this.tableqryCheques.CheqSerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqTypeNull() {
                // Reports whether CheqType is DBNull.
                return this.IsNull(this.tableqryCheques.CheqTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqTypeNull() {
                this[this.tableqryCheques.CheqTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaratNull() {
                // This is the only way to tell a missing Barat apart from false without catching
                // the exception.
                return this.IsNull(this.tableqryCheques.BaratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaratNull() {
                // Afterward Barat is neither true nor false, and its getter throws.
                this[this.tableqryCheques.BaratColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusTitleNull() {
                // Reports whether StatusTitle is DBNull.
                return this.IsNull(this.tableqryCheques.StatusTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusTitleNull() {
                this[this.tableqryCheques.StatusTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull() {
                // Reports whether ReceiptDate is DBNull.
                return this.IsNull(this.tableqryCheques.ReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull() {
                this[this.tableqryCheques.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferDateNull() {
                // Reports whether TransferDate is DBNull.
                return this.IsNull(this.tableqryCheques.TransferDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferDateNull() {
                this[this.tableqryCheques.TransferDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecreasePercentNull() {
                // Returns true for DBNull. A stored 0f returns false.
                return this.IsNull(this.tableqryCheques.DecreasePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecreasePercentNull() {
                this[this.tableqryCheques.DecreasePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecreaseCostNull() {
                // Reports whether DecreaseCost is DBNull.
                return this.IsNull(this.tableqryCheques.DecreaseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecreaseCostNull() {
                this[this.tableqryCheques.DecreaseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignorNameNull() {
                // Reports whether AssignorName is DBNull.
                return this.IsNull(this.tableqryCheques.AssignorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignorNameNull() {
                this[this.tableqryCheques.AssignorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCostNull() {
                // Reports whether RealCost is DBNull.
                return this.IsNull(this.tableqryCheques.RealCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCostNull() {
                this[this.tableqryCheques.RealCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBehindNoNull() {
                // Reports whether BehindNo is DBNull.
                return this.IsNull(this.tableqryCheques.BehindNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBehindNoNull() {
                this[this.tableqryCheques.BehindNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                // Reports whether Desc is DBNull.
                return this.IsNull(this.tableqryCheques.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableqryCheques.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventIDNull() {
                // Reports whether EventID is DBNull.
                return this.IsNull(this.tableqryCheques.EventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventIDNull() {
                this[this.tableqryCheques.EventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatchDateNull() {
                // Reports whether CatchDate is DBNull.
                return this.IsNull(this.tableqryCheques.CatchDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatchDateNull() {
                this[this.tableqryCheques.CatchDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqStatusNull() {
                // Reports whether CheqStatus is DBNull.
                return this.IsNull(this.tableqryCheques.CheqStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqStatusNull() {
                this[this.tableqryCheques.CheqStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccIDNull() {
                // Reports whether AccID is DBNull.
                return this.IsNull(this.tableqryCheques.AccIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccIDNull() {
                // Stores DBNull in AccID, with the same NoNullAllowedException rule as the other
                // SetXNull methods.
                this[this.tableqryCheques.AccIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class rptChqMonsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed rptChqMonsDataTable this row belongs to, cached once so that ID, Title,
            /// Cost and their null helpers can reach their columns.
            /// </summary>
            private rptChqMonsDataTable tablerptChqMons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal rptChqMonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not an
                // rptChqMonsDataTable.
                this.tablerptChqMons = ((rptChqMonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxes ID as int. DBNull is rethrown below as StrongTypingException.
                        return ((int)(this[this.tablerptChqMons.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'rptChqMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptChqMons.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        // DBNull makes the string cast fail, so a missing Title throws instead of
                        // returning null.
                        return ((string)(this[this.tablerptChqMons.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'rptChqMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptChqMons.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        // Unboxes Cost as decimal. Example: a stored 250000m is returned as
                        // 250000m, while DBNull throws.
                        return ((decimal)(this[this.tablerptChqMons.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'rptChqMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerptChqMons.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                // Check this before reading ID when the row may have no identifier.
                return this.IsNull(this.tablerptChqMons.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // If ID disallows nulls, this throws NoNullAllowedException.
                this[this.tablerptChqMons.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                // Reports whether Title is DBNull.
                return this.IsNull(this.tablerptChqMons.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tablerptChqMons.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                // Reports whether Cost is DBNull.
                return this.IsNull(this.tablerptChqMons.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                // Afterward the Cost getter throws until a new decimal is assigned.
                this[this.tablerptChqMons.CostColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qryBankAmarRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed qryBankAmarDataTable this row belongs to. Every count and cost property
            /// below reads its columns through this reference.
            /// </summary>
            private qryBankAmarDataTable tableqryBankAmar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryBankAmarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // qryBankAmarDataTable.
                this.tableqryBankAmar = ((qryBankAmarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankID {
                get {
                    // This getter has no try/catch. A DBNull BankID surfaces as a bare
                    // InvalidCastException, so a handler that catches only StrongTypingException
                    // will not see it.
                    return ((int)(this[this.tableqryBankAmar.BankIDColumn]));
                }
                set {
                    // Writes BankID through the indexer, with the usual type conversion and change
                    // events.
                    this[this.tableqryBankAmar.BankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        // Same DBNull handling as the other string getters, but against
                        // qryBankAmar's own BankTitle column.
                        return ((string)(this[this.tableqryBankAmar.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.BankTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChqCount {
                get {
                    try {
                        // ChqCount unboxes as int. This row stores it independently and does not
                        // check it against the other counts.
                        return ((int)(this[this.tableqryBankAmar.ChqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqCount\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.ChqCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChqCost {
                get {
                    try {
                        // ChqCost is a stored decimal and is not computed here from the other cost
                        // columns.
                        return ((decimal)(this[this.tableqryBankAmar.ChqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqCost\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.ChqCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BargashtCount {
                get {
                    try {
                        // To test any of these counts for DBNull without relying on the exception,
                        // call this.IsNull with the matching column from tableqryBankAmar.
                        return ((int)(this[this.tableqryBankAmar.BargashtCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BargashtCount\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.BargashtCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BargashtCost {
                get {
                    try {
                        // BargashtCost is a decimal paired with BargashtCount. The two are written
                        // separately, and nothing here ties them together.
                        return ((decimal)(this[this.tableqryBankAmar.BargashtCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BargashtCost\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.BargashtCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VosoolCount {
                get {
                    try {
                        // VosoolCount unboxes as int and throws StrongTypingException on DBNull.
                        return ((int)(this[this.tableqryBankAmar.VosoolCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VosoolCount\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.VosoolCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VosoolCost {
                get {
                    try {
                        // VosoolCost is returned as stored, with no recalculation.
                        return ((decimal)(this[this.tableqryBankAmar.VosoolCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VosoolCost\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.VosoolCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JariCount {
                get {
                    try {
                        // JariCount unboxes as int. A DBNull value throws rather than reading as
                        // zero.
                        return ((int)(this[this.tableqryBankAmar.JariCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JariCount\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.JariCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JariCost {
                get {
                    try {
                        // JariCost is a decimal read as stored. DBNull gives StrongTypingException
                        // naming JariCost and qryBankAmar.
                        return ((decimal)(this[this.tableqryBankAmar.JariCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JariCost\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.JariCostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
