/*
 * Holds income and expenditure counts and money as strings, plus payment-mode rows. The layout
 * matches ItemConsumeResultInfo but has no Num fields.
 */
using System.Collections.Generic;

namespace KzMemberPay.Model
{
    public class RechargeMoneyResultInfo
    {
        
        /// <summary>
        /// The list starts empty, and the setter swaps in a different list object rather than
        /// merging rows.
        /// </summary>
        private List<CashCheckPayMode> _paymodeList = new List<CashCheckPayMode>();
        public List<CashCheckPayMode> paymodeList
        {
            get { return _paymodeList; }
            set { _paymodeList = value; }
        }

        private string _incomeCount = string.Empty;
        public string incomeCount
        {
            get { return _incomeCount; }
            set { _incomeCount = value; }
        }
        private string _incomeMoney = string.Empty;
        public string incomeMoney
        {
            get { return _incomeMoney; }
            set { _incomeMoney = value; }
        }
        private string _expenditureCount = string.Empty;
        public string expenditureCount
        {
            get { return _expenditureCount; }
            set { _expenditureCount = value; }
        }
        private string _expenditureMoney = string.Empty;
        public string expenditureMoney
        {
            get { return _expenditureMoney; }
            set { _expenditureMoney = value; }
        }
    }
}
