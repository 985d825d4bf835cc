/*
 * Typed row classes over System.Data.DataRow give named, typed access to the columns of four
 * tables in the BuyDept data set: tblAccounts, qryDepts2, qryCheqDarjaryan and
 * qryAccountDarjaryan. Each row's constructor caches its owning typed table, and every accessor
 * passes that table's DataColumn objects to the DataRow indexer, so reads and writes go straight
 * to the row's stored values. Getters cast the stored object to the property type. Apart from the
 * two accID getters, they turn the InvalidCastException that DBNull causes into a
 * StrongTypingException. Callers test IsXNull before reading a column that may be empty, and use
 * SetXNull rather than a typed setter to store DBNull.
 */
namespace BuyDept {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuyDeptDataSet : global::System.Data.DataSet {
        public partial class tblAccountsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot create a row
            /// directly; rows come from the table through a DataRowBuilder. The base constructor
            /// binds the row to its table before this body runs. The DebuggerNonUserCode attribute
            /// on this and the other members makes the debugger step over them when Just My Code is
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAccountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The downcast table is cached once so each accessor can reach accIDColumn and
                // AccTitleColumn without repeating the cast. The cast throws InvalidCastException
                // if the builder's table is of another type.
                this.tabletblAccounts = ((tblAccountsDataTable)(this.Table));
            }
            
