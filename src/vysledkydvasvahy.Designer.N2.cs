/*
 * Lays out the left and right slope result text boxes and their unit captions for the form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class vysledkydvasvahy : Form
    {
        #region

        /// <summary>
        /// Sets layout only and leaves every result text box empty.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 13);
            this.label38.TabIndex = 8;
            this.label38.Text = "[m³/s]  ";
            //
            // tkN5Pv
            //
            this.tkN5Pv.Location = new System.Drawing.Point(132, 78);
            this.tkN5Pv.Name = "tkN5Pv";
            this.tkN5Pv.Size = new System.Drawing.Size(34, 20);
            this.tkN5Pv.TabIndex = 9;
            this.tkN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label43.Location = new System.Drawing.Point(173, 107);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(58, 13);
            this.label43.TabIndex = 8;
            this.label43.Text = "[mm/mim]  ";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label47.Location = new System.Drawing.Point(28, 55);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 13);
            this.label47.TabIndex = 7;
            this.label47.Text = "R1:";
            //
            // r1N5Lv
            //
            this.r1N5Lv.Location = new System.Drawing.Point(73, 52);
            this.r1N5Lv.Name = "r1N5Lv";
            this.r1N5Lv.Size = new System.Drawing.Size(34, 20);
            this.r1N5Lv.TabIndex = 9;
            this.r1N5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label49.Location = new System.Drawing.Point(173, 81);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(35, 13);
            this.label49.TabIndex = 8;
            this.label49.Text = "[min]  ";
            //
            // r1N5Pv
            //
            this.r1N5Pv.Location = new System.Drawing.Point(132, 52);
            this.r1N5Pv.Name = "r1N5Pv";
            this.r1N5Pv.Size = new System.Drawing.Size(34, 20);
            this.r1N5Pv.TabIndex = 9;
            this.r1N5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label50.Location = new System.Drawing.Point(173, 55);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(35, 13);
            this.label50.TabIndex = 8;
            this.label50.Text = "[mm]  ";
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.label221);
            this.groupBox6.Controls.Add(this.label220);
            this.groupBox6.Controls.Add(this.label153);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.label100);
            this.groupBox6.Controls.Add(this.wN2Lv);
            this.groupBox6.Controls.Add(this.wN2Pv);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.label127);
            this.groupBox6.Controls.Add(this.HspkN2Lv);
            this.groupBox6.Controls.Add(this.ispkN2Lv);
            this.groupBox6.Controls.Add(this.tspkN2Lv);
            this.groupBox6.Controls.Add(this.HspkN2Pv);
            this.groupBox6.Controls.Add(this.t1dkN2Lv);
            this.groupBox6.Controls.Add(this.ispkN2Pv);
            this.groupBox6.Controls.Add(this.tspkN2Pv);
            this.groupBox6.Controls.Add(this.t1dkN2Pv);
            this.groupBox6.Controls.Add(this.label110);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label75);
            this.groupBox6.Controls.Add(this.HdkN2Lv);
            this.groupBox6.Controls.Add(this.idkN2Lv);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.HdkN2Pv);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.maxisoN2Lv);
            this.groupBox6.Controls.Add(this.idkN2Pv);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.label);
            this.groupBox6.Controls.Add(this.tkN2Lv);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.tkN2Pv);
            this.groupBox6.Controls.Add(this.maxisoN2Pv);
            this.groupBox6.Controls.Add(this.label74);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.label152);
            this.groupBox6.Controls.Add(this.r1N2Lv);
            this.groupBox6.Controls.Add(this.label55);
            this.groupBox6.Controls.Add(this.QmaxN2Lv);
            this.groupBox6.Controls.Add(this.r1N2Pv);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.HsoN2Lv);
            this.groupBox6.Controls.Add(this.QmaxN2Pv);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.iskN2Lv);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.tskN2Lv);
            this.groupBox6.Controls.Add(this.label87);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.HspN2Lv);
            this.groupBox6.Controls.Add(this.HsoN2Pv);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.iskN2Pv);
            this.groupBox6.Controls.Add(this.ispN2Lv);
            this.groupBox6.Controls.Add(this.tskN2Pv);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Controls.Add(this.label99);
            this.groupBox6.Controls.Add(this.HspN2Pv);
            this.groupBox6.Controls.Add(this.tspN2Lv);
            this.groupBox6.Controls.Add(this.ispN2Pv);
            this.groupBox6.Controls.Add(this.label126);
            this.groupBox6.Controls.Add(this.tspN2Pv);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox6.Location = new System.Drawing.Point(6, 25);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(230, 506);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "N=2 roky";
            //
            // label221
            //
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label221.Location = new System.Drawing.Point(51, 19);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(65, 13);
            this.label221.TabIndex = 23;
            this.label221.Text = "Levý svah";
            //
            // label220
            //
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label220.Location = new System.Drawing.Point(122, 19);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(70, 13);
            this.label220.TabIndex = 24;
            this.label220.Text = "Pravý svah";
            //
            // label153
            //
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label153.Location = new System.Drawing.Point(35, 482);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(21, 13);
            this.label153.TabIndex = 7;
            this.label153.Text = "W:";
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label127.Location = new System.Drawing.Point(32, 274);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(24, 13);
            this.label127.TabIndex = 7;
            this.label127.Text = "tsp:";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label100.Location = new System.Drawing.Point(33, 456);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(24, 13);
            this.label100.TabIndex = 7;
            this.label100.Text = "Qd:";
            //
            // wN2Lv
            //
            this.wN2Lv.Location = new System.Drawing.Point(73, 479);
            this.wN2Lv.Name = "wN2Lv";
            this.wN2Lv.Size = new System.Drawing.Size(43, 20);
            this.wN2Lv.TabIndex = 9;
            this.wN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // wN2Pv
            //
            this.wN2Pv.Location = new System.Drawing.Point(132, 479);
            this.wN2Pv.Name = "wN2Pv";
            this.wN2Pv.Size = new System.Drawing.Size(43, 20);
            this.wN2Pv.TabIndex = 9;
            this.wN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label110.Location = new System.Drawing.Point(11, 430);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(48, 13);
            this.label110.TabIndex = 7;
            this.label110.Text = "max(iso):";
            //
            // maxisoN2Lv
            //
            this.maxisoN2Lv.Location = new System.Drawing.Point(73, 427);
            this.maxisoN2Lv.Name = "maxisoN2Lv";
            this.maxisoN2Lv.Size = new System.Drawing.Size(34, 20);
            this.maxisoN2Lv.TabIndex = 9;
            this.maxisoN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspN2Lv
            //
            this.tspN2Lv.Location = new System.Drawing.Point(73, 271);
            this.tspN2Lv.Name = "tspN2Lv";
            this.tspN2Lv.Size = new System.Drawing.Size(34, 20);
            this.tspN2Lv.TabIndex = 9;
            this.tspN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // maxisoN2Pv
            //
            this.maxisoN2Pv.Location = new System.Drawing.Point(132, 427);
            this.maxisoN2Pv.Name = "maxisoN2Pv";
            this.maxisoN2Pv.Size = new System.Drawing.Size(34, 20);
            this.maxisoN2Pv.TabIndex = 9;
            this.maxisoN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspN2Pv
            //
            this.tspN2Pv.Location = new System.Drawing.Point(132, 271);
            this.tspN2Pv.Name = "tspN2Pv";
            this.tspN2Pv.Size = new System.Drawing.Size(34, 20);
            this.tspN2Pv.TabIndex = 9;
            this.tspN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label75.Location = new System.Drawing.Point(32, 107);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(24, 13);
            this.label75.TabIndex = 7;
            this.label75.Text = "idk:";
            //
            // QmaxN2Lv
            //
            this.QmaxN2Lv.Location = new System.Drawing.Point(73, 453);
            this.QmaxN2Lv.Name = "QmaxN2Lv";
            this.QmaxN2Lv.Size = new System.Drawing.Size(34, 20);
            this.QmaxN2Lv.TabIndex = 9;
            this.QmaxN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label152
            //
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label152.Location = new System.Drawing.Point(181, 482);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(30, 13);
            this.label152.TabIndex = 8;
            this.label152.Text = "[m³]  ";
            //
            // QmaxN2Pv
            //
            this.QmaxN2Pv.Location = new System.Drawing.Point(132, 453);
            this.QmaxN2Pv.Name = "QmaxN2Pv";
            this.QmaxN2Pv.Size = new System.Drawing.Size(34, 20);
            this.QmaxN2Pv.TabIndex = 9;
            this.QmaxN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // idkN2Lv
            //
            this.idkN2Lv.Location = new System.Drawing.Point(73, 104);
            this.idkN2Lv.Name = "idkN2Lv";
            this.idkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.idkN2Lv.TabIndex = 9;
            this.idkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // idkN2Pv
            //
            this.idkN2Pv.Location = new System.Drawing.Point(132, 104);
            this.idkN2Pv.Name = "idkN2Pv";
            this.idkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.idkN2Pv.TabIndex = 9;
            this.idkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label126.Location = new System.Drawing.Point(173, 274);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(35, 13);
            this.label126.TabIndex = 8;
            this.label126.Text = "[min]  ";
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label99.Location = new System.Drawing.Point(173, 430);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(56, 13);
            this.label99.TabIndex = 8;
            this.label99.Text = "[mm/min]  ";
            //
            // label
            //
            this.label.AutoSize = true;
            this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label.Location = new System.Drawing.Point(31, 81);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(25, 13);
            this.label.TabIndex = 7;
            this.label.Text = "tdk:";
            //
            // tkN2Lv
            //
            this.tkN2Lv.Location = new System.Drawing.Point(73, 78);
            this.tkN2Lv.Name = "tkN2Lv";
            this.tkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.tkN2Lv.TabIndex = 9;
            this.tkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label87.Location = new System.Drawing.Point(173, 456);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(40, 13);
            this.label87.TabIndex = 8;
            this.label87.Text = "[m³/s]  ";
            //
            // tkN2Pv
            //
            this.tkN2Pv.Location = new System.Drawing.Point(132, 78);
            this.tkN2Pv.Name = "tkN2Pv";
            this.tkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.tkN2Pv.TabIndex = 9;
            this.tkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label74.Location = new System.Drawing.Point(173, 107);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(58, 13);
            this.label74.TabIndex = 8;
            this.label74.Text = "[mm/mim]  ";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label46.Location = new System.Drawing.Point(32, 55);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(24, 13);
            this.label46.TabIndex = 7;
            this.label46.Text = "R1:";
            //
            // r1N2Lv
            //
            this.r1N2Lv.Location = new System.Drawing.Point(73, 52);
            this.r1N2Lv.Name = "r1N2Lv";
            this.r1N2Lv.Size = new System.Drawing.Size(34, 20);
            this.r1N2Lv.TabIndex = 9;
            this.r1N2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label55.Location = new System.Drawing.Point(173, 81);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(35, 13);
            this.label55.TabIndex = 8;
            this.label55.Text = "[min]  ";
            //
            // r1N2Pv
            //
            this.r1N2Pv.Location = new System.Drawing.Point(132, 52);
            this.r1N2Pv.Name = "r1N2Pv";
            this.r1N2Pv.Size = new System.Drawing.Size(34, 20);
            this.r1N2Pv.TabIndex = 9;
            this.r1N2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label45.Location = new System.Drawing.Point(173, 55);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(35, 13);
            this.label45.TabIndex = 8;
            this.label45.Text = "[mm]  ";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(173, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "[mm]  ";
            //
            // HdkN2Pv
            //
            this.HdkN2Pv.Location = new System.Drawing.Point(132, 128);
            this.HdkN2Pv.Name = "HdkN2Pv";
            this.HdkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.HdkN2Pv.TabIndex = 9;
            this.HdkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HdkN2Lv
            //
            this.HdkN2Lv.Location = new System.Drawing.Point(73, 128);
            this.HdkN2Lv.Name = "HdkN2Lv";
            this.HdkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.HdkN2Lv.TabIndex = 9;
            this.HdkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(26, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Hdk:";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(173, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "[min]  ";
            //
            // t1dkN2Pv
            //
            this.t1dkN2Pv.Location = new System.Drawing.Point(132, 154);
            this.t1dkN2Pv.Name = "t1dkN2Pv";
            this.t1dkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN2Pv.TabIndex = 9;
            this.t1dkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // t1dkN2Lv
            //
            this.t1dkN2Lv.Location = new System.Drawing.Point(73, 154);
            this.t1dkN2Lv.Name = "t1dkN2Lv";
            this.t1dkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN2Lv.TabIndex = 9;
            this.t1dkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(26, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "t1dk:";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(173, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "[min]  ";
            //
            // tspkN2Pv
            //
            this.tspkN2Pv.Location = new System.Drawing.Point(132, 180);
            this.tspkN2Pv.Name = "tspkN2Pv";
            this.tspkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.tspkN2Pv.TabIndex = 9;
            this.tspkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspkN2Lv
            //
            this.tspkN2Lv.Location = new System.Drawing.Point(73, 180);
            this.tspkN2Lv.Name = "tspkN2Lv";
            this.tspkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.tspkN2Lv.TabIndex = 9;
            this.tspkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(27, 183);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "tspk:";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(173, 209);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "[mm/min]  ";
            //
            // ispkN2Pv
            //
            this.ispkN2Pv.Location = new System.Drawing.Point(132, 206);
            this.ispkN2Pv.Name = "ispkN2Pv";
            this.ispkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.ispkN2Pv.TabIndex = 9;
            this.ispkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ispkN2Lv
            //
            this.ispkN2Lv.Location = new System.Drawing.Point(73, 206);
            this.ispkN2Lv.Name = "ispkN2Lv";
            this.ispkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.ispkN2Lv.TabIndex = 9;
            this.ispkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(27, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "ispk:";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(173, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "[mm]  ";
            //
            // HspkN2Pv
            //
            this.HspkN2Pv.Location = new System.Drawing.Point(132, 232);
            this.HspkN2Pv.Name = "HspkN2Pv";
            this.HspkN2Pv.Size = new System.Drawing.Size(34, 20);
            this.HspkN2Pv.TabIndex = 9;
            this.HspkN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HspkN2Lv
            //
            this.HspkN2Lv.Location = new System.Drawing.Point(73, 232);
            this.HspkN2Lv.Name = "HspkN2Lv";
            this.HspkN2Lv.Size = new System.Drawing.Size(34, 20);
            this.HspkN2Lv.TabIndex = 9;
            this.HspkN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(22, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Hspk:";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(4, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Kritický déšť:";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(6, 255);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "Návrhový déšť:";
            //
            // ispN2Pv
            //
            this.ispN2Pv.Location = new System.Drawing.Point(132, 297);
            this.ispN2Pv.Name = "ispN2Pv";
            this.ispN2Pv.Size = new System.Drawing.Size(34, 20);
            this.ispN2Pv.TabIndex = 9;
            this.ispN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(173, 300);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "[min]  ";
            //
            // ispN2Lv
            //
            this.ispN2Lv.Location = new System.Drawing.Point(73, 297);
            this.ispN2Lv.Name = "ispN2Lv";
            this.ispN2Lv.Size = new System.Drawing.Size(34, 20);
            this.ispN2Lv.TabIndex = 9;
            this.ispN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(35, 300);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "isp:";
            //
            // HspN2Pv
            //
            this.HspN2Pv.Location = new System.Drawing.Point(132, 323);
            this.HspN2Pv.Name = "HspN2Pv";
            this.HspN2Pv.Size = new System.Drawing.Size(34, 20);
            this.HspN2Pv.TabIndex = 9;
            this.HspN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new System.Drawing.Point(173, 326);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 13);
            this.label29.TabIndex = 8;
            this.label29.Text = "[min]  ";
            //
            // HspN2Lv
            //
            this.HspN2Lv.Location = new System.Drawing.Point(73, 323);
            this.HspN2Lv.Name = "HspN2Lv";
            this.HspN2Lv.Size = new System.Drawing.Size(34, 20);
            this.HspN2Lv.TabIndex = 9;
            this.HspN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new System.Drawing.Point(30, 326);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 13);
            this.label30.TabIndex = 7;
            this.label30.Text = "Hsp:";
            //
            // tskN2Pv
            //
            this.tskN2Pv.Location = new System.Drawing.Point(132, 349);
            this.tskN2Pv.Name = "tskN2Pv";
            this.tskN2Pv.Size = new System.Drawing.Size(34, 20);
            this.tskN2Pv.TabIndex = 9;
            this.tskN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31.Location = new System.Drawing.Point(173, 352);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 13);
            this.label31.TabIndex = 8;
            this.label31.Text = "[min]  ";
            //
            // tskN2Lv
            //
            this.tskN2Lv.Location = new System.Drawing.Point(73, 349);
            this.tskN2Lv.Name = "tskN2Lv";
            this.tskN2Lv.Size = new System.Drawing.Size(34, 20);
            this.tskN2Lv.TabIndex = 9;
            this.tskN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32.Location = new System.Drawing.Point(32, 352);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 13);
            this.label32.TabIndex = 7;
            this.label32.Text = "tsk:";
            //
            // iskN2Pv
            //
            this.iskN2Pv.Location = new System.Drawing.Point(132, 375);
            this.iskN2Pv.Name = "iskN2Pv";
            this.iskN2Pv.Size = new System.Drawing.Size(34, 20);
            this.iskN2Pv.TabIndex = 9;
            this.iskN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label33.Location = new System.Drawing.Point(173, 378);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 13);
            this.label33.TabIndex = 8;
            this.label33.Text = "[min]  ";
            //
            // iskN2Lv
            //
            this.iskN2Lv.Location = new System.Drawing.Point(73, 375);
            this.iskN2Lv.Name = "iskN2Lv";
            this.iskN2Lv.Size = new System.Drawing.Size(34, 20);
            this.iskN2Lv.TabIndex = 9;
            this.iskN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label34.Location = new System.Drawing.Point(33, 378);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 13);
            this.label34.TabIndex = 7;
            this.label34.Text = "isk:";
            //
            // HsoN2Pv
            //
            this.HsoN2Pv.Location = new System.Drawing.Point(132, 401);
            this.HsoN2Pv.Name = "HsoN2Pv";
            this.HsoN2Pv.Size = new System.Drawing.Size(34, 20);
            this.HsoN2Pv.TabIndex = 9;
            this.HsoN2Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label36.Location = new System.Drawing.Point(173, 404);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(35, 13);
            this.label36.TabIndex = 8;
            this.label36.Text = "[min]  ";
            //
            // HsoN2Lv
            //
            this.HsoN2Lv.Location = new System.Drawing.Point(73, 401);
            this.HsoN2Lv.Name = "HsoN2Lv";
            this.HsoN2Lv.Size = new System.Drawing.Size(34, 20);
            this.HsoN2Lv.TabIndex = 9;
            this.HsoN2Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label37.Location = new System.Drawing.Point(27, 404);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 13);
            this.label37.TabIndex = 7;
            this.label37.Text = "Hso:";
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label39.Location = new System.Drawing.Point(446, 572);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(175, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "Hdk............. výška kritického deště";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label40.Location = new System.Drawing.Point(1020, 544);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(171, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Qd ...... maximální průtok ze svahu";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label44.Location = new System.Drawing.Point(1020, 557);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(189, 13);
            this.label44.TabIndex = 4;
            this.label44.Text = "W ..... celkový objem odtoku ze svahu";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new System.Drawing.Point(4, 32);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 13);
            this.label18.TabIndex = 23;
            this.label18.Text = "Kritický déšť:";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(6, 255);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "Návrhový déšť:";
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(4, 32);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(68, 13);
            this.label25.TabIndex = 23;
            this.label25.Text = "Kritický déšť:";
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label28.Location = new System.Drawing.Point(6, 255);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(80, 13);
            this.label28.TabIndex = 23;
            this.label28.Text = "Návrhový déšť:";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label48.Location = new System.Drawing.Point(4, 32);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(68, 13);
            this.label48.TabIndex = 23;
            this.label48.Text = "Kritický déšť:";
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label51.Location = new System.Drawing.Point(6, 255);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(80, 13);
            this.label51.TabIndex = 23;
            this.label51.Text = "Návrhový déšť:";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label56.Location = new System.Drawing.Point(4, 32);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(68, 13);
            this.label56.TabIndex = 23;
            this.label56.Text = "Kritický déšť:";
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label64.Location = new System.Drawing.Point(6, 255);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(80, 13);
            this.label64.TabIndex = 23;
            this.label64.Text = "Návrhový déšť:";
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label69.Location = new System.Drawing.Point(4, 32);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(68, 13);
            this.label69.TabIndex = 23;
            this.label69.Text = "Kritický déšť:";
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label77.Location = new System.Drawing.Point(6, 255);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(80, 13);
            this.label77.TabIndex = 23;
            this.label77.Text = "Návrhový déšť:";
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label78.Location = new System.Drawing.Point(173, 131);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(35, 13);
            this.label78.TabIndex = 8;
            this.label78.Text = "[mm]  ";
            //
            // HdkN5Pv
            //
            this.HdkN5Pv.Location = new System.Drawing.Point(132, 128);
            this.HdkN5Pv.Name = "HdkN5Pv";
            this.HdkN5Pv.Size = new System.Drawing.Size(34, 20);
            this.HdkN5Pv.TabIndex = 9;
            this.HdkN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HdkN5Lv
            //
            this.HdkN5Lv.Location = new System.Drawing.Point(73, 128);
            this.HdkN5Lv.Name = "HdkN5Lv";
            this.HdkN5Lv.Size = new System.Drawing.Size(34, 20);
            this.HdkN5Lv.TabIndex = 9;
            this.HdkN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label79.Location = new System.Drawing.Point(26, 131);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(30, 13);
            this.label79.TabIndex = 7;
            this.label79.Text = "Hdk:";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label80.Location = new System.Drawing.Point(173, 131);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(35, 13);
            this.label80.TabIndex = 8;
            this.label80.Text = "[mm]  ";
            //
            // HdkN10Pv
            //
            this.HdkN10Pv.Location = new System.Drawing.Point(132, 128);
            this.HdkN10Pv.Name = "HdkN10Pv";
            this.HdkN10Pv.Size = new System.Drawing.Size(34, 20);
            this.HdkN10Pv.TabIndex = 9;
            this.HdkN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HdkN10Lv
            //
            this.HdkN10Lv.Location = new System.Drawing.Point(73, 128);
            this.HdkN10Lv.Name = "HdkN10Lv";
            this.HdkN10Lv.Size = new System.Drawing.Size(34, 20);
            this.HdkN10Lv.TabIndex = 9;
            this.HdkN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label81.Location = new System.Drawing.Point(26, 131);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(30, 13);
            this.label81.TabIndex = 7;
            this.label81.Text = "Hdk:";
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label82.Location = new System.Drawing.Point(173, 131);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(35, 13);
            this.label82.TabIndex = 8;
            this.label82.Text = "[mm]  ";
            //
            // HdkN20Pv
            //
            this.HdkN20Pv.Location = new System.Drawing.Point(132, 128);
            this.HdkN20Pv.Name = "HdkN20Pv";
            this.HdkN20Pv.Size = new System.Drawing.Size(34, 20);
            this.HdkN20Pv.TabIndex = 9;
            this.HdkN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HdkN20Lv
            //
            this.HdkN20Lv.Location = new System.Drawing.Point(73, 128);
            this.HdkN20Lv.Name = "HdkN20Lv";
            this.HdkN20Lv.Size = new System.Drawing.Size(34, 20);
            this.HdkN20Lv.TabIndex = 9;
            this.HdkN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label83.Location = new System.Drawing.Point(26, 131);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(30, 13);
            this.label83.TabIndex = 7;
            this.label83.Text = "Hdk:";
            //
            // HdkN50Pv
            //
            this.HdkN50Pv.Location = new System.Drawing.Point(132, 128);
            this.HdkN50Pv.Name = "HdkN50Pv";
            this.HdkN50Pv.Size = new System.Drawing.Size(34, 20);
            this.HdkN50Pv.TabIndex = 9;
            this.HdkN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label85
            //
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label85.Location = new System.Drawing.Point(173, 131);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(35, 13);
            this.label85.TabIndex = 8;
            this.label85.Text = "[mm]  ";
            //
            // HdkN50Lv
            //
            this.HdkN50Lv.Location = new System.Drawing.Point(73, 128);
            this.HdkN50Lv.Name = "HdkN50Lv";
            this.HdkN50Lv.Size = new System.Drawing.Size(34, 20);
            this.HdkN50Lv.TabIndex = 9;
            this.HdkN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label86
            //
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label86.Location = new System.Drawing.Point(26, 131);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(30, 13);
            this.label86.TabIndex = 7;
            this.label86.Text = "Hdk:";
            //
            // label89
            //
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label89.Location = new System.Drawing.Point(173, 131);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(35, 13);
            this.label89.TabIndex = 8;
            this.label89.Text = "[mm]  ";
            //
            // HdkN100Pv
            //
            this.HdkN100Pv.Location = new System.Drawing.Point(132, 128);
            this.HdkN100Pv.Name = "HdkN100Pv";
            this.HdkN100Pv.Size = new System.Drawing.Size(34, 20);
            this.HdkN100Pv.TabIndex = 9;
            this.HdkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HdkN100Lv
            //
            this.HdkN100Lv.Location = new System.Drawing.Point(73, 128);
            this.HdkN100Lv.Name = "HdkN100Lv";
            this.HdkN100Lv.Size = new System.Drawing.Size(34, 20);
            this.HdkN100Lv.TabIndex = 9;
            this.HdkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label90.Location = new System.Drawing.Point(26, 131);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(30, 13);
            this.label90.TabIndex = 7;
            this.label90.Text = "Hdk:";
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label92.Location = new System.Drawing.Point(173, 157);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(35, 13);
            this.label92.TabIndex = 8;
            this.label92.Text = "[min]  ";
            //
            // t1dkN5Pv
            //
            this.t1dkN5Pv.Location = new System.Drawing.Point(132, 154);
            this.t1dkN5Pv.Name = "t1dkN5Pv";
            this.t1dkN5Pv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN5Pv.TabIndex = 9;
            this.t1dkN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // t1dkN5Lv
            //
            this.t1dkN5Lv.Location = new System.Drawing.Point(73, 154);
            this.t1dkN5Lv.Name = "t1dkN5Lv";
            this.t1dkN5Lv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN5Lv.TabIndex = 9;
            this.t1dkN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label94.Location = new System.Drawing.Point(26, 157);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(31, 13);
            this.label94.TabIndex = 7;
            this.label94.Text = "t1dk:";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label97.Location = new System.Drawing.Point(173, 157);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(35, 13);
            this.label97.TabIndex = 8;
            this.label97.Text = "[min]  ";
            //
            // t1dkN10Pv
            //
            this.t1dkN10Pv.Location = new System.Drawing.Point(132, 154);
            this.t1dkN10Pv.Name = "t1dkN10Pv";
            this.t1dkN10Pv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN10Pv.TabIndex = 9;
            this.t1dkN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // t1dkN10Lv
            //
            this.t1dkN10Lv.Location = new System.Drawing.Point(73, 154);
            this.t1dkN10Lv.Name = "t1dkN10Lv";
            this.t1dkN10Lv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN10Lv.TabIndex = 9;
            this.t1dkN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label103
            //
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label103.Location = new System.Drawing.Point(26, 157);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(31, 13);
            this.label103.TabIndex = 7;
            this.label103.Text = "t1dk:";
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label105.Location = new System.Drawing.Point(173, 157);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(35, 13);
            this.label105.TabIndex = 8;
            this.label105.Text = "[min]  ";
            //
            // t1dkN20Pv
            //
            this.t1dkN20Pv.Location = new System.Drawing.Point(132, 154);
            this.t1dkN20Pv.Name = "t1dkN20Pv";
            this.t1dkN20Pv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN20Pv.TabIndex = 9;
            this.t1dkN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // t1dkN20Lv
            //
            this.t1dkN20Lv.Location = new System.Drawing.Point(73, 154);
            this.t1dkN20Lv.Name = "t1dkN20Lv";
            this.t1dkN20Lv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN20Lv.TabIndex = 9;
            this.t1dkN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label113.Location = new System.Drawing.Point(26, 157);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(31, 13);
            this.label113.TabIndex = 7;
            this.label113.Text = "t1dk:";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label114.Location = new System.Drawing.Point(173, 157);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(35, 13);
            this.label114.TabIndex = 8;
            this.label114.Text = "[min]  ";
            //
            // t1dkN50Pv
            //
            this.t1dkN50Pv.Location = new System.Drawing.Point(132, 154);
            this.t1dkN50Pv.Name = "t1dkN50Pv";
            this.t1dkN50Pv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN50Pv.TabIndex = 9;
            this.t1dkN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // t1dkN50Lv
            //
            this.t1dkN50Lv.Location = new System.Drawing.Point(73, 154);
            this.t1dkN50Lv.Name = "t1dkN50Lv";
            this.t1dkN50Lv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN50Lv.TabIndex = 9;
            this.t1dkN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label116.Location = new System.Drawing.Point(26, 157);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(31, 13);
            this.label116.TabIndex = 7;
            this.label116.Text = "t1dk:";
            //
            // label119
            //
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label119.Location = new System.Drawing.Point(173, 157);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(35, 13);
            this.label119.TabIndex = 8;
            this.label119.Text = "[min]  ";
            //
            // t1dkN100Pv
            //
            this.t1dkN100Pv.Location = new System.Drawing.Point(132, 154);
            this.t1dkN100Pv.Name = "t1dkN100Pv";
            this.t1dkN100Pv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN100Pv.TabIndex = 9;
            this.t1dkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // t1dkN100Lv
            //
            this.t1dkN100Lv.Location = new System.Drawing.Point(73, 154);
            this.t1dkN100Lv.Name = "t1dkN100Lv";
            this.t1dkN100Lv.Size = new System.Drawing.Size(34, 20);
            this.t1dkN100Lv.TabIndex = 9;
            this.t1dkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label120.Location = new System.Drawing.Point(26, 157);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(31, 13);
            this.label120.TabIndex = 7;
            this.label120.Text = "t1dk:";
            //
            // label121
            //
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label121.Location = new System.Drawing.Point(173, 183);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(35, 13);
            this.label121.TabIndex = 8;
            this.label121.Text = "[min]  ";
            //
            // tspkN5Pv
            //
            this.tspkN5Pv.Location = new System.Drawing.Point(132, 180);
            this.tspkN5Pv.Name = "tspkN5Pv";
            this.tspkN5Pv.Size = new System.Drawing.Size(34, 20);
            this.tspkN5Pv.TabIndex = 9;
            this.tspkN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspkN5Lv
            //
            this.tspkN5Lv.Location = new System.Drawing.Point(73, 180);
            this.tspkN5Lv.Name = "tspkN5Lv";
            this.tspkN5Lv.Size = new System.Drawing.Size(34, 20);
            this.tspkN5Lv.TabIndex = 9;
            this.tspkN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label122.Location = new System.Drawing.Point(27, 183);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(30, 13);
            this.label122.TabIndex = 7;
            this.label122.Text = "tspk:";
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label123.Location = new System.Drawing.Point(173, 183);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(35, 13);
            this.label123.TabIndex = 8;
            this.label123.Text = "[min]  ";
            //
            // tspkN10Pv
            //
            this.tspkN10Pv.Location = new System.Drawing.Point(132, 180);
            this.tspkN10Pv.Name = "tspkN10Pv";
            this.tspkN10Pv.Size = new System.Drawing.Size(34, 20);
            this.tspkN10Pv.TabIndex = 9;
            this.tspkN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspkN10Lv
            //
            this.tspkN10Lv.Location = new System.Drawing.Point(73, 180);
            this.tspkN10Lv.Name = "tspkN10Lv";
            this.tspkN10Lv.Size = new System.Drawing.Size(34, 20);
            this.tspkN10Lv.TabIndex = 9;
            this.tspkN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label124.Location = new System.Drawing.Point(27, 183);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(30, 13);
            this.label124.TabIndex = 7;
            this.label124.Text = "tspk:";
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label125.Location = new System.Drawing.Point(173, 183);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(35, 13);
            this.label125.TabIndex = 8;
            this.label125.Text = "[min]  ";
            //
            // tspkN20Pv
            //
            this.tspkN20Pv.Location = new System.Drawing.Point(132, 180);
            this.tspkN20Pv.Name = "tspkN20Pv";
            this.tspkN20Pv.Size = new System.Drawing.Size(34, 20);
            this.tspkN20Pv.TabIndex = 9;
            this.tspkN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspkN20Lv
            //
            this.tspkN20Lv.Location = new System.Drawing.Point(73, 180);
            this.tspkN20Lv.Name = "tspkN20Lv";
            this.tspkN20Lv.Size = new System.Drawing.Size(34, 20);
            this.tspkN20Lv.TabIndex = 9;
            this.tspkN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label130.Location = new System.Drawing.Point(27, 183);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(30, 13);
            this.label130.TabIndex = 7;
            this.label130.Text = "tspk:";
            //
            // label131
            //
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label131.Location = new System.Drawing.Point(173, 183);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(35, 13);
            this.label131.TabIndex = 8;
            this.label131.Text = "[min]  ";
            //
            // tspkN50Pv
            //
            this.tspkN50Pv.Location = new System.Drawing.Point(132, 180);
            this.tspkN50Pv.Name = "tspkN50Pv";
            this.tspkN50Pv.Size = new System.Drawing.Size(34, 20);
            this.tspkN50Pv.TabIndex = 9;
            this.tspkN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspkN50Lv
            //
            this.tspkN50Lv.Location = new System.Drawing.Point(73, 180);
            this.tspkN50Lv.Name = "tspkN50Lv";
            this.tspkN50Lv.Size = new System.Drawing.Size(34, 20);
            this.tspkN50Lv.TabIndex = 9;
            this.tspkN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label133
            //
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label133.Location = new System.Drawing.Point(27, 183);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(30, 13);
            this.label133.TabIndex = 7;
            this.label133.Text = "tspk:";
            //
            // label134
            //
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label134.Location = new System.Drawing.Point(173, 183);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(35, 13);
            this.label134.TabIndex = 8;
            this.label134.Text = "[min]  ";
            //
            // tspkN100Pv
            //
            this.tspkN100Pv.Location = new System.Drawing.Point(132, 180);
            this.tspkN100Pv.Name = "tspkN100Pv";
            this.tspkN100Pv.Size = new System.Drawing.Size(34, 20);
            this.tspkN100Pv.TabIndex = 9;
            this.tspkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tspkN100Lv
            //
            this.tspkN100Lv.Location = new System.Drawing.Point(73, 180);
            this.tspkN100Lv.Name = "tspkN100Lv";
            this.tspkN100Lv.Size = new System.Drawing.Size(34, 20);
            this.tspkN100Lv.TabIndex = 9;
            this.tspkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label136.Location = new System.Drawing.Point(27, 183);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(30, 13);
            this.label136.TabIndex = 7;
            this.label136.Text = "tspk:";
            //
            // label138
            //
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label138.Location = new System.Drawing.Point(173, 209);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(56, 13);
            this.label138.TabIndex = 8;
            this.label138.Text = "[mm/min]  ";
            //
            // ispkN5Pv
            //
            this.ispkN5Pv.Location = new System.Drawing.Point(132, 206);
            this.ispkN5Pv.Name = "ispkN5Pv";
            this.ispkN5Pv.Size = new System.Drawing.Size(34, 20);
            this.ispkN5Pv.TabIndex = 9;
            this.ispkN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ispkN5Lv
            //
            this.ispkN5Lv.Location = new System.Drawing.Point(73, 206);
            this.ispkN5Lv.Name = "ispkN5Lv";
            this.ispkN5Lv.Size = new System.Drawing.Size(34, 20);
            this.ispkN5Lv.TabIndex = 9;
            this.ispkN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label139
            //
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label139.Location = new System.Drawing.Point(27, 209);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(29, 13);
            this.label139.TabIndex = 7;
            this.label139.Text = "ispk:";
            //
            // label140
            //
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label140.Location = new System.Drawing.Point(173, 209);
            this.label140.Name = "label140";
        }
        #endregion
    }

}
