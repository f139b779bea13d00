/*
 * Process-wide state shared through public static fields: string-to-string configuration
 * dictionaries, the current shop, terminal and operator identity strings, and feature-permission
 * flags, alongside factory methods that build fixed value/label lists of ShortCutKey for
 * selectors. Nothing here locks or validates, so any code can overwrite any field at any time and
 * every reader sees the change. The dictionaries start empty, so an indexer lookup such as
 * LogHelper's BaseConfig["Log"] throws KeyNotFoundException until something adds the key. Each
 * Get...Table call builds a new list, so a caller may sort, insert or remove entries without
 * affecting later callers.
 */
using System.Collections.Generic;

namespace KzMemberPay.Global
{
    /// <summary>
    ///  全局特性
    /// </summary>
    public class GlobalResource
    {
        /// <summary>
        /// 新会员开卡显示数据
        /// </summary>
        public static Dictionary<string, string> NewUserConfig = new Dictionary<string, string>();

        /// <summary>
        /// Starts empty like the other dictionaries here, so indexer reads throw
        /// KeyNotFoundException until a key is added; TryGetValue or ContainsKey avoids that.
        /// </summary>
        public static Dictionary<string, string> AlipayConfig = new Dictionary<string, string>();

        /// <summary>
        /// 会员配置信息
        /// </summary>
        public static Dictionary<string, string> UserConfig = new Dictionary<string, string>();
        /// <summary>
        /// 基础配置信息
        /// </summary>
        public static Dictionary<string, string> BaseConfig = new Dictionary<string, string>();
        /// <summary>
        /// 快捷键主配置文件 
        /// </summary>
        public static Dictionary<string, string> ShortcutConfig = new Dictionary<string, string>();
        /// <summary>
        /// 读卡器配置文件
        /// </summary>
        public static Dictionary<string, string> CardReaderConfig = new Dictionary<string, string>();
        /// <summary>
        /// 系统配置文件
        /// </summary>
        public static Dictionary<string, string> BaseConfigure = new Dictionary<string, string>();

        /// <summary>
        /// 接口地址集合 api_realm
        /// </summary>
        public static Dictionary<string, string> BaseApiModulesUrl = new Dictionary<string, string>();
        /// <summary>
        /// 方式类型单据打印专
        /// </summary>
        public static Dictionary<string, string> ReceiveTypes = new Dictionary<string, string>();

        /// <summary>
        /// Like the identity strings below, it starts as an empty string rather than null, so
        /// comparisons, Length checks and concatenation work before any value is assigned.
        /// </summary>
        public static string extractingCode = string.Empty;

        /// <summary>
        /// POS类型 t:服务器  s:威富通 n:商户开机密码
        /// </summary>
        public static string posType = string.Empty;


        /// <summary>
        /// app服务器api秘钥
        /// </summary>
        public static string PayKey = string.Empty;

        /// <summary>
        /// 操作员ID
        /// </summary>
        public static string OperId = string.Empty;
        /// <summary>
        /// Kept under its own name; like ShopId it starts empty, so code that needs a real value
        /// has to treat an empty string as the unset case.
        /// </summary>
        public static string fSissShopCode = string.Empty;
        /// <summary>
        /// 门店ID
        /// </summary>
        public static string ShopId = string.Empty;
        /// <summary>
        /// 门店终端号
        /// </summary>
        public static string TerminalNo = string.Empty;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public static string OperName = string.Empty;

        /// <summary>
        /// 门店名称
        /// </summary>
        public static string ShopName=string.Empty;
        /// <summary>
        /// POS秘钥
        /// </summary>
        public static string WechartKey = string.Empty;
        /// <summary>
        /// 当前扫码枪版本 
        /// </summary>
        public static string posVersion = string.Empty;

