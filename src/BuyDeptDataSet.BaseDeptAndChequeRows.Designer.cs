using System;

namespace BuyDept {

	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BuyDeptDataSet : global::System.Data.DataSet
	{
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class tblBanksRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BankTitle {
				get {
					try {
						return ((string)(this[this.tabletblBanks.BankTitleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BankTitle\' in table \'tblBanks\' is DBNull.", e);
					}
				}
				set {
					this[this.tabletblBanks.BankTitleColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBankTitleNull() {
				return this.IsNull(this.tabletblBanks.BankTitleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBankTitleNull() {
				this[this.tabletblBanks.BankTitleColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblStatusRow : global::System.Data.DataRow
        {

            private tblStatusDataTable tabletblStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblStatusRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tabletblStatus = ((tblStatusDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tabletblStatus.IDColumn]));
                }
                set
                {
                    this[this.tabletblStatus.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusTitle
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblStatus.StatusTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusTitle\' in table \'tblStatus\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblStatus.StatusTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusTitleNull()
            {
                return this.IsNull(this.tabletblStatus.StatusTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusTitleNull()
            {
                this[this.tabletblStatus.StatusTitleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblAssignorRow : global::System.Data.DataRow
        {

            private tblAssignorDataTable tabletblAssignor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblAssignorRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tabletblAssignor = ((tblAssignorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssignorID
            {
                get
                {
                    return ((int)(this[this.tabletblAssignor.AssignorIDColumn]));
                }
                set
                {
                    this[this.tabletblAssignor.AssignorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssignorName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblAssignor.AssignorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignorName\' in table \'tblAssignor\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblAssignor.AssignorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignorNameNull()
            {
                return this.IsNull(this.tabletblAssignor.AssignorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignorNameNull()
            {
                this[this.tabletblAssignor.AssignorNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblDeptsRow : global::System.Data.DataRow
        {

            private tblDeptsDataTable tabletblDepts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblDeptsRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tabletblDepts = ((tblDeptsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID
            {
                get
                {
                    return ((int)(this[this.tabletblDepts.EventIDColumn]));
                }
                set
                {
                    this[this.tabletblDepts.EventIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblDepts.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainMaster
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.RemainMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainMaster\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.RemainMasterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainProfit
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.RemainProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainProfit\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.RemainProfitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblDepts.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.DescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefundMaster
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.RefundMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefundMaster\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.RefundMasterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefundProfit
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.RefundProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefundProfit\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.RefundProfitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumRemain
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.SumRemainColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumRemain\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.SumRemainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumRefund
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.SumRefundColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumRefund\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.SumRefundColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainFine
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.RemainFineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainFine\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.RemainFineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefundFine
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblDepts.RefundFineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefundFine\' in table \'tblDepts\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblDepts.RefundFineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull()
            {
                return this.IsNull(this.tabletblDepts.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull()
            {
                this[this.tabletblDepts.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainMasterNull()
            {
                return this.IsNull(this.tabletblDepts.RemainMasterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainMasterNull()
            {
                this[this.tabletblDepts.RemainMasterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainProfitNull()
            {
                return this.IsNull(this.tabletblDepts.RemainProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainProfitNull()
            {
                this[this.tabletblDepts.RemainProfitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull()
            {
                return this.IsNull(this.tabletblDepts.DescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull()
            {
                this[this.tabletblDepts.DescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefundMasterNull()
            {
                return this.IsNull(this.tabletblDepts.RefundMasterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefundMasterNull()
            {
                this[this.tabletblDepts.RefundMasterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefundProfitNull()
            {
                return this.IsNull(this.tabletblDepts.RefundProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefundProfitNull()
            {
                this[this.tabletblDepts.RefundProfitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumRemainNull()
            {
                return this.IsNull(this.tabletblDepts.SumRemainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumRemainNull()
            {
                this[this.tabletblDepts.SumRemainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumRefundNull()
            {
                return this.IsNull(this.tabletblDepts.SumRefundColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumRefundNull()
            {
                this[this.tabletblDepts.SumRefundColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainFineNull()
            {
                return this.IsNull(this.tabletblDepts.RemainFineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainFineNull()
            {
                this[this.tabletblDepts.RemainFineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefundFineNull()
            {
                return this.IsNull(this.tabletblDepts.RefundFineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefundFineNull()
            {
                this[this.tabletblDepts.RefundFineColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblChequesRow : global::System.Data.DataRow
        {

            private tblChequesDataTable tabletblCheques;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblChequesRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tabletblCheques = ((tblChequesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChqID
            {
                get
                {
                    return ((int)(this[this.tabletblCheques.ChqIDColumn]));
                }
                set
                {
                    this[this.tabletblCheques.ChqIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Row
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.RowColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Row\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.RowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReferenceBankID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.ReferenceBankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceBankID\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.ReferenceBankIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheqBankID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.CheqBankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqBankID\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqBankIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.AccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.SubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.BranchNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNo\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.BranchNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.CheqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqDate\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheqCost
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblCheques.CheqCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqCost\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.CheqNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqNo\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqSerial
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.CheqSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqSerial\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqSerialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheqStatus
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.CheqStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqStatus\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheqType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.CheqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheqType\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CheqTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Barat
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tabletblCheques.BaratColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Barat\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.BaratColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiptDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.ReceiptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptDate\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.ReceiptDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.TransferDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferDate\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.TransferDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DecreasePercent
            {
                get
                {
                    try
                    {
                        return ((float)(this[this.tabletblCheques.DecreasePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecreasePercent\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.DecreasePercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DecreaseCost
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblCheques.DecreaseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecreaseCost\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.DecreaseCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Assignor
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.AssignorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Assignor\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.AssignorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealCost
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblCheques.RealCostColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCost\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.RealCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BehindNo
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.BehindNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BehindNo\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.BehindNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.DescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.EventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventID\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.EventIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatchDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblCheques.CatchDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatchDate\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.CatchDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblCheques.AccIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccID\' in table \'tblCheques\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblCheques.AccIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNull()
            {
                return this.IsNull(this.tabletblCheques.RowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNull()
            {
                this[this.tabletblCheques.RowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceBankIDNull()
            {
                return this.IsNull(this.tabletblCheques.ReferenceBankIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceBankIDNull()
            {
                this[this.tabletblCheques.ReferenceBankIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqBankIDNull()
            {
                return this.IsNull(this.tabletblCheques.CheqBankIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqBankIDNull()
            {
                this[this.tabletblCheques.CheqBankIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNoNull()
            {
                return this.IsNull(this.tabletblCheques.AccountNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNoNull()
            {
                this[this.tabletblCheques.AccountNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull()
            {
                return this.IsNull(this.tabletblCheques.SubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull()
            {
                this[this.tabletblCheques.SubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNoNull()
            {
                return this.IsNull(this.tabletblCheques.BranchNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNoNull()
            {
                this[this.tabletblCheques.BranchNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqDateNull()
            {
                return this.IsNull(this.tabletblCheques.CheqDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqDateNull()
            {
                this[this.tabletblCheques.CheqDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqCostNull()
            {
                return this.IsNull(this.tabletblCheques.CheqCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqCostNull()
            {
                this[this.tabletblCheques.CheqCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqNoNull()
            {
                return this.IsNull(this.tabletblCheques.CheqNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqNoNull()
            {
                this[this.tabletblCheques.CheqNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqSerialNull()
            {
                return this.IsNull(this.tabletblCheques.CheqSerialColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqSerialNull()
            {
                this[this.tabletblCheques.CheqSerialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqStatusNull()
            {
                return this.IsNull(this.tabletblCheques.CheqStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqStatusNull()
            {
                this[this.tabletblCheques.CheqStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheqTypeNull()
            {
                return this.IsNull(this.tabletblCheques.CheqTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheqTypeNull()
            {
                this[this.tabletblCheques.CheqTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaratNull()
            {
                return this.IsNull(this.tabletblCheques.BaratColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaratNull()
            {
                this[this.tabletblCheques.BaratColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptDateNull()
            {
                return this.IsNull(this.tabletblCheques.ReceiptDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptDateNull()
            {
                this[this.tabletblCheques.ReceiptDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferDateNull()
            {
                return this.IsNull(this.tabletblCheques.TransferDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferDateNull()
            {
                this[this.tabletblCheques.TransferDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecreasePercentNull()
            {
                return this.IsNull(this.tabletblCheques.DecreasePercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecreasePercentNull()
            {
                this[this.tabletblCheques.DecreasePercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecreaseCostNull()
            {
                return this.IsNull(this.tabletblCheques.DecreaseCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecreaseCostNull()
            {
                this[this.tabletblCheques.DecreaseCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignorNull()
            {
                return this.IsNull(this.tabletblCheques.AssignorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignorNull()
            {
                this[this.tabletblCheques.AssignorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCostNull()
            {
                return this.IsNull(this.tabletblCheques.RealCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCostNull()
            {
                this[this.tabletblCheques.RealCostColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
