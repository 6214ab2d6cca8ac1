// Stand-in for the PCIe EtherCAT card's driver library (LCTDEVICE); these machines have no card.
// It simulates the cards in slots 0 to 4 from the environment variable LCTDEVICE_CARDS, read at
// each call: comma-separated entries, one a slot from slot 0 on; a number is the type of a free
// card, "busy" a card that another program holds, an empty or absent entry no card.
using System;

namespace LCTDEVICE
{
    public class lctdevice
    {
        public static class ecat_io
        {
            public static short EC_Open(short cardNo, short reserved)
            {
                string entry = Slot(cardNo);
                if (entry == "busy")
                    return 10;
                return (short)(entry == "" ? 15 : 0);
            }

            public static short EC_CardType(ref short type, short cardNo)
            {
                type = Convert.ToInt16(Slot(cardNo));
                return 0;
            }

            private static string Slot(short cardNo)
            {
                string[] entries = (Environment.GetEnvironmentVariable("LCTDEVICE_CARDS") ?? "").Split(',');
                return cardNo < entries.Length ? entries[cardNo].Trim() : "";
            }
        }
    }
}
