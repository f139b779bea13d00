/*
 * Request parameters for a member-mall order query: search filters, paging and POS-side identity
 * fields. Every string starts as an empty string rather than null, and paging starts at page 1
 * with 10 rows, so a request built without setting anything still carries defined values.
 */
namespace KzMemberPay.Model.Professional
{
    public class queryDistantDistributionOrderSend
    {
        private string _fQueryType="";
        private string _cusCode="";
        private string _fCusPhone="";
        private string _fOrderNumber="";
        private string _payStartData="";
        private string _payEndData="";
        private string _fOrderStateCode = "";
        private int _page=1;
        private int _rows=10;

        public string fQueryType
        {
            get { return _fQueryType; }
            set { _fQueryType = value; }
        }
        /// <summary>
        /// Exposed as code while the backing field is _cusCode, so anything reading by property
        /// name must use code.
        /// </summary>
        public string code
        {
            get { return _cusCode; }
            set { _cusCode = value; }
        }
        public string fCusPhone
        {
            get { return _fCusPhone; }
            set { _fCusPhone = value; }
        }
        public string fOrderNumber
        {
            get { return _fOrderNumber; }
            set { _fOrderNumber = value; }
        }
        /// <summary>
        /// payStartData and payEndData are plain strings; any date format is left to the caller and
        /// nothing checks that the start precedes the end.
        /// </summary>
        public string payStartData
        {
            get { return _payStartData; }
            set { _payStartData = value; }
        }
        public string payEndData
        {
            get { return _payEndData; }
            set { _payEndData = value; }
        }
        public string fOrderStateCode
        {
            get { return _fOrderStateCode; }
            set { _fOrderStateCode = value; }
        }
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        /// <summary>
        /// rows defaults to 10; nothing here rejects zero, negative or very large values for rows
        /// or page.
        /// </summary>
        public int rows
        {
            get { return _rows; }
            set { _rows = value; }
        }


        //POS端附加请求
        private string _merchantId = string.Empty;
        /// <summary>
        /// These POS-side fields default to empty strings like the filters above, so an unassigned
        /// one holds empty text, not null.
        /// </summary>
        public string merchantId
        {
            get { return _merchantId; }
            set { _merchantId = value; }
        }
        private string _shopId = string.Empty;
        public string shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        private string _operId = string.Empty;
        public string operId
        {
            get { return _operId; }
            set { _operId = value; }
        }
        private string _operName = string.Empty;
        public string operName
        {
            get { return _operName; }
            set { _operName = value; }
        }
        private string _keyt = string.Empty;
        public string keyt
        {
            get { return _keyt; }
            set { _keyt = value; }
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        private string _shopName = string.Empty;
        public string shopName
        {
            get { return _shopName; }
            set { _shopName = value; }
        }
    }
}
