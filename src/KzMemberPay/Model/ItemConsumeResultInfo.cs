/*
 * Groups income and expenditure figures with a list of payment-mode rows. The counts and money
 * amounts are strings that default to empty, so no arithmetic or format check happens here.
 */
using System.Collections.Generic;

namespace KzMemberPay.Model
{
    public class ItemConsumeResultInfo
    {
        /// <summary>
        /// expenditureNum and incomeNum sit beside the Count fields and are stored separately from
        /// them; nothing here keeps the two pairs in step.
        /// </summary>
        private string _expenditureNum = string.Empty;
        public string expenditureNum
        {
            get { return _expenditureNum; }
            set { _expenditureNum = value; }
        }
        private string _incomeNum = string.Empty;
        public string incomeNum
        {
            get { return _incomeNum; }
            set { _incomeNum = value; }
        }
        /// <summary>
        /// The list is created empty, so Add works without a null check. Assigning through the
        /// setter replaces the whole list, and that can include null.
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
