using System;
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
    static string Text(Form okno, string jmeno) => okno.Controls.Find(jmeno, true).Single().Text;

    static vysledkydvasvahy Ukaz()
    {
        var okno = new vysledkydvasvahy();
        okno.Show();
        Application.DoEvents();
        return okno;
    }

    [Fact]
    public void SouborVysledkuSeNacteNezavisleNaJazyku()
    {
        string soubor = Path.GetTempFileName();
        File.WriteAllText(soubor, "qmN2L=1.5\n\nN100kritPx=305\nrpvyslP=45\n");
        var jazyk = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("cs-CZ");
        try
        {
            Program.nactivysledky(soubor);
        }
        finally
        {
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
        Form1.rpvyslL = "38";
        Form1.rpvyslP = "45";
        Form1.R1N2L = 20; Form1.R1N100P = 47;
        Form1.qmN5L = 3; Form1.qmN5P = 4;
        Form1.N10kritLx = 140; Form1.N10kritPx = 125;
        Form1.t1dkN20L = 99; Form1.t1N20L = 17;
        Form1.tspkN50P = 98; Form1.tspN50P = 71;
        Form1.HspN2L = 11; Form1.HspN2P = 9;
        Form1.LsL = 420; Form1.hydrcharP = 8;
        using (var okno = Ukaz())
        {
            Assert.Equal("38", Text(okno, "rpvyslLv"));
            Assert.Equal("45", Text(okno, "rpvyslPv"));
            Assert.Equal("20", Text(okno, "r1N2Lv"));
            Assert.Equal("47", Text(okno, "r1N100Pv"));
            Assert.Equal("3", Text(okno, "QmaxN5Lv"));
            Assert.Equal("4", Text(okno, "QmaxN5Pv"));
            Assert.Equal("140", Text(okno, "tkN10Lv"));
            Assert.Equal("125", Text(okno, "tkN10Pv"));
            Assert.Equal("17", Text(okno, "t1dkN20Lv"));
            Assert.Equal("71", Text(okno, "tspN50Pv"));
            Assert.Equal("98", Text(okno, "tspkN50Pv"));
            Assert.Equal("11", Text(okno, "HsoN2Lv"));
            Assert.Equal("9", Text(okno, "HspN2Pv"));
            Assert.Equal("420", Text(okno, "lsdtokLv"));
            Assert.Equal("8", Text(okno, "ashydrcharPv"));
        }
    }

    [Theory]
    [InlineData(null)]
    [InlineData("N20kritPx")]
    public void TdkOd300UkazeUpozorneniAObarviPole(string nad)
    {
        foreach (var pole in typeof(Form1).GetFields().Where(p => p.Name.Contains("krit")))
        {
            pole.SetValue(null, pole.Name == nad ? 300 : 299);
        }
        using (var okno = Ukaz())
        {
            Assert.Equal(nad != null, okno.Controls.Find("upozorneni", true).Single().Visible);
            foreach (var pole in typeof(Form1).GetFields().Where(p => p.Name.Contains("krit")))
            {
                string box = "tk" + pole.Name.Replace("krit", "").Replace("Lx", "Lv").Replace("Px", "Pv");
                var barva = okno.Controls.Find(box, true).Single().BackColor;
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
            var grafy = (Button)okno.Controls.Find("grafy", true).Single();
            grafy.PerformClick();
            var prvni = Application.OpenForms.OfType<grafyLP>().ToList();
            grafy.PerformClick();
            var obe = Application.OpenForms.OfType<grafyLP>().ToList();
            try
            {
                Assert.Single(prvni);
                Assert.Equal(2, obe.Count);
                var krivky = ((ZedGraphControl)prvni[0].Controls[0]).GraphPane.CurveList;
                Assert.Equal(new[] { "Levý svah", "Pravý svah" }, krivky.Select(k => k.Label.Text));
                var body = Enumerable.Range(0, 6);
                Assert.Equal(new double[] { 2, 5, 10, 20, 50, 100 }, body.Select(i => krivky[0].Points[i].X));
                Assert.Equal(new double[] { 1, 2, 3, 4, 5, 6 }, body.Select(i => krivky[0].Points[i].Y));
                Assert.Equal(new double[] { 7, 8, 9, 10, 11, 12 }, body.Select(i => krivky[1].Points[i].Y));
            }
            finally
            {
                obe.ForEach(g => g.Dispose());
            }
        }
    }
}