        /// <summary>
        /// Unlike the neighbouring string fields it starts as "0" rather than empty, so an unset
        /// state cannot be detected by testing for an empty string.
        /// </summary>
        public static string code = "0";
        //权限
        public static string AddMember = "true";
        /// <summary>
        /// This and every other permission flag in the block is a string, not a bool, and each
        /// starts as "true", so every feature is enabled until something overwrites it; a check has
        /// to compare text, and "True" or "1" is a different string from "true".
        /// </summary>
        public static string getQrCode = "true";
        public static string getShopOrderSelf = "true";
        /// <summary>
        /// memberBusiness and MemberBusiness further down are two separate fields because C# names
        /// are case-sensitive; assigning one leaves the other at its own value.
        /// </summary>
        public static string memberBusiness = "true";
        public static string packageQuery = "true";
        public static string packageReturn = "true";
        public static string packageSales = "true";
        public static string projectClear = "true";
        public static string projectClearReturn = "true";
        public static string queryCardStore = "true";
        public static string queryGoodsSales = "true";
        public static string queryKzSales = "true";
        public static string quickClear = "true";
        /// <summary>
        /// rechargeMoney likewise has a separately stored twin RechargeMoney, as shopCashCheck has
        /// ShopCashCheck, so a reader must use the same spelling that was written.
        /// </summary>
        public static string rechargeMoney = "true";
        public static string rechargeReturn = "true";
        public static string goodsStorage = "true";
        public static string goodsPickUp = "true";
        public static string goodsStorageOrPickUpQuery = "true";
        /// <summary>
        /// 店员现金结账
        /// </summary>
        public static string shopCashCheck = "true";
        /// <summary>
        /// 会员充值
        /// </summary>
        public static string RechargeMoney = "true";
        /// <summary>
        ///  销售无记名卡
        /// </summary>
        public static string SaleGiftCard = "true";
        /// <summary>
        /// 会员业务办理
        /// </summary>
        public static string MemberBusiness = "true";
        /// <summary>
        /// 快捷结算
        /// </summary>
        public static string BalanceSettlement = "true";
        /// <summary>
        /// 项目销售
        /// </summary>
        public static string ItemAccount = "true";
        /// <summary>
        /// 项目充值
        /// </summary>
        public static string ItemRecharge = "true";
        /// <summary>
        /// 店员现金结账
        /// </summary>
        public static string ShopCashCheck = "true";
        /// <summary>
        /// 销售员现金结账
        /// </summary>
        public static string SalesCashCheck = "true";
        /// <summary>
        /// 售卡现金结账
        /// </summary>
        public static string sellMultipleCardCheck = "true";
        /// <summary>
        /// 存储卡现金结账
        /// </summary>
        public static string storageCheck = "true";
        /// <summary>
        /// 消费卡现金结账
        /// </summary>
        public static string pickUpCheck = "true";
        /// <summary>
        /// 微店次卡退单
        /// </summary>
        public static string WDCardBack = "true";
        /// <summary>
        /// 充值退单
        /// </summary>
        public static string RechargeBack = "true";
        /// <summary>
        /// 营销码核销
        /// </summary>
        public static string YingXiaoMa = "true";

