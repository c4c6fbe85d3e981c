using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp3
{
    public partial class vysledkydvasvahy : Form
    {
            private void InitializeComponent()
            {
                this.upozorneni = new System.Windows.Forms.Label();
                this.grafy = new System.Windows.Forms.Button();
                this.groupBox5 = new System.Windows.Forms.GroupBox();
                this.label196 = new System.Windows.Forms.Label();
                this.label165 = new System.Windows.Forms.Label();
                this.label194 = new System.Windows.Forms.Label();
                this.label151 = new System.Windows.Forms.Label();
                this.label128 = new System.Windows.Forms.Label();
                this.label115 = new System.Windows.Forms.Label();
                this.label219 = new System.Windows.Forms.Label();
                this.label112 = new System.Windows.Forms.Label();
                this.label218 = new System.Windows.Forms.Label();
                this.label111 = new System.Windows.Forms.Label();
                this.label217 = new System.Windows.Forms.Label();
                this.label76 = new System.Windows.Forms.Label();
                this.label216 = new System.Windows.Forms.Label();
                this.label73 = new System.Windows.Forms.Label();
                this.label72 = new System.Windows.Forms.Label();
                this.label62 = new System.Windows.Forms.Label();
                this.ashydrcharPv = new System.Windows.Forms.TextBox();
                this.ashydrcharLv = new System.Windows.Forms.TextBox();
                this.lsdtokPv = new System.Windows.Forms.TextBox();
                this.label60 = new System.Windows.Forms.Label();
                this.lsdtokLv = new System.Windows.Forms.TextBox();
                this.label58 = new System.Windows.Forms.Label();
                this.lsoodtokPv = new System.Windows.Forms.TextBox();
                this.label61 = new System.Windows.Forms.Label();
                this.lsoodtokLv = new System.Windows.Forms.TextBox();
                this.label59 = new System.Windows.Forms.Label();
                this.label41 = new System.Windows.Forms.Label();
                this.rpvyslPv = new System.Windows.Forms.TextBox();
                this.label57 = new System.Windows.Forms.Label();
                this.rpvyslLv = new System.Windows.Forms.TextBox();
                this.label42 = new System.Windows.Forms.Label();
                this.groupBox7 = new System.Windows.Forms.GroupBox();
                this.label182 = new System.Windows.Forms.Label();
                this.label183 = new System.Windows.Forms.Label();
                this.label184 = new System.Windows.Forms.Label();
                this.label186 = new System.Windows.Forms.Label();
                this.label188 = new System.Windows.Forms.Label();
                this.wN100Lv = new System.Windows.Forms.TextBox();
                this.wN100Pv = new System.Windows.Forms.TextBox();
                this.label189 = new System.Windows.Forms.Label();
                this.maxisoN100Lv = new System.Windows.Forms.TextBox();
                this.tspN100Lv = new System.Windows.Forms.TextBox();
                this.maxisoN100Pv = new System.Windows.Forms.TextBox();
                this.tspN100Pv = new System.Windows.Forms.TextBox();
                this.label190 = new System.Windows.Forms.Label();
                this.QmaxN100Lv = new System.Windows.Forms.TextBox();
                this.label191 = new System.Windows.Forms.Label();
                this.QmaxN100Pv = new System.Windows.Forms.TextBox();
                this.idkN100Lv = new System.Windows.Forms.TextBox();
                this.idkN100Pv = new System.Windows.Forms.TextBox();
                this.label193 = new System.Windows.Forms.Label();
                this.label195 = new System.Windows.Forms.Label();
                this.label204 = new System.Windows.Forms.Label();
                this.tkN100Lv = new System.Windows.Forms.TextBox();
                this.label207 = new System.Windows.Forms.Label();
                this.tkN100Pv = new System.Windows.Forms.TextBox();
                this.label210 = new System.Windows.Forms.Label();
                this.label212 = new System.Windows.Forms.Label();
                this.r1N100Lv = new System.Windows.Forms.TextBox();
                this.label214 = new System.Windows.Forms.Label();
                this.r1N100Pv = new System.Windows.Forms.TextBox();
                this.label215 = new System.Windows.Forms.Label();
                this.groupBox4 = new System.Windows.Forms.GroupBox();
                this.label144 = new System.Windows.Forms.Label();
                this.label145 = new System.Windows.Forms.Label();
                this.label146 = new System.Windows.Forms.Label();
                this.label148 = new System.Windows.Forms.Label();
                this.label150 = new System.Windows.Forms.Label();
                this.wN50Lv = new System.Windows.Forms.TextBox();
                this.wN50Pv = new System.Windows.Forms.TextBox();
                this.label155 = new System.Windows.Forms.Label();
                this.maxisoN50Lv = new System.Windows.Forms.TextBox();
                this.tspN50Lv = new System.Windows.Forms.TextBox();
                this.maxisoN50Pv = new System.Windows.Forms.TextBox();
                this.tspN50Pv = new System.Windows.Forms.TextBox();
                this.label156 = new System.Windows.Forms.Label();
                this.QmaxN50Lv = new System.Windows.Forms.TextBox();
                this.label157 = new System.Windows.Forms.Label();
                this.QmaxN50Pv = new System.Windows.Forms.TextBox();
                this.idkN50Lv = new System.Windows.Forms.TextBox();
                this.idkN50Pv = new System.Windows.Forms.TextBox();
                this.label159 = new System.Windows.Forms.Label();
                this.label160 = new System.Windows.Forms.Label();
                this.label169 = new System.Windows.Forms.Label();
                this.tkN50Lv = new System.Windows.Forms.TextBox();
                this.label172 = new System.Windows.Forms.Label();
                this.tkN50Pv = new System.Windows.Forms.TextBox();
                this.label175 = new System.Windows.Forms.Label();
                this.label177 = new System.Windows.Forms.Label();
                this.r1N50Lv = new System.Windows.Forms.TextBox();
                this.label179 = new System.Windows.Forms.Label();
                this.r1N50Pv = new System.Windows.Forms.TextBox();
                this.label180 = new System.Windows.Forms.Label();
                this.groupBox3 = new System.Windows.Forms.GroupBox();
                this.label98 = new System.Windows.Forms.Label();
                this.label101 = new System.Windows.Forms.Label();
                this.label102 = new System.Windows.Forms.Label();
                this.label104 = new System.Windows.Forms.Label();
                this.label106 = new System.Windows.Forms.Label();
                this.wN20Lv = new System.Windows.Forms.TextBox();
                this.wN20Pv = new System.Windows.Forms.TextBox();
                this.label107 = new System.Windows.Forms.Label();
                this.maxisoN20Lv = new System.Windows.Forms.TextBox();
                this.tspN20Lv = new System.Windows.Forms.TextBox();
                this.maxisoN20Pv = new System.Windows.Forms.TextBox();
                this.tspN20Pv = new System.Windows.Forms.TextBox();
                this.label108 = new System.Windows.Forms.Label();
                this.QmaxN20Lv = new System.Windows.Forms.TextBox();
                this.label109 = new System.Windows.Forms.Label();
                this.QmaxN20Pv = new System.Windows.Forms.TextBox();
                this.idkN20Lv = new System.Windows.Forms.TextBox();
                this.idkN20Pv = new System.Windows.Forms.TextBox();
                this.label117 = new System.Windows.Forms.Label();
                this.label118 = new System.Windows.Forms.Label();
                this.label129 = new System.Windows.Forms.Label();
                this.tkN20Lv = new System.Windows.Forms.TextBox();
                this.label132 = new System.Windows.Forms.Label();
                this.tkN20Pv = new System.Windows.Forms.TextBox();
                this.label135 = new System.Windows.Forms.Label();
                this.label137 = new System.Windows.Forms.Label();
                this.r1N20Lv = new System.Windows.Forms.TextBox();
                this.label141 = new System.Windows.Forms.Label();
                this.r1N20Pv = new System.Windows.Forms.TextBox();
                this.label142 = new System.Windows.Forms.Label();
                this.groupBox2 = new System.Windows.Forms.GroupBox();
                this.label52 = new System.Windows.Forms.Label();
                this.label53 = new System.Windows.Forms.Label();
                this.label54 = new System.Windows.Forms.Label();
                this.label63 = new System.Windows.Forms.Label();
                this.label65 = new System.Windows.Forms.Label();
                this.wN10Lv = new System.Windows.Forms.TextBox();
                this.wN10Pv = new System.Windows.Forms.TextBox();
                this.label66 = new System.Windows.Forms.Label();
                this.maxisoN10Lv = new System.Windows.Forms.TextBox();
                this.tspN10Lv = new System.Windows.Forms.TextBox();
                this.maxisoN10Pv = new System.Windows.Forms.TextBox();
                this.tspN10Pv = new System.Windows.Forms.TextBox();
                this.label67 = new System.Windows.Forms.Label();
                this.QmaxN10Lv = new System.Windows.Forms.TextBox();
                this.label68 = new System.Windows.Forms.Label();
                this.QmaxN10Pv = new System.Windows.Forms.TextBox();
                this.idkN10Lv = new System.Windows.Forms.TextBox();
                this.idkN10Pv = new System.Windows.Forms.TextBox();
                this.label70 = new System.Windows.Forms.Label();
                this.label71 = new System.Windows.Forms.Label();
                this.label84 = new System.Windows.Forms.Label();
                this.tkN10Lv = new System.Windows.Forms.TextBox();
                this.label88 = new System.Windows.Forms.Label();
                this.tkN10Pv = new System.Windows.Forms.TextBox();
                this.label91 = new System.Windows.Forms.Label();
                this.label93 = new System.Windows.Forms.Label();
                this.r1N10Lv = new System.Windows.Forms.TextBox();
                this.label95 = new System.Windows.Forms.Label();
                this.r1N10Pv = new System.Windows.Forms.TextBox();
                this.label96 = new System.Windows.Forms.Label();
                this.groupBox1 = new System.Windows.Forms.GroupBox();
                this.label15 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.label17 = new System.Windows.Forms.Label();
                this.label19 = new System.Windows.Forms.Label();
                this.label21 = new System.Windows.Forms.Label();
                this.wN5Lv = new System.Windows.Forms.TextBox();
                this.wN5Pv = new System.Windows.Forms.TextBox();
                this.label22 = new System.Windows.Forms.Label();
                this.maxisoN5Lv = new System.Windows.Forms.TextBox();
                this.tspN5Lv = new System.Windows.Forms.TextBox();
                this.maxisoN5Pv = new System.Windows.Forms.TextBox();
                this.tspN5Pv = new System.Windows.Forms.TextBox();
                this.label23 = new System.Windows.Forms.Label();
                this.QmaxN5Lv = new System.Windows.Forms.TextBox();
                this.label24 = new System.Windows.Forms.Label();
                this.QmaxN5Pv = new System.Windows.Forms.TextBox();
                this.idkN5Lv = new System.Windows.Forms.TextBox();
                this.idkN5Pv = new System.Windows.Forms.TextBox();
                this.label26 = new System.Windows.Forms.Label();
                this.label27 = new System.Windows.Forms.Label();
                this.label35 = new System.Windows.Forms.Label();
                this.tkN5Lv = new System.Windows.Forms.TextBox();
                this.label38 = new System.Windows.Forms.Label();
                this.tkN5Pv = new System.Windows.Forms.TextBox();
                this.label43 = new System.Windows.Forms.Label();
                this.label47 = new System.Windows.Forms.Label();
                this.r1N5Lv = new System.Windows.Forms.TextBox();
                this.label49 = new System.Windows.Forms.Label();
                this.r1N5Pv = new System.Windows.Forms.TextBox();
                this.label50 = new System.Windows.Forms.Label();
                this.groupBox6 = new System.Windows.Forms.GroupBox();
                this.label221 = new System.Windows.Forms.Label();
                this.label220 = new System.Windows.Forms.Label();
                this.label153 = new System.Windows.Forms.Label();
                this.label127 = new System.Windows.Forms.Label();
                this.label100 = new System.Windows.Forms.Label();
                this.wN2Lv = new System.Windows.Forms.TextBox();
                this.wN2Pv = new System.Windows.Forms.TextBox();
                this.label110 = new System.Windows.Forms.Label();
                this.maxisoN2Lv = new System.Windows.Forms.TextBox();
                this.tspN2Lv = new System.Windows.Forms.TextBox();
                this.maxisoN2Pv = new System.Windows.Forms.TextBox();
                this.tspN2Pv = new System.Windows.Forms.TextBox();
                this.label75 = new System.Windows.Forms.Label();
                this.QmaxN2Lv = new System.Windows.Forms.TextBox();
                this.label152 = new System.Windows.Forms.Label();
                this.QmaxN2Pv = new System.Windows.Forms.TextBox();
                this.idkN2Lv = new System.Windows.Forms.TextBox();
                this.idkN2Pv = new System.Windows.Forms.TextBox();
                this.label126 = new System.Windows.Forms.Label();
                this.label99 = new System.Windows.Forms.Label();
                this.label = new System.Windows.Forms.Label();
                this.tkN2Lv = new System.Windows.Forms.TextBox();
                this.label87 = new System.Windows.Forms.Label();
                this.tkN2Pv = new System.Windows.Forms.TextBox();
                this.label74 = new System.Windows.Forms.Label();
                this.label46 = new System.Windows.Forms.Label();
                this.r1N2Lv = new System.Windows.Forms.TextBox();
                this.label55 = new System.Windows.Forms.Label();
                this.r1N2Pv = new System.Windows.Forms.TextBox();
                this.label45 = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.HdkN2Pv = new System.Windows.Forms.TextBox();
                this.HdkN2Lv = new System.Windows.Forms.TextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.t1dkN2Pv = new System.Windows.Forms.TextBox();
                this.t1dkN2Lv = new System.Windows.Forms.TextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.tspkN2Pv = new System.Windows.Forms.TextBox();
                this.tspkN2Lv = new System.Windows.Forms.TextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.label7 = new System.Windows.Forms.Label();
                this.ispkN2Pv = new System.Windows.Forms.TextBox();
                this.ispkN2Lv = new System.Windows.Forms.TextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.HspkN2Pv = new System.Windows.Forms.TextBox();
                this.HspkN2Lv = new System.Windows.Forms.TextBox();
                this.label10 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                this.ispN2Pv = new System.Windows.Forms.TextBox();
                this.label13 = new System.Windows.Forms.Label();
                this.ispN2Lv = new System.Windows.Forms.TextBox();
                this.label14 = new System.Windows.Forms.Label();
                this.HspN2Pv = new System.Windows.Forms.TextBox();
                this.label29 = new System.Windows.Forms.Label();
                this.HspN2Lv = new System.Windows.Forms.TextBox();
                this.label30 = new System.Windows.Forms.Label();
                this.tskN2Pv = new System.Windows.Forms.TextBox();
                this.label31 = new System.Windows.Forms.Label();
                this.tskN2Lv = new System.Windows.Forms.TextBox();
                this.label32 = new System.Windows.Forms.Label();
                this.iskN2Pv = new System.Windows.Forms.TextBox();
                this.label33 = new System.Windows.Forms.Label();
                this.iskN2Lv = new System.Windows.Forms.TextBox();
                this.label34 = new System.Windows.Forms.Label();
                this.HsoN2Pv = new System.Windows.Forms.TextBox();
                this.label36 = new System.Windows.Forms.Label();
                this.HsoN2Lv = new System.Windows.Forms.TextBox();
                this.label37 = new System.Windows.Forms.Label();
                this.label39 = new System.Windows.Forms.Label();
                this.label40 = new System.Windows.Forms.Label();
                this.label44 = new System.Windows.Forms.Label();
                this.label18 = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label25 = new System.Windows.Forms.Label();
                this.label28 = new System.Windows.Forms.Label();
                this.label48 = new System.Windows.Forms.Label();
                this.label51 = new System.Windows.Forms.Label();
                this.label56 = new System.Windows.Forms.Label();
                this.label64 = new System.Windows.Forms.Label();
                this.label69 = new System.Windows.Forms.Label();
                this.label77 = new System.Windows.Forms.Label();
                this.label78 = new System.Windows.Forms.Label();
                this.HdkN5Pv = new System.Windows.Forms.TextBox();
                this.HdkN5Lv = new System.Windows.Forms.TextBox();
                this.label79 = new System.Windows.Forms.Label();
                this.label80 = new System.Windows.Forms.Label();
                this.HdkN10Pv = new System.Windows.Forms.TextBox();
                this.HdkN10Lv = new System.Windows.Forms.TextBox();
                this.label81 = new System.Windows.Forms.Label();
                this.label82 = new System.Windows.Forms.Label();
                this.HdkN20Pv = new System.Windows.Forms.TextBox();
                this.HdkN20Lv = new System.Windows.Forms.TextBox();
                this.label83 = new System.Windows.Forms.Label();
                this.HdkN50Pv = new System.Windows.Forms.TextBox();
                this.label85 = new System.Windows.Forms.Label();
                this.HdkN50Lv = new System.Windows.Forms.TextBox();
                this.label86 = new System.Windows.Forms.Label();
                this.label89 = new System.Windows.Forms.Label();
                this.HdkN100Pv = new System.Windows.Forms.TextBox();
                this.HdkN100Lv = new System.Windows.Forms.TextBox();
                this.label90 = new System.Windows.Forms.Label();
                this.label92 = new System.Windows.Forms.Label();
                this.t1dkN5Pv = new System.Windows.Forms.TextBox();
                this.t1dkN5Lv = new System.Windows.Forms.TextBox();
                this.label94 = new System.Windows.Forms.Label();
                this.label97 = new System.Windows.Forms.Label();
                this.t1dkN10Pv = new System.Windows.Forms.TextBox();
                this.t1dkN10Lv = new System.Windows.Forms.TextBox();
                this.label103 = new System.Windows.Forms.Label();
                this.label105 = new System.Windows.Forms.Label();
                this.t1dkN20Pv = new System.Windows.Forms.TextBox();
                this.t1dkN20Lv = new System.Windows.Forms.TextBox();
                this.label113 = new System.Windows.Forms.Label();
                this.label114 = new System.Windows.Forms.Label();
                this.t1dkN50Pv = new System.Windows.Forms.TextBox();
                this.t1dkN50Lv = new System.Windows.Forms.TextBox();
                this.label116 = new System.Windows.Forms.Label();
                this.label119 = new System.Windows.Forms.Label();
                this.t1dkN100Pv = new System.Windows.Forms.TextBox();
                this.t1dkN100Lv = new System.Windows.Forms.TextBox();
                this.label120 = new System.Windows.Forms.Label();
                this.label121 = new System.Windows.Forms.Label();
                this.tspkN5Pv = new System.Windows.Forms.TextBox();
                this.tspkN5Lv = new System.Windows.Forms.TextBox();
                this.label122 = new System.Windows.Forms.Label();
                this.label123 = new System.Windows.Forms.Label();
                this.tspkN10Pv = new System.Windows.Forms.TextBox();
                this.tspkN10Lv = new System.Windows.Forms.TextBox();
                this.label124 = new System.Windows.Forms.Label();
                this.label125 = new System.Windows.Forms.Label();
                this.tspkN20Pv = new System.Windows.Forms.TextBox();
                this.tspkN20Lv = new System.Windows.Forms.TextBox();
                this.label130 = new System.Windows.Forms.Label();
                this.label131 = new System.Windows.Forms.Label();
                this.tspkN50Pv = new System.Windows.Forms.TextBox();
                this.tspkN50Lv = new System.Windows.Forms.TextBox();
                this.label133 = new System.Windows.Forms.Label();
                this.label134 = new System.Windows.Forms.Label();
                this.tspkN100Pv = new System.Windows.Forms.TextBox();
                this.tspkN100Lv = new System.Windows.Forms.TextBox();
                this.label136 = new System.Windows.Forms.Label();
                this.label138 = new System.Windows.Forms.Label();
                this.ispkN5Pv = new System.Windows.Forms.TextBox();
                this.ispkN5Lv = new System.Windows.Forms.TextBox();
                this.label139 = new System.Windows.Forms.Label();
                this.label140 = new System.Windows.Forms.Label();
                this.ispkN10Pv = new System.Windows.Forms.TextBox();
                this.ispkN10Lv = new System.Windows.Forms.TextBox();
                this.label143 = new System.Windows.Forms.Label();
                this.label147 = new System.Windows.Forms.Label();
                this.ispkN20Pv = new System.Windows.Forms.TextBox();
                this.ispkN20Lv = new System.Windows.Forms.TextBox();
                this.label149 = new System.Windows.Forms.Label();
                this.label154 = new System.Windows.Forms.Label();
                this.ispkN50Pv = new System.Windows.Forms.TextBox();
                this.ispkN50Lv = new System.Windows.Forms.TextBox();
                this.label158 = new System.Windows.Forms.Label();
                this.label161 = new System.Windows.Forms.Label();
                this.ispkN100Pv = new System.Windows.Forms.TextBox();
                this.ispkN100Lv = new System.Windows.Forms.TextBox();
                this.label162 = new System.Windows.Forms.Label();
                this.label163 = new System.Windows.Forms.Label();
                this.HspkN5Pv = new System.Windows.Forms.TextBox();
                this.HspkN5Lv = new System.Windows.Forms.TextBox();
                this.label164 = new System.Windows.Forms.Label();
                this.label166 = new System.Windows.Forms.Label();
                this.HspkN10Pv = new System.Windows.Forms.TextBox();
                this.HspkN10Lv = new System.Windows.Forms.TextBox();
                this.label167 = new System.Windows.Forms.Label();
                this.label168 = new System.Windows.Forms.Label();
                this.HspkN20Pv = new System.Windows.Forms.TextBox();
                this.HspkN20Lv = new System.Windows.Forms.TextBox();
                this.label170 = new System.Windows.Forms.Label();
                this.label171 = new System.Windows.Forms.Label();
                this.HspkN50Pv = new System.Windows.Forms.TextBox();
                this.HspkN50Lv = new System.Windows.Forms.TextBox();
                this.label173 = new System.Windows.Forms.Label();
                this.label174 = new System.Windows.Forms.Label();
                this.HspkN100Pv = new System.Windows.Forms.TextBox();
                this.HspkN100Lv = new System.Windows.Forms.TextBox();
                this.label176 = new System.Windows.Forms.Label();
                this.ispN5Pv = new System.Windows.Forms.TextBox();
                this.label178 = new System.Windows.Forms.Label();
                this.ispN5Lv = new System.Windows.Forms.TextBox();
                this.label181 = new System.Windows.Forms.Label();
                this.label185 = new System.Windows.Forms.Label();
                this.ispN10Pv = new System.Windows.Forms.TextBox();
                this.ispN10Lv = new System.Windows.Forms.TextBox();
                this.label187 = new System.Windows.Forms.Label();
                this.ispN20Pv = new System.Windows.Forms.TextBox();
                this.label192 = new System.Windows.Forms.Label();
                this.ispN20Lv = new System.Windows.Forms.TextBox();
                this.label197 = new System.Windows.Forms.Label();
                this.label198 = new System.Windows.Forms.Label();
                this.ispN50Pv = new System.Windows.Forms.TextBox();
                this.ispN50Lv = new System.Windows.Forms.TextBox();
                this.label199 = new System.Windows.Forms.Label();
                this.ispN100Pv = new System.Windows.Forms.TextBox();
                this.label200 = new System.Windows.Forms.Label();
                this.ispN100Lv = new System.Windows.Forms.TextBox();
                this.label201 = new System.Windows.Forms.Label();
                this.HspN5Pv = new System.Windows.Forms.TextBox();
                this.label202 = new System.Windows.Forms.Label();
                this.HspN5Lv = new System.Windows.Forms.TextBox();
                this.label203 = new System.Windows.Forms.Label();
                this.label205 = new System.Windows.Forms.Label();
                this.HspN10Pv = new System.Windows.Forms.TextBox();
                this.HspN10Lv = new System.Windows.Forms.TextBox();
                this.label206 = new System.Windows.Forms.Label();
                this.HspN20Pv = new System.Windows.Forms.TextBox();
                this.label208 = new System.Windows.Forms.Label();
                this.HspN20Lv = new System.Windows.Forms.TextBox();
                this.label209 = new System.Windows.Forms.Label();
                this.label211 = new System.Windows.Forms.Label();
                this.HspN50Pv = new System.Windows.Forms.TextBox();
                this.HspN50Lv = new System.Windows.Forms.TextBox();
                this.label213 = new System.Windows.Forms.Label();
                this.HspN100Pv = new System.Windows.Forms.TextBox();
                this.label222 = new System.Windows.Forms.Label();
                this.HspN100Lv = new System.Windows.Forms.TextBox();
                this.label223 = new System.Windows.Forms.Label();
                this.tskN5Pv = new System.Windows.Forms.TextBox();
                this.label224 = new System.Windows.Forms.Label();
                this.tskN5Lv = new System.Windows.Forms.TextBox();
                this.label225 = new System.Windows.Forms.Label();
                this.tskN10Pv = new System.Windows.Forms.TextBox();
                this.label226 = new System.Windows.Forms.Label();
                this.tskN10Lv = new System.Windows.Forms.TextBox();
                this.label227 = new System.Windows.Forms.Label();
                this.tskN20Pv = new System.Windows.Forms.TextBox();
                this.label228 = new System.Windows.Forms.Label();
                this.tskN20Lv = new System.Windows.Forms.TextBox();
                this.label229 = new System.Windows.Forms.Label();
                this.tskN50Pv = new System.Windows.Forms.TextBox();
                this.label230 = new System.Windows.Forms.Label();
                this.tskN50Lv = new System.Windows.Forms.TextBox();
                this.label231 = new System.Windows.Forms.Label();
                this.tskN100Pv = new System.Windows.Forms.TextBox();
                this.label232 = new System.Windows.Forms.Label();
                this.tskN100Lv = new System.Windows.Forms.TextBox();
                this.label233 = new System.Windows.Forms.Label();
                this.iskN5Pv = new System.Windows.Forms.TextBox();
                this.label234 = new System.Windows.Forms.Label();
                this.iskN5Lv = new System.Windows.Forms.TextBox();
                this.label235 = new System.Windows.Forms.Label();
                this.iskN10Pv = new System.Windows.Forms.TextBox();
                this.label236 = new System.Windows.Forms.Label();
                this.iskN10Lv = new System.Windows.Forms.TextBox();
                this.label237 = new System.Windows.Forms.Label();
                this.iskN20Pv = new System.Windows.Forms.TextBox();
                this.label238 = new System.Windows.Forms.Label();
                this.iskN20Lv = new System.Windows.Forms.TextBox();
                this.label239 = new System.Windows.Forms.Label();
                this.iskN50Pv = new System.Windows.Forms.TextBox();
                this.label240 = new System.Windows.Forms.Label();
                this.iskN50Lv = new System.Windows.Forms.TextBox();
                this.label241 = new System.Windows.Forms.Label();
                this.iskN100Pv = new System.Windows.Forms.TextBox();
                this.label242 = new System.Windows.Forms.Label();
                this.iskN100Lv = new System.Windows.Forms.TextBox();
                this.label243 = new System.Windows.Forms.Label();
                this.HsoN5Pv = new System.Windows.Forms.TextBox();
                this.label244 = new System.Windows.Forms.Label();
                this.HsoN5Lv = new System.Windows.Forms.TextBox();
                this.label245 = new System.Windows.Forms.Label();
                this.HsoN10Pv = new System.Windows.Forms.TextBox();
                this.label246 = new System.Windows.Forms.Label();
                this.HsoN10Lv = new System.Windows.Forms.TextBox();
                this.label247 = new System.Windows.Forms.Label();
                this.HsoN20Pv = new System.Windows.Forms.TextBox();
                this.label248 = new System.Windows.Forms.Label();
                this.HsoN20Lv = new System.Windows.Forms.TextBox();
                this.label249 = new System.Windows.Forms.Label();
                this.HsoN50Pv = new System.Windows.Forms.TextBox();
                this.label250 = new System.Windows.Forms.Label();
                this.HsoN50Lv = new System.Windows.Forms.TextBox();
                this.label251 = new System.Windows.Forms.Label();
                this.HsoN100Pv = new System.Windows.Forms.TextBox();
                this.label252 = new System.Windows.Forms.Label();
                this.HsoN100Lv = new System.Windows.Forms.TextBox();
                this.label253 = new System.Windows.Forms.Label();
                this.groupBox5.SuspendLayout();
                this.groupBox7.SuspendLayout();
                this.groupBox4.SuspendLayout();
                this.groupBox3.SuspendLayout();
                this.groupBox2.SuspendLayout();
                this.groupBox1.SuspendLayout();
                this.groupBox6.SuspendLayout();
                this.SuspendLayout();
                // 
                // upozorneni
                // 
                this.upozorneni.AutoSize = true;
                this.upozorneni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.upozorneni.Location = new System.Drawing.Point(517, 9);
                this.upozorneni.Name = "upozorneni";
                this.upozorneni.Size = new System.Drawing.Size(351, 13);
                this.upozorneni.TabIndex = 11;
                this.upozorneni.Text = "Došlo k překročení  reálné délky trvání deště tdk>300minut!";
                this.upozorneni.Visible = false;
                // 
                // grafy
                // 
                this.grafy.Location = new System.Drawing.Point(1316, 606);
                this.grafy.Name = "grafy";
                this.grafy.Size = new System.Drawing.Size(100, 30);
                this.grafy.TabIndex = 13;
                this.grafy.Text = "Grafy";
                this.grafy.UseVisualStyleBackColor = true;
                this.grafy.Click += new System.EventHandler(this.vysledkydvasvahygrafy);
                // 
                // groupBox5
                // 
                this.groupBox5.Controls.Add(this.upozorneni);
                this.groupBox5.Controls.Add(this.grafy);
                this.groupBox5.Controls.Add(this.label196);
                this.groupBox5.Controls.Add(this.label44);
                this.groupBox5.Controls.Add(this.label40);
                this.groupBox5.Controls.Add(this.label165);
                this.groupBox5.Controls.Add(this.label194);
                this.groupBox5.Controls.Add(this.label151);
                this.groupBox5.Controls.Add(this.label128);
                this.groupBox5.Controls.Add(this.label115);
                this.groupBox5.Controls.Add(this.label219);
                this.groupBox5.Controls.Add(this.label112);
                this.groupBox5.Controls.Add(this.label218);
                this.groupBox5.Controls.Add(this.label111);
                this.groupBox5.Controls.Add(this.label217);
                this.groupBox5.Controls.Add(this.label76);
                this.groupBox5.Controls.Add(this.label216);
                this.groupBox5.Controls.Add(this.label39);
                this.groupBox5.Controls.Add(this.label73);
                this.groupBox5.Controls.Add(this.label72);
                this.groupBox5.Controls.Add(this.label62);
                this.groupBox5.Controls.Add(this.ashydrcharPv);
                this.groupBox5.Controls.Add(this.ashydrcharLv);
                this.groupBox5.Controls.Add(this.lsdtokPv);
                this.groupBox5.Controls.Add(this.label60);
                this.groupBox5.Controls.Add(this.lsdtokLv);
                this.groupBox5.Controls.Add(this.label58);
                this.groupBox5.Controls.Add(this.lsoodtokPv);
                this.groupBox5.Controls.Add(this.label61);
                this.groupBox5.Controls.Add(this.lsoodtokLv);
                this.groupBox5.Controls.Add(this.label59);
                this.groupBox5.Controls.Add(this.label41);
                this.groupBox5.Controls.Add(this.rpvyslPv);
                this.groupBox5.Controls.Add(this.label57);
                this.groupBox5.Controls.Add(this.rpvyslLv);
                this.groupBox5.Controls.Add(this.label42);
                this.groupBox5.Controls.Add(this.groupBox7);
                this.groupBox5.Controls.Add(this.groupBox4);
                this.groupBox5.Controls.Add(this.groupBox3);
                this.groupBox5.Controls.Add(this.groupBox2);
                this.groupBox5.Controls.Add(this.groupBox1);
                this.groupBox5.Controls.Add(this.groupBox6);
                this.groupBox5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.groupBox5.Location = new System.Drawing.Point(12, 12);
                this.groupBox5.Name = "groupBox5";
                this.groupBox5.Size = new System.Drawing.Size(1424, 648);
                this.groupBox5.TabIndex = 12;
                this.groupBox5.TabStop = false;
                this.groupBox5.Text = "VÝSTUPY";
                // 
                // label196
                // 
                this.label196.AutoSize = true;
                this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label196.Location = new System.Drawing.Point(62, 528);
                this.label196.Name = "label196";
                this.label196.Size = new System.Drawing.Size(65, 13);
                this.label196.TabIndex = 23;
                this.label196.Text = "Levý svah";
                // 
                // label165
                // 
                this.label165.AutoSize = true;
                this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label165.Location = new System.Drawing.Point(757, 625);
                this.label165.Name = "label165";
                this.label165.Size = new System.Drawing.Size(237, 13);
                this.label165.TabIndex = 4;
                this.label165.Text = "mas(iso) ..... maximální intenzita odtoku ze svahu";
                // 
                // label194
                // 
                this.label194.AutoSize = true;
                this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label194.Location = new System.Drawing.Point(133, 529);
                this.label194.Name = "label194";
                this.label194.Size = new System.Drawing.Size(70, 13);
                this.label194.TabIndex = 24;
                this.label194.Text = "Pravý svah";
                // 
                // label151
                // 
                this.label151.AutoSize = true;
                this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label151.Location = new System.Drawing.Point(757, 612);
                this.label151.Name = "label151";
                this.label151.Size = new System.Drawing.Size(215, 13);
                this.label151.TabIndex = 4;
                this.label151.Text = "Hso............výška odtoku návrhového deště";
                // 
                // label128
                // 
                this.label128.AutoSize = true;
                this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label128.Location = new System.Drawing.Point(757, 598);
                this.label128.Name = "label128";
                this.label128.Size = new System.Drawing.Size(175, 13);
                this.label128.TabIndex = 4;
                this.label128.Text = "isk....... intenzita odtoku v době tsk ";
                // 
                // label115
                // 
                this.label115.AutoSize = true;
                this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label115.Location = new System.Drawing.Point(445, 626);
                this.label115.Name = "label115";
                this.label115.Size = new System.Drawing.Size(212, 13);
                this.label115.TabIndex = 4;
                this.label115.Text = "Hspk............výška přítoku kritického deště";
                // 
                // label219
                // 
                this.label219.AutoSize = true;
                this.label219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label219.Location = new System.Drawing.Point(756, 585);
                this.label219.Name = "label219";
                this.label219.Size = new System.Drawing.Size(135, 13);
                this.label219.TabIndex = 4;
                this.label219.Text = "tsk ....... doba koncentrace";
                // 
                // label112
                // 
                this.label112.AutoSize = true;
                this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label112.Location = new System.Drawing.Point(446, 613);
                this.label112.Name = "label112";
                this.label112.Size = new System.Drawing.Size(220, 13);
                this.label112.TabIndex = 4;
                this.label112.Text = "ispk............ intenzita přítoku kritického deště";
                // 
                // label218
                // 
                this.label218.AutoSize = true;
                this.label218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label218.Location = new System.Drawing.Point(756, 572);
                this.label218.Name = "label218";
                this.label218.Size = new System.Drawing.Size(220, 13);
                this.label218.TabIndex = 4;
                this.label218.Text = "Hsp ............výška přítoku návrhového deště";
                // 
                // label111
                // 
                this.label111.AutoSize = true;
                this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label111.Location = new System.Drawing.Point(446, 601);
                this.label111.Name = "label111";
                this.label111.Size = new System.Drawing.Size(225, 13);
                this.label111.TabIndex = 4;
                this.label111.Text = "tspk.........doba trvání přítoko kritického deště";
                // 
                // label217
                // 
                this.label217.AutoSize = true;
                this.label217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label217.Location = new System.Drawing.Point(756, 559);
                this.label217.Name = "label217";
                this.label217.Size = new System.Drawing.Size(228, 13);
                this.label217.TabIndex = 4;
                this.label217.Text = "isp............. intenzita přítoku návrhového deště";
                // 
                // label76
                // 
                this.label76.AutoSize = true;
                this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label76.Location = new System.Drawing.Point(446, 588);
                this.label76.Name = "label76";
                this.label76.Size = new System.Drawing.Size(288, 13);
                this.label76.TabIndex = 4;
                this.label76.Text = "t1dk............ doba trvání bezodtokové fáze kritického deště";
                // 
                // label216
                // 
                this.label216.AutoSize = true;
                this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label216.Location = new System.Drawing.Point(756, 544);
                this.label216.Name = "label216";
                this.label216.Size = new System.Drawing.Size(242, 13);
                this.label216.TabIndex = 4;
                this.label216.Text = "tsp............ doba trvání přítoku návrhového deště";
                // 
                // label73
                // 
                this.label73.AutoSize = true;
                this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label73.Location = new System.Drawing.Point(446, 559);
                this.label73.Name = "label73";
                this.label73.Size = new System.Drawing.Size(197, 13);
                this.label73.TabIndex = 4;
                this.label73.Text = "tdk............. doba trvání kritického deště";
                // 
                // label72
                // 
                this.label72.AutoSize = true;
                this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label72.Location = new System.Drawing.Point(446, 544);
                this.label72.Name = "label72";
                this.label72.Size = new System.Drawing.Size(148, 13);
                this.label72.TabIndex = 4;
                this.label72.Text = "R1............ počáteční retence";
                // 
                // label62
                // 
                this.label62.AutoSize = true;
                this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label62.Location = new System.Drawing.Point(43, 624);
                this.label62.Name = "label62";
                this.label62.Size = new System.Drawing.Size(22, 13);
                this.label62.TabIndex = 4;
                this.label62.Text = "As:";
                // 
                // ashydrcharPv
                // 
                this.ashydrcharPv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.ashydrcharPv.Location = new System.Drawing.Point(147, 622);
                this.ashydrcharPv.Name = "ashydrcharPv";
                this.ashydrcharPv.Size = new System.Drawing.Size(34, 20);
                this.ashydrcharPv.TabIndex = 6;
                this.ashydrcharPv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // ashydrcharLv
                // 
                this.ashydrcharLv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.ashydrcharLv.Location = new System.Drawing.Point(79, 621);
                this.ashydrcharLv.Name = "ashydrcharLv";
                this.ashydrcharLv.Size = new System.Drawing.Size(34, 20);
                this.ashydrcharLv.TabIndex = 6;
                this.ashydrcharLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // lsdtokPv
                // 
                this.lsdtokPv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.lsdtokPv.Location = new System.Drawing.Point(147, 596);
                this.lsdtokPv.Name = "lsdtokPv";
                this.lsdtokPv.Size = new System.Drawing.Size(34, 20);
                this.lsdtokPv.TabIndex = 6;
                this.lsdtokPv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label60
                // 
                this.label60.AutoSize = true;
                this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label60.Location = new System.Drawing.Point(43, 598);
                this.label60.Name = "label60";
                this.label60.Size = new System.Drawing.Size(21, 13);
                this.label60.TabIndex = 4;
                this.label60.Text = "Ls:";
                // 
                // lsdtokLv
                // 
                this.lsdtokLv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.lsdtokLv.Location = new System.Drawing.Point(79, 595);
                this.lsdtokLv.Name = "lsdtokLv";
                this.lsdtokLv.Size = new System.Drawing.Size(34, 20);
                this.lsdtokLv.TabIndex = 6;
                this.lsdtokLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label58
                // 
                this.label58.AutoSize = true;
                this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label58.Location = new System.Drawing.Point(43, 572);
                this.label58.Name = "label58";
                this.label58.Size = new System.Drawing.Size(27, 13);
                this.label58.TabIndex = 4;
                this.label58.Text = "Lso:";
                // 
                // lsoodtokPv
                // 
                this.lsoodtokPv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.lsoodtokPv.Location = new System.Drawing.Point(147, 570);
                this.lsoodtokPv.Name = "lsoodtokPv";
                this.lsoodtokPv.Size = new System.Drawing.Size(34, 20);
                this.lsoodtokPv.TabIndex = 6;
                this.lsoodtokPv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label61
                // 
                this.label61.AutoSize = true;
                this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label61.Location = new System.Drawing.Point(187, 625);
                this.label61.Name = "label61";
                this.label61.Size = new System.Drawing.Size(247, 13);
                this.label61.TabIndex = 5;
                this.label61.Text = "[-]   (hydraulická charakteristika svahu - dle Bazina)";
                // 
                // lsoodtokLv
                // 
                this.lsoodtokLv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.lsoodtokLv.Location = new System.Drawing.Point(79, 569);
                this.lsoodtokLv.Name = "lsoodtokLv";
                this.lsoodtokLv.Size = new System.Drawing.Size(34, 20);
                this.lsoodtokLv.TabIndex = 6;
                this.lsoodtokLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label59
                // 
                this.label59.AutoSize = true;
                this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label59.Location = new System.Drawing.Point(187, 599);
                this.label59.Name = "label59";
                this.label59.Size = new System.Drawing.Size(131, 13);
                this.label59.TabIndex = 5;
                this.label59.Text = "[m]   (střední délka svahu)";
                // 
                // label41
                // 
                this.label41.AutoSize = true;
                this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label41.Location = new System.Drawing.Point(43, 547);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(24, 13);
                this.label41.TabIndex = 4;
                this.label41.Text = "Rp:";
                // 
                // rpvyslPv
                // 
                this.rpvyslPv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.rpvyslPv.Location = new System.Drawing.Point(147, 545);
                this.rpvyslPv.Name = "rpvyslPv";
                this.rpvyslPv.Size = new System.Drawing.Size(34, 20);
                this.rpvyslPv.TabIndex = 6;
                this.rpvyslPv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label57
                // 
                this.label57.AutoSize = true;
                this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label57.Location = new System.Drawing.Point(187, 573);
                this.label57.Name = "label57";
                this.label57.Size = new System.Drawing.Size(154, 13);
                this.label57.TabIndex = 5;
                this.label57.Text = "[m]   (délka svahového odtoku)";
                // 
                // rpvyslLv
                // 
                this.rpvyslLv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.rpvyslLv.Location = new System.Drawing.Point(79, 544);
                this.rpvyslLv.Name = "rpvyslLv";
                this.rpvyslLv.Size = new System.Drawing.Size(34, 20);
                this.rpvyslLv.TabIndex = 6;
                this.rpvyslLv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label42
                // 
                this.label42.AutoSize = true;
                this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label42.Location = new System.Drawing.Point(187, 548);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(136, 13);
                this.label42.TabIndex = 5;
                this.label42.Text = "[mm]   (potenciální retence)";
                // 
                // groupBox7
                // 
                this.groupBox7.Controls.Add(this.label77);
                this.groupBox7.Controls.Add(this.label69);
                this.groupBox7.Controls.Add(this.label182);
                this.groupBox7.Controls.Add(this.label183);
                this.groupBox7.Controls.Add(this.label184);
                this.groupBox7.Controls.Add(this.label176);
                this.groupBox7.Controls.Add(this.label186);
                this.groupBox7.Controls.Add(this.label162);
                this.groupBox7.Controls.Add(this.label188);
                this.groupBox7.Controls.Add(this.label253);
                this.groupBox7.Controls.Add(this.label136);
                this.groupBox7.Controls.Add(this.label243);
                this.groupBox7.Controls.Add(this.wN100Lv);
                this.groupBox7.Controls.Add(this.label233);
                this.groupBox7.Controls.Add(this.label120);
                this.groupBox7.Controls.Add(this.wN100Pv);
                this.groupBox7.Controls.Add(this.label189);
                this.groupBox7.Controls.Add(this.maxisoN100Lv);
                this.groupBox7.Controls.Add(this.label223);
                this.groupBox7.Controls.Add(this.tspN100Lv);
                this.groupBox7.Controls.Add(this.label201);
                this.groupBox7.Controls.Add(this.maxisoN100Pv);
                this.groupBox7.Controls.Add(this.tspN100Pv);
                this.groupBox7.Controls.Add(this.label190);
                this.groupBox7.Controls.Add(this.QmaxN100Lv);
                this.groupBox7.Controls.Add(this.label191);
                this.groupBox7.Controls.Add(this.QmaxN100Pv);
                this.groupBox7.Controls.Add(this.idkN100Lv);
                this.groupBox7.Controls.Add(this.HspkN100Lv);
                this.groupBox7.Controls.Add(this.idkN100Pv);
                this.groupBox7.Controls.Add(this.label193);
                this.groupBox7.Controls.Add(this.HspkN100Pv);
                this.groupBox7.Controls.Add(this.ispkN100Lv);
                this.groupBox7.Controls.Add(this.label195);
                this.groupBox7.Controls.Add(this.label204);
                this.groupBox7.Controls.Add(this.tspkN100Lv);
                this.groupBox7.Controls.Add(this.ispkN100Pv);
                this.groupBox7.Controls.Add(this.tkN100Lv);
                this.groupBox7.Controls.Add(this.label207);
                this.groupBox7.Controls.Add(this.tkN100Pv);
                this.groupBox7.Controls.Add(this.tspkN100Pv);
                this.groupBox7.Controls.Add(this.t1dkN100Lv);
                this.groupBox7.Controls.Add(this.label210);
                this.groupBox7.Controls.Add(this.label90);
                this.groupBox7.Controls.Add(this.t1dkN100Pv);
                this.groupBox7.Controls.Add(this.label212);
                this.groupBox7.Controls.Add(this.label174);
                this.groupBox7.Controls.Add(this.r1N100Lv);
                this.groupBox7.Controls.Add(this.label214);
                this.groupBox7.Controls.Add(this.r1N100Pv);
                this.groupBox7.Controls.Add(this.label215);
                this.groupBox7.Controls.Add(this.HdkN100Lv);
                this.groupBox7.Controls.Add(this.label161);
                this.groupBox7.Controls.Add(this.label89);
                this.groupBox7.Controls.Add(this.HdkN100Pv);
                this.groupBox7.Controls.Add(this.label119);
                this.groupBox7.Controls.Add(this.HsoN100Lv);
                this.groupBox7.Controls.Add(this.label134);
                this.groupBox7.Controls.Add(this.label252);
                this.groupBox7.Controls.Add(this.ispN100Lv);
                this.groupBox7.Controls.Add(this.ispN100Pv);
                this.groupBox7.Controls.Add(this.label200);
                this.groupBox7.Controls.Add(this.iskN100Lv);
                this.groupBox7.Controls.Add(this.label242);
                this.groupBox7.Controls.Add(this.HspN100Lv);
                this.groupBox7.Controls.Add(this.HspN100Pv);
                this.groupBox7.Controls.Add(this.label222);
                this.groupBox7.Controls.Add(this.tskN100Lv);
                this.groupBox7.Controls.Add(this.tskN100Pv);
                this.groupBox7.Controls.Add(this.label232);
                this.groupBox7.Controls.Add(this.HsoN100Pv);
                this.groupBox7.Controls.Add(this.iskN100Pv);
                this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.groupBox7.Location = new System.Drawing.Point(1186, 25);
                this.groupBox7.Name = "groupBox7";
                this.groupBox7.Size = new System.Drawing.Size(230, 506);
                this.groupBox7.TabIndex = 0;
                this.groupBox7.TabStop = false;
                this.groupBox7.Text = "N=100 let";
                // 
                // label182
                // 
                this.label182.AutoSize = true;
                this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label182.Location = new System.Drawing.Point(50, 19);
                this.label182.Name = "label182";
                this.label182.Size = new System.Drawing.Size(65, 13);
                this.label182.TabIndex = 23;
                this.label182.Text = "Levý svah";
                // 
                // label183
                // 
                this.label183.AutoSize = true;
                this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label183.Location = new System.Drawing.Point(121, 19);
                this.label183.Name = "label183";
                this.label183.Size = new System.Drawing.Size(70, 13);
                this.label183.TabIndex = 24;
                this.label183.Text = "Pravý svah";
                // 
                // label184
                // 
                this.label184.AutoSize = true;
                this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label184.Location = new System.Drawing.Point(28, 482);
                this.label184.Name = "label184";
                this.label184.Size = new System.Drawing.Size(21, 13);
                this.label184.TabIndex = 7;
                this.label184.Text = "W:";
                // 
                // label186
                // 
                this.label186.AutoSize = true;
                this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label186.Location = new System.Drawing.Point(32, 274);
                this.label186.Name = "label186";
                this.label186.Size = new System.Drawing.Size(24, 13);
                this.label186.TabIndex = 7;
                this.label186.Text = "tsp:";
                // 
                // label188
                // 
                this.label188.AutoSize = true;
                this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label188.Location = new System.Drawing.Point(28, 458);
                this.label188.Name = "label188";
                this.label188.Size = new System.Drawing.Size(24, 13);
                this.label188.TabIndex = 7;
                this.label188.Text = "Qd:";
                // 
                // wN100Lv
                // 
                this.wN100Lv.Location = new System.Drawing.Point(73, 479);
                this.wN100Lv.Name = "wN100Lv";
                this.wN100Lv.Size = new System.Drawing.Size(43, 20);
                this.wN100Lv.TabIndex = 9;
                this.wN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // wN100Pv
                // 
                this.wN100Pv.Location = new System.Drawing.Point(132, 479);
                this.wN100Pv.Name = "wN100Pv";
                this.wN100Pv.Size = new System.Drawing.Size(43, 20);
                this.wN100Pv.TabIndex = 9;
                this.wN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label189
                // 
                this.label189.AutoSize = true;
                this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label189.Location = new System.Drawing.Point(4, 430);
                this.label189.Name = "label189";
                this.label189.Size = new System.Drawing.Size(48, 13);
                this.label189.TabIndex = 7;
                this.label189.Text = "max(iso):";
                // 
                // maxisoN100Lv
                // 
                this.maxisoN100Lv.Location = new System.Drawing.Point(73, 427);
                this.maxisoN100Lv.Name = "maxisoN100Lv";
                this.maxisoN100Lv.Size = new System.Drawing.Size(34, 20);
                this.maxisoN100Lv.TabIndex = 9;
                this.maxisoN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // tspN100Lv
                // 
                this.tspN100Lv.Location = new System.Drawing.Point(73, 271);
                this.tspN100Lv.Name = "tspN100Lv";
                this.tspN100Lv.Size = new System.Drawing.Size(34, 20);
                this.tspN100Lv.TabIndex = 9;
                this.tspN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // maxisoN100Pv
                // 
                this.maxisoN100Pv.Location = new System.Drawing.Point(132, 427);
                this.maxisoN100Pv.Name = "maxisoN100Pv";
                this.maxisoN100Pv.Size = new System.Drawing.Size(34, 20);
                this.maxisoN100Pv.TabIndex = 9;
                this.maxisoN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // tspN100Pv
                // 
                this.tspN100Pv.Location = new System.Drawing.Point(132, 271);
                this.tspN100Pv.Name = "tspN100Pv";
                this.tspN100Pv.Size = new System.Drawing.Size(34, 20);
                this.tspN100Pv.TabIndex = 9;
                this.tspN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label190
                // 
                this.label190.AutoSize = true;
                this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label190.Location = new System.Drawing.Point(28, 107);
                this.label190.Name = "label190";
                this.label190.Size = new System.Drawing.Size(24, 13);
                this.label190.TabIndex = 7;
                this.label190.Text = "idk:";
                // 
                // QmaxN100Lv
                // 
                this.QmaxN100Lv.Location = new System.Drawing.Point(73, 454);
                this.QmaxN100Lv.Name = "QmaxN100Lv";
                this.QmaxN100Lv.Size = new System.Drawing.Size(34, 20);
                this.QmaxN100Lv.TabIndex = 9;
                this.QmaxN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label191
                // 
                this.label191.AutoSize = true;
                this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label191.Location = new System.Drawing.Point(181, 482);
                this.label191.Name = "label191";
                this.label191.Size = new System.Drawing.Size(30, 13);
                this.label191.TabIndex = 8;
                this.label191.Text = "[m³]  ";
                // 
                // QmaxN100Pv
                // 
                this.QmaxN100Pv.Location = new System.Drawing.Point(132, 454);
                this.QmaxN100Pv.Name = "QmaxN100Pv";
                this.QmaxN100Pv.Size = new System.Drawing.Size(34, 20);
                this.QmaxN100Pv.TabIndex = 9;
                this.QmaxN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // idkN100Lv
                // 
                this.idkN100Lv.Location = new System.Drawing.Point(73, 104);
                this.idkN100Lv.Name = "idkN100Lv";
                this.idkN100Lv.Size = new System.Drawing.Size(34, 20);
                this.idkN100Lv.TabIndex = 9;
                this.idkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // idkN100Pv
                // 
                this.idkN100Pv.Location = new System.Drawing.Point(132, 104);
                this.idkN100Pv.Name = "idkN100Pv";
                this.idkN100Pv.Size = new System.Drawing.Size(34, 20);
                this.idkN100Pv.TabIndex = 9;
                this.idkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label193
                // 
                this.label193.AutoSize = true;
                this.label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label193.Location = new System.Drawing.Point(173, 274);
                this.label193.Name = "label193";
                this.label193.Size = new System.Drawing.Size(35, 13);
                this.label193.TabIndex = 8;
                this.label193.Text = "[min]  ";
                // 
                // label195
                // 
                this.label195.AutoSize = true;
                this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label195.Location = new System.Drawing.Point(173, 430);
                this.label195.Name = "label195";
                this.label195.Size = new System.Drawing.Size(56, 13);
                this.label195.TabIndex = 8;
                this.label195.Text = "[mm/min]  ";
                // 
                // label204
                // 
                this.label204.AutoSize = true;
                this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label204.Location = new System.Drawing.Point(27, 81);
                this.label204.Name = "label204";
                this.label204.Size = new System.Drawing.Size(25, 13);
                this.label204.TabIndex = 7;
                this.label204.Text = "tdk:";
                // 
                // tkN100Lv
                // 
                this.tkN100Lv.Location = new System.Drawing.Point(73, 78);
                this.tkN100Lv.Name = "tkN100Lv";
                this.tkN100Lv.Size = new System.Drawing.Size(34, 20);
                this.tkN100Lv.TabIndex = 9;
                this.tkN100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label207
                // 
                this.label207.AutoSize = true;
                this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label207.Location = new System.Drawing.Point(173, 457);
                this.label207.Name = "label207";
                this.label207.Size = new System.Drawing.Size(40, 13);
                this.label207.TabIndex = 8;
                this.label207.Text = "[m³/s]  ";
                // 
                // tkN100Pv
                // 
                this.tkN100Pv.Location = new System.Drawing.Point(132, 78);
                this.tkN100Pv.Name = "tkN100Pv";
                this.tkN100Pv.Size = new System.Drawing.Size(34, 20);
                this.tkN100Pv.TabIndex = 9;
                this.tkN100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label210
                // 
                this.label210.AutoSize = true;
                this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label210.Location = new System.Drawing.Point(173, 107);
                this.label210.Name = "label210";
                this.label210.Size = new System.Drawing.Size(58, 13);
                this.label210.TabIndex = 8;
                this.label210.Text = "[mm/mim]  ";
                // 
                // label212
                // 
                this.label212.AutoSize = true;
                this.label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label212.Location = new System.Drawing.Point(28, 55);
                this.label212.Name = "label212";
                this.label212.Size = new System.Drawing.Size(24, 13);
                this.label212.TabIndex = 7;
                this.label212.Text = "R1:";
                // 
                // r1N100Lv
                // 
                this.r1N100Lv.Location = new System.Drawing.Point(73, 52);
                this.r1N100Lv.Name = "r1N100Lv";
                this.r1N100Lv.Size = new System.Drawing.Size(34, 20);
                this.r1N100Lv.TabIndex = 9;
                this.r1N100Lv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label214
                // 
                this.label214.AutoSize = true;
                this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label214.Location = new System.Drawing.Point(173, 81);
                this.label214.Name = "label214";
                this.label214.Size = new System.Drawing.Size(35, 13);
                this.label214.TabIndex = 8;
                this.label214.Text = "[min]  ";
                // 
                // r1N100Pv
                // 
                this.r1N100Pv.Location = new System.Drawing.Point(132, 52);
                this.r1N100Pv.Name = "r1N100Pv";
                this.r1N100Pv.Size = new System.Drawing.Size(34, 20);
                this.r1N100Pv.TabIndex = 9;
                this.r1N100Pv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // label215
                // 
                this.label215.AutoSize = true;
                this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.label215.Location = new System.Drawing.Point(173, 55);
                this.label215.Name = "label215";
                this.label215.Size = new System.Drawing.Size(35, 13);
                this.label215.TabIndex = 8;
                this.label215.Text = "[mm]  ";
                // 
                // groupBox4
                // 
                this.groupBox4.Controls.Add(this.label64);
                this.groupBox4.Controls.Add(this.label56);
                this.groupBox4.Controls.Add(this.label144);
                this.groupBox4.Controls.Add(this.label145);
                this.groupBox4.Controls.Add(this.label146);
                this.groupBox4.Controls.Add(this.label173);
                this.groupBox4.Controls.Add(this.label148);
                this.groupBox4.Controls.Add(this.label158);
                this.groupBox4.Controls.Add(this.label150);
                this.groupBox4.Controls.Add(this.label251);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
