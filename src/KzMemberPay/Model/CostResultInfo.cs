/*
 * Wraps a payment-mode list that starts empty, so callers can Add to it at once.
 */
using System.Collections.Generic;

namespace KzMemberPay.Model
{
    public class CostResultInfo
    {
        private List<CashCheckPayMode> _paymodeList = new List<CashCheckPayMode>();
        public List<CashCheckPayMode> paymodeList
        {
            get { return _paymodeList; }
            set { _paymodeList = value; }
        }
            
    }
}
