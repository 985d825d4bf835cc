namespace BuyDept {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuyDeptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class qryTashilatRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal mosavab {
                get {
                    try {
                        return ((decimal)(this[this.tableqryTashilat.mosavabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mosavab\' in table \'qryTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryTashilat.mosavabColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string desc {
                get {
                    try {
                        return ((string)(this[this.tableqryTashilat.descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desc\' in table \'qryTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryTashilat.descColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mon {
                get {
                    try {
                        return ((string)(this[this.tableqryTashilat.MonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mon\' in table \'qryTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryTashilat.MonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableqryTashilat.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'qryTashilat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryTashilat.YearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableqryTashilat.dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableqryTashilat.dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscostNull() {
                return this.IsNull(this.tableqryTashilat.costColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcostNull() {
                this[this.tableqryTashilat.costColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmosavabNull() {
                return this.IsNull(this.tableqryTashilat.mosavabColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmosavabNull() {
                this[this.tableqryTashilat.mosavabColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescNull() {
                return this.IsNull(this.tableqryTashilat.descColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescNull() {
                this[this.tableqryTashilat.descColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonNull() {
                return this.IsNull(this.tableqryTashilat.MonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonNull() {
                this[this.tableqryTashilat.MonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableqryTashilat.YearColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableqryTashilat.YearColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblPersonsRow : global::System.Data.DataRow {
            private tblPersonsDataTable tabletblPersons;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblPersons = ((tblPersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int personId {
                get {
                    return ((int)(this[this.tabletblPersons.personIdColumn]));
                }
                set {
                    this[this.tabletblPersons.personIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personName {
                get {
                    try {
                        return ((string)(this[this.tabletblPersons.personNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'personName\' in table \'tblPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblPersons.personNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspersonNameNull() {
                return this.IsNull(this.tabletblPersons.personNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpersonNameNull() {
                this[this.tabletblPersons.personNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblChequePayRow : global::System.Data.DataRow {
            private tblChequePayDataTable tabletblChequePay;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblChequePayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblChequePay = ((tblChequePayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChqID {
                get {
                    return ((int)(this[this.tabletblChequePay.ChqIDColumn]));
                }
                set {
                    this[this.tabletblChequePay.ChqIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChqDate {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.ChqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqDate\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.ChqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChqCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblChequePay.ChqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqCost\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.ChqCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqNo {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.CheqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqNo\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.CheqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tabletblChequePay.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankID {
                get {
                    try {
                        return ((int)(this[this.tabletblChequePay.BankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankID\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.BankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GetPersonID {
                get {
                    try {
                        return ((int)(this[this.tabletblChequePay.GetPersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetPersonID\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.GetPersonIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccoutNo {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.AccoutNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccoutNo\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.AccoutNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqType {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.CheqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqType\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.CheqTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccOwner {
                get {
                    try {
                        return ((string)(this[this.tabletblChequePay.AccOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccOwner\' in table \'tblChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblChequePay.AccOwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqDateNull() {
                return this.IsNull(this.tabletblChequePay.ChqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqDateNull() {
                this[this.tabletblChequePay.ChqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqCostNull() {
                return this.IsNull(this.tabletblChequePay.ChqCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqCostNull() {
                this[this.tabletblChequePay.ChqCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqNoNull() {
                return this.IsNull(this.tabletblChequePay.CheqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqNoNull() {
                this[this.tabletblChequePay.CheqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tabletblChequePay.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tabletblChequePay.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tabletblChequePay.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tabletblChequePay.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankIDNull() {
                return this.IsNull(this.tabletblChequePay.BankIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankIDNull() {
                this[this.tabletblChequePay.BankIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetPersonIDNull() {
                return this.IsNull(this.tabletblChequePay.GetPersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetPersonIDNull() {
                this[this.tabletblChequePay.GetPersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccoutNoNull() {
                return this.IsNull(this.tabletblChequePay.AccoutNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccoutNoNull() {
                this[this.tabletblChequePay.AccoutNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblChequePay.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblChequePay.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqTypeNull() {
                return this.IsNull(this.tabletblChequePay.CheqTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqTypeNull() {
                this[this.tabletblChequePay.CheqTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccOwnerNull() {
                return this.IsNull(this.tabletblChequePay.AccOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccOwnerNull() {
                this[this.tabletblChequePay.AccOwnerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class qryChequePayRow : global::System.Data.DataRow {
            private qryChequePayDataTable tableqryChequePay;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qryChequePayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableqryChequePay = ((qryChequePayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChqID {
                get {
                    try {
                        return ((int)(this[this.tableqryChequePay.ChqIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqID\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.ChqIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqNo {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.CheqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqNo\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.CheqNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChqDate {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.ChqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqDate\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.ChqDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChqCost {
                get {
                    try {
                        return ((decimal)(this[this.tableqryChequePay.ChqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChqCost\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.ChqCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tableqryChequePay.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string personName {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.personNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'personName\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.personNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTitle {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.BankTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.BankTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Row {
                get {
                    try {
                        return ((int)(this[this.tableqryChequePay.RowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Row\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.RowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GetPErsonName {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.GetPErsonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetPErsonName\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.GetPErsonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccoutNo {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.AccoutNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccoutNo\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.AccoutNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GetPersonID {
                get {
                    try {
                        return ((int)(this[this.tableqryChequePay.GetPersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetPersonID\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.GetPersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqType {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.CheqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqType\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.CheqTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccOwner {
                get {
                    try {
                        return ((string)(this[this.tableqryChequePay.AccOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccOwner\' in table \'qryChequePay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableqryChequePay.AccOwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqIDNull() {
                return this.IsNull(this.tableqryChequePay.ChqIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqIDNull() {
                this[this.tableqryChequePay.ChqIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqNoNull() {
                return this.IsNull(this.tableqryChequePay.CheqNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqNoNull() {
                this[this.tableqryChequePay.CheqNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqDateNull() {
                return this.IsNull(this.tableqryChequePay.ChqDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqDateNull() {
                this[this.tableqryChequePay.ChqDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChqCostNull() {
                return this.IsNull(this.tableqryChequePay.ChqCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChqCostNull() {
                this[this.tableqryChequePay.ChqCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tableqryChequePay.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tableqryChequePay.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspersonNameNull() {
                return this.IsNull(this.tableqryChequePay.personNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpersonNameNull() {
                this[this.tableqryChequePay.personNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableqryChequePay.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableqryChequePay.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTitleNull() {
                return this.IsNull(this.tableqryChequePay.BankTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTitleNull() {
                this[this.tableqryChequePay.BankTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNull() {
                return this.IsNull(this.tableqryChequePay.RowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNull() {
                this[this.tableqryChequePay.RowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetPErsonNameNull() {
                return this.IsNull(this.tableqryChequePay.GetPErsonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetPErsonNameNull() {
                this[this.tableqryChequePay.GetPErsonNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccoutNoNull() {
                return this.IsNull(this.tableqryChequePay.AccoutNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccoutNoNull() {
                this[this.tableqryChequePay.AccoutNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableqryChequePay.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableqryChequePay.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetPersonIDNull() {
                return this.IsNull(this.tableqryChequePay.GetPersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetPersonIDNull() {
                this[this.tableqryChequePay.GetPersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqTypeNull() {
                return this.IsNull(this.tableqryChequePay.CheqTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqTypeNull() {
                this[this.tableqryChequePay.CheqTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccOwnerNull() {
                return this.IsNull(this.tableqryChequePay.AccOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccOwnerNull() {
                this[this.tableqryChequePay.AccOwnerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblGetPayTempRow : global::System.Data.DataRow {
            private tblGetPayTempDataTable tabletblGetPayTemp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGetPayTempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblGetPayTemp = ((tblGetPayTempDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblGetPayTemp.IDColumn]));
                }
                set {
                    this[this.tabletblGetPayTemp.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tabletblGetPayTemp.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tblGetPayTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGetPayTemp.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GetCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGetPayTemp.GetCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetCost\' in table \'tblGetPayTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGetPayTemp.GetCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGetPayTemp.PayCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayCost\' in table \'tblGetPayTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGetPayTemp.PayCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tabletblGetPayTemp.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tabletblGetPayTemp.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetCostNull() {
                return this.IsNull(this.tabletblGetPayTemp.GetCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetCostNull() {
                this[this.tabletblGetPayTemp.GetCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCostNull() {
                return this.IsNull(this.tabletblGetPayTemp.PayCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCostNull() {
                this[this.tabletblGetPayTemp.PayCostColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSettingsRow : global::System.Data.DataRow {

            private tblSettingsDataTable tabletblSettings;
        }
    }
}

#pragma warning restore 1591
