/*
 * Reads and writes the tblDepts table of an OLE DB database through three lazily built pieces: a
 * connection made from the application settings, a data adapter with the table mapping and the
 * INSERT and UPDATE commands, and a two-entry array of SELECT commands. The first read of Adapter
 * or CommandCollection pulls in Connection, so every command shares one connection object, and
 * assigning Connection points each existing command at the new one. Fill loads all rows into a
 * typed tblDepts table, Insert and Update run single-row statements built from explicit arguments,
 * and MaxID returns the largest EventID. Each method that executes SQL opens the connection only
 * when needed, and closes it again only if it found it closed.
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
    public class tblDeptsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter and null until then, so code in this
        /// class should go through the property rather than the field.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or assigned; InitConnection fills it from the
        /// settings string, and the setter can replace it with a connection supplied by the caller.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the SELECT statements: index 0 feeds Fill and index 1 feeds MaxID.
        /// InitCommandCollection creates the array lazily.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public tblDeptsTableAdapter() {
            // Defaults to emptying the target table on each Fill, so repeated fills replace the
            // rows instead of appending to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // InitAdapter itself reads Connection, so the first access to Adapter can also
                // create the connection.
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
            // The field is stored before Adapter and CommandCollection are touched. If either is
            // still uninitialised, its lazy builder reads Connection and so picks up the new value
            // instead of building one from the settings.
            set {
                this._connection = value;
                // A command that InitAdapter never created stays null and is skipped by these
                // checks. SelectCommand is not repointed here; Fill reassigns it from
                // CommandCollection on every call, and the loop below does update that array.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the array. If it does, its commands
                // already carry the new connection and these assignments simply repeat it.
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
                // Built on first use. Later reads return the same command objects, so any text or
                // parameters changed on them persist across calls.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public bool ClearBeforeFill {
            get;
            set;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitAdapter() {
            // The adapter is stored in the field before anything else is set up. Reading
            // this.Connection below may run InitConnection.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a data adapter gives the first result set, so this
            // mapping routes every Fill into the DataSet table tblDepts. Each column maps to a
            // column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblDepts";
            tableMapping.ColumnMappings.Add("EventID", "EventID");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("RemainMaster", "RemainMaster");
            tableMapping.ColumnMappings.Add("RemainProfit", "RemainProfit");
            tableMapping.ColumnMappings.Add("Desc", "Desc");
            tableMapping.ColumnMappings.Add("RefundMaster", "RefundMaster");
            tableMapping.ColumnMappings.Add("RefundProfit", "RefundProfit");
            tableMapping.ColumnMappings.Add("SumRemain", "SumRemain");
            tableMapping.ColumnMappings.Add("SumRefund", "SumRefund");
            tableMapping.ColumnMappings.Add("RemainFine", "RemainFine");
            tableMapping.ColumnMappings.Add("RefundFine", "RefundFine");
            this._adapter.TableMappings.Add(tableMapping);
            // OLE DB matches each ? by position, not by name, so the order of the Parameters.Add
            // calls below must follow the column list in the SQL exactly. The order of the column
            // mappings above plays no part.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Bracketed names quote identifiers such as Desc and Date that clash with SQL words.
            // EventID is inserted explicitly, so the caller must supply the key value.
            this._adapter.InsertCommand.CommandText = "INSERT INTO tblDepts ([EventID], [Date], [RemainMaster], [RemainProfit], [RemainFine], [SumRemain], [Desc], [RefundMaster], [RefundProfit], [RefundFine], [SumRefund]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // SourceColumn together with DataRowVersion.Current ties each parameter to a DataRow
            // column for row-based updates. The Insert method below overwrites Value by index
            // instead.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EventID", global::System.Data.DataRowVersion.Current, false, null));
            // Date is sent as text of up to 10 characters rather than as a date type. Desc,
            // further down, is long text, and the money columns use Currency, which maps to
            // decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RemainMaster", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RemainMaster", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RemainProfit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RemainProfit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RemainFine", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RemainFine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SumRemain", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SumRemain", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Desc", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefundMaster", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefundMaster", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefundProfit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefundProfit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefundFine", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefundFine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SumRefund", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SumRefund", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // EventID appears only in the WHERE clause, so this statement never changes a row's
            // key. The ten SET parameters come first and the key parameter comes last, matching
            // the order of the ? marks.
            this._adapter.UpdateCommand.CommandText = "UPDATE tblDepts SET [Date] = ?, [RemainMaster] = ?, [RemainProfit] = ?, [RemainFine] = ?, [SumRemain] = ?, [Desc] = ?, [RefundMaster] = ?, [RefundProfit] = ?, [RefundFine] = ?, [SumRefund] = ? WHERE (EventID = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RemainMaster", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RemainMaster", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RemainProfit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RemainProfit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RemainFine", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RemainFine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SumRemain", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SumRemain", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Desc", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefundMaster", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefundMaster", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefundProfit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefundProfit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefundFine", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefundFine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SumRefund", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SumRefund", global::System.Data.DataRowVersion.Current, false, null));
            // Takes the Original version of EventID, so the row is found by the key it was loaded
            // with even if its EventID was edited in the DataRow.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EventID", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitConnection() {
            // Only creates and configures the connection; each executing method opens it as
            // needed.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::BuyDept.Properties.Settings.Default.BuyDeptConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitCommandCollection() {
            // Exactly two commands. Both share the one Connection object, and neither has
            // parameters.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            // Used by Fill. Rows are sorted on Date, and EventID breaks ties between rows with the
            // same Date.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT * FROM tblDepts ORDER BY [Date], EventID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Used by MaxID. MAX over a table with no rows yields a single NULL value, which MaxID
            // turns into a null result.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT MAX(EventID) AS MaxID FROM tblDepts";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BuyDeptDataSet.tblDeptsDataTable dataTable) {
            // SelectCommand is set on every call, so Fill always runs the current command 0 with
            // whatever connection that command holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing removes the rows already in the typed table. With ClearBeforeFill false,
            // the fetched rows are added to what is already there.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens a closed connection itself and closes it afterward, so no
            // explicit open is needed here. The result is the number of rows loaded, for example 0
            // for an empty table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int EventID, string Date, System.Nullable<decimal> RemainMaster, System.Nullable<decimal> RemainProfit, System.Nullable<decimal> RemainFine, System.Nullable<decimal> SumRemain, string Desc, System.Nullable<decimal> RefundMaster, System.Nullable<decimal> RefundProfit, System.Nullable<decimal> RefundFine, System.Nullable<decimal> SumRefund) {
            // Parameter indexes follow the order of the ? marks in the INSERT text: 0 EventID, 1
            // Date, 2 to 5 the Remain values and SumRemain, 6 Desc, and 7 to 10 the Refund values
            // and SumRefund.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(EventID));
            // A null string is sent as DBNull, so the column is stored as NULL; an empty string is
            // sent as it is.
            if ((Date == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Date));
            }
            // A nullable with no value becomes DBNull. For example, RemainMaster = null stores
            // NULL, while 0m stores zero.
            if ((RemainMaster.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(RemainMaster.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((RemainProfit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(RemainProfit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((RemainFine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(RemainFine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SumRemain.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(SumRemain.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Desc == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Desc));
            }
            if ((RefundMaster.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(RefundMaster.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((RefundProfit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(RefundProfit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((RefundFine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(RefundFine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((SumRefund.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(SumRefund.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so that the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // Open is tested as a flag; if it is not set, the connection is opened here.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Returns the number of rows affected, normally 1. A failing statement throws from
            // here after the finally block has run.
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection that this call found Closed. A connection the caller
                // already had open stays open, so several calls can share one open connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Date, System.Nullable<decimal> RemainMaster, System.Nullable<decimal> RemainProfit, System.Nullable<decimal> RemainFine, System.Nullable<decimal> SumRemain, string Desc, System.Nullable<decimal> RefundMaster, System.Nullable<decimal> RefundProfit, System.Nullable<decimal> RefundFine, System.Nullable<decimal> SumRefund, int Original_EventID) {
            // Indexes are one lower than in Insert because EventID is not a SET column: 0 Date, 1
            // to 4 the Remain values and SumRemain, 5 Desc, 6 to 9 the Refund values and
            // SumRefund, and 10 the key.
            if ((Date == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Date));
            }
            if ((RemainMaster.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(RemainMaster.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((RemainProfit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((decimal)(RemainProfit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((RemainFine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((decimal)(RemainFine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SumRemain.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(SumRemain.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Desc == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Desc));
            }
            if ((RefundMaster.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(RefundMaster.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((RefundProfit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(RefundProfit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((RefundFine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(RefundFine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((SumRefund.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(SumRefund.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Fills the WHERE clause, so this method cannot change EventID itself.
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(Original_EventID));
            // Same open-then-restore pattern as in Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Returns the number of rows whose EventID matched. A result of 0 means no row had
                // Original_EventID and nothing was written, and no error is raised.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> MaxID() {
            // Uses the shared command from CommandCollection rather than the adapter, so
            // ClearBeforeFill and the table mapping play no part here.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // Same state capture as in Insert and Update: the connection is closed afterward only
            // if it started Closed.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, which here is the
                // single MaxID value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // null means there was no result row, and DBNull means MAX found no EventID, as on an
            // empty table. Both become an int? with no value.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // The unboxing cast requires the scalar to be a boxed int, or it throws. For
                // example, with EventIDs 3, 7 and 12, this returns 12.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
