/*
 * Reads bank cheque figures from an OleDb database: one query loads every row of qryBankAmar into
 * a typed data table, and eight scalar queries return either a total of CheqCost or a count of
 * CheqNo from tblCheques for one bank over an inclusive date range, optionally narrowed by
 * CheqStatus, AccID or both. The adapter, the connection and the command array are each built
 * lazily the first time their property is read, and all nine commands share the one connection.
 * Each scalar method writes its arguments by position into its own fixed command slot. It then
 * opens the connection only if it was not already open, runs ExecuteScalar, and restores the
 * closed state afterwards. A null or DBNull result comes back to the caller as an empty nullable
 * value.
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
    public class qryBankAmarTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on first read of Adapter. It carries only the table mapping and
        /// receives its SelectCommand from Fill or GetData at call time, so it holds no insert,
        /// update or delete command of its own.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the adapter and all nine commands. It stays null until Connection is first
        /// read, which builds it from the application setting, or until a caller assigns one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Nine commands with fixed slot indexes. Slot 0 feeds Fill and GetData, and slots 1 to 8
        /// each serve exactly one scalar method. Reordering or inserting entries would break the
        /// methods that index this array directly.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public qryBankAmarTableAdapter() {
            // Defaults to clearing the target table, so repeated Fill calls replace rows rather
            // than append them. GetData is unaffected because it always fills a brand-new table.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The first access builds the adapter; every later read returns that same
                // instance.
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
                // Lazily creates the connection from the BuyDeptConnectionString setting on first
                // read, so a caller that never assigns one gets the configured database.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the commands are touched. Reading CommandCollection
                // below may build the commands for the first time, and InitCommandCollection reads
                // Connection, so setting the field first lets newly built commands pick up the new
                // connection as well.
                this._connection = value;
                // Reading Adapter here also builds it if needed. InitAdapter sets no insert,
                // delete or update command, so these three checks only take effect if other code
                // assigns such commands.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints every existing command, including the select in slot 0, so that Fill,
                // GetData and all scalar methods follow the replaced connection.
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
                // Built once on first access. The array and its parameter objects are then reused
                // by every call, and each call overwrites the parameter values left on the command
                // by the previous call.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, Fill empties the passed table before loading. When false, the fetched rows
        /// are added to the rows already in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public bool ClearBeforeFill {
            get;
            set;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitAdapter() {
            // The adapter is created without any commands; only the mapping below is attached
            // here.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the default result-set name "Table", which DataAdapter.Fill uses for the first
            // result set, to the typed table qryBankAmar.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "qryBankAmar";
            // Each of the ten source columns maps to a typed column of the same name, covering the
            // bank key and title and four count-and-cost pairs.
            tableMapping.ColumnMappings.Add("BankID", "BankID");
            tableMapping.ColumnMappings.Add("BankTitle", "BankTitle");
            tableMapping.ColumnMappings.Add("ChqCount", "ChqCount");
            tableMapping.ColumnMappings.Add("ChqCost", "ChqCost");
            tableMapping.ColumnMappings.Add("BargashtCount", "BargashtCount");
            tableMapping.ColumnMappings.Add("BargashtCost", "BargashtCost");
            tableMapping.ColumnMappings.Add("VosoolCount", "VosoolCount");
            tableMapping.ColumnMappings.Add("VosoolCost", "VosoolCost");
            tableMapping.ColumnMappings.Add("JariCount", "JariCount");
            tableMapping.ColumnMappings.Add("JariCost", "JariCost");
            // Registering the mapping is what routes the rows fetched by slot 0 into the columns
            // of qryBankAmarDataTable.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitConnection() {
            // Only the connection string is set; the connection is not opened here. Each scalar
            // method opens it on demand, and Fill relies on DataAdapter.Fill, which opens and
            // closes a closed connection itself.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::BuyDept.Properties.Settings.Default.BuyDeptConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitCommandCollection() {
            // Nine slots, indexes 0 through 8. Each one is filled below with its own command bound
            // to the shared connection through the Connection getter, which creates the connection
            // if none exists yet.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            // Slot 0, used by Fill and GetData, reads every column of every row of qryBankAmar and
            // takes no parameters.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT        qryBankAmar.*\r\nFROM            qryBankAmar";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Slot 1, used by CostCheq2, sums CheqCost for one bank, an inclusive date range and
            // one AccID. OleDb binds ? placeholders by position, not by name, so the parameters
            // must stay in the order bank, start date, end date, account. Both dates are declared
            // as 10-character Unicode strings tied to CheqDate; the second is named CheqDate1 only
            // to keep the names distinct.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT        SUM(CheqCost) AS Cost\r\nFROM            tblCheques\r\nWHERE        (CheqBankID" +
                " = ?) AND (CheqDate >= ?) AND (CheqDate <= ?) And (AccID=?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("accID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "accID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 2, used by CostChq, computes the same sum as slot 1 without the AccID filter,
            // so it totals across all accounts. It takes three positional parameters.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = "SELECT        SUM(CheqCost) AS Cost\r\nFROM            tblCheques\r\nWHERE        (CheqBankID" +
                " = ?) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 3, used by CostChqStatus, restricts the sum to one CheqStatus. The status
            // placeholder sits second in the WHERE clause, so its parameter is added second,
            // before the two dates.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandText = "SELECT        SUM(CheqCost) AS Cost\r\nFROM            tblCheques\r\nWHERE        (CheqBankID" +
                " = ?) AND (CheqStatus = ?) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 4, used by CostChqStatus2, limits the status-filtered sum further to one AccID.
            // The account is the fifth and last positional parameter, matching the placeholder
            // order in its SQL.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandText = "SELECT        SUM(CheqCost) AS Cost\r\nFROM            tblCheques\r\nWHERE        (CheqBankID" +
                " = ?) AND (CheqStatus = ?) AND (CheqDate >= ?) AND (CheqDate <= ?) And (AccId=?" +
                ")";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("accID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "accID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 5, used by CountChq, counts non-null CheqNo values for one bank in the date
            // range. COUNT over no matching rows yields 0 rather than NULL.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandText = "SELECT        COUNT(CheqNo) AS Cnt\r\nFROM            tblCheques\r\nWHERE        (Cheq" +
                "BankID = ?) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 6, used by CountChq2, narrows the count of slot 5 to one AccID, with the
            // account as the fourth parameter.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandText = "SELECT        COUNT(CheqNo) AS Cnt\r\nFROM            tblCheques\r\nWHERE        (Cheq" +
                "BankID = ?) AND (CheqDate >= ?) AND (CheqDate <= ?) And (AccID=?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("accID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "accID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 7, used by CountChqStatus, narrows the count to one CheqStatus, with the status
            // parameter second and the dates third and fourth.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandText = "SELECT        COUNT(CheqNo) AS Cnt\r\nFROM            tblCheques\r\nWHERE        (Cheq" +
                "BankID = ?) AND (CheqStatus = ?) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 8, used by CountChqStatus2, narrows the count by both CheqStatus and AccID. Its
            // five parameters run in the order bank, status, start date, end date, account.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandText = "SELECT        COUNT(CheqNo) AS Cnt\r\nFROM            tblCheques\r\nWHERE        (Cheq" +
                "BankID = ?) AND (CheqStatus = ?) AND (CheqDate >= ?) AND (CheqDate <= ?)  And (A" +
                "ccID=?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("accID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "accID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads qryBankAmar rows into the caller's table through slot 0 and returns the number of
        /// rows DataAdapter.Fill added. If ClearBeforeFill is false, the existing rows stay. The
        /// connection need not be open, because the adapter opens and closes it when it finds it
        /// closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BuyDeptDataSet.qryBankAmarDataTable dataTable) {
            // The select is assigned on every call because the adapter holds no select command
            // until one of the two fill methods sets one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing removes all rows from the table passed in, including rows the caller
                // added or changed.
                dataTable.Clear();
            }
            // Example: with 3 rows already in the table and ClearBeforeFill true, a query yielding
            // 5 rows leaves 5 rows in the table and returns 5.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every qryBankAmar row. Because the table starts empty,
        /// ClearBeforeFill plays no part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual BuyDeptDataSet.qryBankAmarDataTable GetData() {
            // Uses the same slot 0 select as Fill, so both methods always return the same row set.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            BuyDeptDataSet.qryBankAmarDataTable dataTable = new BuyDeptDataSet.qryBankAmarDataTable();
            // The row count returned by Fill is discarded; callers read the count from the table
            // itself.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sums CheqCost through slot 1 for one bank, one account and a date range with both ends
        /// included. Returns null when ExecuteScalar yields null or DBNull, which is what happens
        /// when no cheque matches, since SUM over no rows is NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> CostCheq2(System.Nullable<int> CheqBankID, string CheqDate, string CheqDate1, System.Nullable<int> accID) {
            // The command object is shared, so the values written below stay on it until the next
            // call to this method replaces them.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null argument is sent as DBNull. In SQL a comparison with NULL is never true, so
            // any null argument makes the WHERE clause match no rows, and the method returns null
            // instead of ignoring that filter.
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Dates pass through as strings with no parsing here. An empty string is sent as is,
            // while null becomes DBNull.
            if ((CheqDate == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate1));
            }
            // Index 3 holds the account because the AccID placeholder comes last in slot 1's SQL.
            if ((accID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(accID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The prior state is saved so that the finally block closes only a connection this
            // call opened. A connection the caller already opened stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested rather than comparing the
            // whole value.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, which here is the
                // single aggregate value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when ExecuteScalar throws, so a failed query still closes a connection
                // opened by this call before the exception reaches the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Example: bank 2 with no cheques between the two dates gives SUM equal to NULL, so
            // DBNull comes back and the method returns an empty decimal?.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                // Unboxing succeeds only for a boxed decimal, so this path relies on the provider
                // returning the sum as decimal.
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Follows the same flow as CostCheq2 over slot 2 without the account filter. It totals
        /// CheqCost for one bank over the inclusive date range across all accounts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> CostChq(System.Nullable<int> CheqBankID, string CheqDate, string CheqDate1) {
            // Indexes 0 to 2 map to bank, start date and end date, in placeholder order.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate1));
            }
            // Leaves the connection in the state it was found, as the other scalar methods do.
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
            // A bank with matching cheques whose CheqCost values sum to 0 returns 0, not null;
            // null means either no matching rows or only NULL costs.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Sums CheqCost through slot 3 for one bank and one CheqStatus value in the date range. A
        /// null status is sent as DBNull and matches no rows, so the method then returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> CostChqStatus(System.Nullable<int> CheqBankID, System.Nullable<int> CheqStatus, string CheqDate, string CheqDate1) {
            // Slot 3 takes four parameters: bank, status, start date, end date.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Status goes to index 1 because its placeholder precedes the dates in slot 3's SQL.
            // Writing it at another index would compare the status value against a date column.
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[1].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(CheqDate1));
            }
            // This open, execute and close sequence matches CostCheq2, so a caller-opened
            // connection is reused and left open.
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
            // Null or DBNull from the query becomes an empty decimal?, and any other result is
            // unboxed as decimal.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Sums CheqCost through slot 4 for one bank, one CheqStatus, one AccID and the inclusive
        /// date range. All five filters apply together, so a null in any of them yields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> CostChqStatus2(System.Nullable<int> CheqBankID, System.Nullable<int> CheqStatus, string CheqDate, string CheqDate1, System.Nullable<int> accID) {
            // Slot 4 takes five parameters in the order bank, status, start date, end date,
            // account.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[1].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(CheqDate1));
            }
            // Index 4 is the AccID placeholder, last in slot 4's SQL.
            if ((accID.HasValue == true)) {
                command.Parameters[4].Value = ((int)(accID.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // The sum is computed by the database; only the single scalar result crosses back.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Example: status 1 with two matching cheques of 100 and 250 gives 350, returned as a
            // decimal? holding 350.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Counts cheques through slot 5 for one bank in the inclusive date range. Unlike the cost
        /// methods, an empty match gives 0, not null, because COUNT never returns NULL. Null comes
        /// back only if ExecuteScalar itself returns null or DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountChq(System.Nullable<int> CheqBankID, string CheqDate, string CheqDate1) {
            // Slot 5 takes three parameters: bank, start date, end date.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            // A null bank id becomes DBNull, which matches no rows, so the count is 0.
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate1));
            }
            // The connection handling here matches the cost methods: open only when closed, close
            // only what this call opened.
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
            // For COUNT this branch is reached only if the provider returns no row or DBNull.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // Unboxing to int requires the provider to return the count as a boxed 32-bit
                // integer. Example: 3 matching cheques return 3.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Counts cheques through slot 6 for one bank, one AccID and the inclusive date range,
        /// returning 0 when none match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountChq2(System.Nullable<int> CheqBankID, string CheqDate, string CheqDate1, System.Nullable<int> accID) {
            // Slot 6 takes four parameters: bank, start date, end date, account.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate1));
            }
            // The account goes to index 3, matching the last placeholder in slot 6's SQL.
            if ((accID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(accID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // Returns the single COUNT value from the first row and column.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Null or DBNull becomes an empty int?; any other result is unboxed as int.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Counts cheques through slot 7 for one bank and one CheqStatus in the inclusive date
        /// range. A null status is sent as DBNull and yields a count of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountChqStatus(System.Nullable<int> CheqBankID, System.Nullable<int> CheqStatus, string CheqDate, string CheqDate1) {
            // Slot 7 takes four parameters: bank, status, start date, end date.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Status sits at index 1, ahead of the dates, following the placeholder order of slot
            // 7.
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[1].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(CheqDate1));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // The finally block below closes the connection only if this call opened it, even
                // when the query fails.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A normal COUNT result is never DBNull, so an empty return here signals no row at all
            // from the provider.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Counts cheques through slot 8 for one bank, one CheqStatus and one AccID in the
        /// inclusive date range. Every filter must match, and a null in any argument gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountChqStatus2(System.Nullable<int> CheqBankID, System.Nullable<int> CheqStatus, string CheqDate, string CheqDate1, System.Nullable<int> accID) {
            // Slot 8 takes five parameters: bank, status, start date, end date, account.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            if ((CheqBankID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqBankID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[1].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheqDate == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CheqDate));
            }
            if ((CheqDate1 == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(CheqDate1));
            }
            // Index 4 holds the account, matching the last placeholder in slot 8's SQL.
            if ((accID.HasValue == true)) {
                command.Parameters[4].Value = ((int)(accID.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // Runs the count with all five bound values; values left from an earlier call are
                // always overwritten above first.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Example: two cheques of bank 4 with status 2 and account 7 in range return 2; none
            // in range return 0.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
#pragma warning restore 1591
