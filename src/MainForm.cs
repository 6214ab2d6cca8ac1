/*
 * Loads the card list on start: after Function.GetCardNum fills the Global card arrays, the first
 * Global.CardNum entries are listed, and the label shows the connect option.
 */
using System;
using System.Windows.Forms;

namespace PCIe_EC8001_Debugging_Tool
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            Function.GetCardNum();
            for (short i = 0; i < Global.CardNum; i++)
            {
                // TrimEnd removes the trailing space when a card's name is null or empty.
                CardListBox.Items.Add((Global.arrayAlredayExistCardNo[i] + " " + Global.CardName[i]).TrimEnd());
            }
            ConnectOptionLabel.Text = "连接选项：" + Function.Option();
        }
    }
}
