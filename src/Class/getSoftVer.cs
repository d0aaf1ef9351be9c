/*
 * Runs one version query through shared static properties: set the three web properties, run
 * getVersion, then read reString once endMK is true.
 */
namespace LED_Calculator.Class
{
    /// <summary>
    /// 后台线程查询网站上的最新版本：应答或错误信息放在reString，完成后endMK为真
    /// </summary>
    class getSoftVer
    {
        public static string webAddress { get; set; }
        public static string webUsername { get; set; }
        public static string webUserpass { get; set; }
        public static string reString { get; set; }
        public static bool endMK { get; set; }

        public static void getVersion()
        {
            reString = CalClass.getUserCheck(webAddress, webUsername, webUserpass, "", "");
            // Set last, so reString already holds the answer when endMK reads true; nothing here
            // sets it back to false.
            endMK = true;
        }
    }
}
