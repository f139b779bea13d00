/*
 * Data holder for one member-mall order as a set of string properties, each wrapping its own
 * private field with no checks or conversions.
 */
namespace KzMemberPay.Model.Professional
{
    /// <summary>
    /// 会员商城订单详情
    /// </summary>
   public class queryDistantDistributionOrderDetail
    {
       /// <summary>
       /// 订单号
       /// </summary>
      private string _fOrderNumber;
       /// <summary>
       /// 会员编码
       /// </summary>
      private string _fCusCode;
       /// <summary>
       /// 手机号
       /// </summary>
      private string _fCusPhone;
       /// <summary>
       /// 支付时间
       /// </summary>
      private string _fOrderPayTime;
      
       /// <summary>
       /// 订单状态
       /// </summary>
      private string _fOrderStateCode;
      
       /// <summary>
       /// 发货时间
       /// </summary>
      private string _fOrderDeliverTime;
      
       /// <summary>
       /// 订单类型 1充值，2套餐，3券，4商品，5项目
       /// </summary>
      private string _fOrderType;


      public string fOrderNumber
      {
          set { _fOrderNumber = value; }
          get { return _fOrderNumber; }
      }
      public string fCusCode
      {
          set { _fCusCode = value; }
          get { return _fCusCode; }
      }
      public string fCusPhone
      {
          set { _fCusPhone = value; }
          get { return _fCusPhone; }
      }
      /// <summary>
      /// Pay and delivery times are kept as strings, so any date parsing or formatting falls to the
      /// code that reads them.
      /// </summary>
      public string fOrderPayTime
      {
          set { _fOrderPayTime = value; }
          get { return _fOrderPayTime; }
      }
      public string fOrderStateCode
      {
          set { _fOrderStateCode = value; }
          get { return _fOrderStateCode; }
      }
      
      public string fOrderDeliverTime
      {
          set { _fOrderDeliverTime = value; }
          get { return _fOrderDeliverTime; }
      }
      /// <summary>
      /// The 1 to 5 codes in the field comment match the values in
      /// GlobalResource.GettbordertypeTable, which also offers an empty all value.
      /// </summary>
      public string fOrderType
      {
          set { _fOrderType = value; }
          get { return _fOrderType; }
      }
    }
}