        /// <summary>
        /// 商品状态
        /// </summary>
        public static List<ShortCutKey> GetcGoodsTypeTable()
        {
            // Goods status offers only codes "0" and "1", with no all or empty option, unlike most
            // of the filter tables below.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "0",Name = "淘汰" },
                        new ShortCutKey(){Val = "1",Name = "正常" }
            };
        }
        /// <summary>
        /// 快捷按键
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetShortCutKeyTable()
        {
            // Thirteen keys, F1 to F12 then Esc. Val is the token to store or match and Name is
            // the label; they are equal for F1 to F12 and differ only for the last entry, where
            // the label Esc carries Val "Escape".
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Name = "F1",Val = "F1" },
                        new ShortCutKey(){Name = "F2",Val = "F2" },
                        new ShortCutKey(){Name = "F3",Val = "F3" },
                        new ShortCutKey(){Name = "F4",Val = "F4" },
                        new ShortCutKey(){Name = "F5",Val = "F5" },
                        new ShortCutKey(){Name = "F6",Val = "F6" },
                        new ShortCutKey(){Name = "F7",Val = "F7" },
                        new ShortCutKey(){Name = "F8",Val = "F8" },
                        new ShortCutKey(){Name = "F9",Val = "F9" },
                        new ShortCutKey(){Name = "F10",Val = "F10" },
                        new ShortCutKey(){Name = "F11",Val = "F11" },
                        new ShortCutKey(){Name = "F12",Val = "F12" },
                        new ShortCutKey(){Name = "Esc",Val = "Escape" }
            };
        }
        /// <summary>
        /// 寄存取货
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetAccesscommodityTable()
        {
            // The first entry has an empty Val labelled all (全部); "0" is pickup (取货) and "1" is
            // deposit (寄存).
            return new List<ShortCutKey>() { new ShortCutKey() { Val = "", Name = "全部" }, 
                     new ShortCutKey(){Val = "0",Name = "取货" },
                    new ShortCutKey(){Val = "1",Name = "寄存" }
                };
        }
        /// <summary>
        /// 通用卡类型ID
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetMultipleCardTable()
        {
            // Here the all entry uses Val "0" rather than the empty string the other filter tables
            // use, and codes jump from "4" to "6", so no entry has Val "5".
            return new List<ShortCutKey>() {
                        new ShortCutKey(){Val = "0",Name = "全部" },
                        new ShortCutKey(){Val = "1",Name = "通用" },
                        new ShortCutKey(){Val = "2",Name = "商品" },
                        new ShortCutKey(){Val = "3",Name = "品类" },
                        new ShortCutKey(){Val = "4",Name = "品牌" },
                        new ShortCutKey(){Val = "6",Name = "券" }
            };
        }
        /// <summary>
        /// 营销营销方案类型
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetYingXiaoPlanTable()
        {
            // Marketing plan types "1" to "3", with no all entry or empty option.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "1",Name = "注册营销"  },
                        new ShortCutKey(){Val = "2",Name = "充值奖励营销"  },
                        new ShortCutKey(){Val = "3",Name = "单笔消费营销"  }
            };
        }

        /// <summary>
        /// 状态
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetStateTable()
        {
            // State codes here are "0" normal (正常) and "1" revoked (撤销); GetTradeStateTable below
            // uses the opposite mapping, so a code must be read with the table that matches its
            // field.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "0",Name = "正常" },
                        new ShortCutKey(){Val = "1",Name = "撤销" }
            };

        }

        /// <summary>
        /// 交易状态
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetTradeStateTable()
        {
            // Trade state codes are reversed relative to GetStateTable: "0" is revoked and "1" is
            // normal.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "0",Name = "撤销" },
                        new ShortCutKey(){Val = "1",Name = "正常" }
            };
        }

        /// <summary>
        /// 套餐特权类型
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetPakageTypeTable()
        {
            // Package types: empty for all, "1" privilege (特权), "2" business (业务).
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "1",Name = "特权"  },
                        new ShortCutKey(){Val = "2",Name = "业务"  }
            };
        }

        /// <summary>
        /// 购物劵类型
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetQuanTypeTable()
        {
            // Voucher types skip "3": the entries are "1" discount, "2" cash and "4" project, plus
            // the empty all entry.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "1",Name = "折扣券" },
                        new ShortCutKey(){Val = "2",Name = "现金券" },
                        new ShortCutKey(){Val = "4",Name = "项目券" }
            };
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetOrderStateTable()
        {
            // Unlike the numeric tables, Val here holds English words such as "Delivered" rather
            // than numeric codes, next to the empty all entry.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "Delivered",Name = "卖家已发货"  },
                        new ShortCutKey(){Val = "Completed",Name = "交易完成"  },
                        new ShortCutKey(){Val = "Returned",Name = "交易退货完成" }
            };
        }

        /// <summary>
        /// 订单来源
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetSourceTable()
        {
            // Only sources "1" member mall and "3" physical store are listed; no entry has Val
            // "2".
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "1",Name = "会员商城"  },
                        new ShortCutKey(){Val = "3",Name = "实体门店端"  }
            };
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GettbordertypeTable()
        {
            // Order types "1" to "5" follow the same numbering as the fOrderType comment on
            // queryDistantDistributionOrderDetail: recharge, package, voucher, goods, project.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "1",Name = "充值"  },
                        new ShortCutKey(){Val = "2",Name = "套餐"  },
                        new ShortCutKey(){Val = "3",Name = "劵"  },
                        new ShortCutKey(){Val = "4",Name = "商品"  },             
                        new ShortCutKey(){Val = "5",Name = "项目"  }
            };
        }
        /// <summary>
        /// 配送方式
        /// </summary>
        public static List<ShortCutKey> GetPeisongTable()
        {
            // List order is display order, not code order: virtual delivery "0" comes last, after
            // "1" express and "2" in-store pickup.
            return new List<ShortCutKey>() { 
                        new ShortCutKey(){Val = "",Name = "全部" },
                        new ShortCutKey(){Val = "1",Name = "快递运输" },
                         new ShortCutKey(){Val = "2",Name = "门店自提"},
                         new ShortCutKey(){Val = "0",Name="虚拟发货" }
            };
        }

    
        /// <summary>
        /// 会员卡支付方式
        /// </summary>
        /// <returns></returns>
        public static List<ShortCutKey> GetPayTypeTableKZ()
        {
            // Card payment methods; the first entry has an empty Val labelled please select (请选择)
            // instead of all, and codes skip 11 and 13 to 15, so an index into this list cannot be
            // used as the code past "10".
            return new List<ShortCutKey>() { 
            new ShortCutKey(){Val = "",Name = "请选择"  },
            new ShortCutKey(){Val = "1",Name = "账户余额"  },
            new ShortCutKey(){Val = "2",Name = "业务套餐支付"  },
            new ShortCutKey(){Val = "3",Name = "积分支付"  },
            new ShortCutKey(){Val = "4",Name = "现金支付"  },
            new ShortCutKey(){Val = "5",Name = "代金券"  },
            new ShortCutKey(){Val = "6",Name = "POS付款"  },
            new ShortCutKey(){Val = "7",Name = "折扣券"  },
            new ShortCutKey(){Val = "8",Name = "微信支付"  },
            new ShortCutKey(){Val = "9",Name = "支付宝支付"  },
            new ShortCutKey(){Val = "10",Name = "银行卡支付"  },
            new ShortCutKey(){Val = "12",Name = "套餐券支付"  },
            new ShortCutKey(){Val = "16",Name = "美团支付"  },
            new ShortCutKey(){Val = "17",Name = "商城支付"  }
            };
        }
       

    }
}
