/*
 * Reads cheque totals from an OLE DB database for a report. One command fills the rptChqMons table
 * with ID, Title and Cost rows, and eighteen others each return a single SUM of cheque costs from
 * tblCheques or tblChequePay. Those sums are filtered by status, a text date range, and optionally
 * a two-character month slice of the date, a cheque type or flag, and an account id. The adapter,
 * the connection and the nineteen-command array are each built on first access, and every command
 * is bound to one shared connection, which the Connection setter re-points as a group. Each scalar
 * method writes its arguments into positional parameters, opens the connection only if needed,
 * runs ExecuteScalar and returns a null decimal when the SUM is NULL.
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
    public class rptChqMonsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read and then kept for the life of the
        /// instance. It holds only the table mapping; Fill assigns its SelectCommand just before
        /// each fill. Its Insert, Delete and Update commands are not assigned anywhere in this
        /// class, so the Connection setter's checks on them find null unless other code sets them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until the Connection getter runs InitConnection or a caller uses the setter. All
        /// nineteen commands point at this one object, so opening or closing it through any query
        /// changes the state that every other query sees.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// The slot index is the contract between this array and the methods: Fill uses slot 0 and
        /// each scalar method reads one fixed slot from 1 to 18. Reordering the array or inserting
        /// a command in the middle would shift methods onto the wrong SQL and the wrong parameter
        /// layout without any compile-time error.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Only turns ClearBeforeFill on; the connection, adapter and commands are not created here
        /// but on first use, so constructing an instance does not touch the database or read the
        /// connection setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public rptChqMonsTableAdapter() {
            // Without this, the auto-property would start as false and repeated Fill calls would
            // add rows to a table that already holds them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read calls InitAdapter and later reads return the same adapter,
        /// so the table mapping is added only once per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The null check is the only guard; the instance is not designed around concurrent
                // first access, as two threads could both see null and build two adapters.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates the connection from the application setting on first read. The setter
        /// replaces it and pushes the new object into the adapter's edit commands and every query
        /// command, so after an assignment all queries still share exactly one connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // A connection created here is not opened; each scalar method opens it on demand
                // and Fill lets the adapter do so.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the commands are touched so that, when the command
                // array does not exist yet, InitCommandCollection reads this.Connection and binds
                // the new commands to this value instead of creating a default connection from the
                // setting.
                this._connection = value;
                // Reading Adapter here forces InitAdapter if it has not run yet. The three edit
                // commands stay null unless other code has assigned them, in which case they are
                // re-pointed too.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds all nineteen commands if needed, so assigning a
                // connection early performs the whole lazy setup at once and then walks each slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null slots are skipped; InitCommandCollection fills every slot from 0 to 18,
                    // so this check only matters if a derived class alters the array.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so a derived class can read the commands by index. First access runs
        /// InitCommandCollection, which reads Connection while building slot 0, so the connection
        /// always exists before any command refers to it.
        /// </summary>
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
        /// Decides whether Fill empties the target table first; the constructor sets it to true.
        /// When false, rows already in the table stay and the fetched rows are added to them, or
        /// merged by key if the table has a primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        public bool ClearBeforeFill {
            get;
            set;
        }
        
        /// <summary>
        /// Creates the adapter with one mapping from the default source table name Table to the
        /// dataset table rptChqMons, so the single unnamed result set that Fill reads lands in that
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitAdapter() {
            // No SelectCommand is set here; Fill assigns slot 0 each time it runs.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name a DataAdapter gives the first result set when no other name is
            // supplied, so this mapping is the one that applies to Fill's query.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "rptChqMons";
            // Each mapping pairs a result column with the same-named DataTable column. The source
            // names must match the columns selected by slot 0 (ID, Title, Cost), so renaming or
            // aliasing a column in that SELECT needs the source side here changed as well.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Cost", "Cost");
            // Adding the mapping to the adapter completes setup; nothing here opens the
            // connection.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Builds an unopened OleDbConnection whose connection string is the
        /// BuyDeptConnectionString application setting, read once at creation; a later change to
        /// the setting does not affect a connection already built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::BuyDept.Properties.Settings.Default.BuyDeptConnectionString;
        }
        
        /// <summary>
        /// Builds nineteen text commands, all bound to this.Connection. OLE DB text commands bind
        /// each ? placeholder by position, not by name, so within each block the order of
        /// Parameters.Add calls must match the order of ? in its SQL. The parameter names are only
        /// labels, which is why two parameters can both point at the CheqDate source column. Every
        /// date parameter is WChar with size 10 and every AccID parameter is Integer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        private void InitCommandCollection() {
            // Size 19 matches slots 0 to 18; adding a query needs a larger array, a new slot and a
            // method that reads that same slot.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[19];
            // Slot 0 is the only query that returns rows rather than a single sum; ORDER BY ID
            // makes Fill load them in ascending ID order.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT ID, Title, Cost FROM rptChqMons ORDER BY ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Slot 1 sums CheqCost for CheqStatus 3 cheques whose CatchDate is unset, counting
            // both NULL and the empty string as unset, within the inclusive CheqDate range from
            // the first ? to the second. The dates are text compared as text, so the range follows
            // calendar order only when stored and passed values share one zero-padded fixed-width
            // layout; unpadded, a month written 9 sorts after one written 10 because the character
            // 9 is greater than 1.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3) AND ((CatchDate IS NULL) OR (CatchDate = '')) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 2 is slot 1 plus AccID = ? as the third positional value. A null account
            // becomes DBNull, and an equality with NULL is never true in SQL, so that call matches
            // no row and sums to NULL.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3) AND ((CatchDate IS NULL) OR (CatchDate = '')) AND (CheqDate >= ?) AND (CheqDate <= ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 3 drops the CatchDate test, so it sums every CheqStatus 3 cheque in the range
            // whether or not CatchDate is set. For the same bounds, slot 3 minus slot 1 gives the
            // total of those whose CatchDate is filled in, provided both sums are non-null.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 4 is slot 3 restricted to one account, with AccID as the third ? after the two
            // dates.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 3) AND (CheqDate >= ?) AND (CheqDate <= ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 5 has no WHERE clause and no parameters: it totals CheqCost over the whole of
            // tblCheques regardless of status or date. SUM skips NULL costs, so the result is NULL
            // only for an empty table or one where every CheqCost is NULL.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            // Slot 6 switches to CheqStatus 1 and adds an exact match on a fixed CheqType text
            // literal within the date range. Because the statuses differ, its rows never overlap
            // those of slots 1 to 4, which all require CheqStatus 3.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'امانی') AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 7 is slot 6 for one account; its values bind in the order CheqDate, CheqDate1,
            // AccID.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'امانی') AND (CheqDate >= ?) AND (CheqDate <= ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 8 keeps CheqStatus 1 and the date range but filters on the Boolean Barat column
            // being true instead of on CheqType. A cheque that matches both this and slot 6 is
            // counted by each, so adding the two results can count it twice.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (Barat = True) AND (CheqDate >= ?) AND (CheqDate <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 9 is slot 8 for one account, AccID being the third positional value.
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (Barat = True) AND (CheqDate >= ?) AND (CheqDate <= ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 10 sums CheqStatus 1 cheques in the date range whose CheqDate characters 6 and
            // 7 equal the third ?. Mid is 1-based, so for a ten-character value such as
            // abcd/ef/gh, Mid(CheqDate, 6, 2) gives ef. The month value must therefore be exactly
            // that two-character text: a single character such as 7 never equals a slice such as
            // 07, so an unpadded month sums nothing.
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqDate >= ?) AND (CheqDate <= ?) AND (Mid(CheqDate, 6, 2) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 11 is slot 10 for one account, with AccID as the fourth ? after CheqDate,
            // CheqDate1 and Mon.
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqDate >= ?) AND (CheqDate <= ?) AND (Mid(CheqDate, 6, 2) = ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 12 reads another table, tblChequePay, whose columns are ChqCost and ChqDate,
            // and matches its text Status column against a fixed literal rather than a numeric
            // status. Its parameters are labelled after ChqDate but bind by position exactly like
            // the tblCheques ones, and the month slice is taken from ChqDate.
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).CommandText = "SELECT SUM(ChqCost) AS Cost FROM tblChequePay WHERE (Status = 'درجریان وصول') AND (ChqDate >= ?) AND (ChqDate <= ?) AND (Mid(ChqDate, 6, 2) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 13 combines the CheqType literal of slot 6 with the month slice of slot 10, so
            // for the same arguments it sums a subset of slot 10's rows.
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'امانی') AND (CheqDate >= ?) AND (CheqDate <= ?) AND (Mid(CheqDate, 6, 2) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 14 is slot 13 for one account, so it carries four positional values: two dates,
            // the month, then AccID.
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'امانی') AND (CheqDate >= ?) AND (CheqDate <= ?) AND (Mid(CheqDate, 6, 2) = ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 15 applies the same CheqType literal as slots 6, 7, 13 and 14 to tblChequePay,
            // together with slot 12's Status literal and month slice. Like slots 12 and 18, it has
            // no per-account variant in this array.
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).CommandText = "SELECT SUM(ChqCost) AS Cost FROM tblChequePay WHERE (Status = 'درجریان وصول') AND (CheqType = 'امانی') AND (ChqDate >= ?) AND (ChqDate <= ?) AND (Mid(ChqDate, 6, 2) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 16 matches a second CheqType literal, different from the one in slots 6 and 13,
            // and is otherwise identical to slot 13. Cheques whose CheqType is neither literal
            // still count in slot 10 but in neither type query, so slot 13 plus slot 16 can be
            // less than slot 10.
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'ملکی') AND (CheqDate >= ?) AND (CheqDate <= ?) AND (Mid(CheqDate, 6, 2) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 17 is slot 16 for one account, with AccID as the fourth value.
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).CommandText = "SELECT SUM(CheqCost) AS Cost FROM tblCheques WHERE (CheqStatus = 1) AND (CheqType = 'ملکی') AND (CheqDate >= ?) AND (CheqDate <= ?) AND (Mid(CheqDate, 6, 2) = ?) AND (AccID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AccID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AccID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 18 is the tblChequePay counterpart of slot 16: the same Status literal as slots
            // 12 and 15, the second CheqType literal, the ChqDate range and the month slice, with
            // three parameters.
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).CommandText = "SELECT SUM(ChqCost) AS Cost FROM tblChequePay WHERE (Status = 'درجریان وصول') AND (CheqType = 'ملکی') AND (ChqDate >= ?) AND (ChqDate <= ?) AND (Mid(ChqDate, 6, 2) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChqDate", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChqDate1", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChqDate", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mon", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Mon", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Runs slot 0 into the given table and returns the number of rows the adapter added or
        /// refreshed. When ClearBeforeFill is true, a null table throws at Clear before any query
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BuyDeptDataSet.rptChqMonsDataTable dataTable) {
            // Assigning SelectCommand here on every call also triggers the lazy creation of the
            // adapter, the connection and all nineteen commands the first time.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first keeps repeated calls from stacking the same rows again; with the flag
            // off, the caller decides how existing rows are handled.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection itself if it is closed and leaves it closed again
            // afterwards, so unlike the scalar methods this one needs no explicit Open and Close.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns slot 1's sum: CheqStatus 3 cheques with no CatchDate (NULL or empty) whose
        /// CheqDate text lies between CheqDate and CheqDate1 inclusive. Both bounds are needed for
        /// a total, because with either bound null the range test is unknown for every row and the
        /// method returns an empty decimal?.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumBak_Rem(string CheqDate, string CheqDate1) {
            // The command object is shared and keeps its parameter values after the call; every
            // parameter is overwritten below before executing, so values from an earlier call do
            // not carry over.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null string is sent as DBNull.Value, the ADO.NET value for SQL NULL, so the
            // comparison on that side fails for every row.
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
            // The state before opening is recorded so the finally block can tell whether this
            // method is the one that opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The test looks only at the Open flag bit, so a connection already open, even while
            // busy, is used as it is; anything without that bit is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves before the try block, and there is nothing
                // for this method to close.
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row. An aggregate SUM
                // without GROUP BY always yields exactly one row, whose value is DBNull when no
                // row matched the filters.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closing only when the connection was Closed on entry means a caller that opened
                // it beforehand, for instance to run several sums in a row, finds it still open
                // afterwards. The close runs even when ExecuteScalar throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Null covers an empty result and DBNull covers a SUM over no matching rows; both map
            // to a decimal? without a value, so a caller must tell a missing total from a real
            // zero.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                // The cast is an unboxing conversion: it succeeds only when the provider returns
                // the sum as a boxed decimal, and any other boxed numeric type would throw
                // InvalidCastException here.
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// GetSumBak_Rem narrowed to one account through slot 2; AccID is the third positional
        /// value after the two dates, and the return value follows the same null rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumBak_Rem2(string CheqDate, string CheqDate1, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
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
            // A Nullable<int> without a value is sent as DBNull, so passing null does not mean all
            // accounts: AccID = NULL matches no row and the result is null. The total without an
            // account filter comes from GetSumBak_Rem.
            if ((AccID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(AccID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Slot 2 shares its connection with slot 1, so calling both while the caller holds the
            // connection open avoids opening it twice.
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 3 total for CheqStatus 3 cheques in the inclusive text range, including those that
        /// have a CatchDate, so its rows are a superset of GetSumBak_Rem's for the same bounds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumBakCheqs(string CheqDate, string CheqDate1) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            // Passing the same string for both bounds limits the sum to cheques whose CheqDate
            // equals it exactly, because both comparisons are inclusive.
            if ((CheqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(CheqDate));
            }
            // If CheqDate1 sorts before CheqDate as text, no row can satisfy both comparisons and
            // the method returns null rather than throwing.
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Per-account form of GetSumBakCheqs through slot 4; the values bind in the order
        /// CheqDate, CheqDate1, AccID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumBakCheqs2(string CheqDate, string CheqDate1, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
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
            // AccID is sent as OleDbType.Integer; the nullable is unwrapped here, so a present
            // value always goes out as a plain int.
            if ((AccID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(AccID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Totals CheqCost over all of tblCheques through slot 5. There are no parameters to set,
        /// so it goes straight to the connection handling; the result is null only for an empty
        /// table or all-NULL costs, never merely because the total is zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumAll() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            // Even with no parameters the prior state is still kept, so calling this between a
            // caller's own Open and Close leaves the connection open.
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 6: CheqStatus 1 cheques with the fixed CheqType literal, in the inclusive text
        /// range. The status is 1 here where the Bak methods use 3, so these totals and the Bak
        /// totals never share a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumAmani(string CheqDate, string CheqDate1) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            // Both bounds must use the same text layout as the stored CheqDate values; each
            // parameter is declared with size 10.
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 7: GetSumAmani narrowed to one account, with AccID bound as the third value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumAmani2(string CheqDate, string CheqDate1, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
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
            // The account test is the only difference from GetSumAmani. Adding GetSumAmani2 over
            // every account id equals GetSumAmani only if no cheque in the range has a NULL AccID,
            // since such rows match no account.
            if ((AccID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(AccID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 8: CheqStatus 1 cheques with Barat true within the range. This filter does not look
        /// at CheqType, so its rows can overlap those of GetSumAmani.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumBarat(string CheqDate, string CheqDate1) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            // Either bound left null gives an empty result, just as in the other range methods.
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 9: GetSumBarat for one account, AccID being Parameters[2].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumBarat2(string CheqDate, string CheqDate1, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[9];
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
            // A missing AccID does not widen the query; it empties it, because AccID = NULL is
            // never true.
            if ((AccID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(AccID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 10: CheqStatus 1 cheques inside the text range whose CheqDate characters 6 and 7
        /// equal Mon. Both tests apply together, so the month must also fall within the range for
        /// any row to count. If the range spans several stretches whose characters 6 and 7 are the
        /// same, all of them are summed together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMon(string CheqDate, string CheqDate1, string Mon) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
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
            // Mon is declared as WChar 255, but only an exact two-character value can equal the
            // slice; a null Mon becomes DBNull and matches nothing.
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 11: GetSumMon limited to one account; the four values bind in the order CheqDate,
        /// CheqDate1, Mon, AccID, matching the four ? in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMon2(string CheqDate, string CheqDate1, string Mon, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[11];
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
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
            }
            // AccID goes into Parameters[3] here, not [2] as in the per-account methods without a
            // month, because Mon holds position 2.
            if ((AccID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(AccID.Value));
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
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 12: the same range-and-month form as GetSumMon but over tblChequePay, summing
        /// ChqCost where Status equals the fixed text literal. The arguments are applied to
        /// ChqDate, so they must follow that column's stored layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMon_Pay(string ChqDate, string ChqDate1, string Mon) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[12];
            if ((ChqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ChqDate));
            }
            if ((ChqDate1 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ChqDate1));
            }
            // The month slice is taken from ChqDate in this table, with the same two-character
            // exact-match rule as for CheqDate.
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 13: GetSumMon restricted to the CheqType literal used by GetSumAmani; for the same
        /// arguments it sums a subset of GetSumMon's rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMonAmani(string CheqDate, string CheqDate1, string Mon) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[13];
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
            // Because the month test comes on top of the range, a Mon that no CheqDate in the
            // range carries at characters 6 and 7 returns null, not zero.
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 14: GetSumMonAmani for one account, with four positional values and AccID last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMonAmani2(string CheqDate, string CheqDate1, string Mon, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[14];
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
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
            }
            // The nullable AccID ends up in Parameters[3]; keeping this index in step with the
            // fourth ? in slot 14's SQL is what binds the account correctly.
            if ((AccID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(AccID.Value));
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
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 15: tblChequePay counterpart of GetSumMonAmani, combining the Status literal, the
        /// CheqType literal and the ChqDate month slice. For the same arguments its rows are a
        /// subset of GetSumMon_Pay's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMonAmani_Pay(string ChqDate, string ChqDate1, string Mon) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[15];
            if ((ChqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ChqDate));
            }
            if ((ChqDate1 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ChqDate1));
            }
            // Mon is written last of the three values, matching the last ? in slot 15's SQL.
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 16: like GetSumMonAmani but with the second CheqType literal. Together the two type
        /// totals cover only those GetSumMon rows whose CheqType is one of the two literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMonMelki(string CheqDate, string CheqDate1, string Mon) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[16];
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
            // A null Mon makes the slice comparison unknown for every row, so the result is null
            // even when the date range has matching cheques.
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 17: GetSumMonMelki for one account; AccID is Parameters[3], after the two dates and
        /// the month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMonMelki2(string CheqDate, string CheqDate1, string Mon, System.Nullable<int> AccID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[17];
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
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
            }
            if ((AccID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(AccID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The connection handling below matches the other scalar methods; only the slot and
            // its four values differ.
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        /// <summary>
        /// Slot 18, the last command: tblChequePay rows with the Status literal and the second
        /// CheqType literal, in the ChqDate range and month. It has three parameters and no account
        /// filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VSDesigner", "10.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetSumMonMelki_Pay(string ChqDate, string ChqDate1, string Mon) {
            // Reading CommandCollection here builds all nineteen commands if this is the first
            // call on the instance.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[18];
            if ((ChqDate == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ChqDate));
            }
            if ((ChqDate1 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ChqDate1));
            }
            if ((Mon == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Mon));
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
            // As in every scalar method, a missing total comes back as an empty decimal? rather
            // than zero, so a report that adds these results must handle null first: adding two
            // decimal? values where one is null yields null in C#.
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
