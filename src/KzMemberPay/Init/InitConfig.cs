/*
 * Copies named sections of three XML files in the program folder into GlobalResource dictionaries,
 * one dictionary per section. Init has to run before code reads those dictionaries, and running it
 * again replaces each of them with a fresh read.
 */
using KzMemberPay.Global;
using KzUpdate;

namespace KzMemberPay.Init
{
    public class InitConfig
    {
        public void Init()
        {
            //基本配置文件
            GlobalResource.BaseConfig = CommonMethod.GetConfigElement("KzMemberPay.config", "Base");
            //基本用户配置
            GlobalResource.UserConfig = CommonMethod.GetConfigElement("KzUser.config", "User");
            //快捷方式配置
            GlobalResource.ShortcutConfig = CommonMethod.GetConfigElement("KzUser.config", "Shortcut");
            //读卡器配置
            GlobalResource.CardReaderConfig = CommonMethod.GetConfigElement("KzUser.config", "CardReader");
           
            // Each call reloads KzUser.config from disk. If a file is missing or a section is
            // absent, Init stops at that point, and the dictionaries after it keep their earlier
            // values.
            GlobalResource.BaseConfigure = CommonMethod.GetConfigElement("KzUser.config", "BaseConfigure");
            GlobalResource.BaseApiModulesUrl = CommonMethod.GetConfigElement("KzUser.config", "BaseApiModulesUrl");
            GlobalResource.ReceiveTypes = CommonMethod.GetConfigElement("KzUser.config", "ReceiveTypes");
            GlobalResource.AlipayConfig = CommonMethod.GetConfigElement("KzUser.config", "AlipayConfig");

            // This "User" section comes from NewUser.config and is kept apart from the
            // KzUser.config "User" section in UserConfig.
            GlobalResource.NewUserConfig = CommonMethod.GetConfigElement("NewUser.config", "User");
        }
    }
}
