/*
 * Fills a results window with values held in static fields of Form1 and flags the tk values that
 * reach 300. vysledkydvasvahy_Load copies each field into its text box: one box per quantity, per
 * suffix (N2, N5, N10, N20, N50 and N100) and per side (L or P). It then reads the twelve tk boxes
 * back as integers, shows upozorneni when any of them is 300 or more, and tints each such box. The
 * form reads Form1's fields only during Load, so they must hold their final values before this
 * form loads, and later changes to them are not shown. The vysledkydvasvahygrafy pair opens a
 * grafyLP window, and Dispose releases the form's components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class vysledkydvasvahy : Form
    {


        //lx = L vahy, px = P vahy
        private void vysledkydvasvahy_Load(object sender, EventArgs e)
        {
            // These two boxes take rpvyslL and rpvyslP without ToString, so those fields are
            // already text. Every other box gets its value through ToString, so its format follows
            // the field's type and the current culture.
            rpvyslLv.Text = Form1.rpvyslL;
            rpvyslPv.Text = Form1.rpvyslP;
            // From here on, each group writes six L boxes and then six P boxes in the order N2,
            // N5, N10, N20, N50, N100. Every group keeps that layout, so a new quantity added in
            // the same shape needs all twelve lines, with the box suffix Lv or Pv matched to the
            // field suffix L or P.
            r1N2Lv.Text = Form1.R1N2L.ToString();
            r1N5Lv.Text = Form1.R1N5L.ToString();
            r1N10Lv.Text = Form1.R1N10L.ToString();
            r1N20Lv.Text = Form1.R1N20L.ToString();
            r1N50Lv.Text = Form1.R1N50L.ToString();
            r1N100Lv.Text = Form1.R1N100L.ToString();
            r1N2Pv.Text = Form1.R1N2P.ToString();
            r1N5Pv.Text = Form1.R1N5P.ToString();
            r1N10Pv.Text = Form1.R1N10P.ToString();
            r1N20Pv.Text = Form1.R1N20P.ToString();
            r1N50Pv.Text = Form1.R1N50P.ToString();
            r1N100Pv.Text = Form1.R1N100P.ToString();
            // The Lso, Ls and hydrchar quantities have no N suffix, so each has only one L box and
            // one P box.
            lsoodtokLv.Text = Form1.LsoL.ToString();
            lsoodtokPv.Text = Form1.LsoP.ToString();
            lsdtokLv.Text = Form1.LsL.ToString();
            lsdtokPv.Text = Form1.LsP.ToString();
            ashydrcharLv.Text = Form1.hydrcharL.ToString();
            ashydrcharPv.Text = Form1.hydrcharP.ToString();
            // The tk boxes matter beyond display, because the checks at the end of Load parse
            // their Text back with Convert.ToInt32. N2kritLx and the other tk fields must
            // therefore print as plain integer text. These assignments must also stay ahead of the
            // checks, which read the boxes and not the Form1 fields.
            tkN2Lv.Text = Form1.N2kritLx.ToString();
            tkN5Lv.Text = Form1.N5kritLx.ToString();
            tkN10Lv.Text = Form1.N10kritLx.ToString();
            tkN20Lv.Text = Form1.N20kritLx.ToString();
            tkN50Lv.Text = Form1.N50kritLx.ToString();
            tkN100Lv.Text = Form1.N100kritLx.ToString();
            tkN2Pv.Text = Form1.N2kritPx.ToString();
            tkN5Pv.Text = Form1.N5kritPx.ToString();
            tkN10Pv.Text = Form1.N10kritPx.ToString();
            tkN20Pv.Text = Form1.N20kritPx.ToString();
            tkN50Pv.Text = Form1.N50kritPx.ToString();
            tkN100Pv.Text = Form1.N100kritPx.ToString();
            // The idk boxes are written again further down from the same idk fields. Their final
            // text is therefore the same whichever of the two blocks runs last.
            idkN2Lv.Text = Form1.idkN2L.ToString();
            idkN5Lv.Text = Form1.idkN5L.ToString();
            idkN10Lv.Text = Form1.idkN10L.ToString();
            idkN20Lv.Text = Form1.idkN20L.ToString();
            idkN50Lv.Text = Form1.idkN50L.ToString();
            idkN100Lv.Text = Form1.idkN100L.ToString();
            idkN2Pv.Text = Form1.idkN2P.ToString();
            idkN5Pv.Text = Form1.idkN5P.ToString();
            idkN10Pv.Text = Form1.idkN10P.ToString();
            idkN20Pv.Text = Form1.idkN20P.ToString();
            idkN50Pv.Text = Form1.idkN50P.ToString();
            idkN100Pv.Text = Form1.idkN100P.ToString();
            maxisoN2Lv.Text = Form1.maxisoN2L.ToString();
            maxisoN5Lv.Text = Form1.maxisoN5L.ToString();
            maxisoN10Lv.Text = Form1.maxisoN10L.ToString();
            maxisoN20Lv.Text = Form1.maxisoN20L.ToString();
            maxisoN50Lv.Text = Form1.maxisoN50L.ToString();
            maxisoN100Lv.Text = Form1.maxisoN100L.ToString();
            maxisoN2Pv.Text = Form1.maxisoN2P.ToString();
            maxisoN5Pv.Text = Form1.maxisoN5P.ToString();
            maxisoN10Pv.Text = Form1.maxisoN10P.ToString();
            maxisoN20Pv.Text = Form1.maxisoN20P.ToString();
            maxisoN50Pv.Text = Form1.maxisoN50P.ToString();
            maxisoN100Pv.Text = Form1.maxisoN100P.ToString();
            QmaxN2Lv.Text = Form1.qmN2L.ToString();
            QmaxN5Lv.Text = Form1.qmN5L.ToString();
            QmaxN10Lv.Text = Form1.qmN10L.ToString();
            QmaxN20Lv.Text = Form1.qmN20L.ToString();
            QmaxN50Lv.Text = Form1.qmN50L.ToString();
            QmaxN100Lv.Text = Form1.qmN100L.ToString();
            QmaxN2Pv.Text = Form1.qmN2P.ToString();
            QmaxN5Pv.Text = Form1.qmN5P.ToString();
            QmaxN10Pv.Text = Form1.qmN10P.ToString();
            QmaxN20Pv.Text = Form1.qmN20P.ToString();
            QmaxN50Pv.Text = Form1.qmN50P.ToString();
            QmaxN100Pv.Text = Form1.qmN100P.ToString();
            // The tsp boxes get the tspk fields here. The later tsp block overwrites every one of
            // them with the tspN fields. So what the tsp boxes finally show comes from tspN2L
            // through tspN100P, and these values stay visible only in the tspk boxes.
            tspN2Lv.Text = Form1.tspkN2L.ToString();
            tspN5Lv.Text = Form1.tspkN5L.ToString();
            tspN10Lv.Text = Form1.tspkN10L.ToString();
            tspN20Lv.Text = Form1.tspkN20L.ToString();
            tspN50Lv.Text = Form1.tspkN50L.ToString();
            tspN100Lv.Text = Form1.tspkN100L.ToString();
            tspN2Pv.Text = Form1.tspkN2P.ToString();
            tspN5Pv.Text = Form1.tspkN5P.ToString();
            tspN10Pv.Text = Form1.tspkN10P.ToString();
            tspN20Pv.Text = Form1.tspkN20P.ToString();
            tspN50Pv.Text = Form1.tspkN50P.ToString();
            tspN100Pv.Text = Form1.tspkN100P.ToString();
            wN2Lv.Text = Form1.wN2L.ToString();
            wN5Lv.Text = Form1.wN5L.ToString();
            wN10Lv.Text = Form1.wN10L.ToString();
            wN20Lv.Text = Form1.wN20L.ToString();
            wN50Lv.Text = Form1.wN50L.ToString();
            wN100Lv.Text = Form1.wN100L.ToString();
            wN2Pv.Text = Form1.wN2P.ToString();
            wN5Pv.Text = Form1.wN5P.ToString();
            wN10Pv.Text = Form1.wN10P.ToString();
            wN20Pv.Text = Form1.wN20P.ToString();
            wN50Pv.Text = Form1.wN50P.ToString();
            wN100Pv.Text = Form1.wN100P.ToString();
            HdkN2Lv.Text = Form1.HdkN2L.ToString();
            HdkN5Lv.Text = Form1.HdkN5L.ToString();
            HdkN10Lv.Text = Form1.HdkN10L.ToString();
            HdkN20Lv.Text = Form1.HdkN20L.ToString();
            HdkN50Lv.Text = Form1.HdkN50L.ToString();
            HdkN100Lv.Text = Form1.HdkN100L.ToString();
            HdkN2Pv.Text = Form1.HdkN2P.ToString();
            HdkN5Pv.Text = Form1.HdkN5P.ToString();
            HdkN10Pv.Text = Form1.HdkN10P.ToString();
            HdkN20Pv.Text = Form1.HdkN20P.ToString();
            HdkN50Pv.Text = Form1.HdkN50P.ToString();
            HdkN100Pv.Text = Form1.HdkN100P.ToString();
            // Second write of the idk boxes from the same fields as the earlier idk block. No
            // other line between the two blocks touches these boxes.
            idkN2Lv.Text = Form1.idkN2L.ToString();
            idkN5Lv.Text = Form1.idkN5L.ToString();
            idkN10Lv.Text = Form1.idkN10L.ToString();
            idkN20Lv.Text = Form1.idkN20L.ToString();
            idkN50Lv.Text = Form1.idkN50L.ToString();
            idkN100Lv.Text = Form1.idkN100L.ToString();
            idkN2Pv.Text = Form1.idkN2P.ToString();
            idkN5Pv.Text = Form1.idkN5P.ToString();
            idkN10Pv.Text = Form1.idkN10P.ToString();
            idkN20Pv.Text = Form1.idkN20P.ToString();
            idkN50Pv.Text = Form1.idkN50P.ToString();
            idkN100Pv.Text = Form1.idkN100P.ToString();
            t1dkN2Lv.Text = Form1.t1dkN2L.ToString();
            t1dkN5Lv.Text = Form1.t1dkN5L.ToString();
            t1dkN10Lv.Text = Form1.t1dkN10L.ToString();
            t1dkN20Lv.Text = Form1.t1dkN20L.ToString();
            t1dkN50Lv.Text = Form1.t1dkN50L.ToString();
            t1dkN100Lv.Text = Form1.t1dkN100L.ToString();
            t1dkN2Pv.Text = Form1.t1dkN2P.ToString();
            t1dkN5Pv.Text = Form1.t1dkN5P.ToString();
            t1dkN10Pv.Text = Form1.t1dkN10P.ToString();
            t1dkN20Pv.Text = Form1.t1dkN20P.ToString();
            t1dkN50Pv.Text = Form1.t1dkN50P.ToString();
            t1dkN100Pv.Text = Form1.t1dkN100P.ToString();
            // The tspk boxes receive the same tspk fields that the earlier block briefly placed in
            // the tsp boxes.
            tspkN2Lv.Text= Form1.tspkN2L.ToString();
            tspkN5Lv.Text= Form1.tspkN5L.ToString();
            tspkN10Lv.Text= Form1.tspkN10L.ToString();
            tspkN20Lv.Text= Form1.tspkN20L.ToString();
            tspkN50Lv.Text= Form1.tspkN50L.ToString();
            tspkN100Lv.Text= Form1.tspkN100L.ToString();
            tspkN2Pv.Text= Form1.tspkN2P.ToString();
            tspkN5Pv.Text= Form1.tspkN5P.ToString();
            tspkN10Pv.Text= Form1.tspkN10P.ToString();
            tspkN20Pv.Text= Form1.tspkN20P.ToString();
            tspkN50Pv.Text= Form1.tspkN50P.ToString();
            tspkN100Pv.Text= Form1.tspkN100P.ToString();
            // The isp and Hsp groups here carry the k infix (ispk, Hspk). The groups further down
            // without it (isp, Hsp) read different fields into different boxes.
            ispkN2Lv.Text = Form1.ispkN2L.ToString();
            ispkN5Lv.Text = Form1.ispkN5L.ToString();
            ispkN10Lv.Text = Form1.ispkN10L.ToString();
            ispkN20Lv.Text = Form1.ispkN20L.ToString();
            ispkN50Lv.Text = Form1.ispkN50L.ToString();
            ispkN100Lv.Text = Form1.ispkN100L.ToString();
            ispkN2Pv.Text = Form1.ispkN2P.ToString();
            ispkN5Pv.Text = Form1.ispkN5P.ToString();
            ispkN10Pv.Text = Form1.ispkN10P.ToString();
            ispkN20Pv.Text = Form1.ispkN20P.ToString();
            ispkN50Pv.Text = Form1.ispkN50P.ToString();
            ispkN100Pv.Text = Form1.ispkN100P.ToString();
            HspkN2Lv.Text = Form1.HspkN2L.ToString();
            HspkN5Lv.Text = Form1.HspkN5L.ToString();
            HspkN10Lv.Text = Form1.HspkN10L.ToString();
            HspkN20Lv.Text = Form1.HspkN20L.ToString();
            HspkN50Lv.Text = Form1.HspkN50L.ToString();
            HspkN100Lv.Text = Form1.HspkN100L.ToString();
            HspkN2Pv.Text = Form1.HspkN2P.ToString();
            HspkN5Pv.Text = Form1.HspkN5P.ToString();
            HspkN10Pv.Text = Form1.HspkN10P.ToString();
            HspkN20Pv.Text = Form1.HspkN20P.ToString();
            HspkN50Pv.Text = Form1.HspkN50P.ToString();
            HspkN100Pv.Text = Form1.HspkN100P.ToString();
            // The t1dk boxes were already filled from the t1dk fields above; this block writes the
            // same t1dk fields again.
            t1dkN2Lv.Text = Form1.t1dkN2L.ToString();
            t1dkN5Lv.Text = Form1.t1dkN5L.ToString();
            t1dkN10Lv.Text = Form1.t1dkN10L.ToString();
            t1dkN20Lv.Text = Form1.t1dkN20L.ToString();
            t1dkN50Lv.Text = Form1.t1dkN50L.ToString();
            t1dkN100Lv.Text = Form1.t1dkN100L.ToString();
            t1dkN2Pv.Text = Form1.t1dkN2P.ToString();
            t1dkN5Pv.Text = Form1.t1dkN5P.ToString();
            t1dkN10Pv.Text = Form1.t1dkN10P.ToString();
            t1dkN20Pv.Text = Form1.t1dkN20P.ToString();
            t1dkN50Pv.Text = Form1.t1dkN50P.ToString();
            t1dkN100Pv.Text = Form1.t1dkN100P.ToString();
            // This block sets the final text of the tsp boxes, replacing the tspk values written
            // earlier. If the tsp boxes should show something else, this is the block that decides
            // it.
            tspN2Lv.Text = Form1.tspN2L.ToString();
            tspN5Lv.Text = Form1.tspN5L.ToString();
            tspN10Lv.Text = Form1.tspN10L.ToString();
            tspN20Lv.Text = Form1.tspN20L.ToString();
            tspN50Lv.Text = Form1.tspN50L.ToString();
            tspN100Lv.Text = Form1.tspN100L.ToString();
            tspN2Pv.Text = Form1.tspN2P.ToString();
            tspN5Pv.Text = Form1.tspN5P.ToString();
            tspN10Pv.Text = Form1.tspN10P.ToString();
            tspN20Pv.Text = Form1.tspN20P.ToString();
            tspN50Pv.Text = Form1.tspN50P.ToString();
            tspN100Pv.Text = Form1.tspN100P.ToString();
            HspN2Lv.Text= Form1.HspN2L.ToString();
            HspN5Lv.Text= Form1.HspN5L.ToString();
            HspN10Lv.Text= Form1.HspN10L.ToString();
            HspN20Lv.Text= Form1.HspN20L.ToString();
            HspN50Lv.Text= Form1.HspN50L.ToString();
            HspN100Lv.Text= Form1.HspN100L.ToString();
            HspN2Pv.Text= Form1.HspN2P.ToString();
            HspN5Pv.Text= Form1.HspN5P.ToString();
            HspN10Pv.Text= Form1.HspN10P.ToString();
            HspN20Pv.Text= Form1.HspN20P.ToString();
            HspN50Pv.Text= Form1.HspN50P.ToString();
            HspN100Pv.Text= Form1.HspN100P.ToString();
            ispN2Lv.Text = Form1.ispN2L.ToString();
            ispN5Lv.Text = Form1.ispN5L.ToString();
            ispN10Lv.Text = Form1.ispN10L.ToString();
            ispN20Lv.Text = Form1.ispN20L.ToString();
            ispN50Lv.Text = Form1.ispN50L.ToString();
            ispN100Lv.Text = Form1.ispN100L.ToString();
            ispN2Pv.Text = Form1.ispN2P.ToString();
            ispN5Pv.Text = Form1.ispN5P.ToString();
            ispN10Pv.Text = Form1.ispN10P.ToString();
            ispN20Pv.Text = Form1.ispN20P.ToString();
            ispN50Pv.Text = Form1.ispN50P.ToString();
            ispN100Pv.Text = Form1.ispN100P.ToString();
            // The isk, tsk and Hso groups each appear only once. These are the last data writes
            // before the tk checks.
            iskN2Lv.Text = Form1.iskN2L.ToString();
            iskN5Lv.Text = Form1.iskN5L.ToString();
            iskN10Lv.Text = Form1.iskN10L.ToString();
            iskN20Lv.Text = Form1.iskN20L.ToString();
            iskN50Lv.Text = Form1.iskN50L.ToString();
            iskN100Lv.Text = Form1.iskN100L.ToString();
            iskN2Pv.Text = Form1.iskN2P.ToString();
            iskN5Pv.Text = Form1.iskN5P.ToString();
            iskN10Pv.Text = Form1.iskN10P.ToString();
            iskN20Pv.Text = Form1.iskN20P.ToString();
            iskN50Pv.Text = Form1.iskN50P.ToString();
            iskN100Pv.Text = Form1.iskN100P.ToString();
            tskN2Lv.Text = Form1.tskN2L.ToString();
            tskN5Lv.Text = Form1.tskN5L.ToString();
            tskN10Lv.Text = Form1.tskN10L.ToString();
            tskN20Lv.Text = Form1.tskN20L.ToString();
            tskN50Lv.Text = Form1.tskN50L.ToString();
            tskN100Lv.Text = Form1.tskN100L.ToString();
            tskN2Pv.Text = Form1.tskN2P.ToString();
            tskN5Pv.Text = Form1.tskN5P.ToString();
            tskN10Pv.Text = Form1.tskN10P.ToString();
            tskN20Pv.Text = Form1.tskN20P.ToString();
            tskN50Pv.Text = Form1.tskN50P.ToString();
            tskN100Pv.Text = Form1.tskN100P.ToString();
            HsoN2Lv.Text = Form1.HsoN2L.ToString();
            HsoN5Lv.Text = Form1.HsoN5L.ToString();
            HsoN10Lv.Text = Form1.HsoN10L.ToString();
            HsoN20Lv.Text = Form1.HsoN20L.ToString();
            HsoN50Lv.Text = Form1.HsoN50L.ToString();
            HsoN100Lv.Text = Form1.HsoN100L.ToString();
            HsoN2Pv.Text = Form1.HsoN2P.ToString();
            HsoN5Pv.Text = Form1.HsoN5P.ToString();
            HsoN10Pv.Text = Form1.HsoN10P.ToString();
            HsoN20Pv.Text = Form1.HsoN20P.ToString();
            HsoN50Pv.Text = Form1.HsoN50P.ToString();
            HsoN100Pv.Text = Form1.HsoN100P.ToString();
            
            
            // On bool values the single | does not short-circuit, so all twelve tk boxes are
            // parsed even when the first one already meets the limit. Convert.ToInt32(string)
            // throws FormatException for text such as "12.5" or "" and OverflowException outside
            // the Int32 range. An exception here ends Load before any box is coloured. The limit
            // is inclusive. For example, if tkN2Lv reads 250 and tkN50Pv reads 300, the warning is
            // shown. If the highest value is 299, it stays hidden.
            if (Convert.ToInt32(tkN2Lv.Text) >= 300|Convert.ToInt32(tkN5Lv.Text) >= 300| Convert.ToInt32(tkN10Lv.Text) >= 300| Convert.ToInt32(tkN20Lv.Text) >= 300| Convert.ToInt32(tkN50Lv.Text) >= 300| Convert.ToInt32(tkN100Lv.Text) >= 300| Convert.ToInt32(tkN2Pv.Text) >= 300| Convert.ToInt32(tkN5Pv.Text) >= 300| Convert.ToInt32(tkN10Pv.Text) >= 300| Convert.ToInt32(tkN20Pv.Text) >= 300| Convert.ToInt32(tkN50Pv.Text) >= 300| Convert.ToInt32(tkN100Pv.Text) >= 300)
            {
                // Shown when at least one of the twelve tk values is 300 or more.
                upozorneni.Visible = true;
                
            }
            else
            {
                // Set in both branches, so the label's state depends on this check alone and not
                // on any earlier value.
                upozorneni.Visible = false;
                
            }
            // Each tk box is coloured by its own value, using the same 300 limit as the warning
            // above. As a result, upozorneni is visible exactly when at least one tk box is
            // LightCoral. Changing the limit in only one place would break that match.
            if (Convert.ToInt32(tkN2Lv.Text) >= 300)
            {
                tkN2Lv.BackColor = Color.LightCoral;
            }
            else
            {
                // The explicit White in every else branch resets the colour instead of leaving the
                // box as it was.
                tkN2Lv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN5Lv.Text) >= 300)
            {
                tkN5Lv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN5Lv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN10Lv.Text) >= 300)
            {
                tkN10Lv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN10Lv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN20Lv.Text) >= 300)
            {
                tkN20Lv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN20Lv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN50Lv.Text) >= 300)
            {
                tkN50Lv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN50Lv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN100Lv.Text) >= 300)
            {
                tkN100Lv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN100Lv.BackColor = Color.White;
            }
            // Same rule for the six P-side tk boxes. Note that each box is parsed a second time
            // here, after the combined check has already parsed it once.
            if (Convert.ToInt32(tkN2Pv.Text) >= 300)
            {
                tkN2Pv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN2Pv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN5Pv.Text) >= 300)
            {
                tkN5Pv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN5Pv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN10Pv.Text) >= 300)
            {
                tkN10Pv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN10Pv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN20Pv.Text) >= 300)
            {
                tkN20Pv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN20Pv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN50Pv.Text) >= 300)
            {
                tkN50Pv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN50Pv.BackColor = Color.White;
            }
            if (Convert.ToInt32(tkN100Pv.Text) >= 300)
            {
                tkN100Pv.BackColor = Color.LightCoral;
            }
            else
            {
                tkN100Pv.BackColor = Color.White;
            }

        }
        /// <summary>
        /// Has the event-handler signature, so it can be wired to an event. It ignores sender and e
        /// and forwards to the parameterless overload, so both paths behave the same.
        /// </summary>
        public void vysledkydvasvahygrafy(object sender, EventArgs e)
        {
            vysledkydvasvahygrafy();
        }
        public void vysledkydvasvahygrafy()
        {
           

            // Each call creates a new grafyLP and keeps no reference to it, so repeated calls open
            // separate windows. Show returns immediately, without waiting for the new window to
            // close. This form does not read or pass on anything that grafyLP displays.
            new grafyLP().Show();
        }

        /// <summary>
        /// Standard dispose pattern. disposing is true for an explicit Dispose call or Close, and
        /// false when running from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on the disposing path, and only when it
            // exists. On the finalizer path other managed objects may already be gone, so they are
            // not touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on both paths, so the base Form always releases its own window handle and
            // controls, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
