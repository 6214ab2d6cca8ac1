/*
 * Checks that showing MainForm lists the opened cards, the connect option from Config.xml and the
 * logo image. Parallel runs are turned off because the tests share the LCTDEVICE_CARDS variable
 * and Global state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PCIe_EC8001_Debugging_Tool.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartListsOpenedCardsOptionAndImage()
        {
            // Slot 1 is empty, so the list holds only slots 0 and 2, and Option reads 0.
            Environment.SetEnvironmentVariable("LCTDEVICE_CARDS", "1,,3");
            Global.listAlredayExistCardNo.Clear();
            using (MainForm form = new MainForm())
            {
                form.Show();
                Control[] controls = form.Controls.Cast<Control>().ToArray();
                ListBox list = (ListBox)controls.Single(c => c.Name == "CardListBox");
                Assert.Equal(new object[] { "0 ZALRANEX_8001_Card_NO_0", "2 ZALRANEX_8003_Card_NO_2" }, list.Items.Cast<object>());
                Assert.Equal("连接选项：0", controls.Single(c => c.Name == "ConnectOptionLabel").Text);
                Assert.NotNull(controls.OfType<PictureBox>().Single().Image);
            }
        }
    }
}
