/*
 * Reads cheque data through OLE DB in two ways. It fills the qryCheques typed table of
 * BuyDeptDataSet, and it returns single SUM or COUNT figures computed straight from tblCheques.
 * Twenty commands are built together on the first read of CommandCollection and share one
 * connection. The two Fill methods point the shared adapter at command 0 or 1. Each scalar method
 * takes its own fixed command, writes all of that command's positional parameters, opens the
 * connection only if it is not already open, runs ExecuteScalar, and closes the connection again
 * only if it found it closed. A NULL or missing result comes back as an empty nullable.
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
    public class qryChequesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and shared by both Fill methods. Each of them sets
        /// SelectCommand before filling, so neither one relies on the command the other left
        /// behind.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set. A first read fills it from the
        /// BuyDeptConnectionString application setting. All twenty commands point at this one
        /// object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds twenty commands, indexes 0 to 19, all built in one pass. Each public method uses
        /// one fixed index, and parameter values stay on these shared objects until the next call
        /// overwrites them.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public qryChequesTableAdapter() {
            // By default both Fill methods empty the target table first. If a caller sets this to
            // false, rows from successive fills build up in the same table.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation: InitAdapter runs only on the first read, so the mapping is added
                // once.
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
                // A first read creates an unopened connection. InitCommandCollection reads this
                // property for each of the twenty commands, so they all share the same object.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first. Reading CommandCollection below may build the
                // commands, and InitCommandCollection reads Connection, so all twenty pick up this
                // new value rather than a second default connection.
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
                // Moves each of the twenty commands onto the new connection. The scalar methods
                // read command.Connection, so from here on they also open, query and close the new
                // one.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public bool ClearBeforeFill {
            get;
            set;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter.Fill gives the first result set. Mapping it sends
            // rows from either select into qryCheques, with each column matched to the column of
            // the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "qryCheques";
            tableMapping.ColumnMappings.Add("ChqID", "ChqID");
            tableMapping.ColumnMappings.Add("Row", "Row");
            tableMapping.ColumnMappings.Add("ReferenceBankID", "ReferenceBankID");
            tableMapping.ColumnMappings.Add("AccountNo", "AccountNo");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("BankTitle", "BankTitle");
            tableMapping.ColumnMappings.Add("BranchNo", "BranchNo");
            tableMapping.ColumnMappings.Add("CheqDate", "CheqDate");
            tableMapping.ColumnMappings.Add("CheqCost", "CheqCost");
            tableMapping.ColumnMappings.Add("CheqNo", "CheqNo");
            tableMapping.ColumnMappings.Add("CheqSerial", "CheqSerial");
            tableMapping.ColumnMappings.Add("CheqType", "CheqType");
            tableMapping.ColumnMappings.Add("Barat", "Barat");
            tableMapping.ColumnMappings.Add("StatusTitle", "StatusTitle");
            tableMapping.ColumnMappings.Add("ReceiptDate", "ReceiptDate");
            tableMapping.ColumnMappings.Add("TransferDate", "TransferDate");
            tableMapping.ColumnMappings.Add("DecreasePercent", "DecreasePercent");
            tableMapping.ColumnMappings.Add("DecreaseCost", "DecreaseCost");
            tableMapping.ColumnMappings.Add("AssignorName", "AssignorName");
            tableMapping.ColumnMappings.Add("RealCost", "RealCost");
            tableMapping.ColumnMappings.Add("BehindNo", "BehindNo");
            tableMapping.ColumnMappings.Add("Desc", "Desc");
            tableMapping.ColumnMappings.Add("EventID", "EventID");
            tableMapping.ColumnMappings.Add("CatchDate", "CatchDate");
            tableMapping.ColumnMappings.Add("CheqStatus", "CheqStatus");
            tableMapping.ColumnMappings.Add("AccID", "AccID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set and the connection stays closed. Fill lets the
            // adapter open and close it, while the scalar methods open and close it themselves.
            this._connection.ConnectionString = global::BuyDept.Properties.Settings.Default.BuyDeptConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitCommandCollection() {
            // The array size matches the highest index used plus one. Adding a query means
            // enlarging the array and giving the new command the next free index, because every
            // method reads its command by a fixed position.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[20];
            // Command 0, used by Fill: every row of the qryCheques query, ordered by CheqDate and
            // then ChqID. All later commands read tblCheques directly, not this query.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT * FROM qryCheques ORDER BY CheqDate, ChqID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Command 1, used by FillByEvent. It returns every row with CheqStatus 1, plus rows
            // matching both placeholders as long as EventID is not 0. The two ? are bound by
            // position: CheqStatus first, EventID second.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT * FROM qryCheques WHERE (CheqStatus = 1) OR ((CheqStatus = ?) AND (EventID = ?) AND (EventID <> 0)) ORDER BY CheqDate, ChqID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EventID", global::System.Data.DataRowVersion.Current, false, null));
            // Command 2, used by SumAll: the total CheqCost over the whole of tblCheques, with no
            // filter.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            // Command 3, used by CountCheq: how many ChqID values have the CheqStatus given in the
            // single positional parameter.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqStatus = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            // Command 4, used by SumBackCheq: the total CheqCost of rows with CheqStatus 3,
            // whatever their CatchDate.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            // Command 5, used by SumBakCheq_tas. It totals the status-3 rows whose CatchDate is
            // neither empty text nor NULL, because a NULL CatchDate makes the <> test unknown and
            // drops the row.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3) AND (CatchDate <> '')";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            // Command 6, used by SumBakCheq_noTas: the status-3 rows that command 5 leaves out.
            // Together the two split command 4. Example: status-3 costs of 100 with a CatchDate,
            // 40 with NULL and 10 with '' give 100 here in command 5, 50 in command 6 and 150 in
            // command 4.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3) AND ((CatchDate IS NULL) OR (CatchDate = ''))";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            // Command 7, used by CountCheqAll: the number of rows with CheqStatus 1, whatever
            // their CheqType.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqStatus = 1)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            // Command 8, used by CountCheqAmani: the status-1 rows whose CheqType equals the first
            // fixed text literal. Rows with any other CheqType are counted by command 7 only, so
            // commands 8 and 9 together can be less than command 7.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'امانی')";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            // Command 9, used by CountCheqMelki: like command 8, but with the second fixed
            // CheqType literal.
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'ملکی')";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.Text;
            // Command 10, used by SumCheqCost: the total CheqCost for the CheqStatus given as the
            // one positional parameter. Called with 3, it runs the same filter as command 4.
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            // Command 11, used by SumCheqAmani: the cost total over the same rows that command 8
            // counts.
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'امانی')";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).CommandType = global::System.Data.CommandType.Text;
            // Command 12, used by SumCheqMelki: the cost total over the same rows that command 9
            // counts.
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'ملکی')";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).CommandType = global::System.Data.CommandType.Text;
            // Command 13, used by sumCheqDay. It totals CheqCost where CheqDate equals the given
            // value, sent as text of up to 10 characters, so the match is on the exact text passed
            // in.
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqDate = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Command 14, used by SumCheqDay2: command 13 narrowed to one CheqType. The parameters
            // are bound by position, date first and type second, in the order the ? appear.
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqDate = ?) AND (CheqType = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 15, used by sumCheqDay_mande: command 13 limited to rows with CheqStatus 1.
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqDate = ?) AND (CheqStatus = 1)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Command 16, used by sumCheqDay2_mande: command 14 limited to rows with CheqStatus 1.
            // The parameters are still bound date first, type second.
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqDate = ?) AND (CheqType = ?) AND (CheqStatus = 1)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 17, used by countCheqDay: the number of rows whose CheqDate equals the given
            // text.
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqDate = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Command 18, used by CountCheqDay2: command 17 narrowed to one CheqType, with the
            // date bound first and the type second.
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqDate = ?) AND (CheqType = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 19, used by SumWeelky. It totals CheqCost between two CheqDate bounds, and
            // both ends are inclusive. Both parameters take their source column from CheqDate but
            // bind by position: the first fills the >= slot, the second the <= slot.
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BuyDeptDataSet.qryChequesDataTable dataTable) {
            // The adapter is shared with FillByEvent, so the select command is set again on every
            // call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Without the clear, rows would be added next to those of an earlier Fill or
            // FillByEvent.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed from the whole qryCheques
            // query.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByEvent(BuyDeptDataSet.qryChequesDataTable dataTable, System.Nullable<int> CheqStatus, System.Nullable<int> EventID) {
            // Selects command 1 on the shared adapter, replacing whatever Fill left there.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Both parameters are written on every call. Example: FillByEvent(t, 2, 7) loads all
            // status-1 rows plus the status-2 rows with EventID 7. With EventID 0, or with either
            // argument null (sent as DBNull), the second branch can never be true, so only the
            // status-1 rows load.
            if ((CheqStatus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CheqStatus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EventID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(EventID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Without the clear, rows for a different event would build up next to earlier
            // results, and status-1 rows would appear again.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed by this filter.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumAll() {
            // Each scalar method takes its own fixed command from the shared collection. Reading
            // CommandCollection also builds all twenty commands on the first use.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            // The state is saved so that the finally block can put the connection back as it found
            // it. A connection the caller already opened stays open after the call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is a flag value, so the check tests the Open bit. Only a connection without
            // that bit is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // The connection is closed only when this method opened it from Closed. The check
                // runs in finally, so it also happens when ExecuteScalar throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // SUM over tblCheques gives NULL when the table has no rows. ExecuteScalar returns
            // that as DBNull, and it reaches the caller as an empty nullable rather than 0.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountCheq(System.Nullable<int> CheqStatus) {
            // Command 3 has one positional parameter, and it is written before the connection is
            // touched.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            // A null CheqStatus is sent as DBNull. CheqStatus = NULL matches no row, so
            // CountCheq(null) counts nothing.
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The same open-only-if-needed and close-only-if-opened rule as SumAll applies, so
            // callers can run several scalar queries on one connection they hold open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // COUNT returns 0 rather than NULL when no rows match. Example: CountCheq(5) with no
            // status-5 rows gives 0, not an empty nullable.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumBackCheq() {
            // Command 4 has no parameters, so nothing is written before the query runs.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // With no status-3 rows the SUM is NULL and the result is an empty nullable. Callers
            // adding it to other totals must treat that case as zero themselves.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumBakCheq_tas() {
            // Command 5 totals only status-3 rows that have a CatchDate. Adding this result to
            // SumBakCheq_noTas, with an empty nullable taken as zero, gives the SumBackCheq total.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // If every status-3 row lacks a CatchDate, no row passes the filter, and this returns
            // an empty nullable even when SumBackCheq is not empty.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumBakCheq_noTas() {
            // Command 6 covers the status-3 rows whose CatchDate is NULL or empty text, the part
            // that command 5 excludes.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // If every status-3 row has a CatchDate, no row passes the filter and the result is an
            // empty nullable.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountCheqAll() {
            // Command 7 counts all status-1 rows. It runs the same filter as CountCheq(1).
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // COUNT yields 0 when no rows match, so for a query that ran, this branch does not
            // turn an empty match into null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountCheqAmani() {
            // Command 8 compares CheqType with a fixed literal inside the SQL text, so the match
            // depends on that stored text being exactly equal.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A count of 0 means no status-1 row carries that exact CheqType text.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountCheqMelki() {
            // Command 9 is the same count as command 8, but with the other fixed CheqType literal.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[9];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Rows whose CheqType matches neither literal show up in CountCheqAll but in neither
            // this method nor CountCheqAmani.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumCheqCost(System.Nullable<int> CheqStatus) {
            // Command 10 has one positional parameter, written before the connection is opened.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
            // A null argument is sent as DBNull and matches no row, so the SUM is NULL and the
            // method returns an empty nullable. Example: SumCheqCost(3) returns the same figure as
            // SumBackCheq.
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // An empty nullable here means either no rows with that status or a null argument.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumCheqAmani() {
            // Command 11 totals the cost of the status-1 rows that CountCheqAmani counts.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[11];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // No matching rows give a NULL SUM and an empty nullable, while CountCheqAmani gives 0
            // for the same data.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumCheqMelki() {
            // Command 12 totals the cost of the status-1 rows that CountCheqMelki counts.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[12];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // As with SumCheqAmani, no matching rows give an empty nullable rather than 0.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> sumCheqDay(string CheqDate) {
            // Command 13 compares CheqDate with the given text exactly, so the caller must pass it
            // in the same form in which the dates are stored.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[13];
            // A null date is sent as DBNull. CheqDate = NULL matches nothing, so the method
            // returns an empty nullable.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A day with no rows and a date text that matches nothing both end here as an empty
            // nullable.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumCheqDay2(string CheqDate, string CheqType) {
            // Command 14 takes two positional parameters. Parameters[0] fills the date slot and
            // Parameters[1] the type slot, matching the order of the ? in its SQL.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[14];
            // Each argument is written on every call, so no value survives from an earlier call. A
            // null for either one is sent as DBNull, and the result is then an empty nullable.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            if ((CheqType == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqType));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // An empty nullable means that no row has both that date and that type.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> sumCheqDay_mande(string CheqDate) {
            // Command 15 is the daily total of sumCheqDay limited to status-1 rows. Its only
            // parameter is the date.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[15];
            // A null date is sent as DBNull and matches nothing, so the result is an empty
            // nullable.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Status-1 rows form a subset of the day's rows, so a non-empty result here is never
            // larger than sumCheqDay for the same date when costs are not negative.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> sumCheqDay2_mande(string CheqDate, string CheqType) {
            // Command 16 combines the date and type filters of SumCheqDay2 with the status-1
            // limit. The date binds first and the type second.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[16];
            // A null for either argument is sent as DBNull and matches no row.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            if ((CheqType == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqType));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // An empty nullable means that no status-1 row has that date and type.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> countCheqDay(string CheqDate) {
            // Command 17 counts the rows whose CheqDate text equals the argument exactly.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[17];
            // A null date is sent as DBNull. CheqDate = NULL matches nothing, so the count is 0.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // COUNT gives 0 for a day with no rows, so a day without cheques returns 0 rather than
            // an empty nullable.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountCheqDay2(string CheqDate, string CheqType) {
            // Command 18 counts the rows matching both the date and the type. The date binds to
            // Parameters[0] and the type to Parameters[1].
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[18];
            // A null for either argument is sent as DBNull, no row matches, and the count is 0.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            if ((CheqType == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqType));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Unlike the SUM methods, a match-less day and type returns 0 here.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> SumWeelky(string CheqDate, string CheqDate1) {
            // Command 19 takes the lower bound first and the upper bound second. Swapping the
            // arguments turns the range around, so no row can satisfy both tests.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[19];
            // A null for either bound is sent as DBNull. That comparison is never true, so the
            // total comes back as an empty nullable.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqDate1));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both bounds are inclusive, so rows dated on either end are counted in the total. An
            // empty nullable means that no row falls in the range.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
    }
}
