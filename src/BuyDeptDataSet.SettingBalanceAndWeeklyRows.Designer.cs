#pragma warning disable 1591

namespace BuyDept {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuyDeptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSettingsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSettings = ((tblSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Key {
                get {
                    return ((string)(this[this.tabletblSettings.KeyColumn]));
                }
                set {
                    this[this.tabletblSettings.KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tabletblSettings.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'tblSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSettings.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tabletblSettings.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tabletblSettings.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblTarazRegRow : global::System.Data.DataRow {
            
            private tblTarazRegDataTable tabletblTarazReg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblTarazRegRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblTarazReg = ((tblTarazRegDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblTarazReg.IDColumn]));
                }
                set {
                    this[this.tabletblTarazReg.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tabletblTarazReg.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MandeTas {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.MandeTasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandeTas\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.MandeTasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MojoodiKala {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.MojoodiKalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MojoodiKala\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.MojoodiKalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HavaleJari {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.HavaleJariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HavaleJari\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.HavaleJariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactorPay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.FactorPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactorPay\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.FactorPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactorGet {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.FactorGetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactorGet\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.FactorGetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MojoodiCash {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.MojoodiCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MojoodiCash\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.MojoodiCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MojoodiBank {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.MojoodiBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MojoodiBank\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.MojoodiBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bedehi {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.BedehiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bedehi\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.BedehiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Motalebe {
                get {
                    try {
                        return ((decimal)(this[this.tabletblTarazReg.MotalebeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Motalebe\' in table \'tblTarazReg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblTarazReg.MotalebeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tabletblTarazReg.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tabletblTarazReg.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandeTasNull() {
                return this.IsNull(this.tabletblTarazReg.MandeTasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandeTasNull() {
                this[this.tabletblTarazReg.MandeTasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMojoodiKalaNull() {
                return this.IsNull(this.tabletblTarazReg.MojoodiKalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMojoodiKalaNull() {
                this[this.tabletblTarazReg.MojoodiKalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavaleJariNull() {
                return this.IsNull(this.tabletblTarazReg.HavaleJariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavaleJariNull() {
                this[this.tabletblTarazReg.HavaleJariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactorPayNull() {
                return this.IsNull(this.tabletblTarazReg.FactorPayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactorPayNull() {
                this[this.tabletblTarazReg.FactorPayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactorGetNull() {
                return this.IsNull(this.tabletblTarazReg.FactorGetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactorGetNull() {
                this[this.tabletblTarazReg.FactorGetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMojoodiCashNull() {
                return this.IsNull(this.tabletblTarazReg.MojoodiCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMojoodiCashNull() {
                this[this.tabletblTarazReg.MojoodiCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMojoodiBankNull() {
                return this.IsNull(this.tabletblTarazReg.MojoodiBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMojoodiBankNull() {
                this[this.tabletblTarazReg.MojoodiBankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBedehiNull() {
                return this.IsNull(this.tabletblTarazReg.BedehiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBedehiNull() {
                this[this.tabletblTarazReg.BedehiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotalebeNull() {
                return this.IsNull(this.tabletblTarazReg.MotalebeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotalebeNull() {
                this[this.tabletblTarazReg.MotalebeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMonsPayGetRow : global::System.Data.DataRow {
            
            private tblMonsPayGetDataTable tabletblMonsPayGet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMonsPayGetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMonsPayGet = ((tblMonsPayGetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblMonsPayGet.IDColumn]));
                }
                set {
                    this[this.tabletblMonsPayGet.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonTitle {
                get {
                    try {
                        return ((string)(this[this.tabletblMonsPayGet.MonTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonTitle\' in table \'tblMonsPayGet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMonsPayGet.MonTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMonsPayGet.PayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pay\' in table \'tblMonsPayGet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMonsPayGet.PayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Get {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMonsPayGet.GetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Get\' in table \'tblMonsPayGet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMonsPayGet.GetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mande {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMonsPayGet.MandeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mande\' in table \'tblMonsPayGet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMonsPayGet.MandeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MandeBank {
                get {
                    try {
                        return ((decimal)(this[this.tabletblMonsPayGet.MandeBankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandeBank\' in table \'tblMonsPayGet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMonsPayGet.MandeBankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonTitleNull() {
                return this.IsNull(this.tabletblMonsPayGet.MonTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonTitleNull() {
                this[this.tabletblMonsPayGet.MonTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayNull() {
                return this.IsNull(this.tabletblMonsPayGet.PayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayNull() {
                this[this.tabletblMonsPayGet.PayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGetNull() {
                return this.IsNull(this.tabletblMonsPayGet.GetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGetNull() {
                this[this.tabletblMonsPayGet.GetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandeNull() {
                return this.IsNull(this.tabletblMonsPayGet.MandeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandeNull() {
                this[this.tabletblMonsPayGet.MandeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandeBankNull() {
                return this.IsNull(this.tabletblMonsPayGet.MandeBankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandeBankNull() {
                this[this.tabletblMonsPayGet.MandeBankColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblDaysRow : global::System.Data.DataRow {
            
            private tblDaysDataTable tabletblDays;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDaysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblDays = ((tblDaysDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblDays.IDColumn]));
                }
                set {
                    this[this.tabletblDays.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tabletblDays.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayName {
                get {
                    try {
                        return ((string)(this[this.tabletblDays.DayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayName\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.DayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblDays.CostPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPay\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.CostPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountPay {
                get {
                    try {
                        return ((int)(this[this.tabletblDays.CountPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountPay\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.CountPayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MandePay {
                get {
                    try {
                        return ((decimal)(this[this.tabletblDays.MandePayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandePay\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.MandePayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostGet {
                get {
                    try {
                        return ((decimal)(this[this.tabletblDays.CostGetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostGet\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.CostGetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountGet {
                get {
                    try {
                        return ((int)(this[this.tabletblDays.CountGetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountGet\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.CountGetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MandeGet {
                get {
                    try {
                        return ((decimal)(this[this.tabletblDays.MandeGetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandeGet\' in table \'tblDays\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblDays.MandeGetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tabletblDays.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tabletblDays.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNameNull() {
                return this.IsNull(this.tabletblDays.DayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNameNull() {
                this[this.tabletblDays.DayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPayNull() {
                return this.IsNull(this.tabletblDays.CostPayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPayNull() {
                this[this.tabletblDays.CostPayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountPayNull() {
                return this.IsNull(this.tabletblDays.CountPayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountPayNull() {
                this[this.tabletblDays.CountPayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandePayNull() {
                return this.IsNull(this.tabletblDays.MandePayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandePayNull() {
                this[this.tabletblDays.MandePayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostGetNull() {
                return this.IsNull(this.tabletblDays.CostGetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostGetNull() {
                this[this.tabletblDays.CostGetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountGetNull() {
                return this.IsNull(this.tabletblDays.CountGetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountGetNull() {
                this[this.tabletblDays.CountGetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandeGetNull() {
                return this.IsNull(this.tabletblDays.MandeGetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandeGetNull() {
                this[this.tabletblDays.MandeGetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAmalkardPardakhtRow : global::System.Data.DataRow {
            
            private tblAmalkardPardakhtDataTable tabletblAmalkardPardakht;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAmalkardPardakhtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblAmalkardPardakht = ((tblAmalkardPardakhtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblAmalkardPardakht.IDColumn]));
                }
                set {
                    this[this.tabletblAmalkardPardakht.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date1 {
                get {
                    try {
                        return ((string)(this[this.tabletblAmalkardPardakht.Date1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date1\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.Date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date2 {
                get {
                    try {
                        return ((string)(this[this.tabletblAmalkardPardakht.Date2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date2\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.Date2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.PreCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreCost\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.PreCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TempCost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.TempCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempCost\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.TempCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mojoodi {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.MojoodiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mojoodi\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.MojoodiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bed {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.BedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bed\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.BedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TempBed {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.TempBedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempBed\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.TempBedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Diff {
                get {
                    try {
                        return ((decimal)(this[this.tabletblAmalkardPardakht.DiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diff\' in table \'tblAmalkardPardakht\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblAmalkardPardakht.DiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate1Null() {
                return this.IsNull(this.tabletblAmalkardPardakht.Date1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate1Null() {
                this[this.tabletblAmalkardPardakht.Date1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate2Null() {
                return this.IsNull(this.tabletblAmalkardPardakht.Date2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate2Null() {
                this[this.tabletblAmalkardPardakht.Date2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreCostNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.PreCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreCostNull() {
                this[this.tabletblAmalkardPardakht.PreCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempCostNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.TempCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTempCostNull() {
                this[this.tabletblAmalkardPardakht.TempCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMojoodiNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.MojoodiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMojoodiNull() {
                this[this.tabletblAmalkardPardakht.MojoodiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tabletblAmalkardPardakht.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBedNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.BedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBedNull() {
                this[this.tabletblAmalkardPardakht.BedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTempBedNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.TempBedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTempBedNull() {
                this[this.tabletblAmalkardPardakht.TempBedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiffNull() {
                return this.IsNull(this.tabletblAmalkardPardakht.DiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiffNull() {
                this[this.tabletblAmalkardPardakht.DiffColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblAccountsRow : global::System.Data.DataRow {
            
            private tblAccountsDataTable tabletblAccounts;
        }
    }
}

#pragma warning restore 1591
