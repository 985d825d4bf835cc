/*
 * Reads and writes rows of the tblCheques table over an OLE DB connection, moving them between the
 * database and the typed tblChequesDataTable of BuyDeptDataSet. The connection, the data adapter
 * with its insert and update commands, and an array of three more commands are each built lazily
 * the first time their property is read. These are a select-all query, a count by cheque number
 * and serial, and a partial update of status, event and transfer date, and all of them start out
 * on the one shared connection object. Fill loads the whole table into a data table. Insert,
 * Update, IsDuplicate and UpdateEvent copy their arguments into the positional parameters of one
 * shared command, turning null into DBNull, and run it. Each of those four opens the connection
 * only if it is not already open and closes it afterwards only if it started closed, so a caller
 * that opens the connection itself keeps it open across several calls.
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
    public class tblChequesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. It holds the table mapping and the
        /// insert and update commands, and it has no select command until Fill assigns one.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created from the application setting on the first read of Connection. Every command
        /// built in this class is pointed at this object, and the Connection setter re-points them
        /// all when it is replaced.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Three commands built together by InitCommandCollection and used by fixed index: 0 by
        /// Fill, 1 by IsDuplicate and 2 by UpdateEvent. Reordering the array means changing those
        /// indexes as well.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Only turns on ClearBeforeFill. The connection, adapter and commands are created on first
        /// use rather than here, so constructing an instance touches no database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public tblChequesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily built data adapter. The first read runs InitAdapter, which itself reads
        /// Connection, so that first access can also create the connection from settings.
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
        
        /// <summary>
        /// The shared OLE DB connection. The getter creates it from settings when none exists yet
        /// but does not open it. The setter replaces it and re-points the adapter's commands and
        /// the three extra commands, so every later call runs on the new object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the adapter and the command array are read below. If
                // either has not been built yet, reading it builds it now, and its init code reads
                // Connection, so it picks up this new value instead of creating a connection from
                // settings.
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
                // Rebinding every command in the array also reaches the adapter's select command.
                // Fill assigns the CommandCollection[0] object itself, not a copy, as that
                // command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The three extra commands, created on first read. The same command objects and parameter
        /// objects are reused by every call, and each caller overwrites all of a command's
        /// parameter values before running it, so no value from an earlier call carries over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // The Connection setter also reads this property. Replacing the connection before
                // any query has run therefore builds these commands already bound to the new
                // connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, Fill empties the target table before loading, so afterwards it holds just the
        /// rows now in the database. When false, loaded rows are added to what the table already
        /// holds; if the table has a primary key, rows with a matching key are refreshed rather
        /// than duplicated. The constructor sets it to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public bool ClearBeforeFill {
            get;
            set;
        }
        
        /// <summary>
        /// Builds the adapter used by Fill, Insert and Update, consisting of a table mapping plus
        /// insert and update commands with positional parameters. It reads Connection, so it also
        /// creates the connection when none exists yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the result set that Fill receives, which DataAdapter names Table by default,
            // onto the data set's tblCheques table. Every column keeps the same name on both
            // sides.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tblCheques";
            tableMapping.ColumnMappings.Add("ChqID", "ChqID");
            tableMapping.ColumnMappings.Add("Row", "Row");
            tableMapping.ColumnMappings.Add("ReferenceBankID", "ReferenceBankID");
            tableMapping.ColumnMappings.Add("CheqBankID", "CheqBankID");
            tableMapping.ColumnMappings.Add("AccountNo", "AccountNo");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("BranchNo", "BranchNo");
            tableMapping.ColumnMappings.Add("CheqDate", "CheqDate");
            tableMapping.ColumnMappings.Add("CheqCost", "CheqCost");
            tableMapping.ColumnMappings.Add("CheqNo", "CheqNo");
            tableMapping.ColumnMappings.Add("CheqSerial", "CheqSerial");
            tableMapping.ColumnMappings.Add("CheqStatus", "CheqStatus");
            tableMapping.ColumnMappings.Add("CheqType", "CheqType");
            tableMapping.ColumnMappings.Add("Barat", "Barat");
            tableMapping.ColumnMappings.Add("ReceiptDate", "ReceiptDate");
            tableMapping.ColumnMappings.Add("TransferDate", "TransferDate");
            tableMapping.ColumnMappings.Add("DecreasePercent", "DecreasePercent");
            tableMapping.ColumnMappings.Add("DecreaseCost", "DecreaseCost");
            tableMapping.ColumnMappings.Add("Assignor", "Assignor");
            tableMapping.ColumnMappings.Add("RealCost", "RealCost");
            tableMapping.ColumnMappings.Add("BehindNo", "BehindNo");
            tableMapping.ColumnMappings.Add("Desc", "Desc");
            tableMapping.ColumnMappings.Add("EventID", "EventID");
            tableMapping.ColumnMappings.Add("CatchDate", "CatchDate");
            tableMapping.ColumnMappings.Add("AccID", "AccID");
            // Registering the mapping on the adapter is what makes Fill load rows into the
            // tblCheques table rather than into a table named Table.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command writes every mapped column except ChqID; this command never sets
            // that column.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB binds ? placeholders by position, not by name, so the parameters below must
            // be added in exactly this column order. Here CatchDate sits right after TransferDate,
            // before DecreasePercent, unlike in the mapping above. The square brackets stop names
            // such as Desc, which is also the SQL keyword for descending order, from being read as
            // keywords.
            this._adapter.InsertCommand.CommandText = "INSERT INTO tblCheques ([Row], [ReferenceBankID], [CheqBankID], [AccountNo], [Subject], [BranchNo], [CheqDate], [CheqCost], [CheqNo], [CheqSerial], [CheqStatus], [CheqType], [Barat], [ReceiptDate], [TransferDate], [CatchDate], [DecreasePercent], [DecreaseCost], [Assignor], [RealCost], [BehindNo], [Desc], [EventID], [AccID]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter's source column and Current row version let the adapter fill it from
            // a DataRow when it saves rows. The Insert method below instead sets Value directly by
            // index, so index 0 is Row and index 23 is AccID.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Row", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Row", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReferenceBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ReferenceBankID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            // WChar with size 255 sets the longest text passed for this column. Integer, currency
            // and boolean parameters use size 0 because their width is fixed by the type.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccountNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccountNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Subject", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Subject", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BranchNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BranchNo", global::System.Data.DataRowVersion.Current, false, null));
            // Dates travel as text of up to 10 characters rather than as date values, so the
            // string the caller passes is what gets stored.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Currency carries a .NET decimal. DecreasePercent, DecreaseCost and RealCost use the
            // same type below.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqCost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqSerial", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqSerial", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqType", global::System.Data.DataRowVersion.Current, false, null));
            // A boolean parameter, so a nullable bool argument maps to true, false or NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Barat", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Barat", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReceiptDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ReceiptDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TransferDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TransferDate", global::System.Data.DataRowVersion.Current, false, null));
            // CatchDate is placeholder 16, index 15, in the INSERT, directly after TransferDate.
            // Its parameter is therefore added here rather than where CatchDate sits in the
            // mapping.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CatchDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CatchDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DecreasePercent", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DecreasePercent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DecreaseCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DecreaseCost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Assignor", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Assignor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RealCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RealCost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BehindNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BehindNo", global::System.Data.DataRowVersion.Current, false, null));
            // LongVarWChar with size 0 puts no fixed length on the Desc text, unlike the
            // 255-character text columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Desc", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EventID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // The update command sets every column except ChqID and EventID, so Update cannot
            // change EventID. UpdateEvent is the command that writes it.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list has 23 placeholders and the WHERE clause adds one more, giving 24
            // positional parameters, with the ChqID key last at index 23.
            this._adapter.UpdateCommand.CommandText = "UPDATE tblCheques SET [Row] = ?, [ReferenceBankID] = ?, [CheqBankID] = ?, [AccountNo] = ?, [Subject] = ?, [BranchNo] = ?, [CheqDate] = ?, [CheqCost] = ?, [CheqNo] = ?, [CheqSerial] = ?, [CheqStatus] = ?, [CheqType] = ?, [Barat] = ?, [ReceiptDate] = ?, [TransferDate] = ?, [CatchDate] = ?, [DecreasePercent] = ?, [DecreaseCost] = ?, [Assignor] = ?, [RealCost] = ?, [BehindNo] = ?, [Desc] = ?, [AccID] = ? WHERE (ChqID = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These repeat the insert parameters in SET-list order, each bound to the Current row
            // version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Row", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Row", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReferenceBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ReferenceBankID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqBankID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqBankID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccountNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccountNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Subject", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Subject", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BranchNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BranchNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqCost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqSerial", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqSerial", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Barat", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Barat", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ReceiptDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ReceiptDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TransferDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TransferDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CatchDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CatchDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DecreasePercent", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DecreasePercent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DecreaseCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DecreaseCost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Assignor", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Assignor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RealCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RealCost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BehindNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "BehindNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Desc", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Desc", global::System.Data.DataRowVersion.Current, false, null));
            // AccID is the last SET value, at index 22. EventID gets no parameter here because the
            // SET list leaves it out.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Bound to the Original row version of ChqID. When the adapter saves a DataRow, the
            // WHERE clause therefore finds the row by the key it was loaded with, even if ChqID
            // was edited since. Update sets this value directly from its Original_ChqID argument
            // instead.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ChqID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqID", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Builds the connection from the BuyDeptConnectionString application setting without
        /// opening it. The query methods and DataAdapter.Fill open it when they need it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The setting is read only here, once, when the connection is first built. A later
            // change to the setting does not reach an existing connection unless Connection is
            // assigned again.
            this._connection.ConnectionString = global::BuyDept.Properties.Settings.Default.BuyDeptConnectionString;
        }
        
        /// <summary>
        /// Builds the three extra commands, all on the current Connection. Their parameters are
        /// positional like the adapter's, so each parameter list must follow the placeholder order
        /// in its SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            // Index 0 selects every column of every row and is the select command that Fill uses.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT * FROM tblCheques";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Index 1 counts rows whose CheqNo and CheqSerial both equal the given values. SQL
            // equality never matches NULL, so passing null for either value gives a count of 0.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT COUNT(ChqID) AS Cnt FROM tblCheques WHERE (CheqNo = ?) AND (CheqSerial = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqNo", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqSerial", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqSerial", global::System.Data.DataRowVersion.Current, false, null));
            // Index 2 writes only CheqStatus, EventID and TransferDate for the row with the given
            // ChqID. Its key parameter names the Current row version, unlike the update command's
            // key, but UpdateEvent assigns the value directly, so no row version comes into play
            // there.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = "UPDATE tblCheques SET CheqStatus = ?, EventID = ?, TransferDate = ? WHERE (ChqID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqStatus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqStatus", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EventID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EventID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TransferDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TransferDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ChqID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every row of tblCheques into the given table through the adapter and returns the
        /// number of rows added or refreshed, as DataAdapter.Fill reports it. With ClearBeforeFill
        /// true, a null table makes dataTable.Clear throw before any query runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BuyDeptDataSet.tblChequesDataTable dataTable) {
            // Assigned on every call because InitAdapter sets no select command. It is the same
            // object as CommandCollection[0], so a later change of Connection reaches it too.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing first means rows deleted in the database since the last fill do not
                // remain in the table.
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection itself if it is closed and closes it again
            // afterwards, so this method needs no open or close code of its own.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Adds one cheque row built from the arguments and returns the affected-row count from
        /// ExecuteNonQuery, 1 when the row is written. Any argument may be null: a null string or a
        /// nullable without a value is stored as SQL NULL. The arguments follow the SQL column
        /// order rather than the mapping's, which is why CatchDate comes right after TransferDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<int> Row, System.Nullable<int> ReferenceBankID, System.Nullable<int> CheqBankID, string AccountNo, string Subject, string BranchNo, string CheqDate, System.Nullable<decimal> CheqCost, string CheqNo, string CheqSerial, System.Nullable<int> CheqStatus, string CheqType, System.Nullable<bool> Barat, string ReceiptDate, string TransferDate, string CatchDate, System.Nullable<decimal> DecreasePercent, System.Nullable<decimal> DecreaseCost, System.Nullable<int> Assignor, System.Nullable<decimal> RealCost, System.Nullable<int> BehindNo, string Desc, System.Nullable<int> EventID, System.Nullable<int> AccID) {
            // Each pair of branches below follows one rule. A value that is present is copied as
            // it is, and an absent one becomes DBNull.Value, which is how ADO.NET sends SQL NULL;
            // a C# null in Value does not mean NULL to it.
            if ((Row.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(Row.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ReferenceBankID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(ReferenceBankID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheqBankID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(CheqBankID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // For strings the test is written the other way round, null first, but the rule is the
            // same. An empty string is not null and is stored as an empty string.
            if ((AccountNo == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(AccountNo));
            }
            if ((Subject == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Subject));
            }
            if ((BranchNo == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(BranchNo));
            }
            // The date strings are passed through with no parsing or format check here.
            if ((CheqDate == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CheqDate));
            }
            if ((CheqCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(CheqCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CheqNo == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CheqNo));
            }
            if ((CheqSerial == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CheqSerial));
            }
            if ((CheqStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((int)(CheqStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((CheqType == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CheqType));
            }
            // Barat is a nullable bool, so false and no value differ: false stores false, while no
            // value stores NULL.
            if ((Barat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(Barat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ReceiptDate == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ReceiptDate));
            }
            if ((TransferDate == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(TransferDate));
            }
            // Argument 16 and command parameter index 15 both hold CatchDate, because the argument
            // list matches the INSERT column order one for one.
            if ((CatchDate == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(CatchDate));
            }
            if ((DecreasePercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(DecreasePercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DecreaseCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(DecreaseCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Assignor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(Assignor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((RealCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(RealCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((BehindNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(BehindNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Desc == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(Desc));
            }
            // EventID is written on insert, although Update has no EventID argument. UpdateEvent
            // is the only later way to change it.
            if ((EventID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(EventID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((AccID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(AccID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // The state is recorded before anything is opened so the finally block can restore it.
            // If the connection was Closed before the call, it is opened, used and closed; if it
            // was already Open, it is used and left open for the caller.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The bitwise AND with Open treats any state that includes the Open flag as open, so
            // Open is called only when that flag is absent.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, nothing has run yet and the try block has not begun, so there is
                // nothing to close.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The finally block runs even when ExecuteNonQuery throws, for example on a constraint
            // violation, so a connection opened here is not left open by a failed insert.
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The comparison is with exactly Closed, so a connection that was open before the
                // call is never closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Overwrites every column except ChqID and EventID of the row whose ChqID equals
        /// Original_ChqID, and returns how many rows changed, which is 0 when no row has that key.
        /// Original_ChqID is a plain int, so the key always has a value. The arguments follow the
        /// SQL SET order, with AccID last before the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<int> Row, System.Nullable<int> ReferenceBankID, System.Nullable<int> CheqBankID, string AccountNo, string Subject, string BranchNo, string CheqDate, System.Nullable<decimal> CheqCost, string CheqNo, string CheqSerial, System.Nullable<int> CheqStatus, string CheqType, System.Nullable<bool> Barat, string ReceiptDate, string TransferDate, string CatchDate, System.Nullable<decimal> DecreasePercent, System.Nullable<decimal> DecreaseCost, System.Nullable<int> Assignor, System.Nullable<decimal> RealCost, System.Nullable<int> BehindNo, string Desc, System.Nullable<int> AccID, int Original_ChqID) {
            // The null-to-DBNull rule is the same as in Insert. Because every column in the SET
            // list is overwritten, passing null clears that column to NULL rather than leaving it
            // unchanged.
            if ((Row.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(Row.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ReferenceBankID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(ReferenceBankID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheqBankID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(CheqBankID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((AccountNo == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(AccountNo));
            }
            if ((Subject == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Subject));
            }
            if ((BranchNo == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(BranchNo));
            }
            if ((CheqDate == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CheqDate));
            }
            if ((CheqCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(CheqCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CheqNo == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CheqNo));
            }
            if ((CheqSerial == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(CheqSerial));
            }
            if ((CheqStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(CheqStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((CheqType == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(CheqType));
            }
            if ((Barat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((bool)(Barat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ReceiptDate == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(ReceiptDate));
            }
            if ((TransferDate == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(TransferDate));
            }
            if ((CatchDate == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(CatchDate));
            }
            if ((DecreasePercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(DecreasePercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((DecreaseCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(DecreaseCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Assignor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(Assignor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((RealCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(RealCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((BehindNo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(BehindNo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Desc == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Desc));
            }
            if ((AccID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(AccID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // The key needs no null check because it is an int, and it fills the WHERE placeholder
            // at index 23, after the 23 SET values. For example, an Original_ChqID of 42 with no
            // matching row runs the update and returns 0 without error.
            this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(Original_ChqID));
            // The connection follows the same pattern as Insert: it is opened only if needed and
            // closed afterwards only if this call opened it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Counts the rows with the given cheque number and serial through CommandCollection[1] and
        /// returns that count, so a result above 0 means a cheque with this pair is already stored.
        /// It returns a Nullable without a value only when ExecuteScalar yields null or DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> IsDuplicate(string CheqNo, string CheqSerial) {
            // This is the shared command at index 1; both of its parameters are overwritten below
            // before it runs.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null argument becomes DBNull, and CheqNo = NULL is never true in SQL, so a null
            // cheque number gives a count of 0 even if stored rows have a NULL CheqNo.
            if ((CheqNo == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqNo));
            }
            if ((CheqSerial == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CheqSerial));
            }
            // Open if needed and close only if opened here, as in Insert. The result is read only
            // after the finally block has restored the connection state.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, here the Cnt value.
                // COUNT always yields one row, so when nothing matches the result is 0 rather than
                // null.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both null and DBNull turn into a Nullable without a value, so callers must handle
            // that case separately from a count of 0.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // Unboxing with (int) requires the boxed value to be exactly an Int32, because C#
                // does not convert between numeric types while unboxing.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Changes only CheqStatus, EventID and TransferDate of the row whose ChqID equals
        /// Original_ChqID, leaves all other columns as they are, and returns the affected-row
        /// count. Every argument, the key included, is nullable. A null key becomes DBNull, and
        /// WHERE ChqID = NULL matches no row, so such a call returns 0 and changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateEvent(System.Nullable<int> CheqStatus, System.Nullable<int> EventID, string TransferDate, System.Nullable<int> Original_ChqID) {
            // This is the shared command at index 2. All four of its parameters are reset below,
            // so nothing from an earlier call carries over.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            // A CheqStatus without a value stores NULL in that column; it does not keep the old
            // status.
            if ((CheqStatus.HasValue == true)) {
                command.Parameters[0].Value = ((int)(CheqStatus.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EventID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(EventID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // TransferDate is text of up to 10 characters, as in Insert, and null clears the
            // stored date to NULL.
            if ((TransferDate == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(TransferDate));
            }
            // The key fills the WHERE placeholder at index 3, after the three SET values.
            if ((Original_ChqID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(Original_ChqID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Same pattern as Insert: the connection is opened only when not already open and
            // closed in finally only if it was Closed before the call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The count is returned after the finally block, so it reaches the caller only once
            // the connection is back in its earlier state.
            return returnValue;
        }
    }
}
