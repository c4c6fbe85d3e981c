using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod aplikace. Je-li zadán soubor s výsledky (na každém řádku
        /// jméno=hodnota, jméno je pole třídy Form1, desetinná tečka), načte jej do Form1.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                nactivysledky(args[0]);
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new vysledkydvasvahy());
        }

        public static void nactivysledky(string soubor)
        {
            foreach (string radek in File.ReadAllLines(soubor))
            {
                if (radek.Trim().Length == 0)
                {
                    continue;
                }
                string[] cast = radek.Split(new[] { '=' }, 2);
                var pole = typeof(Form1).GetField(cast[0].Trim());
                pole.SetValue(null, Convert.ChangeType(cast[1].Trim(), pole.FieldType, CultureInfo.InvariantCulture));
            }
        }
    }
}
