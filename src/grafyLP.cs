/*
 * Opens a chart that plots Qd against return period N for the left and right slope, taking both
 * series from the static qm fields of Form1 when the form loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace WindowsFormsApp3
{
    public partial class grafyLP : Form
    {
        private ZedGraphControl zedGraphControl1;
        private System.ComponentModel.IContainer components = null;

        public grafyLP()
        {
            InitializeComponent();
        }

        //Qd obou svahů podle doby opakování N
        private void grafyLP_Load(object sender, EventArgs e)
        {
            // N and both qm arrays must keep the same length and order, because AddCurve pairs
            // them by index: qmN2L goes with 2 and qmN100L with 100.
            double[] N = { 2, 5, 10, 20, 50, 100 };
            double[] qmL = { Form1.qmN2L, Form1.qmN5L, Form1.qmN10L, Form1.qmN20L, Form1.qmN50L, Form1.qmN100L };
            double[] qmP = { Form1.qmN2P, Form1.qmN5P, Form1.qmN10P, Form1.qmN20P, Form1.qmN50P, Form1.qmN100P };
            GraphPane pane = zedGraphControl1.GraphPane;
            pane.Title.IsVisible = false;
            pane.XAxis.Title.Text = "N [roky]";
            pane.YAxis.Title.Text = "Qd [m³/s]";
            pane.AddCurve("Levý svah", N, qmL, Color.Blue, SymbolType.Circle);
            pane.AddCurve("Pravý svah", N, qmP, Color.Red, SymbolType.Square);
            // AxisChange rescales the axes to fit the curves just added; without it the pane keeps
            // its default range.
            zedGraphControl1.AxisChange();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.Size = new System.Drawing.Size(784, 461);
            this.zedGraphControl1.TabIndex = 0;
            // 
            // grafyLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.zedGraphControl1);
            this.Name = "grafyLP";
            this.Text = "Grafy";
            this.Load += new System.EventHandler(this.grafyLP_Load);
            this.ResumeLayout(false);

        }
    }
}
