/*
 * Tests Function.GetCardNum and Function.Option through shared Global state. The LCTDEVICE_CARDS
 * environment variable sets what each driver slot reports, and Global.ConfigXMLPath points to a
 * temporary XML file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PCIe_EC8001_Debugging_Tool.Tests
{
    public class FunctionTests
    {
        /// <summary>
        /// Clears the recorded card numbers so each scan starts from an empty list.
        /// </summary>
        private static short GetCardNum(string cards)
        {
            Environment.SetEnvironmentVariable("LCTDEVICE_CARDS", cards);
            Global.listAlredayExistCardNo.Clear();
            return Function.GetCardNum();
        }

        [Fact]
        public void GetCardNumRecordsOpenedCardsInOrderAndNamesKnownTypes()
        {
            // Slots 1, 3 and 4 hold types 1, 2 and 3, and EC_Open returns 15 for empty slots 0 and
            // 2. A type-2 card is counted but gets a null name.
            Assert.Equal(3, GetCardNum(",1,,2,3"));
            Assert.Equal(3, Global.CardNum);
            Assert.Equal(new short[] { 1, 3, 4 }, Global.arrayAlredayExistCardNo);
            Assert.Equal(new[] { "ZALRANEX_8001_Card_NO_1", null, "ZALRANEX_8003_Card_NO_4" }, Global.CardName);
        }

        [Fact]
        public void GetCardNumShowsOneMessageForHeldOrMissingCards()
        {
            int boxes = 0;
            // Every 200 ms this timer closes and counts each open form, so a message box that
            // blocks GetCardNum gets dismissed.
            using (Timer closer = new Timer { Interval = 200 })
            {
                closer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        boxes++;
                        box.Close();
                    }
                };
                closer.Start();
                // Each scan with a busy slot or no cards adds exactly one message, even with two
                // busy slots.
                Assert.Equal(1, GetCardNum("busy,1"));
                Assert.Equal(1, boxes);
                Assert.Equal(0, GetCardNum("busy,,busy"));
                Assert.Equal(0, Global.CardNum);
                Assert.Equal(2, boxes);
                Assert.Equal(0, GetCardNum(""));
                Assert.Equal(3, boxes);
            }
        }

        [Fact]
        public void OptionReadsFirstConnectOptionAndThrowsWhenMissingOrNotNumber()
        {
            // Option reads only the first ConnectOption element.
            string path = Path.GetTempFileName();
            Global.ConfigXMLPath = path;
            try
            {
                File.WriteAllText(path, "<Config><ConnectOption>2</ConnectOption><ConnectOption>5</ConnectOption></Config>");
                Assert.Equal(2, Function.Option());
                File.WriteAllText(path, "<Config />");
                Assert.Throws<NullReferenceException>(() => Function.Option());
                File.WriteAllText(path, "<Config><ConnectOption>USB</ConnectOption></Config>");
                Assert.Throws<FormatException>(() => Function.Option());
            }
            finally
            {
                // Restores the default path for later tests.
                Global.ConfigXMLPath = "Config.xml";
                File.Delete(path);
            }
        }
    }
}
