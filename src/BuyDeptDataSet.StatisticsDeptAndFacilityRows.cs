/*
 * Defines typed row classes for tables of BuyDeptDataSet, each of which exposes every column of
 * one DataRow as a typed property. Each row class keeps a reference to its owning typed table,
 * taken once in its constructor by casting DataRow.Table, and uses that table's column objects to
 * index into the row. Most getters unbox or cast the stored object to the property type and
 * rethrow a failed cast as a StrongTypingException; EventID, ID and tasID skip that wrapping. The
 * paired IsXNull and SetXNull methods test and write DBNull so callers can check a cell before
 * reading it, while setters write straight through the DataRow indexer.
 */
namespace BuyDept {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuyDeptDataSet : global::System.Data.DataSet {
        public partial class qryBankAmarRow : global::System.Data.DataRow {
            

            /// <summary>
            /// Nesbate1 reads the decimal in the Nesbate1Column of tableqryBankAmar.
            /// DebuggerNonUserCode, used on every member here, makes a debugger step over these
            /// accessors when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Nesbate1 {
                get {
                    // Unboxing needs the stored object to be a boxed decimal, so a cell holding
                    // DBNull.Value makes the cast throw InvalidCastException. Example: for a row
                    // whose Nesbate1 cell is DBNull, IsNesbate1Null returns true and this getter
                    // throws.
                    try {
                        return ((decimal)(this[this.tableqryBankAmar.Nesbate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch wraps the cast failure in a StrongTypingException that names
                        // the column and the table, and keeps the original exception as its inner
                        // exception. Callers that want a default instead of an exception must test
                        // IsNesbate1Null first.
                        throw new global::System.Data.StrongTypingException("The value for column \'Nesbate1\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so the column's type conversion
                    // and the table's constraints are applied there. For a row already in its
                    // table, an Unchanged row becomes Modified.
                    this[this.tableqryBankAmar.Nesbate1Column] = value;
                }
            }
            
            /// <summary>
            /// Nesbate2 reads the Nesbate2Column with the same decimal unboxing and the same
            /// StrongTypingException on DBNull as Nesbate1. Its setter writes through the indexer
            /// in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Nesbate2 {
                get {
                    try {
                        return ((decimal)(this[this.tableqryBankAmar.Nesbate2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names Nesbate2 rather than Nesbate1, so a caught exception
                        // shows which of the two cells was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'Nesbate2\' in table \'qryBankAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryBankAmar.Nesbate2Column] = value;
                }
            }
            
            /// <summary>
            /// IsBankTitleNull passes the column object to DataRow.IsNull, which returns true when
            /// the cell holds DBNull. Passing the column object avoids a name lookup on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                return this.IsNull(this.tableqryBankAmar.BankTitleColumn);
            }
            
            /// <summary>
            /// SetBankTitleNull stores Convert.DBNull, the same object as DBNull.Value, so
            /// IsBankTitleNull returns true afterwards. Any typed getter for that cell then throws
            /// until a real value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableqryBankAmar.BankTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsChqCountNull follows the same DBNull test on ChqCountColumn. Call it before
            /// reading the count so an empty cell is handled instead of raising
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqCountNull() {
                return this.IsNull(this.tableqryBankAmar.ChqCountColumn);
            }
            
            /// <summary>
            /// Writing DBNull here marks the ChqCount cell empty. This is the only way through this
            /// row API to clear it, since a typed setter cannot take null for a value-typed column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqCountNull() {
                this[this.tableqryBankAmar.ChqCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the ChqCost cell holds DBNull. It is the guard to use before reading
            /// that cost through a typed accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqCostNull() {
                return this.IsNull(this.tableqryBankAmar.ChqCostColumn);
            }
            
            /// <summary>
            /// Clears ChqCost to DBNull. The change is recorded against the row in the same way as
            /// any indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqCostNull() {
                this[this.tableqryBankAmar.ChqCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BargashtCountColumn for DBNull. It answers true for an empty cell and false
            /// for any stored value, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargashtCountNull() {
                return this.IsNull(this.tableqryBankAmar.BargashtCountColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BargashtCount. A stored 0 and DBNull are distinct states:
            /// afterwards IsBargashtCountNull returns true, whereas after writing 0 it returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargashtCountNull() {
                this[this.tableqryBankAmar.BargashtCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the BargashtCost cell holds DBNull. It does not read or convert the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBargashtCostNull() {
                return this.IsNull(this.tableqryBankAmar.BargashtCostColumn);
            }
            
            /// <summary>
            /// Clears BargashtCost to DBNull so later IsBargashtCostNull calls return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBargashtCostNull() {
                this[this.tableqryBankAmar.BargashtCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VosoolCountColumn for DBNull before any typed read of that count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVosoolCountNull() {
                return this.IsNull(this.tableqryBankAmar.VosoolCountColumn);
            }
            
            /// <summary>
            /// Writes DBNull into VosoolCount, leaving the other cells of the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVosoolCountNull() {
                this[this.tableqryBankAmar.VosoolCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether VosoolCost is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVosoolCostNull() {
                return this.IsNull(this.tableqryBankAmar.VosoolCostColumn);
            }
            
            /// <summary>
            /// Sets VosoolCost to DBNull through the same indexer path that the typed setters use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVosoolCostNull() {
                this[this.tableqryBankAmar.VosoolCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JariCountColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJariCountNull() {
                return this.IsNull(this.tableqryBankAmar.JariCountColumn);
            }
            
            /// <summary>
            /// Clears JariCount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJariCountNull() {
                this[this.tableqryBankAmar.JariCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the JariCost cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJariCostNull() {
                return this.IsNull(this.tableqryBankAmar.JariCostColumn);
            }
            
            /// <summary>
            /// Clears JariCost to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJariCostNull() {
                this[this.tableqryBankAmar.JariCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNesbate1Null is the guard for the Nesbate1 getter. Example: after Nesbate1 = 0.5m
            /// it returns false and the getter yields 0.5, and after SetNesbate1Null it returns
            /// true and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNesbate1Null() {
                return this.IsNull(this.tableqryBankAmar.Nesbate1Column);
            }
            
            /// <summary>
            /// SetNesbate1Null is the inverse of assigning a decimal to Nesbate1. Assigning 0m
            /// afterwards gives a non-null zero, not an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNesbate1Null() {
                this[this.tableqryBankAmar.Nesbate1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNesbate2Null guards the Nesbate2 getter in the same way that IsNesbate1Null guards
            /// Nesbate1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNesbate2Null() {
                return this.IsNull(this.tableqryBankAmar.Nesbate2Column);
            }
            
            /// <summary>
            /// Clears Nesbate2 to DBNull without affecting Nesbate1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNesbate2Null() {
                this[this.tableqryBankAmar.Nesbate2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryAccountAmarRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableqryAccountAmar holds this row's table already cast to qryAccountAmarDataTable,
            /// so each accessor can reach the typed column objects without casting again. Only the
            /// constructor assigns it.
            /// </summary>
            private qryAccountAmarDataTable tableqryAccountAmar;

            /// <summary>
            /// The constructor is internal and takes the DataRowBuilder that a DataTable passes
            /// when it builds a row, so code outside the assembly gets these rows from the table.
            /// It casts this.Table once, and the cast throws if the builder belongs to any other
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryAccountAmarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqryAccountAmar = ((qryAccountAmarDataTable)(this.Table));
            }
            
            /// <summary>
            /// AccountNo is read as a string. A DBNull cell does not come back as null: the
            /// reference cast fails and the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    try {
                        // Casting to string succeeds only for a stored string. DBNull.Value is not
                        // a string, which is what sends empty cells into the catch below.
                        return ((string)(this[this.tableqryAccountAmar.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'qryAccountAmar\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null here passes null to the indexer rather than DBNull. Use
                    // SetAccountNoNull to mark the cell empty in the way IsAccountNoNull checks
                    // for.
                    this[this.tableqryAccountAmar.AccountNoColumn] = value;
                }
            }
            
            /// <summary>
            /// BankTitle reads the BankTitleColumn of qryAccountAmar as a string, with the same
            /// DBNull-to-StrongTypingException handling as AccountNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        return ((string)(this[this.tableqryAccountAmar.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'qryAccountAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryAccountAmar.BankTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// CntCheq unboxes the cell to int, which requires a boxed int exactly. A DBNull cell
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CntCheq {
                get {
                    try {
                        return ((int)(this[this.tableqryAccountAmar.CntCheqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntCheq\' in table \'qryAccountAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryAccountAmar.CntCheqColumn] = value;
                }
            }
            
            /// <summary>
            /// SumCheqCost unboxes a decimal from its own stored column. Nothing in this row
            /// derives it from CntCheq or from any other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCheqCost {
                get {
                    try {
                        return ((decimal)(this[this.tableqryAccountAmar.SumCheqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumCheqCost\' in table \'qryAccountAmar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryAccountAmar.SumCheqCostColumn] = value;
                }
            }
            
            /// <summary>
            /// IsAccountNoNull tests the AccountNo cell for DBNull. Check it before reading
            /// AccountNo, since an empty cell throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull() {
                return this.IsNull(this.tableqryAccountAmar.AccountNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AccountNo, after which IsAccountNoNull is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull() {
                this[this.tableqryAccountAmar.AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BankTitle for DBNull on this table's column. The check is separate from the
            /// method of the same name on qryBankAmarRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                return this.IsNull(this.tableqryAccountAmar.BankTitleColumn);
            }
            
            /// <summary>
            /// Clears BankTitle to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableqryAccountAmar.BankTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CntCheq for DBNull. This matters because an int property cannot represent an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCntCheqNull() {
                return this.IsNull(this.tableqryAccountAmar.CntCheqColumn);
            }
            
            /// <summary>
            /// Clears CntCheq to DBNull. A count of zero must instead be written as CntCheq = 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCntCheqNull() {
                this[this.tableqryAccountAmar.CntCheqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SumCheqCost for DBNull before it is unboxed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumCheqCostNull() {
                return this.IsNull(this.tableqryAccountAmar.SumCheqCostColumn);
            }
            
            /// <summary>
            /// Clears SumCheqCost to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumCheqCostNull() {
                this[this.tableqryAccountAmar.SumCheqCostColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class qryDeptsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableqryDepts caches the owning qryDeptsDataTable so the accessors below reach its
            /// typed column objects. It is assigned once in the constructor.
            /// </summary>
            private qryDeptsDataTable tableqryDepts;

            /// <summary>
            /// The constructor casts this.Table to qryDeptsDataTable once. If the row was built for
            /// any other table type, construction fails with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryDeptsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqryDepts = ((qryDeptsDataTable)(this.Table));
            }
            
            /// <summary>
            /// EventID unboxes without a try block, and unlike every other column of this class it
            /// has no IsEventIDNull or SetEventIDNull. If the cell held DBNull, the caller would
            /// see a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID {
                get {
                    return ((int)(this[this.tableqryDepts.EventIDColumn]));
                }
                set {
                    this[this.tableqryDepts.EventIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Date is held and returned as a string. No parsing or date conversion happens in this
            /// row, so its format is whatever was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableqryDepts.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// RemainMaster unboxes a decimal from its own column and throws StrongTypingException
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainMaster {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.RemainMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainMaster\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.RemainMasterColumn] = value;
                }
            }
            
            /// <summary>
            /// RemainProfit is read the same way as RemainMaster, from the RemainProfitColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.RemainProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainProfit\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.RemainProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// RemainFine unboxes the RemainFineColumn value with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainFine {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.RemainFineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainFine\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.RemainFineColumn] = value;
                }
            }
            
            /// <summary>
            /// SumRemain reads a stored column. Nothing in this class adds RemainMaster,
            /// RemainProfit and RemainFine together, so writing one of them leaves SumRemain as it
            /// was. Example: if RemainMaster goes from 100 to 150, SumRemain still reads its old
            /// value until it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumRemain {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.SumRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumRemain\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.SumRemainColumn] = value;
                }
            }
            
            /// <summary>
            /// Desc returns the stored text. A DBNull cell throws instead of returning an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableqryDepts.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// RefundMaster unboxes a decimal from RefundMasterColumn and throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefundMaster {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.RefundMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefundMaster\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.RefundMasterColumn] = value;
                }
            }
            
            /// <summary>
            /// RefundProfit follows the same decimal pattern on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefundProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.RefundProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefundProfit\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.RefundProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// RefundFine follows the same decimal pattern on RefundFineColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefundFine {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.RefundFineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefundFine\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.RefundFineColumn] = value;
                }
            }
            
            /// <summary>
            /// SumRefund is read from its own column, and none of the Refund setters in this class
            /// touch it. The row therefore keeps SumRefund and the three Refund parts consistent
            /// only if callers write them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumRefund {
                get {
                    try {
                        return ((decimal)(this[this.tableqryDepts.SumRefundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumRefund\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.SumRefundColumn] = value;
                }
            }
            
            /// <summary>
            /// Mon is a string column. Its values are returned exactly as stored, with no
            /// conversion or range check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mon {
                get {
                    try {
                        return ((string)(this[this.tableqryDepts.MonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mon\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.MonColumn] = value;
                }
            }
            
            /// <summary>
            /// Year is also a string. Any comparison or sorting done on it by callers is textual
            /// unless they convert it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableqryDepts.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'qryDepts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryDepts.YearColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDateNull tests the Date cell for DBNull. Use it before reading Date to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableqryDepts.DateColumn);
            }
            
            /// <summary>
            /// Clears Date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableqryDepts.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RemainMaster for DBNull. Callers that total the Remain columns need this check
            /// on each part before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainMasterNull() {
                return this.IsNull(this.tableqryDepts.RemainMasterColumn);
            }
            
            /// <summary>
            /// Clears RemainMaster to DBNull. SumRemain is not changed by this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainMasterNull() {
                this[this.tableqryDepts.RemainMasterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RemainProfit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainProfitNull() {
                return this.IsNull(this.tableqryDepts.RemainProfitColumn);
            }
            
            /// <summary>
            /// Clears RemainProfit to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainProfitNull() {
                this[this.tableqryDepts.RemainProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RemainFine for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainFineNull() {
                return this.IsNull(this.tableqryDepts.RemainFineColumn);
            }
            
            /// <summary>
            /// Clears RemainFine to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainFineNull() {
                this[this.tableqryDepts.RemainFineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the stored SumRemain cell for DBNull. A true result says nothing about whether
            /// the three Remain parts are empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumRemainNull() {
                return this.IsNull(this.tableqryDepts.SumRemainColumn);
            }
            
            /// <summary>
            /// Clears SumRemain to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumRemainNull() {
                this[this.tableqryDepts.SumRemainColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Desc for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableqryDepts.DescColumn);
            }
            
            /// <summary>
            /// Clears Desc to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableqryDepts.DescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefundMaster for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefundMasterNull() {
                return this.IsNull(this.tableqryDepts.RefundMasterColumn);
            }
            
            /// <summary>
            /// Clears RefundMaster to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefundMasterNull() {
                this[this.tableqryDepts.RefundMasterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefundProfit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefundProfitNull() {
                return this.IsNull(this.tableqryDepts.RefundProfitColumn);
            }
            
            /// <summary>
            /// Clears RefundProfit to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefundProfitNull() {
                this[this.tableqryDepts.RefundProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefundFine for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefundFineNull() {
                return this.IsNull(this.tableqryDepts.RefundFineColumn);
            }
            
            /// <summary>
            /// Clears RefundFine to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefundFineNull() {
                this[this.tableqryDepts.RefundFineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the stored SumRefund cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumRefundNull() {
                return this.IsNull(this.tableqryDepts.SumRefundColumn);
            }
            
            /// <summary>
            /// Clears SumRefund to DBNull without touching the Refund parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumRefundNull() {
                this[this.tableqryDepts.SumRefundColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Mon for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonNull() {
                return this.IsNull(this.tableqryDepts.MonColumn);
            }
            
            /// <summary>
            /// Clears Mon to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonNull() {
                this[this.tableqryDepts.MonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Year for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableqryDepts.YearColumn);
            }
            
            /// <summary>
            /// Clears Year to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableqryDepts.YearColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMonsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tabletblMons caches the owning tblMonsDataTable so the accessors can reach its typed
            /// column objects. It is set once in the constructor.
            /// </summary>
            private tblMonsDataTable tabletblMons;

            /// <summary>
            /// The constructor casts this.Table to tblMonsDataTable. A row built for another table
            /// type fails here with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMons = ((tblMonsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID unboxes an int with no wrapping and has no IsIDNull helper, unlike every other
            /// column of this class. A DBNull cell would surface as a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblMons.IDColumn]));
                }
                set {
                    this[this.tabletblMons.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// MonTitle returns the stored string, and throws StrongTypingException when the cell
            /// is DBNull rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblMons.MonTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonTitle\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.MonTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Cost unboxes a decimal from CostColumn. It is independent of Cost_Pay, and nothing
            /// in this row computes one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMons.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.CostColumn] = value;
                }
            }
            
            /// <summary>
            /// Amani unboxes a decimal from AmaniColumn with the standard DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amani {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMons.AmaniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amani\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.AmaniColumn] = value;
                }
            }
            
            /// <summary>
            /// Melki unboxes a decimal from MelkiColumn with the standard DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Melki {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMons.MelkiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Melki\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.MelkiColumn] = value;
                }
            }
            
            /// <summary>
            /// Cost_Pay is a separate stored decimal. Writing Cost does not change it, so any
            /// difference between the two is only what callers store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost_Pay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMons.Cost_PayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost_Pay\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.Cost_PayColumn] = value;
                }
            }
            
            /// <summary>
            /// Amani_Pay is stored apart from Amani and read with the same decimal unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amani_Pay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMons.Amani_PayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amani_Pay\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.Amani_PayColumn] = value;
                }
            }
            
            /// <summary>
            /// Melki_Pay is stored apart from Melki and read with the same decimal unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Melki_Pay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMons.Melki_PayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Melki_Pay\' in table \'tblMons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMons.Melki_PayColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests MonTitle for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonTitleNull() {
                return this.IsNull(this.tabletblMons.MonTitleColumn);
            }
            
            /// <summary>
            /// Clears MonTitle to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonTitleNull() {
                this[this.tabletblMons.MonTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Cost for DBNull. Callers that compare Cost with Cost_Pay should test both
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tabletblMons.CostColumn);
            }
            
            /// <summary>
            /// Clears Cost to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tabletblMons.CostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Amani for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmaniNull() {
                return this.IsNull(this.tabletblMons.AmaniColumn);
            }
            
            /// <summary>
            /// Clears Amani to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmaniNull() {
                this[this.tabletblMons.AmaniColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Melki for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMelkiNull() {
                return this.IsNull(this.tabletblMons.MelkiColumn);
            }
            
            /// <summary>
            /// Clears Melki to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMelkiNull() {
                this[this.tabletblMons.MelkiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Cost_Pay for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCost_PayNull() {
                return this.IsNull(this.tabletblMons.Cost_PayColumn);
            }
            
            /// <summary>
            /// Clears Cost_Pay to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCost_PayNull() {
                this[this.tabletblMons.Cost_PayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Amani_Pay for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmani_PayNull() {
                return this.IsNull(this.tabletblMons.Amani_PayColumn);
            }
            
            /// <summary>
            /// Clears Amani_Pay to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmani_PayNull() {
                this[this.tabletblMons.Amani_PayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Melki_Pay for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMelki_PayNull() {
                return this.IsNull(this.tabletblMons.Melki_PayColumn);
            }
            
            /// <summary>
            /// Clears Melki_Pay to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMelki_PayNull() {
                this[this.tabletblMons.Melki_PayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTashilatRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tabletblTashilat caches the owning tblTashilatDataTable for column access. It is
            /// assigned once in the constructor.
            /// </summary>
            private tblTashilatDataTable tabletblTashilat;

            /// <summary>
            /// The constructor casts this.Table to tblTashilatDataTable, so this row type only
            /// works inside that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTashilatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTashilat = ((tblTashilatDataTable)(this.Table));
            }
            
            /// <summary>
            /// tasID unboxes an int with no try block, and it is the only column here without
            /// Is/Set null helpers. A DBNull cell would throw a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tasID {
                get {
                    return ((int)(this[this.tabletblTashilat.tasIDColumn]));
                }
                set {
                    this[this.tabletblTashilat.tasIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The property names in this class are lower case (date, cost, mosavab, desc). C# is
            /// case-sensitive, so they are distinct from the Date and Desc properties of qryDepts.
            /// The date value is a string returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    try {
                        return ((string)(this[this.tabletblTashilat.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date\' in table \'tblTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTashilat.dateColumn] = value;
                }
            }
            
            /// <summary>
            /// cost unboxes a decimal from costColumn and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTashilat.costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost\' in table \'tblTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTashilat.costColumn] = value;
                }
            }
            
            /// <summary>
            /// mosavab is a separate stored decimal. Nothing in this row compares it with cost or
            /// derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal mosavab {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTashilat.mosavabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mosavab\' in table \'tblTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTashilat.mosavabColumn] = value;
                }
            }
            
            /// <summary>
            /// desc returns the stored string, and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string desc {
                get {
                    try {
                        return ((string)(this[this.tabletblTashilat.descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desc\' in table \'tblTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTashilat.descColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tabletblTashilat.dateColumn);
            }
            
            /// <summary>
            /// Clears date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tabletblTashilat.dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests cost for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscostNull() {
                return this.IsNull(this.tabletblTashilat.costColumn);
            }
            
            /// <summary>
            /// Clears cost to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcostNull() {
                this[this.tabletblTashilat.costColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests mosavab for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmosavabNull() {
                return this.IsNull(this.tabletblTashilat.mosavabColumn);
            }
            
            /// <summary>
            /// Clears mosavab to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmosavabNull() {
                this[this.tabletblTashilat.mosavabColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests desc for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescNull() {
                return this.IsNull(this.tabletblTashilat.descColumn);
            }
            
            /// <summary>
            /// Clears desc to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescNull() {
                this[this.tabletblTashilat.descColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class qryTashilatRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableqryTashilat caches the owning qryTashilatDataTable. Its own set of column
            /// objects is distinct from those of tblTashilat, even though the property names match.
            /// </summary>
            private qryTashilatDataTable tableqryTashilat;

            /// <summary>
            /// The constructor casts this.Table to qryTashilatDataTable once. It throws if the row
            /// belongs to another table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryTashilatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqryTashilat = ((qryTashilatDataTable)(this.Table));
            }
            
            /// <summary>
            /// tasID unboxes an int without wrapping, so a DBNull cell would raise a plain
            /// InvalidCastException. This class has no IsNull helpers, so callers can use the
            /// public DataRow.IsNull overloads inherited from the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tasID {
                get {
                    return ((int)(this[this.tableqryTashilat.tasIDColumn]));
                }
                set {
                    this[this.tableqryTashilat.tasIDColumn] = value;
                }
            }
            
            /// <summary>
            /// date returns the stored string and turns a DBNull cast failure into
            /// StrongTypingException naming qryTashilat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    try {
                        return ((string)(this[this.tableqryTashilat.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date\' in table \'qryTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryTashilat.dateColumn] = value;
                }
            }
            
            /// <summary>
            /// cost unboxes a decimal from this table's costColumn. It is read and written
            /// independently of the same-named property on tblTashilatRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cost {
                get {
                    try {
                        return ((decimal)(this[this.tableqryTashilat.costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost\' in table \'qryTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryTashilat.costColumn] = value;
                }
            }
        }
    }
}
