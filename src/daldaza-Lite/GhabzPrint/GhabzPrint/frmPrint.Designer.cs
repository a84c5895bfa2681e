namespace GhabzPrint
{
    partial class frmPrint
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnPrint = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.btnClose = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.GhabelPardakhtKoll = new System.Windows.Forms.Label();
            this.sjabDateMohlat = new System.Windows.Forms.Label();
            this.sjabDoreh = new System.Windows.Forms.Label();
            this.srjName = new System.Windows.Forms.Label();
            this.srjEshtrak = new System.Windows.Forms.Label();
            this.sjabRgmGh = new System.Windows.Forms.Label();
            this.sjabRgmKo = new System.Windows.Forms.Label();
            this.sjabDtGhGh = new System.Windows.Forms.Label();
            this.sjabDtGhko = new System.Windows.Forms.Label();
            this.sjsNrkhAb = new System.Windows.Forms.Label();
            this.sjsNrkhTakhmini = new System.Windows.Forms.Label();
            this.sjsNrkhFazelab = new System.Windows.Forms.Label();
            this.sjsNrkhSharj = new System.Windows.Forms.Label();
            this.sjsMaleyat = new System.Windows.Forms.Label();
            this.srjMetrazh = new System.Windows.Forms.Label();
            this.sjabBdedehi = new System.Windows.Forms.Label();
            this.sjabMblghAbMasrfi = new System.Windows.Forms.Label();
            this.sjabDarsadMablagh = new System.Windows.Forms.Label();
            this.sjabKharidKntr = new System.Windows.Forms.Label();
            this.sjabVaslKontor = new System.Windows.Forms.Label();
            this.sjabnasbKontor = new System.Windows.Forms.Label();
            this.sjsrShrjDorh = new System.Windows.Forms.Label();
            this.sjabSaier = new System.Windows.Forms.Label();
            this.MohasebeMaleyat = new System.Windows.Forms.Label();
            this.MohasebeMajmooDoreh = new System.Windows.Forms.Label();
            this.sjsMtnGhabz = new System.Windows.Forms.Label();
            this.sjabDis = new System.Windows.Forms.Label();
            this.timerExit = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(510, 29);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(43, 23);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(559, 29);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(57, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(7, 446);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(755, 24);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 8;
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // GhabelPardakhtKoll
            // 
            this.GhabelPardakhtKoll.BackColor = System.Drawing.Color.Transparent;
            this.GhabelPardakhtKoll.Font = new System.Drawing.Font("B Titr", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GhabelPardakhtKoll.ForeColor = System.Drawing.Color.White;
            this.GhabelPardakhtKoll.Location = new System.Drawing.Point(11, 347);
            this.GhabelPardakhtKoll.Name = "GhabelPardakhtKoll";
            this.GhabelPardakhtKoll.Size = new System.Drawing.Size(207, 35);
            this.GhabelPardakhtKoll.TabIndex = 24;
            this.GhabelPardakhtKoll.Text = "0 ریال";
            // 
            // sjabDateMohlat
            // 
            this.sjabDateMohlat.BackColor = System.Drawing.Color.Transparent;
            this.sjabDateMohlat.Font = new System.Drawing.Font("B Titr", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabDateMohlat.ForeColor = System.Drawing.Color.White;
            this.sjabDateMohlat.Location = new System.Drawing.Point(430, 350);
            this.sjabDateMohlat.Name = "sjabDateMohlat";
            this.sjabDateMohlat.Size = new System.Drawing.Size(207, 35);
            this.sjabDateMohlat.TabIndex = 32;
            this.sjabDateMohlat.Text = "1300/00/00";
            // 
            // sjabDoreh
            // 
            this.sjabDoreh.BackColor = System.Drawing.Color.Transparent;
            this.sjabDoreh.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabDoreh.ForeColor = System.Drawing.Color.White;
            this.sjabDoreh.Location = new System.Drawing.Point(333, 19);
            this.sjabDoreh.Name = "sjabDoreh";
            this.sjabDoreh.Size = new System.Drawing.Size(130, 35);
            this.sjabDoreh.TabIndex = 33;
            this.sjabDoreh.Text = "...............";
            this.sjabDoreh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // srjName
            // 
            this.srjName.BackColor = System.Drawing.Color.Transparent;
            this.srjName.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.srjName.ForeColor = System.Drawing.Color.Black;
            this.srjName.Location = new System.Drawing.Point(-159, -1);
            this.srjName.Name = "srjName";
            this.srjName.Size = new System.Drawing.Size(392, 35);
            this.srjName.TabIndex = 34;
            this.srjName.Text = ".............................";
            this.srjName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // srjEshtrak
            // 
            this.srjEshtrak.BackColor = System.Drawing.Color.Transparent;
            this.srjEshtrak.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.srjEshtrak.ForeColor = System.Drawing.Color.Black;
            this.srjEshtrak.Location = new System.Drawing.Point(2, 23);
            this.srjEshtrak.Name = "srjEshtrak";
            this.srjEshtrak.Size = new System.Drawing.Size(219, 35);
            this.srjEshtrak.TabIndex = 35;
            this.srjEshtrak.Text = ".............................";
            this.srjEshtrak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabRgmGh
            // 
            this.sjabRgmGh.BackColor = System.Drawing.Color.Transparent;
            this.sjabRgmGh.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabRgmGh.ForeColor = System.Drawing.Color.Black;
            this.sjabRgmGh.Location = new System.Drawing.Point(576, 53);
            this.sjabRgmGh.Name = "sjabRgmGh";
            this.sjabRgmGh.Size = new System.Drawing.Size(85, 35);
            this.sjabRgmGh.TabIndex = 36;
            this.sjabRgmGh.Text = "0000";
            this.sjabRgmGh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabRgmKo
            // 
            this.sjabRgmKo.BackColor = System.Drawing.Color.Transparent;
            this.sjabRgmKo.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabRgmKo.ForeColor = System.Drawing.Color.Black;
            this.sjabRgmKo.Location = new System.Drawing.Point(389, 53);
            this.sjabRgmKo.Name = "sjabRgmKo";
            this.sjabRgmKo.Size = new System.Drawing.Size(83, 35);
            this.sjabRgmKo.TabIndex = 37;
            this.sjabRgmKo.Text = "0000";
            this.sjabRgmKo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabDtGhGh
            // 
            this.sjabDtGhGh.BackColor = System.Drawing.Color.Transparent;
            this.sjabDtGhGh.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabDtGhGh.ForeColor = System.Drawing.Color.Black;
            this.sjabDtGhGh.Location = new System.Drawing.Point(194, 55);
            this.sjabDtGhGh.Name = "sjabDtGhGh";
            this.sjabDtGhGh.Size = new System.Drawing.Size(91, 35);
            this.sjabDtGhGh.TabIndex = 38;
            this.sjabDtGhGh.Text = "1300/01/01";
            this.sjabDtGhGh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sjabDtGhko
            // 
            this.sjabDtGhko.BackColor = System.Drawing.Color.Transparent;
            this.sjabDtGhko.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabDtGhko.ForeColor = System.Drawing.Color.Black;
            this.sjabDtGhko.Location = new System.Drawing.Point(-1, 55);
            this.sjabDtGhko.Name = "sjabDtGhko";
            this.sjabDtGhko.Size = new System.Drawing.Size(88, 35);
            this.sjabDtGhko.TabIndex = 39;
            this.sjabDtGhko.Text = "1300/01/01";
            this.sjabDtGhko.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjsNrkhAb
            // 
            this.sjsNrkhAb.BackColor = System.Drawing.Color.Transparent;
            this.sjsNrkhAb.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsNrkhAb.ForeColor = System.Drawing.Color.Black;
            this.sjsNrkhAb.Location = new System.Drawing.Point(388, 80);
            this.sjsNrkhAb.Name = "sjsNrkhAb";
            this.sjsNrkhAb.Size = new System.Drawing.Size(212, 32);
            this.sjsNrkhAb.TabIndex = 40;
            this.sjsNrkhAb.Text = "000,000,000 ریال";
            this.sjsNrkhAb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjsNrkhTakhmini
            // 
            this.sjsNrkhTakhmini.BackColor = System.Drawing.Color.Transparent;
            this.sjsNrkhTakhmini.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsNrkhTakhmini.ForeColor = System.Drawing.Color.Black;
            this.sjsNrkhTakhmini.Location = new System.Drawing.Point(388, 108);
            this.sjsNrkhTakhmini.Name = "sjsNrkhTakhmini";
            this.sjsNrkhTakhmini.Size = new System.Drawing.Size(212, 32);
            this.sjsNrkhTakhmini.TabIndex = 41;
            this.sjsNrkhTakhmini.Text = "000,000,000 ریال";
            this.sjsNrkhTakhmini.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjsNrkhFazelab
            // 
            this.sjsNrkhFazelab.BackColor = System.Drawing.Color.Transparent;
            this.sjsNrkhFazelab.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsNrkhFazelab.ForeColor = System.Drawing.Color.Black;
            this.sjsNrkhFazelab.Location = new System.Drawing.Point(388, 135);
            this.sjsNrkhFazelab.Name = "sjsNrkhFazelab";
            this.sjsNrkhFazelab.Size = new System.Drawing.Size(212, 32);
            this.sjsNrkhFazelab.TabIndex = 42;
            this.sjsNrkhFazelab.Text = "000,000,000 ریال";
            this.sjsNrkhFazelab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjsNrkhSharj
            // 
            this.sjsNrkhSharj.BackColor = System.Drawing.Color.Transparent;
            this.sjsNrkhSharj.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsNrkhSharj.ForeColor = System.Drawing.Color.Black;
            this.sjsNrkhSharj.Location = new System.Drawing.Point(388, 161);
            this.sjsNrkhSharj.Name = "sjsNrkhSharj";
            this.sjsNrkhSharj.Size = new System.Drawing.Size(212, 32);
            this.sjsNrkhSharj.TabIndex = 43;
            this.sjsNrkhSharj.Text = "000,000,000 ریال";
            this.sjsNrkhSharj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjsMaleyat
            // 
            this.sjsMaleyat.BackColor = System.Drawing.Color.Transparent;
            this.sjsMaleyat.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsMaleyat.ForeColor = System.Drawing.Color.Black;
            this.sjsMaleyat.Location = new System.Drawing.Point(388, 187);
            this.sjsMaleyat.Name = "sjsMaleyat";
            this.sjsMaleyat.Size = new System.Drawing.Size(212, 32);
            this.sjsMaleyat.TabIndex = 44;
            this.sjsMaleyat.Text = "000,000,000 ریال";
            this.sjsMaleyat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // srjMetrazh
            // 
            this.srjMetrazh.BackColor = System.Drawing.Color.Transparent;
            this.srjMetrazh.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.srjMetrazh.ForeColor = System.Drawing.Color.Black;
            this.srjMetrazh.Location = new System.Drawing.Point(388, 214);
            this.srjMetrazh.Name = "srjMetrazh";
            this.srjMetrazh.Size = new System.Drawing.Size(212, 32);
            this.srjMetrazh.TabIndex = 45;
            this.srjMetrazh.Text = "0 ";
            this.srjMetrazh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabBdedehi
            // 
            this.sjabBdedehi.BackColor = System.Drawing.Color.Transparent;
            this.sjabBdedehi.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabBdedehi.ForeColor = System.Drawing.Color.Black;
            this.sjabBdedehi.Location = new System.Drawing.Point(2, 81);
            this.sjabBdedehi.Name = "sjabBdedehi";
            this.sjabBdedehi.Size = new System.Drawing.Size(133, 32);
            this.sjabBdedehi.TabIndex = 46;
            this.sjabBdedehi.Text = "000,000,000 ریال";
            this.sjabBdedehi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabMblghAbMasrfi
            // 
            this.sjabMblghAbMasrfi.BackColor = System.Drawing.Color.Transparent;
            this.sjabMblghAbMasrfi.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabMblghAbMasrfi.ForeColor = System.Drawing.Color.Black;
            this.sjabMblghAbMasrfi.Location = new System.Drawing.Point(2, 108);
            this.sjabMblghAbMasrfi.Name = "sjabMblghAbMasrfi";
            this.sjabMblghAbMasrfi.Size = new System.Drawing.Size(133, 32);
            this.sjabMblghAbMasrfi.TabIndex = 47;
            this.sjabMblghAbMasrfi.Text = "000,000,000 ریال";
            this.sjabMblghAbMasrfi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabDarsadMablagh
            // 
            this.sjabDarsadMablagh.BackColor = System.Drawing.Color.Transparent;
            this.sjabDarsadMablagh.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabDarsadMablagh.ForeColor = System.Drawing.Color.Black;
            this.sjabDarsadMablagh.Location = new System.Drawing.Point(2, 135);
            this.sjabDarsadMablagh.Name = "sjabDarsadMablagh";
            this.sjabDarsadMablagh.Size = new System.Drawing.Size(133, 32);
            this.sjabDarsadMablagh.TabIndex = 48;
            this.sjabDarsadMablagh.Text = "000,000,000 ریال";
            this.sjabDarsadMablagh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabKharidKntr
            // 
            this.sjabKharidKntr.BackColor = System.Drawing.Color.Transparent;
            this.sjabKharidKntr.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabKharidKntr.ForeColor = System.Drawing.Color.Black;
            this.sjabKharidKntr.Location = new System.Drawing.Point(2, 162);
            this.sjabKharidKntr.Name = "sjabKharidKntr";
            this.sjabKharidKntr.Size = new System.Drawing.Size(133, 32);
            this.sjabKharidKntr.TabIndex = 49;
            this.sjabKharidKntr.Text = "000,000,000 ریال";
            this.sjabKharidKntr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabVaslKontor
            // 
            this.sjabVaslKontor.BackColor = System.Drawing.Color.Transparent;
            this.sjabVaslKontor.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabVaslKontor.ForeColor = System.Drawing.Color.Black;
            this.sjabVaslKontor.Location = new System.Drawing.Point(2, 188);
            this.sjabVaslKontor.Name = "sjabVaslKontor";
            this.sjabVaslKontor.Size = new System.Drawing.Size(133, 32);
            this.sjabVaslKontor.TabIndex = 50;
            this.sjabVaslKontor.Text = "000,000,000 ریال";
            this.sjabVaslKontor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjabnasbKontor
            // 
            this.sjabnasbKontor.BackColor = System.Drawing.Color.Transparent;
            this.sjabnasbKontor.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabnasbKontor.ForeColor = System.Drawing.Color.Black;
            this.sjabnasbKontor.Location = new System.Drawing.Point(2, 214);
            this.sjabnasbKontor.Name = "sjabnasbKontor";
            this.sjabnasbKontor.Size = new System.Drawing.Size(133, 32);
            this.sjabnasbKontor.TabIndex = 51;
            this.sjabnasbKontor.Text = "000,000,000 ریال";
            this.sjabnasbKontor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sjsrShrjDorh
            // 
            this.sjsrShrjDorh.BackColor = System.Drawing.Color.Transparent;
            this.sjsrShrjDorh.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsrShrjDorh.ForeColor = System.Drawing.Color.Black;
            this.sjsrShrjDorh.Location = new System.Drawing.Point(12, 240);
            this.sjsrShrjDorh.Name = "sjsrShrjDorh";
            this.sjsrShrjDorh.Size = new System.Drawing.Size(199, 32);
            this.sjsrShrjDorh.TabIndex = 52;
            this.sjsrShrjDorh.Text = "000,000,000 ریال";
            this.sjsrShrjDorh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sjabSaier
            // 
            this.sjabSaier.BackColor = System.Drawing.Color.Transparent;
            this.sjabSaier.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabSaier.ForeColor = System.Drawing.Color.Black;
            this.sjabSaier.Location = new System.Drawing.Point(12, 266);
            this.sjabSaier.Name = "sjabSaier";
            this.sjabSaier.Size = new System.Drawing.Size(256, 32);
            this.sjabSaier.TabIndex = 53;
            this.sjabSaier.Text = "000,000,000 ریال";
            this.sjabSaier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MohasebeMaleyat
            // 
            this.MohasebeMaleyat.BackColor = System.Drawing.Color.Transparent;
            this.MohasebeMaleyat.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MohasebeMaleyat.ForeColor = System.Drawing.Color.Black;
            this.MohasebeMaleyat.Location = new System.Drawing.Point(12, 292);
            this.MohasebeMaleyat.Name = "MohasebeMaleyat";
            this.MohasebeMaleyat.Size = new System.Drawing.Size(168, 32);
            this.MohasebeMaleyat.TabIndex = 54;
            this.MohasebeMaleyat.Text = "000,000,000 ریال";
            this.MohasebeMaleyat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MohasebeMajmooDoreh
            // 
            this.MohasebeMajmooDoreh.BackColor = System.Drawing.Color.Transparent;
            this.MohasebeMajmooDoreh.Font = new System.Drawing.Font("B Titr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MohasebeMajmooDoreh.ForeColor = System.Drawing.Color.Black;
            this.MohasebeMajmooDoreh.Location = new System.Drawing.Point(12, 318);
            this.MohasebeMajmooDoreh.Name = "MohasebeMajmooDoreh";
            this.MohasebeMajmooDoreh.Size = new System.Drawing.Size(199, 32);
            this.MohasebeMajmooDoreh.TabIndex = 55;
            this.MohasebeMajmooDoreh.Text = "000,000,000 ریال";
            this.MohasebeMajmooDoreh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sjsMtnGhabz
            // 
            this.sjsMtnGhabz.BackColor = System.Drawing.Color.Transparent;
            this.sjsMtnGhabz.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjsMtnGhabz.ForeColor = System.Drawing.Color.Black;
            this.sjsMtnGhabz.Location = new System.Drawing.Point(384, 291);
            this.sjsMtnGhabz.Name = "sjsMtnGhabz";
            this.sjsMtnGhabz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.sjsMtnGhabz.Size = new System.Drawing.Size(381, 32);
            this.sjsMtnGhabz.TabIndex = 56;
            this.sjsMtnGhabz.Text = "شماره حساب بانکی  0000-0000";
            this.sjsMtnGhabz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sjabDis
            // 
            this.sjabDis.BackColor = System.Drawing.Color.Transparent;
            this.sjabDis.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.sjabDis.ForeColor = System.Drawing.Color.Black;
            this.sjabDis.Location = new System.Drawing.Point(385, 260);
            this.sjabDis.Name = "sjabDis";
            this.sjabDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.sjabDis.Size = new System.Drawing.Size(320, 26);
            this.sjabDis.TabIndex = 57;
            this.sjabDis.Text = ".........";
            this.sjabDis.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // timerExit
            // 
            this.timerExit.Interval = 1000;
            this.timerExit.Tick += new System.EventHandler(this.timerExit_Tick);
            // 
            // frmPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::GhabzPrint.Properties.Resources.BG3;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(779, 420);
            this.ControlBox = false;
            this.Controls.Add(this.sjabDis);
            this.Controls.Add(this.sjsMtnGhabz);
            this.Controls.Add(this.MohasebeMajmooDoreh);
            this.Controls.Add(this.MohasebeMaleyat);
            this.Controls.Add(this.sjabSaier);
            this.Controls.Add(this.sjsrShrjDorh);
            this.Controls.Add(this.sjabnasbKontor);
            this.Controls.Add(this.sjabVaslKontor);
            this.Controls.Add(this.sjabKharidKntr);
            this.Controls.Add(this.sjabDarsadMablagh);
            this.Controls.Add(this.sjabMblghAbMasrfi);
            this.Controls.Add(this.sjabBdedehi);
            this.Controls.Add(this.srjMetrazh);
            this.Controls.Add(this.sjsMaleyat);
            this.Controls.Add(this.sjsNrkhSharj);
            this.Controls.Add(this.sjsNrkhFazelab);
            this.Controls.Add(this.sjsNrkhTakhmini);
            this.Controls.Add(this.sjsNrkhAb);
            this.Controls.Add(this.srjName);
            this.Controls.Add(this.sjabDtGhko);
            this.Controls.Add(this.sjabDtGhGh);
            this.Controls.Add(this.sjabRgmKo);
            this.Controls.Add(this.sjabRgmGh);
            this.Controls.Add(this.srjEshtrak);
            this.Controls.Add(this.sjabDoreh);
            this.Controls.Add(this.sjabDateMohlat);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.GhabelPardakhtKoll);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmPrint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmPrint_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Timer timer1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label GhabelPardakhtKoll;
        private System.Windows.Forms.Label sjabDateMohlat;
        private System.Windows.Forms.Label sjabDoreh;
        private System.Windows.Forms.Label srjName;
        private System.Windows.Forms.Label srjEshtrak;
        private System.Windows.Forms.Label sjabRgmGh;
        private System.Windows.Forms.Label sjabRgmKo;
        private System.Windows.Forms.Label sjabDtGhGh;
        private System.Windows.Forms.Label sjabDtGhko;
        private System.Windows.Forms.Label sjsNrkhAb;
        private System.Windows.Forms.Label sjsNrkhTakhmini;
        private System.Windows.Forms.Label sjsNrkhFazelab;
        private System.Windows.Forms.Label sjsNrkhSharj;
        private System.Windows.Forms.Label sjsMaleyat;
        private System.Windows.Forms.Label srjMetrazh;
        private System.Windows.Forms.Label sjabBdedehi;
        private System.Windows.Forms.Label sjabMblghAbMasrfi;
        private System.Windows.Forms.Label sjabDarsadMablagh;
        private System.Windows.Forms.Label sjabKharidKntr;
        private System.Windows.Forms.Label sjabVaslKontor;
        private System.Windows.Forms.Label sjabnasbKontor;
        private System.Windows.Forms.Label sjsrShrjDorh;
        private System.Windows.Forms.Label sjabSaier;
        private System.Windows.Forms.Label MohasebeMaleyat;
        private System.Windows.Forms.Label MohasebeMajmooDoreh;
        private System.Windows.Forms.Label sjsMtnGhabz;
        private System.Windows.Forms.Label sjabDis;
        private System.Windows.Forms.Timer timerExit;
    }
}
