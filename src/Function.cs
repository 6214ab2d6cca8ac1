/*
 * Detects the installed EtherCAT IO cards and reads a connection option from the XML
 * configuration. GetCardNum tries to open each card number in a fixed range and stores the opened
 * numbers, their count and display names in Global. It also shows a message box when no card could
 * be opened or some were refused. Option loads the file at Global.ConfigXMLPath and returns the
 * ConnectOption value as a short.
 */
using System;
using LCTDEVICE;
using System.Xml;

namespace PCIe_EC8001_Debugging_Tool
{
    class Function
    {
        public static short GetCardNum()
        {
            short iReturn = 0;
            short iCardNum = 0;
            short iAlredyExist = 0;
            short iOpenLater = 0;
            short iFunctionLibLater = 0;

            // Tries card numbers 0 through 4 in turn and waits 100 ms after each EC_Open call.
            for (short i = 0; i < 5; i++)
            {
                iReturn = lctdevice.ecat_io.EC_Open(i, 0);
                if (iReturn == 0)
                {
                    iCardNum += 1;
                    // Cards that opened are appended in ascending order, so they fill the array
                    // below in that order.
                    Global.listAlredayExistCardNo.Add(i);
                }
                else if (iReturn == 10)
                {
                    iAlredyExist += 1;
                }
                else if (iReturn == 14)
                {
                    iFunctionLibLater += 1;
                }
                else if (iReturn == 15)
                {
                    iOpenLater += 1;
                }
                System.Threading.Thread.Sleep(100);
            }
            Global.CardNum = iCardNum;
            // The arrays are only replaced when at least one card opened.
            if (iCardNum > 0)
            {
                Global.arrayAlredayExistCardNo = new short[iCardNum];
                Global.CardName = new String[iCardNum];
                for (short i = 0; i < iCardNum; i++)
                {
                    Global.arrayAlredayExistCardNo[i] = Global.listAlredayExistCardNo[i];
                    short sEcatType = 0;
                    lctdevice.ecat_io.EC_CardType(ref sEcatType, Global.listAlredayExistCardNo[i]);
                    // A type other than 1 or 3 leaves that card's name null.
                    if (sEcatType == 1)
                        Global.CardName[i] = "ZALRANEX_8001_Card_NO_" + Global.listAlredayExistCardNo[i].ToString();
                    else if (sEcatType == 3)
                        Global.CardName[i] = "ZALRANEX_8003_Card_NO_" + Global.listAlredayExistCardNo[i].ToString();
                }
            }

            // If some cards opened, the return-10 count is shown as a notice; if none opened, it
            // is shown as an error.
            if (iCardNum > 0 && (iAlredyExist > 0))
            {
                System.Windows.Forms.MessageBox.Show("温馨提示：此计算机系统内有 " + iAlredyExist + " 张800X卡已被其他程序占用\n指令原型：EC_Open\n指令返回值：10\n请检查:\n1、请确认是否存在其他程序已经打开了800X卡？\n");
            }
            if (iCardNum == 0 && (iAlredyExist > 0))
            {
                System.Windows.Forms.MessageBox.Show("报错信息：此计算机系统内有 " + iAlredyExist + " 张800X卡已被其他程序占用\n指令原型：EC_Open\n指令返回值：10\n请检查:\n1、请确认是否存在其他程序已经打开了800X卡？\n");
            }

            if ((iCardNum == 0) && (iAlredyExist == 0))
            {
                System.Windows.Forms.MessageBox.Show("报错信息：此计算机系统内未找到可以使用的 “ZALRANEX 800X” 型IO控制卡\n指令原型：EC_Open\n指令返回值：15\n请检查:\n1、此计算机设备管理器里有无“ZALRANEX Devices”→“ZALRANEX 8001”或“ZALRANEX 8003”？\n");
            }
            return iCardNum;
        }

        public static Int16 Option()
        {
            XmlDocument xmldocConfig = new XmlDocument();
            // With no resolver, external references in the file are not loaded.
            xmldocConfig.XmlResolver = null;
            xmldocConfig.Load(Global.ConfigXMLPath);
            XmlNode nodeOption = xmldocConfig.GetElementsByTagName("ConnectOption")[0];
            
            // Text that is not a 16-bit integer makes Convert.ToInt16 throw.
            return Convert.ToInt16(nodeOption.InnerText);
        }

    }
}
