/*
 * Gives a Stimulsoft report typed, read-only access to the columns of seven tables and queries of
 * BuyDeptDataSet, plus one business object named gridCheques, all nested in the rptAmalkard3
 * report class. Each class hands its names to the Stimulsoft base constructor and adds one
 * property per column. Every property reads the named column of the source's current row through
 * the indexer, runs it through ChangeType and casts it to the declared type. A value therefore
 * changes as the report engine moves from row to row. The classes keep no state of their own.
 */
namespace BuyDept.Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using System.Windows.Forms;
    
    
    public partial class rptAmalkard3 : Stimulsoft.Report.StiReport {
        
        
        #region StiData
        /// <summary>
        /// Bank lookup holding BankID and BankTitle. The same BankTitle column name also appears in
        /// qryCheques and qryDeptCheques, and each of those reads it from its own source, not from
        /// here.
        /// </summary>
        public class tblBanksDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first name joins the dataset name and the table name with a dot, and the second
            /// is the table name alone. Both are plain strings, so renaming the table in
            /// BuyDeptDataSet still compiles but no longer matches.
            /// </summary>
            public tblBanksDataSource() : 
                    base("BuyDeptDataSet.tblBanks", "tblBanks") {
            }
            
            /// <summary>
            /// The column name is a string key into the current row and must match the dataset
            /// column exactly. The (int) is an unboxing cast, so if ChangeType hands back null or a
            /// boxed value of another type, the read throws instead of yielding 0.
            /// </summary>
            public virtual int BankID {
                get {
                    return ((int)(ChangeType(this["BankID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Strings take the same path, but a cast to string accepts null, unlike the int cast
            /// above. A missing title therefore reaches the report as whatever ChangeType returns
            /// for it.
            /// </summary>
            public virtual string BankTitle {
                get {
                    return ((string)(ChangeType(this["BankTitle"], typeof(string), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiData
        /// <summary>
        /// Status lookup. tblCheques carries the status as the integer CheqStatus, while qryCheques
        /// already carries StatusTitle as text.
        /// </summary>
        public class tblStatusDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public tblStatusDataSource() : 
                    base("BuyDeptDataSet.tblStatus", "tblStatus") {
            }
            
            /// <summary>
            /// This lookup's key is named ID, while the others use names such as BankID and
            /// AssignorID. Report expressions must use the property name exactly as declared.
            /// </summary>
            public virtual int ID {
                get {
                    return ((int)(ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            public virtual string StatusTitle {
                get {
                    return ((string)(ChangeType(this["StatusTitle"], typeof(string), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiData
        /// <summary>
        /// Has most of tblCheques' columns, but in place of CheqBankID, CheqStatus and Assignor it
        /// exposes BankTitle, StatusTitle and AssignorName as text. ReferenceBankID stays an
        /// integer in both sources.
        /// </summary>
        public class qryChequesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public qryChequesDataSource() : 
                    base("BuyDeptDataSet.qryCheques", "qryCheques") {
            }
            
            /// <summary>
            /// ChqID appears under the same name and type in tblCheques, qryCheques and
            /// qryDeptCheques, so rows of the three can be matched by this value.
            /// </summary>
            public virtual int ChqID {
                get {
                    return ((int)(ChangeType(this["ChqID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Row is read from a column of the source like any other property, not taken from the
            /// engine's position in the data.
            /// </summary>
            public virtual int Row {
                get {
                    return ((int)(ChangeType(this["Row"], typeof(int), true)));
                }
            }
            
            public virtual int ReferenceBankID {
                get {
                    return ((int)(ChangeType(this["ReferenceBankID"], typeof(int), true)));
                }
            }
            
            public virtual string AccountNo {
                get {
                    return ((string)(ChangeType(this["AccountNo"], typeof(string), true)));
                }
            }
            
            public virtual string Subject {
                get {
                    return ((string)(ChangeType(this["Subject"], typeof(string), true)));
                }
            }
            
            public virtual string BankTitle {
                get {
                    return ((string)(ChangeType(this["BankTitle"], typeof(string), true)));
                }
            }
            
            public virtual string BranchNo {
                get {
                    return ((string)(ChangeType(this["BranchNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dates in this source are strings, so any sort or comparison on CheqDate, ReceiptDate
            /// or TransferDate works on text. For instance, the text "9" sorts after "10".
            /// </summary>
            public virtual string CheqDate {
                get {
                    return ((string)(ChangeType(this["CheqDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Money columns come back as decimal, which keeps sums of amounts exact. The unboxing
            /// cast needs ChangeType to return a boxed decimal, not a double.
            /// </summary>
            public virtual decimal CheqCost {
                get {
                    return ((decimal)(ChangeType(this["CheqCost"], typeof(decimal), true)));
                }
            }
            
            public virtual string CheqNo {
                get {
                    return ((string)(ChangeType(this["CheqNo"], typeof(string), true)));
                }
            }
            
            public virtual string CheqSerial {
                get {
                    return ((string)(ChangeType(this["CheqSerial"], typeof(string), true)));
                }
            }
            
            public virtual string CheqType {
                get {
                    return ((string)(ChangeType(this["CheqType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (bool) cast is an unboxing cast, so this read throws if ChangeType gives back
            /// null instead of a boxed bool.
            /// </summary>
            public virtual bool Barat {
                get {
                    return ((bool)(ChangeType(this["Barat"], typeof(bool), true)));
                }
            }
            
            public virtual string StatusTitle {
                get {
                    return ((string)(ChangeType(this["StatusTitle"], typeof(string), true)));
                }
            }
            
            public virtual string ReceiptDate {
                get {
                    return ((string)(ChangeType(this["ReceiptDate"], typeof(string), true)));
                }
            }
            
            public virtual string TransferDate {
                get {
                    return ((string)(ChangeType(this["TransferDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a float sitting beside decimal amounts. C# has no implicit conversion
            /// between float and decimal, so an expression such as CheqCost * DecreasePercent / 100
            /// needs an explicit cast on one side before it compiles.
            /// </summary>
            public virtual float DecreasePercent {
                get {
                    return ((float)(ChangeType(this["DecreasePercent"], typeof(float), true)));
                }
            }
            
            public virtual decimal DecreaseCost {
                get {
                    return ((decimal)(ChangeType(this["DecreaseCost"], typeof(decimal), true)));
                }
            }
            
            public virtual string AssignorName {
                get {
                    return ((string)(ChangeType(this["AssignorName"], typeof(string), true)));
                }
            }
            
            public virtual decimal RealCost {
                get {
                    return ((decimal)(ChangeType(this["RealCost"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BehindNo is an int here and in tblCheques, so the int-cast rule above applies to it
            /// as well.
            /// </summary>
            public virtual int BehindNo {
                get {
                    return ((int)(ChangeType(this["BehindNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Desc is a column name here, and report expressions reach it through this property as
            /// text.
            /// </summary>
            public virtual string Desc {
                get {
                    return ((string)(ChangeType(this["Desc"], typeof(string), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiData
        /// <summary>
        /// Assignor lookup holding AssignorID and AssignorName, read the same way as the bank and
        /// status lookups.
        /// </summary>
        public class tblAssignorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public tblAssignorDataSource() : 
                    base("BuyDeptDataSet.tblAssignor", "tblAssignor") {
            }
            
            public virtual int AssignorID {
                get {
                    return ((int)(ChangeType(this["AssignorID"], typeof(int), true)));
                }
            }
            
            public virtual string AssignorName {
                get {
                    return ((string)(ChangeType(this["AssignorName"], typeof(string), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiData
        /// <summary>
        /// The cheque table itself. Among these sources it alone exposes CheqBankID, CheqStatus and
        /// Assignor, each as an integer, and it has no bank, status or assignor title text.
        /// </summary>
        public class tblChequesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public tblChequesDataSource() : 
                    base("BuyDeptDataSet.tblCheques", "tblCheques") {
            }
            
            public virtual int ChqID {
                get {
                    return ((int)(ChangeType(this["ChqID"], typeof(int), true)));
                }
            }
            
            public virtual int Row {
                get {
                    return ((int)(ChangeType(this["Row"], typeof(int), true)));
                }
            }
            
            public virtual int ReferenceBankID {
                get {
                    return ((int)(ChangeType(this["ReferenceBankID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This source exposes both ReferenceBankID and CheqBankID as two separate integer
            /// columns, while qryCheques has only ReferenceBankID. Keep the two apart when binding
            /// report fields.
            /// </summary>
            public virtual int CheqBankID {
                get {
                    return ((int)(ChangeType(this["CheqBankID"], typeof(int), true)));
                }
            }
            
            public virtual string AccountNo {
                get {
                    return ((string)(ChangeType(this["AccountNo"], typeof(string), true)));
                }
            }
            
            public virtual string Subject {
                get {
                    return ((string)(ChangeType(this["Subject"], typeof(string), true)));
                }
            }
            
            public virtual string BranchNo {
                get {
                    return ((string)(ChangeType(this["BranchNo"], typeof(string), true)));
                }
            }
            
            public virtual string CheqDate {
                get {
                    return ((string)(ChangeType(this["CheqDate"], typeof(string), true)));
                }
            }
            
            public virtual decimal CheqCost {
                get {
                    return ((decimal)(ChangeType(this["CheqCost"], typeof(decimal), true)));
                }
            }
            
            public virtual string CheqNo {
                get {
                    return ((string)(ChangeType(this["CheqNo"], typeof(string), true)));
                }
            }
            
            public virtual string CheqSerial {
                get {
                    return ((string)(ChangeType(this["CheqSerial"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The status arrives as an int here. Its text, StatusTitle, is only on tblStatus and
            /// qryCheques.
            /// </summary>
            public virtual int CheqStatus {
                get {
                    return ((int)(ChangeType(this["CheqStatus"], typeof(int), true)));
                }
            }
            
            public virtual string CheqType {
                get {
                    return ((string)(ChangeType(this["CheqType"], typeof(string), true)));
                }
            }
            
            public virtual bool Barat {
                get {
                    return ((bool)(ChangeType(this["Barat"], typeof(bool), true)));
                }
            }
            
            public virtual string ReceiptDate {
                get {
                    return ((string)(ChangeType(this["ReceiptDate"], typeof(string), true)));
                }
            }
            
            public virtual string TransferDate {
                get {
                    return ((string)(ChangeType(this["TransferDate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The same float beside decimal DecreaseCost and RealCost as in qryCheques, so
            /// arithmetic mixing them needs an explicit cast here too.
            /// </summary>
            public virtual float DecreasePercent {
                get {
                    return ((float)(ChangeType(this["DecreasePercent"], typeof(float), true)));
                }
            }
            
            public virtual decimal DecreaseCost {
                get {
                    return ((decimal)(ChangeType(this["DecreaseCost"], typeof(decimal), true)));
                }
            }
            
            public virtual int Assignor {
                get {
                    return ((int)(ChangeType(this["Assignor"], typeof(int), true)));
                }
            }
            
            public virtual decimal RealCost {
                get {
                    return ((decimal)(ChangeType(this["RealCost"], typeof(decimal), true)));
                }
            }
            
            public virtual int BehindNo {
                get {
                    return ((int)(ChangeType(this["BehindNo"], typeof(int), true)));
                }
            }
            
            public virtual string Desc {
                get {
                    return ((string)(ChangeType(this["Desc"], typeof(string), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiData
        /// <summary>
        /// Holds EventID, a Date string, a cheque count and amount, two pairs of remain figures,
        /// ReceivedDept and Desc. qryDeptCheques carries the same EventID, so its rows can be tied
        /// to a row here by that value.
        /// </summary>
        public class tblDeptsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public tblDeptsDataSource() : 
                    base("BuyDeptDataSet.tblDepts", "tblDepts") {
            }
            
            public virtual int EventID {
                get {
                    return ((int)(ChangeType(this["EventID"], typeof(int), true)));
                }
            }
            
            public virtual string Date {
                get {
                    return ((string)(ChangeType(this["Date"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ChqCount is an int and ChqCost a decimal, and the names differ by one letter, so
            /// check which one a report expression uses.
            /// </summary>
            public virtual int ChqCount {
                get {
                    return ((int)(ChangeType(this["ChqCount"], typeof(int), true)));
                }
            }
            
            public virtual decimal ChqCost {
                get {
                    return ((decimal)(ChangeType(this["ChqCost"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The remain figures come in pairs, PostRemain and Remain, for both Master and Profit,
            /// and all four are decimal.
            /// </summary>
            public virtual decimal PostRemainMaster {
                get {
                    return ((decimal)(ChangeType(this["PostRemainMaster"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PostRemainProfit {
                get {
                    return ((decimal)(ChangeType(this["PostRemainProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RemainMaster {
                get {
                    return ((decimal)(ChangeType(this["RemainMaster"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RemainProfit {
                get {
                    return ((decimal)(ChangeType(this["RemainProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReceivedDept {
                get {
                    return ((decimal)(ChangeType(this["ReceivedDept"], typeof(decimal), true)));
                }
            }
            
            public virtual string Desc {
                get {
                    return ((string)(ChangeType(this["Desc"], typeof(string), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiData
        /// <summary>
        /// Carries EventID, as in tblDepts, and ChqID, as in the cheque sources, alongside cheque
        /// fields repeated as columns. Each row can therefore be tied to both sides by value, and
        /// ID is this source's own column.
        /// </summary>
        public class qryDeptChequesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public qryDeptChequesDataSource() : 
                    base("BuyDeptDataSet.qryDeptCheques", "qryDeptCheques") {
            }
            
            public virtual int ID {
                get {
                    return ((int)(ChangeType(this["ID"], typeof(int), true)));
                }
            }
            
            public virtual int EventID {
                get {
                    return ((int)(ChangeType(this["EventID"], typeof(int), true)));
                }
            }
            
            public virtual int ChqID {
                get {
                    return ((int)(ChangeType(this["ChqID"], typeof(int), true)));
                }
            }
            
            public virtual string AccountNo {
                get {
                    return ((string)(ChangeType(this["AccountNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankTitle {
                get {
                    return ((string)(ChangeType(this["BankTitle"], typeof(string), true)));
                }
            }
            
            public virtual string CheqNo {
                get {
                    return ((string)(ChangeType(this["CheqNo"], typeof(string), true)));
                }
            }
            
            public virtual string CheqSerial {
                get {
                    return ((string)(ChangeType(this["CheqSerial"], typeof(string), true)));
                }
            }
            
            public virtual string CheqDate {
                get {
                    return ((string)(ChangeType(this["CheqDate"], typeof(string), true)));
                }
            }
            
            public virtual decimal CheqCost {
                get {
                    return ((decimal)(ChangeType(this["CheqCost"], typeof(decimal), true)));
                }
            }
        }
        #endregion StiData
        
        #region StiBusinessObject
        /// <summary>
        /// A business object rather than a table source. The first argument is empty, the next two
        /// are both gridCheques, and the last string is a fixed key passed as is, so keep all four
        /// as they stand.
        /// </summary>
        public class gridChequesBusinessObject : Stimulsoft.Report.Dictionary.StiBusinessObject {
            
            public gridChequesBusinessObject() : 
                    base("", "gridCheques", "gridCheques", "3f3ddd9bc9654c739e9f8a9e6bced37c") {
            }
            
            /// <summary>
            /// Read like the table columns: the current value under ColumnIndex is converted by
            /// ChangeType and unboxed as int, so null or a non-int result throws.
            /// </summary>
            public virtual int ColumnIndex {
                get {
                    return ((int)(ChangeType(this["ColumnIndex"], typeof(int), true)));
                }
            }
        }
        #endregion StiBusinessObject
    }
}