            /// <summary>
            /// accID has no try/catch. Reading it when the column holds DBNull therefore surfaces
            /// the raw InvalidCastException instead of a StrongTypingException, so callers cannot
            /// rely on catching StrongTypingException here. For a stored boxed 42 the getter
            /// returns 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int accID {
                get {
                    // The cast is an unboxing conversion and succeeds only when the stored object
                    // is exactly an Int32; DBNull.Value and a boxed Int64 both fail it.
                    return ((int)(this[this.tabletblAccounts.accIDColumn]));
                }
                set {
                    // Assigning through the indexer boxes the value, writes it to the row, and
                    // raises the table's ColumnChanging and ColumnChanged events. Between
                    // BeginEdit and EndEdit or CancelEdit it changes the proposed version rather
                    // than the current one.
                    this[this.tabletblAccounts.accIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccTitle {
                get {
                    try {
                        // The indexer receives the DataColumn object, not a column name, so no
                        // name lookup happens on each access. When AccTitle holds DBNull this
                        // reference cast to string fails; when it holds text, that same string is
                        // returned.
                        return ((string)(this[this.tabletblAccounts.AccTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes the inner exception, and the
                        // actual cast failure is recorded there. The message text itself names
                        // DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'AccTitle\' in table \'tblAccounts\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given. To clear the column, use SetAccTitleNull,
                    // which stores DBNull so that IsAccTitleNull reports true.
                    this[this.tabletblAccounts.AccTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccTitleNull() {
                // IsNull(DataColumn) is true when the stored value is DBNull. Checking it first is
                // how a caller avoids the StrongTypingException from the AccTitle getter.
                return this.IsNull(this.tabletblAccounts.AccTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccTitleNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. After this call
                // IsAccTitleNull returns true, and reading AccTitle throws StrongTypingException
                // until a string is assigned again.
                this[this.tabletblAccounts.AccTitleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryDepts2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the owning typed table, set once in the constructor and used by each
            /// accessor to find the Year, Mon, Mx and cost columns. Nothing in this class reassigns
            /// it.
            /// </summary>
            private qryDepts2DataTable tableqryDepts2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryDepts2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to the builder's table, so the
                // downcast reads a table that is set. It fails with InvalidCastException only if
                // that table is not a qryDepts2DataTable.
                this.tableqryDepts2 = ((qryDepts2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    // Year comes back as whatever string the column holds. The getter does no
                    // parsing or trimming, so a stored " 12" keeps its leading space.
                    try {
                        return ((string)(this[this.tableqryDepts2.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'qryDepts2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts2.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mon {
                get {
                    // Mon, like Year, is returned as the stored text. DBNull makes the getter
                    // throw StrongTypingException, so test IsMonNull first.
                    try {
                        return ((string)(this[this.tableqryDepts2.MonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mon\' in table \'qryDepts2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts2.MonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mx {
                get {
                    // Mx unboxes to decimal, so the column must hold a System.Decimal. A stored
                    // boxed 1500.75m returns 1500.75, while DBNull or a boxed double fails the
                    // cast and comes out of the catch below as StrongTypingException.
                    try {
                        return ((decimal)(this[this.tableqryDepts2.MxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mx\' in table \'qryDepts2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts2.MxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cost {
                get {
                    // cost follows the same decimal rule as Mx. The setter below writes only
                    // costColumn, so changing cost leaves Mx, Year and Mon as they were.
                    try {
                        return ((decimal)(this[this.tableqryDepts2.costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost\' in table \'qryDepts2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts2.costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                // Year, Mon, Mx and cost each have their own IsNull/SetNull pair. A row can
                // therefore hold any mix of null and non-null values in these columns, and each
                // check reads only its own column.
                return this.IsNull(this.tableqryDepts2.YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                // Storing DBNull here leaves the other three columns untouched. Afterwards
                // IsYearNull returns true and the Year getter throws.
                this[this.tableqryDepts2.YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonNull() {
                return this.IsNull(this.tableqryDepts2.MonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonNull() {
                this[this.tableqryDepts2.MonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMxNull() {
                // Check this before reading Mx. The decimal getter has no null form to return, so
                // DBNull can only surface as an exception.
                return this.IsNull(this.tableqryDepts2.MxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMxNull() {
                // After SetMxNull, assigning any decimal through the Mx setter, including 0, makes
                // IsMxNull false again; a stored zero and DBNull are distinct states.
                this[this.tableqryDepts2.MxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscostNull() {
                // A caller summing cost over many rows needs this test per row. One DBNull cost
                // makes the getter throw and ends the loop unless the exception is caught.
                return this.IsNull(this.tableqryDepts2.costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcostNull() {
                // Like the other Set...Null methods, this writes through the same indexer as the
                // typed setter and so raises the same column-change events.
                this[this.tableqryDepts2.costColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryCheqDarjaryanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the cached typed table for the qryCheqDarjaryan row. Every accessor below
            /// resolves its column through it, and the constructor sets it before any of them can
            /// run.
            /// </summary>
            private qryCheqDarjaryanDataTable tableqryCheqDarjaryan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryCheqDarjaryanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the other rows, the base constructor has bound the row to its table, and
                // this downcast only fails if that table is not a qryCheqDarjaryanDataTable.
                this.tableqryCheqDarjaryan = ((qryCheqDarjaryanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChqID {
                get {
                    try {
                        // Unlike accID in the account rows, ChqID is wrapped, so a DBNull ChqID
                        // yields StrongTypingException. IsChqIDNull further down lets a caller
                        // test first.
                        return ((int)(this[this.tableqryCheqDarjaryan.ChqIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqID\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.ChqIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccID {
                get {
                    try {
                        // AccID is a column of this table, capital A, and is read with the same
                        // wrapped int unboxing as ChqID. This accessor does not look up or check
                        // any tblAccounts row.
                        return ((int)(this[this.tableqryCheqDarjaryan.AccIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccID\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.AccIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Row {
                get {
                    try {
                        // Row is an ordinary int column of this table; the property name does not
                        // refer to the DataRow object itself.
                        return ((int)(this[this.tableqryCheqDarjaryan.RowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Row\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.RowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReferenceBankID {
                get {
                    try {
                        return ((int)(this[this.tableqryCheqDarjaryan.ReferenceBankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceBankID\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.ReferenceBankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    try {
                        // AccountNo is held as a string, so leading zeros such as those in "0042"
                        // survive the round trip through setter and getter.
                        return ((string)(this[this.tableqryCheqDarjaryan.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.BankTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNo {
                get {
                    try {
                        // BranchNo, like AccountNo, is text, so the same leading-zero example
                        // holds and no numeric conversion takes place.
                        return ((string)(this[this.tableqryCheqDarjaryan.BranchNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNo\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.BranchNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqDate {
                get {
                    try {
                        // CheqDate, like ReceiptDate, TransferDate and CatchDate below, is a
                        // string column. No date parsing or validation happens on get or set, so
                        // any text the caller stores is returned unchanged.
                        return ((string)(this[this.tableqryCheqDarjaryan.CheqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqDate\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CheqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheqCost {
                get {
                    try {
                        // CheqCost, DecreaseCost and RealCost are separate decimal columns. The
                        // setters here do not derive one from another, so any relation between
                        // them, for example 1000 less 50 giving 950, holds only if the stored data
                        // already has it.
                        return ((decimal)(this[this.tableqryCheqDarjaryan.CheqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqCost\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CheqCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqNo {
                get {
                    try {
                        // CheqNo and CheqSerial are both strings and are set independently;
                        // neither setter touches the other column.
                        return ((string)(this[this.tableqryCheqDarjaryan.CheqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqNo\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CheqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqSerial {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.CheqSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqSerial\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CheqSerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqType {
                get {
                    try {
                        // CheqType is a string column. Comparisons against it are plain string
                        // comparisons and depend on the exact stored text, including case and
                        // spaces.
                        return ((string)(this[this.tableqryCheqDarjaryan.CheqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqType\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CheqTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Barat {
                get {
                    try {
                        // Barat is a bool with no default. When the column holds DBNull the getter
                        // throws StrongTypingException rather than returning false, so code that
                        // treats a missing value as false must check IsBaratNull first.
                        return ((bool)(this[this.tableqryCheqDarjaryan.BaratColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Barat\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.BaratColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheqStatus {
                get {
                    try {
                        // CheqStatus and StatusTitle live in two columns. Setting CheqStatus to 3,
                        // say, writes only CheqStatusColumn and leaves StatusTitle as it was.
                        return ((int)(this[this.tableqryCheqDarjaryan.CheqStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqStatus\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CheqStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusTitle {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.StatusTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusTitle\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.StatusTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptDate {
                get {
                    try {
                        // ReceiptDate is returned exactly as stored. An empty string is a value
                        // here and differs from DBNull, which IsReceiptDateNull detects.
                        return ((string)(this[this.tableqryCheqDarjaryan.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptDate\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.ReceiptDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferDate {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.TransferDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferDate\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.TransferDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatchDate {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.CatchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatchDate\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.CatchDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DecreasePercent {
                get {
                    try {
                        // DecreasePercent unboxes to float, so the stored object must be exactly a
                        // System.Single. A boxed 12.5f reads back as 12.5, while DBNull or a boxed
                        // double fails the cast and comes out as StrongTypingException.
                        return ((float)(this[this.tableqryCheqDarjaryan.DecreasePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecreasePercent\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.DecreasePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecreaseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableqryCheqDarjaryan.DecreaseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecreaseCost\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.DecreaseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssignorName {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.AssignorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignorName\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.AssignorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealCost {
                get {
                    try {
                        // RealCost uses the same decimal unboxing as CheqCost. A boxed 950m
                        // returns 950, and DBNull throws StrongTypingException naming RealCost.
                        return ((decimal)(this[this.tableqryCheqDarjaryan.RealCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCost\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.RealCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BehindNo {
                get {
                    try {
                        // The getter has no fallback value such as 0. A DBNull BehindNo throws,
                        // which keeps it distinct from a stored 0.
                        return ((int)(this[this.tableqryCheqDarjaryan.BehindNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BehindNo\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.BehindNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableqryCheqDarjaryan.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID {
                get {
                    try {
                        // EventID uses the same wrapped int read as ChqID. A stored 0 is a value,
                        // and only DBNull makes IsEventIDNull true.
                        return ((int)(this[this.tableqryCheqDarjaryan.EventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventID\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.EventIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mon {
                get {
                    try {
                        // This lower-case mon belongs to qryCheqDarjaryan and has no link in code
                        // to the Mon property of qryDepts2Row. Its helpers are named IsmonNull and
                        // SetmonNull to match the exact spelling.
                        return ((string)(this[this.tableqryCheqDarjaryan.monColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mon\' in table \'qryCheqDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryCheqDarjaryan.monColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqIDNull() {
                // Each of this row's columns, ChqID through mon, has an IsXNull/SetXNull pair, so
                // any accessor above can be guarded. Each check reads just its own column.
                return this.IsNull(this.tableqryCheqDarjaryan.ChqIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqIDNull() {
                // This write goes through the same indexer as the typed setter, so column rules
                // set on the table, such as AllowDBNull, apply to it as they do to the setter.
                this[this.tableqryCheqDarjaryan.ChqIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccIDNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.AccIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccIDNull() {
                this[this.tableqryCheqDarjaryan.AccIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.RowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNull() {
                this[this.tableqryCheqDarjaryan.RowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceBankIDNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.ReferenceBankIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceBankIDNull() {
                this[this.tableqryCheqDarjaryan.ReferenceBankIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableqryCheqDarjaryan.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableqryCheqDarjaryan.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.BankTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableqryCheqDarjaryan.BankTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNoNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.BranchNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNoNull() {
                this[this.tableqryCheqDarjaryan.BranchNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqDateNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.CheqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqDateNull() {
                this[this.tableqryCheqDarjaryan.CheqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqCostNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.CheqCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqCostNull() {
                this[this.tableqryCheqDarjaryan.CheqCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqNoNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.CheqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqNoNull() {
                this[this.tableqryCheqDarjaryan.CheqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqSerialNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.CheqSerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqSerialNull() {
                this[this.tableqryCheqDarjaryan.CheqSerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqTypeNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.CheqTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqTypeNull() {
                this[this.tableqryCheqDarjaryan.CheqTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaratNull() {
                // This is the only way to tell an unset Barat from false, because the bool getter
                // cannot represent DBNull.
                return this.IsNull(this.tableqryCheqDarjaryan.BaratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaratNull() {
                // After this call IsBaratNull is true. Assigning either true or false through the
                // setter makes it false again.
                this[this.tableqryCheqDarjaryan.BaratColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqStatusNull() {
                // CheqStatus can be null while StatusTitle still holds text, or the reverse; the
                // two null checks are independent.
                return this.IsNull(this.tableqryCheqDarjaryan.CheqStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqStatusNull() {
                this[this.tableqryCheqDarjaryan.CheqStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusTitleNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.StatusTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusTitleNull() {
                this[this.tableqryCheqDarjaryan.StatusTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.ReceiptDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull() {
                this[this.tableqryCheqDarjaryan.ReceiptDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferDateNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.TransferDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferDateNull() {
                this[this.tableqryCheqDarjaryan.TransferDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatchDateNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.CatchDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatchDateNull() {
                this[this.tableqryCheqDarjaryan.CatchDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecreasePercentNull() {
                // Test this before arithmetic. A row with DBNull DecreasePercent would otherwise
                // throw inside an expression such as CheqCost * (decimal)DecreasePercent / 100.
                return this.IsNull(this.tableqryCheqDarjaryan.DecreasePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecreasePercentNull() {
                // Afterwards IsDecreasePercentNull is true, while DecreaseCost keeps whatever it
                // held; the two columns are nulled independently.
                this[this.tableqryCheqDarjaryan.DecreasePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecreaseCostNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.DecreaseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecreaseCostNull() {
                this[this.tableqryCheqDarjaryan.DecreaseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignorNameNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.AssignorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignorNameNull() {
                this[this.tableqryCheqDarjaryan.AssignorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCostNull() {
                // Guarding RealCost with this check separates a missing amount from a stored 0,
                // which reads back as 0 without throwing.
                return this.IsNull(this.tableqryCheqDarjaryan.RealCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCostNull() {
                this[this.tableqryCheqDarjaryan.RealCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBehindNoNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.BehindNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBehindNoNull() {
                this[this.tableqryCheqDarjaryan.BehindNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableqryCheqDarjaryan.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventIDNull() {
                return this.IsNull(this.tableqryCheqDarjaryan.EventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventIDNull() {
                this[this.tableqryCheqDarjaryan.EventIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmonNull() {
                // This check is named after the lower-case mon column. IsMonNull belongs only to
                // qryDepts2Row, so the two helpers apply to different row types.
                return this.IsNull(this.tableqryCheqDarjaryan.monColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmonNull() {
                // With this last helper, each of the row's columns can be set back to DBNull on
                // its own.
                this[this.tableqryCheqDarjaryan.monColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qryAccountDarjaryanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed table of the qryAccountDarjaryan row, cached at construction.
            /// accID, AccTitle and Melki all resolve their columns through it.
            /// </summary>
            private qryAccountDarjaryanDataTable tableqryAccountDarjaryan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryAccountDarjaryanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This is the same downcast as in the other rows, and it fails with
                // InvalidCastException only if the builder's table is not a
                // qryAccountDarjaryanDataTable.
                this.tableqryAccountDarjaryan = ((qryAccountDarjaryanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int accID {
                get {
                    // As in tblAccountsRow, accID is read without the try/catch. A DBNull accID
                    // therefore throws InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.tableqryAccountDarjaryan.accIDColumn]));
                }
                set {
                    this[this.tableqryAccountDarjaryan.accIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccTitle {
                get {
                    try {
                        // This reads this table's own AccTitle column. These accessors do not keep
                        // it in step with tblAccountsRow.AccTitle.
                        return ((string)(this[this.tableqryAccountDarjaryan.AccTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccTitle\' in table \'qryAccountDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryAccountDarjaryan.AccTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Melki {
                get {
                    try {
                        // Melki unboxes to decimal. A boxed 2500m returns 2500, and DBNull throws
                        // StrongTypingException naming column Melki and table qryAccountDarjaryan.
                        return ((decimal)(this[this.tableqryAccountDarjaryan.MelkiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Melki\' in table \'qryAccountDarjaryan\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored in MelkiColumn only. Any value, including 0
                    // or a negative amount, is written as given.
                    this[this.tableqryAccountDarjaryan.MelkiColumn] = value;
                }
            }
        }
    }
}
