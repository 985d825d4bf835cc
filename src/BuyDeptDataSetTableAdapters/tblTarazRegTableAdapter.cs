/*
 * Reads, inserts and updates rows of tblTarazReg over OLE DB. Each row has an ID key, a Date
 * passed as text, and nine Currency amounts. Fill and FillBy load the typed tblTarazRegDataTable
 * through the adapter and differ only in which of two select queries they install: ascending or
 * descending by Date, then ID. Insert and Update instead take the values as arguments, copy them
 * into the positional parameters of the adapter's write commands, and run those commands directly
 * on the shared connection. That connection is opened only when it is closed and closed again
 * afterwards. The adapter, the settings-based connection and the command array are all created on
 * first use.
 */
namespace BuyDept.BuyDeptDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tblTarazRegTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the column mapping used by Fill and FillBy, plus the insert and update commands
        /// that Insert and Update run directly. Its SelectCommand changes with each fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by both select queries and both write commands. It is created from
        /// the settings string on first read of Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Two select queries: index 0 sorts ascending and is used by Fill; index 1 sorts
        /// descending and is used by FillBy.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public tblTarazRegTableAdapter() {
            // Defaults to true, so Fill and FillBy both replace the table's rows instead of
            // appending to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built through InitAdapter on first access. InitAdapter reads Connection, so this also
        /// creates the connection if needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter and CommandCollection are read, because reading
            // them may build them now. Their initialisers use Connection, so they bind to the new
            // value. The insert and update commands exist after InitAdapter and are moved; the
            // delete slot is null and is skipped.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Moves both select queries, so Fill and FillBy follow the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by both Fill and FillBy. When false, rows read are appended, or merged by primary
        /// key if the table defines one, so calling Fill then FillBy without clearing can leave
        /// both result sets in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public bool ClearBeforeFill {
            get;
            set;
        }
        
        /// <summary>
        /// Maps the first result set to tblTarazReg column by column, with identical names. The
        /// queries use SELECT *, so a table column not listed here still reaches the DataTable
        /// under its own name, through the adapter's default passthrough for missing mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblTarazReg";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("MandeTas", "MandeTas");
            tableMapping.ColumnMappings.Add("MojoodiKala", "MojoodiKala");
            tableMapping.ColumnMappings.Add("HavaleJari", "HavaleJari");
            tableMapping.ColumnMappings.Add("FactorPay", "FactorPay");
            tableMapping.ColumnMappings.Add("FactorGet", "FactorGet");
            tableMapping.ColumnMappings.Add("MojoodiCash", "MojoodiCash");
            tableMapping.ColumnMappings.Add("MojoodiBank", "MojoodiBank");
            tableMapping.ColumnMappings.Add("Bedehi", "Bedehi");
            tableMapping.ColumnMappings.Add("Motalebe", "Motalebe");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ID is left out of the insert. The ten ? marks take Date followed by the nine
            // amounts, in the same order that Insert sets Parameters[0] through Parameters[9].
            this._adapter.InsertCommand.CommandText = "INSERT INTO tblTarazReg ([Date], [MandeTas], [MojoodiKala], [HavaleJari], [FactorPay], [FactorGet], [MojoodiCash], [MojoodiBank], [Bedehi], [Motalebe]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Date is sent as WChar with size 10, so it travels as text rather than as a date
            // type.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            // Currency parameters carry decimal values, and their size is 0 because the type has a
            // fixed width. The SourceColumn and Current-version bindings only matter when the
            // adapter itself runs the command; Insert sets each Value directly.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MandeTas", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MandeTas", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MojoodiKala", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MojoodiKala", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HavaleJari", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HavaleJari", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FactorPay", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FactorPay", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FactorGet", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FactorGet", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MojoodiCash", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MojoodiCash", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MojoodiBank", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MojoodiBank", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bedehi", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Bedehi", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Motalebe", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Motalebe", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every data column is rewritten, and the row is chosen by ID, which is the eleventh ?
            // mark; Update sets it at Parameters[10].
            this._adapter.UpdateCommand.CommandText = "UPDATE tblTarazReg SET [Date] = ?, [MandeTas] = ?, [MojoodiKala] = ?, [HavaleJari] = ?, [FactorPay] = ?, [FactorGet] = ?, [MojoodiCash] = ?, [MojoodiBank] = ?, [Bedehi] = ?, [Motalebe] = ? WHERE (ID = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The ten SET parameters repeat the insert's order and types, so index n carries the
            // same column in both commands, with Date at 0 and Motalebe at 9.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MandeTas", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MandeTas", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MojoodiKala", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MojoodiKala", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HavaleJari", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HavaleJari", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FactorPay", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FactorPay", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FactorGet", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FactorGet", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MojoodiCash", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MojoodiCash", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MojoodiBank", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MojoodiBank", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Bedehi", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Bedehi", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Motalebe", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Motalebe", global::System.Data.DataRowVersion.Current, false, null));
            // An Integer key parameter. Update sets its value directly, so the Original-version
            // binding has no effect on those calls.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the shared connection without opening it. Adapter fills open and close it
        /// themselves, and Insert and Update handle it through their saved state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::BuyDept.Properties.Settings.Default.BuyDeptConnectionString;
        }
        
        /// <summary>
        /// Both queries select every column and differ only in sort direction. Because ID breaks
        /// ties within equal Date values, two rows with the same Date and IDs 7 and 3 come out as 3
        /// then 7 from query 0, and as 7 then 3 from query 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT * FROM tblTarazReg ORDER BY [Date], ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT * FROM tblTarazReg ORDER BY [Date] DESC, ID DESC";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Installs the ascending query, clears the table if ClearBeforeFill is set, and returns
        /// the number of rows read. The DataTable keeps rows in the order read, so index 0 holds
        /// the lowest Date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BuyDeptDataSet.tblTarazRegDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The same steps as Fill, but with the descending query. Rows land with the highest Date
        /// and, within it, the highest ID first, so the first row of the table is the last one in
        /// Fill's order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(BuyDeptDataSet.tblTarazRegDataTable dataTable) {
            // Index 1 is the descending query. The adapter keeps this SelectCommand until the next
            // Fill or FillBy replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Adds one row and returns the affected-row count, which is 1 when the row goes in. Each
        /// argument maps to one positional parameter by index, and a null Date or an amount without
        /// a value becomes DBNull, so that column is stored as NULL. Example: Insert(d, 1500m,
        /// null, …) sets Parameters[1] to 1500 and Parameters[2] to DBNull.Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Date, System.Nullable<decimal> MandeTas, System.Nullable<decimal> MojoodiKala, System.Nullable<decimal> HavaleJari, System.Nullable<decimal> FactorPay, System.Nullable<decimal> FactorGet, System.Nullable<decimal> MojoodiCash, System.Nullable<decimal> MojoodiBank, System.Nullable<decimal> Bedehi, System.Nullable<decimal> Motalebe) {
            // A null string becomes DBNull.Value, the ADO.NET marker for a database NULL.
            if ((Date == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Date));
            }
            // HasValue separates a zero amount from a missing one: 0m is written as 0, while null
            // is written as DBNull.
            if ((MandeTas.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(MandeTas.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The amounts follow the column order of the INSERT text, so MojoodiKala is index 2,
            // HavaleJari index 3, and so on.
            if ((MojoodiKala.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(MojoodiKala.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((HavaleJari.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HavaleJari.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FactorPay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(FactorPay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // FactorGet is the sixth ? mark, index 5, right after FactorPay at index 4.
            if ((FactorGet.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(FactorGet.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((MojoodiCash.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(MojoodiCash.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((MojoodiBank.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(MojoodiBank.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Bedehi.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(Bedehi.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // Motalebe is the last ? mark, index 9. Any reordering of the parameters must keep
            // these indices in step with the SQL text, or values land in the wrong columns.
            if ((Motalebe.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(Motalebe.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // The state is saved before opening, so the finally block can tell whether this call
            // opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags value, so the state is masked with Open. A closed
            // connection gives 0 & Open = 0, which is not Open, so it is opened here.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows affected. The finally block still
                // runs before that value reaches the caller.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection that was Closed before the call is closed, so a caller holding
                // it open across several inserts keeps it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Overwrites all ten data columns of the row whose ID equals Original_ID, using the same
        /// null-to-DBNull rules as Insert. It returns the number of rows changed: 1 when the ID
        /// exists, 0 when it does not, in which case nothing is added. Every column is rewritten,
        /// so passing null for an amount clears it rather than keeping the stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Date, System.Nullable<decimal> MandeTas, System.Nullable<decimal> MojoodiKala, System.Nullable<decimal> HavaleJari, System.Nullable<decimal> FactorPay, System.Nullable<decimal> FactorGet, System.Nullable<decimal> MojoodiCash, System.Nullable<decimal> MojoodiBank, System.Nullable<decimal> Bedehi, System.Nullable<decimal> Motalebe, int Original_ID) {
            // Index 0 is Date, the first SET target, matching the insert's layout.
            if ((Date == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Date));
            }
            // As in Insert, a value of 0m is written as 0 and a missing value as NULL; the two are
            // never merged.
            if ((MandeTas.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(MandeTas.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((MojoodiKala.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((decimal)(MojoodiKala.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((HavaleJari.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(HavaleJari.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FactorPay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(FactorPay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((FactorGet.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(FactorGet.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((MojoodiCash.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(MojoodiCash.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((MojoodiBank.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(MojoodiBank.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Bedehi.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(Bedehi.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // Index 9 is the last SET target; the WHERE key follows at index 10.
            if ((Motalebe.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(Motalebe.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Original_ID is a plain int, so the key is never DBNull and the WHERE clause always
            // compares a real value. Example: Original_ID 12 updates the row with ID 12, or
            // nothing if none exists.
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(Original_ID));
            // Saved so the finally block closes the connection only when this call opened it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // The count comes from the database. For a missing ID it is 0, with no exception.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // A connection the caller opened beforehand is left open. One this call opened is
                // closed even when the command throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
