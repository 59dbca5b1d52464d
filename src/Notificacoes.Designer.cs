namespace PushWindows
{
    partial class Notificacoes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Notificacoes));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.painel1 = new System.Windows.Forms.Panel();
            this.lbMensagem1 = new System.Windows.Forms.Label();
            this.btnAbrirNot1 = new System.Windows.Forms.PictureBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lbTitulo1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lb5 = new System.Windows.Forms.Label();
            this.lb4 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.painel2 = new System.Windows.Forms.Panel();
            this.lbMensagem2 = new System.Windows.Forms.Label();
            this.btnAbrirNot2 = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lbTitulo2 = new System.Windows.Forms.Label();
            this.painel3 = new System.Windows.Forms.Panel();
            this.lbMensagem3 = new System.Windows.Forms.Label();
            this.btnAbrirNot3 = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.lbTitulo3 = new System.Windows.Forms.Label();
            this.painel4 = new System.Windows.Forms.Panel();
            this.lbMensagem4 = new System.Windows.Forms.Label();
            this.btnAbrirNot4 = new System.Windows.Forms.PictureBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lbTitulo4 = new System.Windows.Forms.Label();
            this.painel5 = new System.Windows.Forms.Panel();
            this.lbMensagem5 = new System.Windows.Forms.Label();
            this.btnAbrirNot5 = new System.Windows.Forms.PictureBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.lbTitulo5 = new System.Windows.Forms.Label();
            this.painel10 = new System.Windows.Forms.Panel();
            this.lbMensagem10 = new System.Windows.Forms.Label();
            this.btnAbrirNot10 = new System.Windows.Forms.PictureBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lbTitulo10 = new System.Windows.Forms.Label();
            this.painel9 = new System.Windows.Forms.Panel();
            this.lbMensagem9 = new System.Windows.Forms.Label();
            this.btnAbrirNot9 = new System.Windows.Forms.PictureBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.lbTitulo9 = new System.Windows.Forms.Label();
            this.painel8 = new System.Windows.Forms.Panel();
            this.lbMensagem8 = new System.Windows.Forms.Label();
            this.btnAbrirNot8 = new System.Windows.Forms.PictureBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.lbTitulo8 = new System.Windows.Forms.Label();
            this.painel7 = new System.Windows.Forms.Panel();
            this.lbMensagem7 = new System.Windows.Forms.Label();
            this.btnAbrirNot7 = new System.Windows.Forms.PictureBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.lbTitulo7 = new System.Windows.Forms.Label();
            this.painel6 = new System.Windows.Forms.Panel();
            this.lbMensagem6 = new System.Windows.Forms.Label();
            this.btnAbrirNot6 = new System.Windows.Forms.PictureBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.lbTitulo6 = new System.Windows.Forms.Label();
            this.painel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot1)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.painel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot2)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.painel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot3)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.painel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot4)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.painel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot5)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.painel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot10)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.painel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot9)).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.painel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot8)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            this.painel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot7)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.painel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot6)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "icon_notify.png");
            // 
            // painel1
            // 
            this.painel1.BackColor = System.Drawing.Color.White;
            this.painel1.Controls.Add(this.lbMensagem1);
            this.painel1.Controls.Add(this.btnAbrirNot1);
            this.painel1.Controls.Add(this.panel11);
            this.painel1.Controls.Add(this.lbTitulo1);
            this.painel1.Location = new System.Drawing.Point(5, 102);
            this.painel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel1.Name = "painel1";
            this.painel1.Size = new System.Drawing.Size(605, 54);
            this.painel1.TabIndex = 14;
            // 
            // lbMensagem1
            // 
            this.lbMensagem1.AutoSize = true;
            this.lbMensagem1.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem1.Name = "lbMensagem1";
            this.lbMensagem1.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem1.TabIndex = 17;
            this.lbMensagem1.Text = "label1";
            // 
            // btnAbrirNot1
            // 
            this.btnAbrirNot1.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot1.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot1.Name = "btnAbrirNot1";
            this.btnAbrirNot1.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot1.TabIndex = 2;
            this.btnAbrirNot1.TabStop = false;
            this.btnAbrirNot1.Click += new System.EventHandler(this.btnAbrirNot1_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.Controls.Add(this.pictureBox6);
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(68, 53);
            this.panel11.TabIndex = 6;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox6.Location = new System.Drawing.Point(16, 7);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(37, 37);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 3;
            this.pictureBox6.TabStop = false;
            // 
            // lbTitulo1
            // 
            this.lbTitulo1.AutoSize = true;
            this.lbTitulo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo1.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo1.Name = "lbTitulo1";
            this.lbTitulo1.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo1.TabIndex = 7;
            this.lbTitulo1.Text = "Título";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(576, 9);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 17);
            this.label1.TabIndex = 27;
            this.label1.Text = "X";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(5, 12);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(605, 82);
            this.panel2.TabIndex = 32;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PushWindows.Properties.Resources.logodalremex;
            this.pictureBox2.Location = new System.Drawing.Point(376, 2);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(165, 75);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 29;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.Image = global::PushWindows.Properties.Resources.logo_notify_png;
            this.pictureBox1.Location = new System.Drawing.Point(12, 11);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(225, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.lb5);
            this.panel3.Controls.Add(this.lb4);
            this.panel3.Controls.Add(this.lb3);
            this.panel3.Controls.Add(this.lb2);
            this.panel3.Controls.Add(this.lb1);
            this.panel3.Controls.Add(this.pictureBox12);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(5, 658);
            this.panel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(605, 32);
            this.panel3.TabIndex = 33;
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.Location = new System.Drawing.Point(113, 9);
            this.lb5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(16, 17);
            this.lb5.TabIndex = 46;
            this.lb5.Text = "5";
            this.lb5.Click += new System.EventHandler(this.lb5_Click);
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.Location = new System.Drawing.Point(88, 9);
            this.lb4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(16, 17);
            this.lb4.TabIndex = 45;
            this.lb4.Text = "4";
            this.lb4.Click += new System.EventHandler(this.lb4_Click);
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.Location = new System.Drawing.Point(63, 9);
            this.lb3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(16, 17);
            this.lb3.TabIndex = 44;
            this.lb3.Text = "3";
            this.lb3.Click += new System.EventHandler(this.lb3_Click);
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.Location = new System.Drawing.Point(37, 9);
            this.lb2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(16, 17);
            this.lb2.TabIndex = 43;
            this.lb2.Text = "2";
            this.lb2.Click += new System.EventHandler(this.lb2_Click);
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(12, 9);
            this.lb1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(16, 17);
            this.lb1.TabIndex = 42;
            this.lb1.Text = "1";
            this.lb1.Click += new System.EventHandler(this.lb1_Click);
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::PushWindows.Properties.Resources.web;
            this.pictureBox12.Location = new System.Drawing.Point(419, 5);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(27, 25);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 29;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(445, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(148, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "www.vendor.example";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // painel2
            // 
            this.painel2.BackColor = System.Drawing.Color.White;
            this.painel2.Controls.Add(this.lbMensagem2);
            this.painel2.Controls.Add(this.btnAbrirNot2);
            this.painel2.Controls.Add(this.panel4);
            this.painel2.Controls.Add(this.lbTitulo2);
            this.painel2.Location = new System.Drawing.Point(5, 158);
            this.painel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel2.Name = "painel2";
            this.painel2.Size = new System.Drawing.Size(605, 54);
            this.painel2.TabIndex = 18;
            // 
            // lbMensagem2
            // 
            this.lbMensagem2.AutoSize = true;
            this.lbMensagem2.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem2.Name = "lbMensagem2";
            this.lbMensagem2.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem2.TabIndex = 17;
            this.lbMensagem2.Text = "label1";
            // 
            // btnAbrirNot2
            // 
            this.btnAbrirNot2.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot2.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot2.Name = "btnAbrirNot2";
            this.btnAbrirNot2.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot2.TabIndex = 2;
            this.btnAbrirNot2.TabStop = false;
            this.btnAbrirNot2.Click += new System.EventHandler(this.btnAbrirNot2_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(68, 53);
            this.panel4.TabIndex = 6;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox3.Location = new System.Drawing.Point(16, 7);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(37, 37);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            // 
            // lbTitulo2
            // 
            this.lbTitulo2.AutoSize = true;
            this.lbTitulo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo2.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo2.Name = "lbTitulo2";
            this.lbTitulo2.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo2.TabIndex = 7;
            this.lbTitulo2.Text = "Título";
            // 
            // painel3
            // 
            this.painel3.BackColor = System.Drawing.Color.White;
            this.painel3.Controls.Add(this.lbMensagem3);
            this.painel3.Controls.Add(this.btnAbrirNot3);
            this.painel3.Controls.Add(this.panel6);
            this.painel3.Controls.Add(this.lbTitulo3);
            this.painel3.Location = new System.Drawing.Point(5, 213);
            this.painel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel3.Name = "painel3";
            this.painel3.Size = new System.Drawing.Size(605, 54);
            this.painel3.TabIndex = 34;
            // 
            // lbMensagem3
            // 
            this.lbMensagem3.AutoSize = true;
            this.lbMensagem3.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem3.Name = "lbMensagem3";
            this.lbMensagem3.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem3.TabIndex = 17;
            this.lbMensagem3.Text = "label1";
            // 
            // btnAbrirNot3
            // 
            this.btnAbrirNot3.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot3.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot3.Name = "btnAbrirNot3";
            this.btnAbrirNot3.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot3.TabIndex = 2;
            this.btnAbrirNot3.TabStop = false;
            this.btnAbrirNot3.Click += new System.EventHandler(this.btnAbrirNot3_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.pictureBox5);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(68, 53);
            this.panel6.TabIndex = 6;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox5.Location = new System.Drawing.Point(16, 7);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(37, 37);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 3;
            this.pictureBox5.TabStop = false;
            // 
            // lbTitulo3
            // 
            this.lbTitulo3.AutoSize = true;
            this.lbTitulo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo3.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo3.Name = "lbTitulo3";
            this.lbTitulo3.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo3.TabIndex = 7;
            this.lbTitulo3.Text = "Título";
            // 
            // painel4
            // 
            this.painel4.BackColor = System.Drawing.Color.White;
            this.painel4.Controls.Add(this.lbMensagem4);
            this.painel4.Controls.Add(this.btnAbrirNot4);
            this.painel4.Controls.Add(this.panel8);
            this.painel4.Controls.Add(this.lbTitulo4);
            this.painel4.Location = new System.Drawing.Point(5, 268);
            this.painel4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel4.Name = "painel4";
            this.painel4.Size = new System.Drawing.Size(605, 54);
            this.painel4.TabIndex = 35;
            // 
            // lbMensagem4
            // 
            this.lbMensagem4.AutoSize = true;
            this.lbMensagem4.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem4.Name = "lbMensagem4";
            this.lbMensagem4.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem4.TabIndex = 17;
            this.lbMensagem4.Text = "label1";
            // 
            // btnAbrirNot4
            // 
            this.btnAbrirNot4.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot4.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot4.Name = "btnAbrirNot4";
            this.btnAbrirNot4.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot4.TabIndex = 2;
            this.btnAbrirNot4.TabStop = false;
            this.btnAbrirNot4.Click += new System.EventHandler(this.btnAbrirNot4_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.pictureBox8);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(68, 53);
            this.panel8.TabIndex = 6;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox8.Location = new System.Drawing.Point(16, 7);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(37, 37);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 3;
            this.pictureBox8.TabStop = false;
            // 
            // lbTitulo4
            // 
            this.lbTitulo4.AutoSize = true;
            this.lbTitulo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo4.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo4.Name = "lbTitulo4";
            this.lbTitulo4.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo4.TabIndex = 7;
            this.lbTitulo4.Text = "Título";
            // 
            // painel5
            // 
            this.painel5.BackColor = System.Drawing.Color.White;
            this.painel5.Controls.Add(this.lbMensagem5);
            this.painel5.Controls.Add(this.btnAbrirNot5);
            this.painel5.Controls.Add(this.panel10);
            this.painel5.Controls.Add(this.lbTitulo5);
            this.painel5.Location = new System.Drawing.Point(5, 324);
            this.painel5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel5.Name = "painel5";
            this.painel5.Size = new System.Drawing.Size(605, 54);
            this.painel5.TabIndex = 36;
            // 
            // lbMensagem5
            // 
            this.lbMensagem5.AutoSize = true;
            this.lbMensagem5.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem5.Name = "lbMensagem5";
            this.lbMensagem5.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem5.TabIndex = 17;
            this.lbMensagem5.Text = "label1";
            // 
            // btnAbrirNot5
            // 
            this.btnAbrirNot5.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot5.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot5.Name = "btnAbrirNot5";
            this.btnAbrirNot5.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot5.TabIndex = 2;
            this.btnAbrirNot5.TabStop = false;
            this.btnAbrirNot5.Click += new System.EventHandler(this.btnAbrirNot5_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.Controls.Add(this.pictureBox10);
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(68, 53);
            this.panel10.TabIndex = 6;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox10.Location = new System.Drawing.Point(16, 7);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(37, 37);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 3;
            this.pictureBox10.TabStop = false;
            // 
            // lbTitulo5
            // 
            this.lbTitulo5.AutoSize = true;
            this.lbTitulo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo5.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo5.Name = "lbTitulo5";
            this.lbTitulo5.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo5.TabIndex = 7;
            this.lbTitulo5.Text = "Título";
            // 
            // painel10
            // 
            this.painel10.BackColor = System.Drawing.Color.White;
            this.painel10.Controls.Add(this.lbMensagem10);
            this.painel10.Controls.Add(this.btnAbrirNot10);
            this.painel10.Controls.Add(this.panel13);
            this.painel10.Controls.Add(this.lbTitulo10);
            this.painel10.Location = new System.Drawing.Point(5, 601);
            this.painel10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel10.Name = "painel10";
            this.painel10.Size = new System.Drawing.Size(605, 54);
            this.painel10.TabIndex = 41;
            // 
            // lbMensagem10
            // 
            this.lbMensagem10.AutoSize = true;
            this.lbMensagem10.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem10.Name = "lbMensagem10";
            this.lbMensagem10.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem10.TabIndex = 17;
            this.lbMensagem10.Text = "label1";
            // 
            // btnAbrirNot10
            // 
            this.btnAbrirNot10.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot10.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot10.Name = "btnAbrirNot10";
            this.btnAbrirNot10.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot10.TabIndex = 2;
            this.btnAbrirNot10.TabStop = false;
            this.btnAbrirNot10.Click += new System.EventHandler(this.btnAbrirNot10_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.pictureBox4);
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(68, 53);
            this.panel13.TabIndex = 6;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox4.Location = new System.Drawing.Point(16, 7);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(37, 37);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            // 
            // lbTitulo10
            // 
            this.lbTitulo10.AutoSize = true;
            this.lbTitulo10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo10.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo10.Name = "lbTitulo10";
            this.lbTitulo10.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo10.TabIndex = 7;
            this.lbTitulo10.Text = "Título";
            // 
            // painel9
            // 
            this.painel9.BackColor = System.Drawing.Color.White;
            this.painel9.Controls.Add(this.lbMensagem9);
            this.painel9.Controls.Add(this.btnAbrirNot9);
            this.painel9.Controls.Add(this.panel15);
            this.painel9.Controls.Add(this.lbTitulo9);
            this.painel9.Location = new System.Drawing.Point(5, 545);
            this.painel9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel9.Name = "painel9";
            this.painel9.Size = new System.Drawing.Size(605, 54);
            this.painel9.TabIndex = 40;
            // 
            // lbMensagem9
            // 
            this.lbMensagem9.AutoSize = true;
            this.lbMensagem9.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem9.Name = "lbMensagem9";
            this.lbMensagem9.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem9.TabIndex = 17;
            this.lbMensagem9.Text = "label1";
            // 
            // btnAbrirNot9
            // 
            this.btnAbrirNot9.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot9.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot9.Name = "btnAbrirNot9";
            this.btnAbrirNot9.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot9.TabIndex = 2;
            this.btnAbrirNot9.TabStop = false;
            this.btnAbrirNot9.Click += new System.EventHandler(this.btnAbrirNot9_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Controls.Add(this.pictureBox9);
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(68, 53);
            this.panel15.TabIndex = 6;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox9.Location = new System.Drawing.Point(16, 7);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(37, 37);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 3;
            this.pictureBox9.TabStop = false;
            // 
            // lbTitulo9
            // 
            this.lbTitulo9.AutoSize = true;
            this.lbTitulo9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo9.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo9.Name = "lbTitulo9";
            this.lbTitulo9.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo9.TabIndex = 7;
            this.lbTitulo9.Text = "Título";
            // 
            // painel8
            // 
            this.painel8.BackColor = System.Drawing.Color.White;
            this.painel8.Controls.Add(this.lbMensagem8);
            this.painel8.Controls.Add(this.btnAbrirNot8);
            this.painel8.Controls.Add(this.panel17);
            this.painel8.Controls.Add(this.lbTitulo8);
            this.painel8.Location = new System.Drawing.Point(5, 490);
            this.painel8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel8.Name = "painel8";
            this.painel8.Size = new System.Drawing.Size(605, 54);
            this.painel8.TabIndex = 39;
            // 
            // lbMensagem8
            // 
            this.lbMensagem8.AutoSize = true;
            this.lbMensagem8.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem8.Name = "lbMensagem8";
            this.lbMensagem8.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem8.TabIndex = 17;
            this.lbMensagem8.Text = "label1";
            // 
            // btnAbrirNot8
            // 
            this.btnAbrirNot8.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot8.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot8.Name = "btnAbrirNot8";
            this.btnAbrirNot8.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot8.TabIndex = 2;
            this.btnAbrirNot8.TabStop = false;
            this.btnAbrirNot8.Click += new System.EventHandler(this.btnAbrirNot8_Click);
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.White;
            this.panel17.Controls.Add(this.pictureBox13);
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(68, 53);
            this.panel17.TabIndex = 6;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox13.Location = new System.Drawing.Point(16, 7);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(37, 37);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 3;
            this.pictureBox13.TabStop = false;
            // 
            // lbTitulo8
            // 
            this.lbTitulo8.AutoSize = true;
            this.lbTitulo8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo8.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo8.Name = "lbTitulo8";
            this.lbTitulo8.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo8.TabIndex = 7;
            this.lbTitulo8.Text = "Título";
            // 
            // painel7
            // 
            this.painel7.BackColor = System.Drawing.Color.White;
            this.painel7.Controls.Add(this.lbMensagem7);
            this.painel7.Controls.Add(this.btnAbrirNot7);
            this.painel7.Controls.Add(this.panel19);
            this.painel7.Controls.Add(this.lbTitulo7);
            this.painel7.Location = new System.Drawing.Point(5, 434);
            this.painel7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel7.Name = "painel7";
            this.painel7.Size = new System.Drawing.Size(605, 54);
            this.painel7.TabIndex = 38;
            // 
            // lbMensagem7
            // 
            this.lbMensagem7.AutoSize = true;
            this.lbMensagem7.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem7.Name = "lbMensagem7";
            this.lbMensagem7.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem7.TabIndex = 17;
            this.lbMensagem7.Text = "label1";
            // 
            // btnAbrirNot7
            // 
            this.btnAbrirNot7.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot7.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot7.Name = "btnAbrirNot7";
            this.btnAbrirNot7.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot7.TabIndex = 2;
            this.btnAbrirNot7.TabStop = false;
            this.btnAbrirNot7.Click += new System.EventHandler(this.btnAbrirNot7_Click);
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.Controls.Add(this.pictureBox15);
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(68, 53);
            this.panel19.TabIndex = 6;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox15.Location = new System.Drawing.Point(16, 7);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(37, 37);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 3;
            this.pictureBox15.TabStop = false;
            // 
            // lbTitulo7
            // 
            this.lbTitulo7.AutoSize = true;
            this.lbTitulo7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo7.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo7.Name = "lbTitulo7";
            this.lbTitulo7.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo7.TabIndex = 7;
            this.lbTitulo7.Text = "Título";
            // 
            // painel6
            // 
            this.painel6.BackColor = System.Drawing.Color.White;
            this.painel6.Controls.Add(this.lbMensagem6);
            this.painel6.Controls.Add(this.btnAbrirNot6);
            this.painel6.Controls.Add(this.panel21);
            this.painel6.Controls.Add(this.lbTitulo6);
            this.painel6.Location = new System.Drawing.Point(5, 379);
            this.painel6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.painel6.Name = "painel6";
            this.painel6.Size = new System.Drawing.Size(605, 54);
            this.painel6.TabIndex = 37;
            // 
            // lbMensagem6
            // 
            this.lbMensagem6.AutoSize = true;
            this.lbMensagem6.Location = new System.Drawing.Point(77, 31);
            this.lbMensagem6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbMensagem6.Name = "lbMensagem6";
            this.lbMensagem6.Size = new System.Drawing.Size(46, 17);
            this.lbMensagem6.TabIndex = 17;
            this.lbMensagem6.Text = "label1";
            // 
            // btnAbrirNot6
            // 
            this.btnAbrirNot6.Image = global::PushWindows.Properties.Resources.seta;
            this.btnAbrirNot6.Location = new System.Drawing.Point(548, 10);
            this.btnAbrirNot6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAbrirNot6.Name = "btnAbrirNot6";
            this.btnAbrirNot6.Size = new System.Drawing.Size(47, 34);
            this.btnAbrirNot6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAbrirNot6.TabIndex = 2;
            this.btnAbrirNot6.TabStop = false;
            this.btnAbrirNot6.Click += new System.EventHandler(this.btnAbrirNot6_Click);
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.Controls.Add(this.pictureBox17);
            this.panel21.Location = new System.Drawing.Point(0, 0);
            this.panel21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(68, 53);
            this.panel21.TabIndex = 6;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = global::PushWindows.Properties.Resources.nf1;
            this.pictureBox17.Location = new System.Drawing.Point(16, 7);
            this.pictureBox17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(37, 37);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 3;
            this.pictureBox17.TabStop = false;
            // 
            // lbTitulo6
            // 
            this.lbTitulo6.AutoSize = true;
            this.lbTitulo6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitulo6.Location = new System.Drawing.Point(77, 5);
            this.lbTitulo6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTitulo6.Name = "lbTitulo6";
            this.lbTitulo6.Size = new System.Drawing.Size(56, 20);
            this.lbTitulo6.TabIndex = 7;
            this.lbTitulo6.Text = "Título";
            // 
            // Notificacoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(616, 697);
            this.ControlBox = false;
            this.Controls.Add(this.painel10);
            this.Controls.Add(this.painel5);
            this.Controls.Add(this.painel9);
            this.Controls.Add(this.painel4);
            this.Controls.Add(this.painel8);
            this.Controls.Add(this.painel3);
            this.Controls.Add(this.painel7);
            this.Controls.Add(this.painel2);
            this.Controls.Add(this.painel6);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.painel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Notificacoes";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Notificacoes";
            this.Load += new System.EventHandler(this.Notificacoes_Load);
            this.painel1.ResumeLayout(false);
            this.painel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot1)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.painel2.ResumeLayout(false);
            this.painel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot2)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.painel3.ResumeLayout(false);
            this.painel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot3)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.painel4.ResumeLayout(false);
            this.painel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot4)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.painel5.ResumeLayout(false);
            this.painel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot5)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.painel10.ResumeLayout(false);
            this.painel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot10)).EndInit();
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.painel9.ResumeLayout(false);
            this.painel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot9)).EndInit();
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.painel8.ResumeLayout(false);
            this.painel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot8)).EndInit();
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.painel7.ResumeLayout(false);
            this.painel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot7)).EndInit();
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.painel6.ResumeLayout(false);
            this.painel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbrirNot6)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel painel1;
        private System.Windows.Forms.PictureBox btnAbrirNot1;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label lbTitulo1;
        private System.Windows.Forms.Label lbMensagem1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Panel painel2;
        private System.Windows.Forms.Label lbMensagem2;
        private System.Windows.Forms.PictureBox btnAbrirNot2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lbTitulo2;
        private System.Windows.Forms.Panel painel3;
        private System.Windows.Forms.Label lbMensagem3;
        private System.Windows.Forms.PictureBox btnAbrirNot3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label lbTitulo3;
        private System.Windows.Forms.Panel painel4;
        private System.Windows.Forms.Label lbMensagem4;
        private System.Windows.Forms.PictureBox btnAbrirNot4;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label lbTitulo4;
        private System.Windows.Forms.Panel painel5;
        private System.Windows.Forms.Label lbMensagem5;
        private System.Windows.Forms.PictureBox btnAbrirNot5;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label lbTitulo5;
        private System.Windows.Forms.Panel painel10;
        private System.Windows.Forms.Label lbMensagem10;
        private System.Windows.Forms.PictureBox btnAbrirNot10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label lbTitulo10;
        private System.Windows.Forms.Panel painel9;
        private System.Windows.Forms.Label lbMensagem9;
        private System.Windows.Forms.PictureBox btnAbrirNot9;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label lbTitulo9;
        private System.Windows.Forms.Panel painel8;
        private System.Windows.Forms.Label lbMensagem8;
        private System.Windows.Forms.PictureBox btnAbrirNot8;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Label lbTitulo8;
        private System.Windows.Forms.Panel painel7;
        private System.Windows.Forms.Label lbMensagem7;
        private System.Windows.Forms.PictureBox btnAbrirNot7;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.Label lbTitulo7;
        private System.Windows.Forms.Panel painel6;
        private System.Windows.Forms.Label lbMensagem6;
        private System.Windows.Forms.PictureBox btnAbrirNot6;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.Label lbTitulo6;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lb5;
        private System.Windows.Forms.Label lb4;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb1;
    }
}
