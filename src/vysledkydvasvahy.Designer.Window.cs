using System;
using System.Windows.Forms;
using System.Drawing;


namespace WindowsFormsApp3
{
    public partial class vysledkydvasvahy : Form
    {

        
        //DESIGN

        private void InitializeComponentPart4()
        {
            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vysledkydvasvahy));
            // 
            // label140
            // 

            this.label140.Size = new System.Drawing.Size(56, 13);
            this.label140.TabIndex = 8;
            this.label140.Text = "[mm/min]  ";
            // 
            // ispkN10Pv
            // 
            this.ispkN10Pv.Location = new System.Drawing.Point(132, 206);
            this.ispkN10Pv.Name = "ispkN10Pv";
            this.ispkN10Pv.Size = new System.Drawing.Size(34, 20);
            this.ispkN10Pv.TabIndex = 9;
            this.ispkN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ispkN10Lv
            // 
            this.ispkN10Lv.Location = new System.Drawing.Point(73, 206);
            this.ispkN10Lv.Name = "ispkN10Lv";
            this.ispkN10Lv.Size = new System.Drawing.Size(34, 20);
            this.ispkN10Lv.TabIndex = 9;
            this.ispkN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label143.Location = new System.Drawing.Point(27, 209);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(29, 13);
            this.label143.TabIndex = 7;
            this.label143.Text = "ispk:";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label147.Location = new System.Drawing.Point(173, 209);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(56, 13);
            this.label147.TabIndex = 8;
            this.label147.Text = "[mm/min]  ";
            // 
            // ispkN20Pv
            // 
            this.ispkN20Pv.Location = new System.Drawing.Point(132, 206);
            this.ispkN20Pv.Name = "ispkN20Pv";
            this.ispkN20Pv.Size = new System.Drawing.Size(34, 20);
            this.ispkN20Pv.TabIndex = 9;
            this.ispkN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ispkN20Lv
            // 
            this.ispkN20Lv.Location = new System.Drawing.Point(73, 206);
            this.ispkN20Lv.Name = "ispkN20Lv";
            this.ispkN20Lv.Size = new System.Drawing.Size(34, 20);
            this.ispkN20Lv.TabIndex = 9;
            this.ispkN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label149.Location = new System.Drawing.Point(27, 209);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(29, 13);
            this.label149.TabIndex = 7;
            this.label149.Text = "ispk:";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label154.Location = new System.Drawing.Point(173, 209);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(56, 13);
            this.label154.TabIndex = 8;
            this.label154.Text = "[mm/min]  ";
            // 
            // ispkN50Pv
            // 
            this.ispkN50Pv.Location = new System.Drawing.Point(132, 206);
            this.ispkN50Pv.Name = "ispkN50Pv";
            this.ispkN50Pv.Size = new System.Drawing.Size(34, 20);
            this.ispkN50Pv.TabIndex = 9;
            this.ispkN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ispkN50Lv
            // 
            this.ispkN50Lv.Location = new System.Drawing.Point(73, 206);
            this.ispkN50Lv.Name = "ispkN50Lv";
            this.ispkN50Lv.Size = new System.Drawing.Size(34, 20);
            this.ispkN50Lv.TabIndex = 9;
            this.ispkN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label158.Location = new System.Drawing.Point(27, 209);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(29, 13);
            this.label158.TabIndex = 7;
            this.label158.Text = "ispk:";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label161.Location = new System.Drawing.Point(173, 209);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(56, 13);
            this.label161.TabIndex = 8;
            this.label161.Text = "[mm/min]  ";
            // 
            // ispkN100Pv
            // 
            this.ispkN100Pv.Location = new System.Drawing.Point(132, 206);
            this.ispkN100Pv.Name = "ispkN100Pv";
            this.ispkN100Pv.Size = new System.Drawing.Size(34, 20);
            this.ispkN100Pv.TabIndex = 9;
            this.ispkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ispkN100Lv
            // 
            this.ispkN100Lv.Location = new System.Drawing.Point(73, 206);
            this.ispkN100Lv.Name = "ispkN100Lv";
            this.ispkN100Lv.Size = new System.Drawing.Size(34, 20);
            this.ispkN100Lv.TabIndex = 9;
            this.ispkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label162.Location = new System.Drawing.Point(27, 209);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(29, 13);
            this.label162.TabIndex = 7;
            this.label162.Text = "ispk:";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label163.Location = new System.Drawing.Point(173, 235);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(35, 13);
            this.label163.TabIndex = 8;
            this.label163.Text = "[mm]  ";
            // 
            // HspkN5Pv
            // 
            this.HspkN5Pv.Location = new System.Drawing.Point(132, 232);
            this.HspkN5Pv.Name = "HspkN5Pv";
            this.HspkN5Pv.Size = new System.Drawing.Size(34, 20);
            this.HspkN5Pv.TabIndex = 9;
            this.HspkN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspkN5Lv
            // 
            this.HspkN5Lv.Location = new System.Drawing.Point(73, 232);
            this.HspkN5Lv.Name = "HspkN5Lv";
            this.HspkN5Lv.Size = new System.Drawing.Size(34, 20);
            this.HspkN5Lv.TabIndex = 9;
            this.HspkN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label164.Location = new System.Drawing.Point(22, 235);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(35, 13);
            this.label164.TabIndex = 7;
            this.label164.Text = "Hspk:";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label166.Location = new System.Drawing.Point(173, 235);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(35, 13);
            this.label166.TabIndex = 8;
            this.label166.Text = "[mm]  ";
            // 
            // HspkN10Pv
            // 
            this.HspkN10Pv.Location = new System.Drawing.Point(132, 232);
            this.HspkN10Pv.Name = "HspkN10Pv";
            this.HspkN10Pv.Size = new System.Drawing.Size(34, 20);
            this.HspkN10Pv.TabIndex = 9;
            this.HspkN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspkN10Lv
            // 
            this.HspkN10Lv.Location = new System.Drawing.Point(73, 232);
            this.HspkN10Lv.Name = "HspkN10Lv";
            this.HspkN10Lv.Size = new System.Drawing.Size(34, 20);
            this.HspkN10Lv.TabIndex = 9;
            this.HspkN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label167.Location = new System.Drawing.Point(22, 235);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(35, 13);
            this.label167.TabIndex = 7;
            this.label167.Text = "Hspk:";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label168.Location = new System.Drawing.Point(173, 235);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(35, 13);
            this.label168.TabIndex = 8;
            this.label168.Text = "[mm]  ";
            // 
            // HspkN20Pv
            // 
            this.HspkN20Pv.Location = new System.Drawing.Point(132, 232);
            this.HspkN20Pv.Name = "HspkN20Pv";
            this.HspkN20Pv.Size = new System.Drawing.Size(34, 20);
            this.HspkN20Pv.TabIndex = 9;
            this.HspkN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspkN20Lv
            // 
            this.HspkN20Lv.Location = new System.Drawing.Point(73, 232);
            this.HspkN20Lv.Name = "HspkN20Lv";
            this.HspkN20Lv.Size = new System.Drawing.Size(34, 20);
            this.HspkN20Lv.TabIndex = 9;
            this.HspkN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label170.Location = new System.Drawing.Point(22, 235);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(35, 13);
            this.label170.TabIndex = 7;
            this.label170.Text = "Hspk:";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label171.Location = new System.Drawing.Point(173, 235);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(35, 13);
            this.label171.TabIndex = 8;
            this.label171.Text = "[mm]  ";
            // 
            // HspkN50Pv
            // 
            this.HspkN50Pv.Location = new System.Drawing.Point(132, 232);
            this.HspkN50Pv.Name = "HspkN50Pv";
            this.HspkN50Pv.Size = new System.Drawing.Size(34, 20);
            this.HspkN50Pv.TabIndex = 9;
            this.HspkN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspkN50Lv
            // 
            this.HspkN50Lv.Location = new System.Drawing.Point(73, 232);
            this.HspkN50Lv.Name = "HspkN50Lv";
            this.HspkN50Lv.Size = new System.Drawing.Size(34, 20);
            this.HspkN50Lv.TabIndex = 9;
            this.HspkN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label173.Location = new System.Drawing.Point(22, 235);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(35, 13);
            this.label173.TabIndex = 7;
            this.label173.Text = "Hspk:";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label174.Location = new System.Drawing.Point(173, 235);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(35, 13);
            this.label174.TabIndex = 8;
            this.label174.Text = "[mm]  ";
            // 
            // HspkN100Pv
            // 
            this.HspkN100Pv.Location = new System.Drawing.Point(132, 232);
            this.HspkN100Pv.Name = "HspkN100Pv";
            this.HspkN100Pv.Size = new System.Drawing.Size(34, 20);
            this.HspkN100Pv.TabIndex = 9;
            this.HspkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspkN100Lv
            // 
            this.HspkN100Lv.Location = new System.Drawing.Point(73, 232);
            this.HspkN100Lv.Name = "HspkN100Lv";
            this.HspkN100Lv.Size = new System.Drawing.Size(34, 20);
            this.HspkN100Lv.TabIndex = 9;
            this.HspkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label176.Location = new System.Drawing.Point(22, 235);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(35, 13);
            this.label176.TabIndex = 7;
            this.label176.Text = "Hspk:";
            // 
            // ispN5Pv
            // 
            this.ispN5Pv.Location = new System.Drawing.Point(132, 297);
            this.ispN5Pv.Name = "ispN5Pv";
            this.ispN5Pv.Size = new System.Drawing.Size(34, 20);
            this.ispN5Pv.TabIndex = 9;
            this.ispN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label178.Location = new System.Drawing.Point(173, 300);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(35, 13);
            this.label178.TabIndex = 8;
            this.label178.Text = "[min]  ";
            // 
            // ispN5Lv
            // 
            this.ispN5Lv.Location = new System.Drawing.Point(73, 297);
            this.ispN5Lv.Name = "ispN5Lv";
            this.ispN5Lv.Size = new System.Drawing.Size(34, 20);
            this.ispN5Lv.TabIndex = 9;
            this.ispN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label181.Location = new System.Drawing.Point(35, 300);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(23, 13);
            this.label181.TabIndex = 7;
            this.label181.Text = "isp:";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label185.Location = new System.Drawing.Point(173, 300);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(35, 13);
            this.label185.TabIndex = 8;
            this.label185.Text = "[min]  ";
            // 
            // ispN10Pv
            // 
            this.ispN10Pv.Location = new System.Drawing.Point(132, 297);
            this.ispN10Pv.Name = "ispN10Pv";
            this.ispN10Pv.Size = new System.Drawing.Size(34, 20);
            this.ispN10Pv.TabIndex = 9;
            this.ispN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ispN10Lv
            // 
            this.ispN10Lv.Location = new System.Drawing.Point(73, 297);
            this.ispN10Lv.Name = "ispN10Lv";
            this.ispN10Lv.Size = new System.Drawing.Size(34, 20);
            this.ispN10Lv.TabIndex = 9;
            this.ispN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label187.Location = new System.Drawing.Point(35, 300);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(23, 13);
            this.label187.TabIndex = 7;
            this.label187.Text = "isp:";
            // 
            // ispN20Pv
            // 
            this.ispN20Pv.Location = new System.Drawing.Point(132, 297);
            this.ispN20Pv.Name = "ispN20Pv";
            this.ispN20Pv.Size = new System.Drawing.Size(34, 20);
            this.ispN20Pv.TabIndex = 9;
            this.ispN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label192.Location = new System.Drawing.Point(173, 300);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(35, 13);
            this.label192.TabIndex = 8;
            this.label192.Text = "[min]  ";
            // 
            // ispN20Lv
            // 
            this.ispN20Lv.Location = new System.Drawing.Point(73, 297);
            this.ispN20Lv.Name = "ispN20Lv";
            this.ispN20Lv.Size = new System.Drawing.Size(34, 20);
            this.ispN20Lv.TabIndex = 9;
            this.ispN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label197.Location = new System.Drawing.Point(35, 300);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(23, 13);
            this.label197.TabIndex = 7;
            this.label197.Text = "isp:";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label198.Location = new System.Drawing.Point(173, 300);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(35, 13);
            this.label198.TabIndex = 8;
            this.label198.Text = "[min]  ";
            // 
            // ispN50Pv
            // 
            this.ispN50Pv.Location = new System.Drawing.Point(132, 297);
            this.ispN50Pv.Name = "ispN50Pv";
            this.ispN50Pv.Size = new System.Drawing.Size(34, 20);
            this.ispN50Pv.TabIndex = 9;
            this.ispN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ispN50Lv
            // 
            this.ispN50Lv.Location = new System.Drawing.Point(73, 297);
            this.ispN50Lv.Name = "ispN50Lv";
            this.ispN50Lv.Size = new System.Drawing.Size(34, 20);
            this.ispN50Lv.TabIndex = 9;
            this.ispN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label199.Location = new System.Drawing.Point(35, 300);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(23, 13);
            this.label199.TabIndex = 7;
            this.label199.Text = "isp:";
            // 
            // ispN100Pv
            // 
            this.ispN100Pv.Location = new System.Drawing.Point(132, 297);
            this.ispN100Pv.Name = "ispN100Pv";
            this.ispN100Pv.Size = new System.Drawing.Size(34, 20);
            this.ispN100Pv.TabIndex = 9;
            this.ispN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label200.Location = new System.Drawing.Point(173, 300);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(35, 13);
            this.label200.TabIndex = 8;
            this.label200.Text = "[min]  ";
            // 
            // ispN100Lv
            // 
            this.ispN100Lv.Location = new System.Drawing.Point(73, 297);
            this.ispN100Lv.Name = "ispN100Lv";
            this.ispN100Lv.Size = new System.Drawing.Size(34, 20);
            this.ispN100Lv.TabIndex = 9;
            this.ispN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label201.Location = new System.Drawing.Point(35, 300);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(23, 13);
            this.label201.TabIndex = 7;
            this.label201.Text = "isp:";
            // 
            // HspN5Pv
            // 
            this.HspN5Pv.Location = new System.Drawing.Point(132, 323);
            this.HspN5Pv.Name = "HspN5Pv";
            this.HspN5Pv.Size = new System.Drawing.Size(34, 20);
            this.HspN5Pv.TabIndex = 9;
            this.HspN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label202.Location = new System.Drawing.Point(173, 326);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(35, 13);
            this.label202.TabIndex = 8;
            this.label202.Text = "[min]  ";
            // 
            // HspN5Lv
            // 
            this.HspN5Lv.Location = new System.Drawing.Point(73, 323);
            this.HspN5Lv.Name = "HspN5Lv";
            this.HspN5Lv.Size = new System.Drawing.Size(34, 20);
            this.HspN5Lv.TabIndex = 9;
            this.HspN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label203.Location = new System.Drawing.Point(30, 326);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(29, 13);
            this.label203.TabIndex = 7;
            this.label203.Text = "Hsp:";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label205.Location = new System.Drawing.Point(173, 326);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(35, 13);
            this.label205.TabIndex = 8;
            this.label205.Text = "[min]  ";
            // 
            // HspN10Pv
            // 
            this.HspN10Pv.Location = new System.Drawing.Point(132, 323);
            this.HspN10Pv.Name = "HspN10Pv";
            this.HspN10Pv.Size = new System.Drawing.Size(34, 20);
            this.HspN10Pv.TabIndex = 9;
            this.HspN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspN10Lv
            // 
            this.HspN10Lv.Location = new System.Drawing.Point(73, 323);
            this.HspN10Lv.Name = "HspN10Lv";
            this.HspN10Lv.Size = new System.Drawing.Size(34, 20);
            this.HspN10Lv.TabIndex = 9;
            this.HspN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label206.Location = new System.Drawing.Point(30, 326);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(29, 13);
            this.label206.TabIndex = 7;
            this.label206.Text = "Hsp:";
            // 
            // HspN20Pv
            // 
            this.HspN20Pv.Location = new System.Drawing.Point(132, 323);
            this.HspN20Pv.Name = "HspN20Pv";
            this.HspN20Pv.Size = new System.Drawing.Size(34, 20);
            this.HspN20Pv.TabIndex = 9;
            this.HspN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label208.Location = new System.Drawing.Point(173, 326);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(35, 13);
            this.label208.TabIndex = 8;
            this.label208.Text = "[min]  ";
            // 
            // HspN20Lv
            // 
            this.HspN20Lv.Location = new System.Drawing.Point(73, 323);
            this.HspN20Lv.Name = "HspN20Lv";
            this.HspN20Lv.Size = new System.Drawing.Size(34, 20);
            this.HspN20Lv.TabIndex = 9;
            this.HspN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label209.Location = new System.Drawing.Point(30, 326);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(29, 13);
            this.label209.TabIndex = 7;
            this.label209.Text = "Hsp:";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label211.Location = new System.Drawing.Point(173, 326);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(35, 13);
            this.label211.TabIndex = 8;
            this.label211.Text = "[min]  ";
            // 
            // HspN50Pv
            // 
            this.HspN50Pv.Location = new System.Drawing.Point(132, 323);
            this.HspN50Pv.Name = "HspN50Pv";
            this.HspN50Pv.Size = new System.Drawing.Size(34, 20);
            this.HspN50Pv.TabIndex = 9;
            this.HspN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HspN50Lv
            // 
            this.HspN50Lv.Location = new System.Drawing.Point(73, 323);
            this.HspN50Lv.Name = "HspN50Lv";
            this.HspN50Lv.Size = new System.Drawing.Size(34, 20);
            this.HspN50Lv.TabIndex = 9;
            this.HspN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label213.Location = new System.Drawing.Point(30, 326);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(29, 13);
            this.label213.TabIndex = 7;
            this.label213.Text = "Hsp:";
            // 
            // HspN100Pv
            // 
            this.HspN100Pv.Location = new System.Drawing.Point(132, 323);
            this.HspN100Pv.Name = "HspN100Pv";
            this.HspN100Pv.Size = new System.Drawing.Size(34, 20);
            this.HspN100Pv.TabIndex = 9;
            this.HspN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label222.Location = new System.Drawing.Point(173, 326);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(35, 13);
            this.label222.TabIndex = 8;
            this.label222.Text = "[min]  ";
            // 
            // HspN100Lv
            // 
            this.HspN100Lv.Location = new System.Drawing.Point(73, 323);
            this.HspN100Lv.Name = "HspN100Lv";
            this.HspN100Lv.Size = new System.Drawing.Size(34, 20);
            this.HspN100Lv.TabIndex = 9;
            this.HspN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label223.Location = new System.Drawing.Point(30, 326);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(29, 13);
            this.label223.TabIndex = 7;
            this.label223.Text = "Hsp:";
            // 
            // tskN5Pv
            // 
            this.tskN5Pv.Location = new System.Drawing.Point(132, 349);
            this.tskN5Pv.Name = "tskN5Pv";
            this.tskN5Pv.Size = new System.Drawing.Size(34, 20);
            this.tskN5Pv.TabIndex = 9;
            this.tskN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label224.Location = new System.Drawing.Point(173, 352);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(35, 13);
            this.label224.TabIndex = 8;
            this.label224.Text = "[min]  ";
            // 
            // tskN5Lv
            // 
            this.tskN5Lv.Location = new System.Drawing.Point(73, 349);
            this.tskN5Lv.Name = "tskN5Lv";
            this.tskN5Lv.Size = new System.Drawing.Size(34, 20);
            this.tskN5Lv.TabIndex = 9;
            this.tskN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label225.Location = new System.Drawing.Point(32, 352);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(24, 13);
            this.label225.TabIndex = 7;
            this.label225.Text = "tsk:";
            // 
            // tskN10Pv
            // 
            this.tskN10Pv.Location = new System.Drawing.Point(132, 349);
            this.tskN10Pv.Name = "tskN10Pv";
            this.tskN10Pv.Size = new System.Drawing.Size(34, 20);
            this.tskN10Pv.TabIndex = 9;
            this.tskN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label226.Location = new System.Drawing.Point(173, 352);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(35, 13);
            this.label226.TabIndex = 8;
            this.label226.Text = "[min]  ";
            // 
            // tskN10Lv
            // 
            this.tskN10Lv.Location = new System.Drawing.Point(73, 349);
            this.tskN10Lv.Name = "tskN10Lv";
            this.tskN10Lv.Size = new System.Drawing.Size(34, 20);
            this.tskN10Lv.TabIndex = 9;
            this.tskN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label227.Location = new System.Drawing.Point(32, 352);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(24, 13);
            this.label227.TabIndex = 7;
            this.label227.Text = "tsk:";
            // 
            // tskN20Pv
            // 
            this.tskN20Pv.Location = new System.Drawing.Point(132, 349);
            this.tskN20Pv.Name = "tskN20Pv";
            this.tskN20Pv.Size = new System.Drawing.Size(34, 20);
            this.tskN20Pv.TabIndex = 9;
            this.tskN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label228.Location = new System.Drawing.Point(173, 352);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(35, 13);
            this.label228.TabIndex = 8;
            this.label228.Text = "[min]  ";
            // 
            // tskN20Lv
            // 
            this.tskN20Lv.Location = new System.Drawing.Point(73, 349);
            this.tskN20Lv.Name = "tskN20Lv";
            this.tskN20Lv.Size = new System.Drawing.Size(34, 20);
            this.tskN20Lv.TabIndex = 9;
            this.tskN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label229.Location = new System.Drawing.Point(32, 352);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(24, 13);
            this.label229.TabIndex = 7;
            this.label229.Text = "tsk:";
            // 
            // tskN50Pv
            // 
            this.tskN50Pv.Location = new System.Drawing.Point(132, 349);
            this.tskN50Pv.Name = "tskN50Pv";
            this.tskN50Pv.Size = new System.Drawing.Size(34, 20);
            this.tskN50Pv.TabIndex = 9;
            this.tskN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label230.Location = new System.Drawing.Point(173, 352);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(35, 13);
            this.label230.TabIndex = 8;
            this.label230.Text = "[min]  ";
            // 
            // tskN50Lv
            // 
            this.tskN50Lv.Location = new System.Drawing.Point(73, 349);
            this.tskN50Lv.Name = "tskN50Lv";
            this.tskN50Lv.Size = new System.Drawing.Size(34, 20);
            this.tskN50Lv.TabIndex = 9;
            this.tskN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label231.Location = new System.Drawing.Point(32, 352);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(24, 13);
            this.label231.TabIndex = 7;
            this.label231.Text = "tsk:";
            // 
            // tskN100Pv
            // 
            this.tskN100Pv.Location = new System.Drawing.Point(132, 349);
            this.tskN100Pv.Name = "tskN100Pv";
            this.tskN100Pv.Size = new System.Drawing.Size(34, 20);
            this.tskN100Pv.TabIndex = 9;
            this.tskN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label232.Location = new System.Drawing.Point(173, 352);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(35, 13);
            this.label232.TabIndex = 8;
            this.label232.Text = "[min]  ";
            // 
            // tskN100Lv
            // 
            this.tskN100Lv.Location = new System.Drawing.Point(73, 349);
            this.tskN100Lv.Name = "tskN100Lv";
            this.tskN100Lv.Size = new System.Drawing.Size(34, 20);
            this.tskN100Lv.TabIndex = 9;
            this.tskN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label233.Location = new System.Drawing.Point(32, 352);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(24, 13);
            this.label233.TabIndex = 7;
            this.label233.Text = "tsk:";
            // 
            // iskN5Pv
            // 
            this.iskN5Pv.Location = new System.Drawing.Point(132, 375);
            this.iskN5Pv.Name = "iskN5Pv";
            this.iskN5Pv.Size = new System.Drawing.Size(34, 20);
            this.iskN5Pv.TabIndex = 9;
            this.iskN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label234.Location = new System.Drawing.Point(173, 378);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(35, 13);
            this.label234.TabIndex = 8;
            this.label234.Text = "[min]  ";
            // 
            // iskN5Lv
            // 
            this.iskN5Lv.Location = new System.Drawing.Point(73, 375);
            this.iskN5Lv.Name = "iskN5Lv";
            this.iskN5Lv.Size = new System.Drawing.Size(34, 20);
            this.iskN5Lv.TabIndex = 9;
            this.iskN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label235.Location = new System.Drawing.Point(33, 378);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(23, 13);
            this.label235.TabIndex = 7;
            this.label235.Text = "isk:";
            // 
            // iskN10Pv
            // 
            this.iskN10Pv.Location = new System.Drawing.Point(132, 375);
            this.iskN10Pv.Name = "iskN10Pv";
            this.iskN10Pv.Size = new System.Drawing.Size(34, 20);
            this.iskN10Pv.TabIndex = 9;
            this.iskN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label236.Location = new System.Drawing.Point(173, 378);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(35, 13);
            this.label236.TabIndex = 8;
            this.label236.Text = "[min]  ";
            // 
            // iskN10Lv
            // 
            this.iskN10Lv.Location = new System.Drawing.Point(73, 375);
            this.iskN10Lv.Name = "iskN10Lv";
            this.iskN10Lv.Size = new System.Drawing.Size(34, 20);
            this.iskN10Lv.TabIndex = 9;
            this.iskN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label237.Location = new System.Drawing.Point(33, 378);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(23, 13);
            this.label237.TabIndex = 7;
            this.label237.Text = "isk:";
            // 
            // iskN20Pv
            // 
            this.iskN20Pv.Location = new System.Drawing.Point(132, 375);
            this.iskN20Pv.Name = "iskN20Pv";
            this.iskN20Pv.Size = new System.Drawing.Size(34, 20);
            this.iskN20Pv.TabIndex = 9;
            this.iskN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label238.Location = new System.Drawing.Point(173, 378);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(35, 13);
            this.label238.TabIndex = 8;
            this.label238.Text = "[min]  ";
            // 
            // iskN20Lv
            // 
            this.iskN20Lv.Location = new System.Drawing.Point(73, 375);
            this.iskN20Lv.Name = "iskN20Lv";
            this.iskN20Lv.Size = new System.Drawing.Size(34, 20);
            this.iskN20Lv.TabIndex = 9;
            this.iskN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label239.Location = new System.Drawing.Point(33, 378);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(23, 13);
            this.label239.TabIndex = 7;
            this.label239.Text = "isk:";
            // 
            // iskN50Pv
            // 
            this.iskN50Pv.Location = new System.Drawing.Point(132, 375);
            this.iskN50Pv.Name = "iskN50Pv";
            this.iskN50Pv.Size = new System.Drawing.Size(34, 20);
            this.iskN50Pv.TabIndex = 9;
            this.iskN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label240.Location = new System.Drawing.Point(173, 378);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(35, 13);
            this.label240.TabIndex = 8;
            this.label240.Text = "[min]  ";
            // 
            // iskN50Lv
            // 
            this.iskN50Lv.Location = new System.Drawing.Point(73, 375);
            this.iskN50Lv.Name = "iskN50Lv";
            this.iskN50Lv.Size = new System.Drawing.Size(34, 20);
            this.iskN50Lv.TabIndex = 9;
            this.iskN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label241.Location = new System.Drawing.Point(33, 378);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(23, 13);
            this.label241.TabIndex = 7;
            this.label241.Text = "isk:";
            // 
            // iskN100Pv
            // 
            this.iskN100Pv.Location = new System.Drawing.Point(132, 375);
            this.iskN100Pv.Name = "iskN100Pv";
            this.iskN100Pv.Size = new System.Drawing.Size(34, 20);
            this.iskN100Pv.TabIndex = 9;
            this.iskN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label242.Location = new System.Drawing.Point(173, 378);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(35, 13);
            this.label242.TabIndex = 8;
            this.label242.Text = "[min]  ";
            // 
            // iskN100Lv
            // 
            this.iskN100Lv.Location = new System.Drawing.Point(73, 375);
            this.iskN100Lv.Name = "iskN100Lv";
            this.iskN100Lv.Size = new System.Drawing.Size(34, 20);
            this.iskN100Lv.TabIndex = 9;
            this.iskN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label243.Location = new System.Drawing.Point(33, 378);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(23, 13);
            this.label243.TabIndex = 7;
            this.label243.Text = "isk:";
            // 
            // HsoN5Pv
            // 
            this.HsoN5Pv.Location = new System.Drawing.Point(132, 401);
            this.HsoN5Pv.Name = "HsoN5Pv";
            this.HsoN5Pv.Size = new System.Drawing.Size(34, 20);
            this.HsoN5Pv.TabIndex = 9;
            this.HsoN5Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label244.Location = new System.Drawing.Point(173, 404);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(35, 13);
            this.label244.TabIndex = 8;
            this.label244.Text = "[min]  ";
            // 
            // HsoN5Lv
            // 
            this.HsoN5Lv.Location = new System.Drawing.Point(73, 401);
            this.HsoN5Lv.Name = "HsoN5Lv";
            this.HsoN5Lv.Size = new System.Drawing.Size(34, 20);
            this.HsoN5Lv.TabIndex = 9;
            this.HsoN5Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label245.Location = new System.Drawing.Point(27, 404);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(29, 13);
            this.label245.TabIndex = 7;
            this.label245.Text = "Hso:";
            // 
            // HsoN10Pv
            // 
            this.HsoN10Pv.Location = new System.Drawing.Point(132, 401);
            this.HsoN10Pv.Name = "HsoN10Pv";
            this.HsoN10Pv.Size = new System.Drawing.Size(34, 20);
            this.HsoN10Pv.TabIndex = 9;
            this.HsoN10Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label246.Location = new System.Drawing.Point(173, 404);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(35, 13);
            this.label246.TabIndex = 8;
            this.label246.Text = "[min]  ";
            // 
            // HsoN10Lv
            // 
            this.HsoN10Lv.Location = new System.Drawing.Point(73, 401);
            this.HsoN10Lv.Name = "HsoN10Lv";
            this.HsoN10Lv.Size = new System.Drawing.Size(34, 20);
            this.HsoN10Lv.TabIndex = 9;
            this.HsoN10Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label247.Location = new System.Drawing.Point(27, 404);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(29, 13);
            this.label247.TabIndex = 7;
            this.label247.Text = "Hso:";
            // 
            // HsoN20Pv
            // 
            this.HsoN20Pv.Location = new System.Drawing.Point(132, 401);
            this.HsoN20Pv.Name = "HsoN20Pv";
            this.HsoN20Pv.Size = new System.Drawing.Size(34, 20);
            this.HsoN20Pv.TabIndex = 9;
            this.HsoN20Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label248.Location = new System.Drawing.Point(173, 404);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(35, 13);
            this.label248.TabIndex = 8;
            this.label248.Text = "[min]  ";
            // 
            // HsoN20Lv
            // 
            this.HsoN20Lv.Location = new System.Drawing.Point(73, 401);
            this.HsoN20Lv.Name = "HsoN20Lv";
            this.HsoN20Lv.Size = new System.Drawing.Size(34, 20);
            this.HsoN20Lv.TabIndex = 9;
            this.HsoN20Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label249.Location = new System.Drawing.Point(27, 404);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(29, 13);
            this.label249.TabIndex = 7;
            this.label249.Text = "Hso:";
            // 
            // HsoN50Pv
            // 
            this.HsoN50Pv.Location = new System.Drawing.Point(132, 401);
            this.HsoN50Pv.Name = "HsoN50Pv";
            this.HsoN50Pv.Size = new System.Drawing.Size(34, 20);
            this.HsoN50Pv.TabIndex = 9;
            this.HsoN50Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label250.Location = new System.Drawing.Point(173, 404);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(35, 13);
            this.label250.TabIndex = 8;
            this.label250.Text = "[min]  ";
            // 
            // HsoN50Lv
            // 
            this.HsoN50Lv.Location = new System.Drawing.Point(73, 401);
            this.HsoN50Lv.Name = "HsoN50Lv";
            this.HsoN50Lv.Size = new System.Drawing.Size(34, 20);
            this.HsoN50Lv.TabIndex = 9;
            this.HsoN50Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label251.Location = new System.Drawing.Point(27, 404);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(29, 13);
            this.label251.TabIndex = 7;
            this.label251.Text = "Hso:";
            // 
            // HsoN100Pv
            // 
            this.HsoN100Pv.Location = new System.Drawing.Point(132, 401);
            this.HsoN100Pv.Name = "HsoN100Pv";
            this.HsoN100Pv.Size = new System.Drawing.Size(34, 20);
            this.HsoN100Pv.TabIndex = 9;
            this.HsoN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label252.Location = new System.Drawing.Point(173, 404);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(35, 13);
            this.label252.TabIndex = 8;
            this.label252.Text = "[min]  ";
            // 
            // HsoN100Lv
            // 
            this.HsoN100Lv.Location = new System.Drawing.Point(73, 401);
            this.HsoN100Lv.Name = "HsoN100Lv";
            this.HsoN100Lv.Size = new System.Drawing.Size(34, 20);
            this.HsoN100Lv.TabIndex = 9;
            this.HsoN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label253.Location = new System.Drawing.Point(27, 404);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(29, 13);
            this.label253.TabIndex = 7;
            this.label253.Text = "Hso:";

            // 
            // vysledkydvasvahy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1443, 667);
            this.Controls.Add(this.groupBox5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "vysledkydvasvahy";
            this.Text = "Výsledky dva svahy";
            this.Load += new System.EventHandler(this.vysledkydvasvahy_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }
}
}
