/*
 * Checks that the tax-condition data class turns flat per-rate input fields into per-rate detail
 * entries. One test runs a separate example program and reads its console output. The other tests
 * set properties on an SZeiCondInfo directly and read the values back through its details
 * dictionary. Those values include the derived sales totals, the flags, the kojo arrays indexed by
 * exemption rate, and an independent copy made by Clone.
 */
using System;
using System.Diagnostics;
using System.IO;
using calcshohizei.DataAccess;
using Xunit;

namespace Enterprise.Tests
{
    public class CalcShohiZeiTests
    {
        /// <summary>
        /// 例のプログラムを実行する（arm64のMonoのJITは14KBの構造体を値渡しできないため、インタープリタで実行する）
        /// </summary>
        private static string RunExample(string args)
        {
            // The example executable is expected beside the test assembly. It is started through
            // mono with the rest of the command line passed as key=value arguments.
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "calcShohiZeiExample.exe");
            ProcessStartInfo info = new ProcessStartInfo("mono", "--interpreter \"" + exe + "\" " + args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                // Reading standard output to the end before WaitForExit means the child cannot
                // block on a full output pipe. A non-zero exit code fails the test before any
                // output is checked.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                // Carriage returns are stripped so the assertions can match on "\n" alone,
                // whatever line endings the child writes.
                return output.Replace("\r", "");
            }
        }

        [Fact]
        public void ConvSaveTaxInfoToSZeiCondInfo_SetsScalarsCastsAndRateAmounts()
        {
            string output = RunExample("nInitFlg=1 nKaikeiKikanSt=20250401 szMeisyo=Sample bTokureiKeisan=true "
                + "mKazeiUrg_Nuki10=1000 mKazeiUrg_Zei10=100 mKazeiUrgHen_Nuki10=200 mMenzeiUrg8=50 mMenzeiUrgHen8=20 mKzSirKzUrg_Nuki10_kojo80=300");

            // The boolean bTokureiKeisan=true is printed as tokureikeisan = 1, so the flag goes
            // through an integer cast.
            Assert.Contains("shokiFlg = 1\n", output);
            Assert.Contains("kaikeiKikanSt = 20250401\n", output);
            Assert.Contains("meisyo = Sample\n", output);
            Assert.Contains("tokureikeisan = 1\n", output);
            // MenzeiUriage for Percent8 comes from mMenzeiUrg8 minus mMenzeiUrgHen8: 50 - 20 = 30.
            // No taxable 8% input was given, so KazeiUriage stays 0.
            Assert.Contains("[Percent8] KazeiUriage = 0, MenzeiUriage = 30\n  mMenzeiUrg = 50\n  mMenzeiUrgHen = 20\n", output);
            // KazeiUriage for Percent10 is mKazeiUrg_Nuki10 minus mKazeiUrgHen_Nuki10: 1000 - 200
            // = 900. The _kojo80 field appears under the Percent80 slot of its array.
            Assert.Contains("[Percent10] KazeiUriage = 900, MenzeiUriage = 0\n  mKazeiUrg_Nuki = 1000\n  mKazeiUrg_Zei = 100\n  mKazeiUrgHen_Nuki = 200\n  mKzSirKzUrg_Nuki_kojo[Percent80] = 300\n", output);
        }

        [Fact]
        public void KojoProperties_LandInTheirExemptionRateIndex()
        {
            SZeiCondInfo info = new SZeiCondInfo();
            info.mKzSirKzUrg_Nuki8_kojo80 = 80;
            info.mKzSirKzUrg_Nuki8_kojo50 = 50;
            info.mKzSirHenKyoUrg_Komi5_kojo50 = 5;

            // Each kojo array has three slots. kojo80 writes slot 1 and kojo50 writes slot 2, and
            // slot 0 stays 0 here.
            Assert.Equal(new decimal[] { 0, 80, 50 }, info.details[S_SIWAKE.TaxRate.Percent8].mKzSirKzUrg_Nuki_kojo);
            Assert.Equal(new decimal[] { 0, 0, 5 }, info.details[S_SIWAKE.TaxRate.Percent5].mKzSirHenKyoUrg_Komi_kojo);
            // Percent8K is a detail separate from Percent8, so setting the Percent8 fields leaves
            // its array at zero.
            Assert.Equal(new decimal[] { 0, 0, 0 }, info.details[S_SIWAKE.TaxRate.Percent8K].mKzSirKzUrg_Nuki_kojo);
        }

        [Fact]
        public void RateProperties_DriveDerivedUriageAndFlags()
        {
            SZeiCondInfo info = new SZeiCondInfo();
            info.mKazeiUrg_Komi8 = 1080;
            info.mKazeiUrgHen_Komi8 = 108;
            info.mMenzeiUrg8 = 10;
            info.mMenzeiUrgHen8 = 3;
            info.mKzUrg2_Zei8 = 1;
            info.mItakuTesu3_8 = 7;

            SZeiCondInfo.SZeiCondDetail detail = info.details[S_SIWAKE.TaxRate.Percent8];
            // The tax-inclusive 8% inputs give 1080 - 108 = 972.
            Assert.Equal(972, detail.KazeiUriage);
            // MenzeiUriage is 10 - 3 = 7.
            Assert.Equal(7, detail.MenzeiUriage);
            // A non-zero mKzUrg2_Zei8 turns on HasKazeiUriage2, and HasKazeiUriage1 stays false
            // because no such field was set. Likewise a non-zero mItakuTesu3_8 turns on
            // HasItakuTesu3.
            Assert.True(detail.HasKazeiUriage2);
            Assert.False(detail.HasKazeiUriage1);
            Assert.True(detail.HasItakuTesu3);
            // Input on one rate leaves every other rate's derived values at zero.
            Assert.Equal(0, info.details[S_SIWAKE.TaxRate.Percent10].KazeiUriage);
        }

        [Fact]
        public void Clone_GivesAnIndependentDeepCopy()
        {
            SZeiCondInfo info = new SZeiCondInfo();
            info.meisyo = "A";
            info.mKazeiUrg_Nuki10 = 100;
            info.mKzSirKzUrg_Nuki10_kojo80 = 80;

            SZeiCondInfo copy = (SZeiCondInfo)info.Clone();
            copy.mKazeiUrg_Nuki10 = 1;
            // This changes an array element on the copy. The original keeping 80 shows that Clone
            // gives the copy its own kojo arrays as well as its own scalar fields.
            copy.mKzSirKzUrg_Nuki10_kojo80 = 2;
            copy.meisyo = "B";

            Assert.Equal(100, info.mKazeiUrg_Nuki10);
            Assert.Equal(80, info.mKzSirKzUrg_Nuki10_kojo80);
            Assert.Equal("A", info.meisyo);
            Assert.Equal(1, copy.mKazeiUrg_Nuki10);
            Assert.Equal(2, copy.mKzSirKzUrg_Nuki10_kojo80);
        }
    }
}
