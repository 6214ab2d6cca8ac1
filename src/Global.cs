/*
 * Static fields that any code in the assembly can read and write: five-slot arrays for connect
 * flags and online and scanned slave counts, the card count and card numbers, card names, and the
 * paths of the config XML and ENI files.
 */
using System.Collections.Generic;

namespace PCIe_EC8001_Debugging_Tool
{
    class Global
    {
        public static bool[] CardConnectStatus = new bool[5]; // 用户下发总线状态 即是用户点击了 ConnectBusButton为True 点击DisconnectBusButton则为False
        public static uint[] PCIe_EC8001_Card_OnLine_SlaveNum = new uint[5]; // 从站在线个数, 函数将统计到的个数以引用的方式传出出来，此处将个数存储到该uint类型的变量
        public static uint[] PCIe_EC8001_Card_Scan_SlaveNum = new uint[5]; // 从站扫描个数, 函数将统计到的个数以引用的方式传出出来，此处将个数存储到该uint类型的变量
        public static string ChannelName = "此处可用来备注";
        public static string ConfigXMLPath = "Config.xml"; // 取该工程所在路径下的Config.xml文件
        public static string EniPath = null;
        public static short CardNum = 0;//板卡数量
        public static List<short> listAlredayExistCardNo = new List<short>();//已存在的卡号
        /// <summary>
        /// Stays null until something assigns it, so readers must check; nothing here keeps it in
        /// step with listAlredayExistCardNo.
        /// </summary>
        public static short[] arrayAlredayExistCardNo = null;//已存在的卡号
        public static string[] CardName = null;        
    }
}
