/*
 * Holds the computed results of both slopes as public static fields, so any window can read them
 * without a reference to a Form1 instance; grafyLP reads the six qm fields of each side when it
 * loads. The class has no methods and nothing here checks whether a value has been set, so the
 * computation must fill the fields before a results or chart window opens, or that window shows
 * the type defaults (0 for numbers, null for strings). The per-period fields follow one pattern: a
 * quantity prefix, the return period after N, then L or P for the side.
 */
namespace WindowsFormsApp3
{
    /// <summary>
    /// Výsledky obou svahů (L = levý, P = pravý) pro doby opakování N = 2, 5, 10, 20, 50 a 100 let;
    /// okno vysledkydvasvahy je čte při svém načtení.
    /// </summary>
    public class Form1
    {
        public static string rpvyslL, rpvyslP;
        public static double R1N2L, R1N5L, R1N10L, R1N20L, R1N50L, R1N100L;
        public static double R1N2P, R1N5P, R1N10P, R1N20P, R1N50P, R1N100P;
        /// <summary>
        /// These fields and the ones up to hydrchar carry no N suffix, so each side holds one value
        /// rather than six.
        /// </summary>
        public static double LsoL, LsoP;
        public static double LsL, LsP;
        public static double hydrcharL, hydrcharP;
        /// <summary>
        /// The krit fields are the only integer results; every other numeric result is a double.
        /// </summary>
        public static int N2kritLx, N5kritLx, N10kritLx, N20kritLx, N50kritLx, N100kritLx;
        public static int N2kritPx, N5kritPx, N10kritPx, N20kritPx, N50kritPx, N100kritPx;
        public static double idkN2L, idkN5L, idkN10L, idkN20L, idkN50L, idkN100L;
        public static double idkN2P, idkN5P, idkN10P, idkN20P, idkN50P, idkN100P;
        public static double maxisoN2L, maxisoN5L, maxisoN10L, maxisoN20L, maxisoN50L, maxisoN100L;
        public static double maxisoN2P, maxisoN5P, maxisoN10P, maxisoN20P, maxisoN50P, maxisoN100P;
        /// <summary>
        /// grafyLP plots these twelve fields as the two Qd curves in the order N2 to N100, so
        /// renaming or retyping them breaks that window.
        /// </summary>
        public static double qmN2L, qmN5L, qmN10L, qmN20L, qmN50L, qmN100L;
        public static double qmN2P, qmN5P, qmN10P, qmN20P, qmN50P, qmN100P;
        public static double tspkN2L, tspkN5L, tspkN10L, tspkN20L, tspkN50L, tspkN100L;
        public static double tspkN2P, tspkN5P, tspkN10P, tspkN20P, tspkN50P, tspkN100P;
        public static double wN2L, wN5L, wN10L, wN20L, wN50L, wN100L;
        public static double wN2P, wN5P, wN10P, wN20P, wN50P, wN100P;
        public static double HdkN2L, HdkN5L, HdkN10L, HdkN20L, HdkN50L, HdkN100L;
        public static double HdkN2P, HdkN5P, HdkN10P, HdkN20P, HdkN50P, HdkN100P;
        public static double t1dkN2L, t1dkN5L, t1dkN10L, t1dkN20L, t1dkN50L, t1dkN100L;
        public static double t1dkN2P, t1dkN5P, t1dkN10P, t1dkN20P, t1dkN50P, t1dkN100P;
        public static double ispkN2L, ispkN5L, ispkN10L, ispkN20L, ispkN50L, ispkN100L;
        public static double ispkN2P, ispkN5P, ispkN10P, ispkN20P, ispkN50P, ispkN100P;
        public static double HspkN2L, HspkN5L, HspkN10L, HspkN20L, HspkN50L, HspkN100L;
        public static double HspkN2P, HspkN5P, HspkN10P, HspkN20P, HspkN50P, HspkN100P;
        public static double tspN2L, tspN5L, tspN10L, tspN20L, tspN50L, tspN100L;
        public static double tspN2P, tspN5P, tspN10P, tspN20P, tspN50P, tspN100P;
        public static double HspN2L, HspN5L, HspN10L, HspN20L, HspN50L, HspN100L;
        public static double HspN2P, HspN5P, HspN10P, HspN20P, HspN50P, HspN100P;
        public static double ispN2L, ispN5L, ispN10L, ispN20L, ispN50L, ispN100L;
        public static double ispN2P, ispN5P, ispN10P, ispN20P, ispN50P, ispN100P;
        public static double iskN2L, iskN5L, iskN10L, iskN20L, iskN50L, iskN100L;
        public static double iskN2P, iskN5P, iskN10P, iskN20P, iskN50P, iskN100P;
        public static double tskN2L, tskN5L, tskN10L, tskN20L, tskN50L, tskN100L;
        public static double tskN2P, tskN5P, tskN10P, tskN20P, tskN50P, tskN100P;
        public static double HsoN2L, HsoN5L, HsoN10L, HsoN20L, HsoN50L, HsoN100L;
        public static double HsoN2P, HsoN5P, HsoN10P, HsoN20P, HsoN50P, HsoN100P;
    }
}
