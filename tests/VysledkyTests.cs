/*
 * Tests that results read from a key=value file land in Form1's static fields whatever the current
 * culture, and that the vysledkydvasvahy window shows those fields in its boxes, warns about krit
 * fields of 300 or more, and opens a grafyLP chart for both sides. Every test writes Form1's
 * shared static fields before opening a window, so parallel test runs are disabled.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApp3;
using Xunit;
using ZedGraph;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class VysledkyTests
{
    /// <summary>
    /// Find searches nested containers too, and Single throws if the name is missing or repeated,
    /// so a renamed box fails the test.
    /// </summary>
    static Control Box(Form okno, string jmeno) => okno.Controls.Find(jmeno, true).Single();

    static vysledkydvasvahy Ukaz()
    {
        var okno = new vysledkydvasvahy();
        okno.Show();
        // DoEvents handles pending window messages before any test reads the controls.
        Application.DoEvents();
        return okno;
    }

    [Fact]
    public void SouborVysledkuSeNacteNezavisleNaJazyku()
    {
        string soubor = Path.GetTempFileName();
        // Under cs-CZ the decimal separator is a comma, so reading "1.5" as 1.5 shows the parser
        // ignores culture; the blank line must also be skipped.
        File.WriteAllText(soubor, "qmN2L=1.5\n\nN100kritPx=305\nrpvyslP=45\n");
        var jazyk = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("cs-CZ");
        try
        {
            Program.nactivysledky(soubor);
        }
        finally
        {
            // Restores the culture and removes the temp file even if the loader throws, so other
            // tests run under the original culture.
            CultureInfo.CurrentCulture = jazyk;
            File.Delete(soubor);
        }
        Assert.Equal(1.5, Form1.qmN2L);
        Assert.Equal(305, Form1.N100kritPx);
        Assert.Equal("45", Form1.rpvyslP);
    }

    [Fact]
    public void OknoUkazeVysledkyObouSvahu()
    {
        // Every value differs, so a box bound to the wrong field shows a wrong number.
        Form1.rpvyslL = "38";
        Form1.rpvyslP = "45";
        Form1.R1N2L = 20; Form1.R1N100P = 47;
        Form1.qmN5L = 3; Form1.qmN5P = 4;
        Form1.N10kritLx = 140; Form1.N10kritPx = 125;
        Form1.t1dkN20L = 99;
        Form1.tspkN50P = 98; Form1.tspN50P = 71;
        Form1.HspN2L = 11; Form1.HspN2P = 9; Form1.HsoN2L = 6;
        Form1.LsL = 420; Form1.hydrcharP = 8;
        using (var okno = Ukaz())
        {
            Assert.Equal("38", Box(okno, "rpvyslLv").Text);
            Assert.Equal("45", Box(okno, "rpvyslPv").Text);
            Assert.Equal("20", Box(okno, "r1N2Lv").Text);
            Assert.Equal("47", Box(okno, "r1N100Pv").Text);
            Assert.Equal("3", Box(okno, "QmaxN5Lv").Text);
            Assert.Equal("4", Box(okno, "QmaxN5Pv").Text);
            Assert.Equal("140", Box(okno, "tkN10Lv").Text);
            Assert.Equal("125", Box(okno, "tkN10Pv").Text);
            Assert.Equal("99", Box(okno, "t1dkN20Lv").Text);
            Assert.Equal("71", Box(okno, "tspN50Pv").Text);
            Assert.Equal("98", Box(okno, "tspkN50Pv").Text);
            Assert.Equal("6", Box(okno, "HsoN2Lv").Text);
            Assert.Equal("9", Box(okno, "HspN2Pv").Text);
            Assert.Equal("420", Box(okno, "lsdtokLv").Text);
            Assert.Equal("8", Box(okno, "ashydrcharPv").Text);
        }
    }

    [Theory]
    [InlineData(null)]
    [InlineData("N20kritPx")]
    public void TdkOd300UkazeUpozorneniAObarviPole(string nad)
    {
        var tdk = typeof(Form1).GetFields().Where(p => p.Name.Contains("krit")).ToList();
        foreach (var pole in tdk)
        {
            // 300 is the lowest value that should warn, and 299 is just below it, so with nad null
            // nothing is flagged and the warning stays hidden.
            pole.SetValue(null, pole.Name == nad ? 300 : 299);
        }
        using (var okno = Ukaz())
        {
            Assert.Equal(nad != null, Box(okno, "upozorneni").Visible);
            foreach (var pole in tdk)
            {
                // Maps a field name to its box, for example N20kritPx becomes tkN20Pv.
                string box = "tk" + pole.Name.Replace("krit", "").Replace("Lx", "Lv").Replace("Px", "Pv");
                var barva = Box(okno, box).BackColor;
                Assert.Equal(pole.Name == nad ? Color.LightCoral : Color.White, barva);
            }
        }
    }

    [Fact]
    public void TlacitkoGrafyOteviraGrafQdObouSvahu()
    {
        Form1.qmN2L = 1; Form1.qmN5L = 2; Form1.qmN10L = 3; Form1.qmN20L = 4; Form1.qmN50L = 5; Form1.qmN100L = 6;
        Form1.qmN2P = 7; Form1.qmN5P = 8; Form1.qmN10P = 9; Form1.qmN20P = 10; Form1.qmN50P = 11; Form1.qmN100P = 12;
        using (var okno = Ukaz())
        {
            var grafy = (Button)Box(okno, "grafy");
            grafy.PerformClick();
            var prvni = Application.OpenForms.OfType<grafyLP>().ToList();
            // Each click opens another grafyLP, so two clicks give two open windows.
            grafy.PerformClick();
            var obe = Application.OpenForms.OfType<grafyLP>().ToList();
            try
            {
                Assert.Single(prvni);
                Assert.Equal(2, obe.Count);
                var krivky = ((ZedGraphControl)prvni[0].Controls[0]).GraphPane.CurveList;
                Assert.Equal(new[] { "Levý svah", "Pravý svah" }, krivky.Select(k => k.Label.Text));
                var body = Enumerable.Range(0, 6);
                // X holds 2, 5, 10, 20, 50 and 100, matching the N numbers in the qm field names,
                // and Y holds each side's values in that order.
                Assert.Equal(new double[] { 2, 5, 10, 20, 50, 100 }, body.Select(i => krivky[0].Points[i].X));
                Assert.Equal(new double[] { 1, 2, 3, 4, 5, 6 }, body.Select(i => krivky[0].Points[i].Y));
                Assert.Equal(new double[] { 7, 8, 9, 10, 11, 12 }, body.Select(i => krivky[1].Points[i].Y));
            }
            finally
            {
                // The chart windows are separate forms that disposing okno does not close, so they
                // are disposed here.
                obe.ForEach(g => g.Dispose());
            }
        }
    }
}
