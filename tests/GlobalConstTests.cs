/*
 * Checks GlobalConst's model lists the way a caller reads them: a list is split into entries, and
 * a model counts only when it matches a whole entry. Each Fact names known models to show that a
 * list holds or lacks them. HoldsAll checks that lists built from others hold every entry of each
 * part. One test reads every public static field by reflection to check that it is set and ends
 * with a comma, which the parsing in Entries relies on.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace BRITETO.Printer.Tests
{
    /// <summary>
    /// Asks GlobalConst's lists, as a caller does, whether a model stands in them.
    /// </summary>
    public class GlobalConstTests
    {
        /// <summary>
        /// The entries of a list: each is followed by a comma, the last one too.
        /// </summary>
        private static string[] Entries(string list)
        {
            // Split leaves an empty piece after the closing comma, and SkipLast drops it: "A,B,"
            // gives "A", "B", "" and then "A", "B". An empty list gives one empty piece and so no
            // entries. A list without a closing comma would lose its last real entry here.
            return list.Split(',').SkipLast(1).ToArray();
        }

        private static bool Holds(string list, string model)
        {
            // Only a whole entry matches, so "TP80" is not held by "TP806,".
            return Entries(list).Contains(model);
        }

        /// <summary>
        /// A list built from others holds every entry of each part.
        /// </summary>
        private static void HoldsAll(string whole, params string[] parts)
        {
            foreach (string part in parts)
            {
                // The check is containment only: the whole may hold more entries than its parts,
                // in any order, and an empty part passes with nothing to check.
                Assert.All(Entries(part), model => Assert.Contains(model, Entries(whole)));
            }
        }

        [Fact]
        public void AllPrinterListsEverySupportedModel()
        {
            Assert.True(Holds(GlobalConst.AllPrinter, "TP806"));
            Assert.True(Holds(GlobalConst.AllPrinter, "HD58"));
            // The unknown name shows that Holds does not return true for every model.
            Assert.False(Holds(GlobalConst.AllPrinter, "NO-SUCH-MODEL"));
        }

        [Fact]
        public void HardwareListsTellPaperWidthAndCutter()
        {
            // HD58 and TP806 sit on opposite sides of both the paper-width and cutter lists, so
            // each list is checked once for holding a model and once for lacking one.
            Assert.True(Holds(GlobalConst.Use58mm, "HD58"));
            Assert.False(Holds(GlobalConst.HaveCuter, "HD58"));
            Assert.True(Holds(GlobalConst.HaveCuter, "TP806"));
            Assert.False(Holds(GlobalConst.Use58mm, "TP806"));
            HoldsAll(GlobalConst.LPT_Read_Support_Series, GlobalConst.TP_Serial);
            HoldsAll(GlobalConst.HaveCuter, GlobalConst.CutCMD_TP808, GlobalConst.CutCMD_MPT725, GlobalConst.CutCMD_K144HSO);
        }

        [Fact]
        public void ProtocolListsTellWhichCommandsAModelTakes()
        {
            Assert.True(Holds(GlobalConst.ESC_PrinterList, "TP806"));
            Assert.False(Holds(GlobalConst.TSPL_PrinterList, "TP806"));
            Assert.True(Holds(GlobalConst.TSPL_PrinterList, "HD58"));
            Assert.False(Holds(GlobalConst.ESC_PrinterList, "HD58"));
            HoldsAll(GlobalConst.TSC_GetJourney_Command, GlobalConst.HLP106_Serial, GlobalConst.LPQ_Serial);
            HoldsAll(GlobalConst.TSC_GetVersion_Command, GlobalConst.HLP106_Serial, GlobalConst.LPQ_Serial);
        }

        [Fact]
        public void ParameterSettingListsTellAModelsFamily()
        {
            Assert.True(Holds(GlobalConst.TP80_ParameterSetting, "TP806"));
            Assert.False(Holds(GlobalConst.LPQ_Serial, "TP806"));
            Assert.True(Holds(GlobalConst.LPQ_Serial, "HD58"));
            Assert.False(Holds(GlobalConst.TP80_ParameterSetting, "HD58"));
        }

        [Fact]
        public void DownloadListsTellFirmwareRules()
        {
            Assert.True(Holds(GlobalConst.DFUPacketSize512, "HD58"));
            Assert.False(Holds(GlobalConst.DFUPacketSize512, "TP806"));
            Assert.True(Holds(GlobalConst.LockPrinterName, "KT312"));
            Assert.False(Holds(GlobalConst.LockPrinterName, "TP806"));
            HoldsAll(GlobalConst.DFU_Command, GlobalConst.TP_Serial, GlobalConst.LPQ_Serial);
            HoldsAll(GlobalConst.DFU_HT100Mode, GlobalConst.IsGDS);
        }

        [Fact]
        public void ButtonListsTellWhichToolsToShow()
        {
            Assert.True(Holds(GlobalConst.NewBlackMarkSetting, "TP806"));
            Assert.False(Holds(GlobalConst.NewBlackMarkSetting, "HD58"));
            HoldsAll(GlobalConst.IsbtnParameterSetting, GlobalConst.TP80_ParameterSetting, GlobalConst.Deli_POS, GlobalConst.SM_S);
            HoldsAll(GlobalConst.IsbtnFactorySetting, GlobalConst.Deli_POS, GlobalConst.TP_Serial);
            HoldsAll(GlobalConst.CodepageSave, GlobalConst.AnQing, GlobalConst.SM_S, GlobalConst.Deli_POS);
            HoldsAll(GlobalConst.Isbtn2DCodeTest, GlobalConst.TP_Serial_No805L);
            HoldsAll(GlobalConst.IsbtnUSBSetting, GlobalConst.TP_Serial);
            HoldsAll(GlobalConst.IsbtnSetPaperWidth, GlobalConst.TP_Serial);
            HoldsAll(GlobalConst.NIsbtnCodePageTest, GlobalConst.Deli_POS);
            HoldsAll(GlobalConst.IsbtnU, GlobalConst.LPQ_Serial);
            HoldsAll(GlobalConst.NIsbtnHardwareInfo, GlobalConst.HLP106_Serial);
        }

        /// <summary>
        /// A list set to a field declared below it is still null while the class starts,
        /// and two lists joined without a comma run their edge entries together.
        /// (A list joined with such a field only loses its entries: HoldsAll catches that.)
        /// </summary>
        [Fact]
        public void EveryListIsSetAndEndsWithAComma()
        {
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string list = (string)field.GetValue(null);
                Assert.True(list != null, field.Name + " is null");
                // An empty string is accepted because Entries gives no entries for it, so it needs
                // no closing comma.
                Assert.True(list == "" || list.EndsWith(","), field.Name + " does not end with a comma");
            }
        }

        [Fact]
        public void CheckProtocolHoldsTheEntriesOfLpqSerialInOrder()
        {
            // Assert.Equal compares the arrays element by element, so count and order must both
            // match, which is stricter than the containment check in HoldsAll.
            Assert.Equal(Entries(GlobalConst.LPQ_Serial), Entries(GlobalConst.CheckProtocol));
        }
    }
}
