namespace phasmobulucu
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.BANSHEE = new System.Windows.Forms.Button();
            this.DEMON = new System.Windows.Forms.Button();
            this.DEOGEN = new System.Windows.Forms.Button();
            this.GORYO = new System.Windows.Forms.Button();
            this.HANTU = new System.Windows.Forms.Button();
            this.JINN = new System.Windows.Forms.Button();
            this.MARE = new System.Windows.Forms.Button();
            this.MIMIC = new System.Windows.Forms.Button();
            this.MOROI = new System.Windows.Forms.Button();
            this.MYLING = new System.Windows.Forms.Button();
            this.OBAKE = new System.Windows.Forms.Button();
            this.ONI = new System.Windows.Forms.Button();
            this.YUREI = new System.Windows.Forms.Button();
            this.YOKAI = new System.Windows.Forms.Button();
            this.WRAITH = new System.Windows.Forms.Button();
            this.ONRYO = new System.Windows.Forms.Button();
            this.PHANTOM = new System.Windows.Forms.Button();
            this.POLTERGEIST = new System.Windows.Forms.Button();
            this.RAIJU = new System.Windows.Forms.Button();
            this.REVENANT = new System.Windows.Forms.Button();
            this.SHADE = new System.Windows.Forms.Button();
            this.SPIRIT = new System.Windows.Forms.Button();
            this.THAYE = new System.Windows.Forms.Button();
            this.TWINS = new System.Windows.Forms.Button();
            this.dots = new System.Windows.Forms.CheckBox();
            this.emf = new System.Windows.Forms.CheckBox();
            this.orb = new System.Windows.Forms.CheckBox();
            this.viole = new System.Windows.Forms.CheckBox();
            this.normal = new System.Windows.Forms.CheckBox();
            this.yazi = new System.Windows.Forms.CheckBox();
            this.freze = new System.Windows.Forms.CheckBox();
            this.telsiz = new System.Windows.Forms.CheckBox();
            this.slow = new System.Windows.Forms.CheckBox();
            this.fast = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // BANSHEE
            // 
            this.BANSHEE.Location = new System.Drawing.Point(12, 9);
            this.BANSHEE.Name = "BANSHEE";
            this.BANSHEE.Size = new System.Drawing.Size(123, 23);
            this.BANSHEE.TabIndex = 10;
            this.BANSHEE.Text = "BANSHEE";
            this.BANSHEE.UseVisualStyleBackColor = true;
            this.BANSHEE.Click += new System.EventHandler(this.BANSHEE_Click);
            // 
            // DEMON
            // 
            this.DEMON.Location = new System.Drawing.Point(12, 38);
            this.DEMON.Name = "DEMON";
            this.DEMON.Size = new System.Drawing.Size(123, 23);
            this.DEMON.TabIndex = 11;
            this.DEMON.Text = "DEMON";
            this.DEMON.UseVisualStyleBackColor = true;
            this.DEMON.Click += new System.EventHandler(this.DEMON_Click);
            // 
            // DEOGEN
            // 
            this.DEOGEN.Location = new System.Drawing.Point(12, 67);
            this.DEOGEN.Name = "DEOGEN";
            this.DEOGEN.Size = new System.Drawing.Size(123, 23);
            this.DEOGEN.TabIndex = 12;
            this.DEOGEN.Text = "DEOGEN";
            this.DEOGEN.UseVisualStyleBackColor = true;
            this.DEOGEN.Click += new System.EventHandler(this.DEOGEN_Click);
            // 
            // GORYO
            // 
            this.GORYO.Location = new System.Drawing.Point(12, 96);
            this.GORYO.Name = "GORYO";
            this.GORYO.Size = new System.Drawing.Size(123, 23);
            this.GORYO.TabIndex = 13;
            this.GORYO.Text = "GORYO";
            this.GORYO.UseVisualStyleBackColor = true;
            this.GORYO.Click += new System.EventHandler(this.GORYO_Click);
            // 
            // HANTU
            // 
            this.HANTU.Location = new System.Drawing.Point(12, 125);
            this.HANTU.Name = "HANTU";
            this.HANTU.Size = new System.Drawing.Size(123, 23);
            this.HANTU.TabIndex = 14;
            this.HANTU.Text = "HANTU";
            this.HANTU.UseVisualStyleBackColor = true;
            this.HANTU.Click += new System.EventHandler(this.HANTU_Click);
            // 
            // JINN
            // 
            this.JINN.Location = new System.Drawing.Point(12, 154);
            this.JINN.Name = "JINN";
            this.JINN.Size = new System.Drawing.Size(123, 23);
            this.JINN.TabIndex = 15;
            this.JINN.Text = "JINN";
            this.JINN.UseVisualStyleBackColor = true;
            this.JINN.Click += new System.EventHandler(this.JINN_Click);
            // 
            // MARE
            // 
            this.MARE.Location = new System.Drawing.Point(12, 183);
            this.MARE.Name = "MARE";
            this.MARE.Size = new System.Drawing.Size(123, 23);
            this.MARE.TabIndex = 16;
            this.MARE.Text = "MARE";
            this.MARE.UseVisualStyleBackColor = true;
            this.MARE.Click += new System.EventHandler(this.MARE_Click);
            // 
            // MIMIC
            // 
            this.MIMIC.Location = new System.Drawing.Point(12, 212);
            this.MIMIC.Name = "MIMIC";
            this.MIMIC.Size = new System.Drawing.Size(123, 23);
            this.MIMIC.TabIndex = 17;
            this.MIMIC.Text = "MIMIC";
            this.MIMIC.UseVisualStyleBackColor = true;
            this.MIMIC.Click += new System.EventHandler(this.MIMIC_Click);
            // 
            // MOROI
            // 
            this.MOROI.Location = new System.Drawing.Point(12, 241);
            this.MOROI.Name = "MOROI";
            this.MOROI.Size = new System.Drawing.Size(123, 23);
            this.MOROI.TabIndex = 18;
            this.MOROI.Text = "MOROI";
            this.MOROI.UseVisualStyleBackColor = true;
            this.MOROI.Click += new System.EventHandler(this.MOROI_Click);
            // 
            // MYLING
            // 
            this.MYLING.Location = new System.Drawing.Point(12, 270);
            this.MYLING.Name = "MYLING";
            this.MYLING.Size = new System.Drawing.Size(123, 23);
            this.MYLING.TabIndex = 19;
            this.MYLING.Text = "MYLING";
            this.MYLING.UseVisualStyleBackColor = true;
            this.MYLING.Click += new System.EventHandler(this.MYLING_Click);
            // 
            // OBAKE
            // 
            this.OBAKE.Location = new System.Drawing.Point(12, 299);
            this.OBAKE.Name = "OBAKE";
            this.OBAKE.Size = new System.Drawing.Size(123, 23);
            this.OBAKE.TabIndex = 20;
            this.OBAKE.Text = "OBAKE";
            this.OBAKE.UseVisualStyleBackColor = true;
            this.OBAKE.Click += new System.EventHandler(this.OBAKE_Click);
            // 
            // ONI
            // 
            this.ONI.Location = new System.Drawing.Point(12, 328);
            this.ONI.Name = "ONI";
            this.ONI.Size = new System.Drawing.Size(123, 23);
            this.ONI.TabIndex = 21;
            this.ONI.Text = "ONI";
            this.ONI.UseVisualStyleBackColor = true;
            this.ONI.Click += new System.EventHandler(this.ONI_Click);
            // 
            // YUREI
            // 
            this.YUREI.Location = new System.Drawing.Point(141, 328);
            this.YUREI.Name = "YUREI";
            this.YUREI.Size = new System.Drawing.Size(123, 23);
            this.YUREI.TabIndex = 22;
            this.YUREI.Text = "YUREI";
            this.YUREI.UseVisualStyleBackColor = true;
            this.YUREI.Click += new System.EventHandler(this.YUREI_Click);
            // 
            // YOKAI
            // 
            this.YOKAI.Location = new System.Drawing.Point(141, 299);
            this.YOKAI.Name = "YOKAI";
            this.YOKAI.Size = new System.Drawing.Size(123, 23);
            this.YOKAI.TabIndex = 23;
            this.YOKAI.Text = "YOKAI";
            this.YOKAI.UseVisualStyleBackColor = true;
            this.YOKAI.Click += new System.EventHandler(this.YOKAI_Click);
            // 
            // WRAITH
            // 
            this.WRAITH.Location = new System.Drawing.Point(141, 270);
            this.WRAITH.Name = "WRAITH";
            this.WRAITH.Size = new System.Drawing.Size(123, 23);
            this.WRAITH.TabIndex = 24;
            this.WRAITH.Text = "WRAITH";
            this.WRAITH.UseVisualStyleBackColor = true;
            this.WRAITH.Click += new System.EventHandler(this.WRAITH_Click);
            // 
            // ONRYO
            // 
            this.ONRYO.Location = new System.Drawing.Point(141, 9);
            this.ONRYO.Name = "ONRYO";
            this.ONRYO.Size = new System.Drawing.Size(123, 23);
            this.ONRYO.TabIndex = 25;
            this.ONRYO.Text = "ONRYO";
            this.ONRYO.UseVisualStyleBackColor = true;
            this.ONRYO.Click += new System.EventHandler(this.ONRYO_Click);
            // 
            // PHANTOM
            // 
            this.PHANTOM.Location = new System.Drawing.Point(141, 38);
            this.PHANTOM.Name = "PHANTOM";
            this.PHANTOM.Size = new System.Drawing.Size(123, 23);
            this.PHANTOM.TabIndex = 26;
            this.PHANTOM.Text = "PHANTOM";
            this.PHANTOM.UseVisualStyleBackColor = true;
            this.PHANTOM.Click += new System.EventHandler(this.PHANTOM_Click);
            // 
            // POLTERGEIST
            // 
            this.POLTERGEIST.Location = new System.Drawing.Point(141, 67);
            this.POLTERGEIST.Name = "POLTERGEIST";
            this.POLTERGEIST.Size = new System.Drawing.Size(123, 23);
            this.POLTERGEIST.TabIndex = 27;
            this.POLTERGEIST.Text = "POLTERGEIST";
            this.POLTERGEIST.UseVisualStyleBackColor = true;
            this.POLTERGEIST.Click += new System.EventHandler(this.POLTERGEIST_Click);
            // 
            // RAIJU
            // 
            this.RAIJU.Location = new System.Drawing.Point(141, 96);
            this.RAIJU.Name = "RAIJU";
            this.RAIJU.Size = new System.Drawing.Size(123, 23);
            this.RAIJU.TabIndex = 28;
            this.RAIJU.Text = "RAIJU";
            this.RAIJU.UseVisualStyleBackColor = true;
            this.RAIJU.Click += new System.EventHandler(this.RAIJU_Click);
            // 
            // REVENANT
            // 
            this.REVENANT.Location = new System.Drawing.Point(141, 125);
            this.REVENANT.Name = "REVENANT";
            this.REVENANT.Size = new System.Drawing.Size(123, 23);
            this.REVENANT.TabIndex = 29;
            this.REVENANT.Text = "REVENANT";
            this.REVENANT.UseVisualStyleBackColor = true;
            this.REVENANT.Click += new System.EventHandler(this.REVENANT_Click);
            // 
            // SHADE
            // 
            this.SHADE.Location = new System.Drawing.Point(141, 154);
            this.SHADE.Name = "SHADE";
            this.SHADE.Size = new System.Drawing.Size(123, 23);
            this.SHADE.TabIndex = 30;
            this.SHADE.Text = "SHADE";
            this.SHADE.UseVisualStyleBackColor = true;
            this.SHADE.Click += new System.EventHandler(this.SHADE_Click);
            // 
            // SPIRIT
            // 
            this.SPIRIT.Location = new System.Drawing.Point(141, 183);
            this.SPIRIT.Name = "SPIRIT";
            this.SPIRIT.Size = new System.Drawing.Size(123, 23);
            this.SPIRIT.TabIndex = 31;
            this.SPIRIT.Text = "SPIRIT";
            this.SPIRIT.UseVisualStyleBackColor = true;
            this.SPIRIT.Click += new System.EventHandler(this.SPIRIT_Click);
            // 
            // THAYE
            // 
            this.THAYE.Location = new System.Drawing.Point(141, 212);
            this.THAYE.Name = "THAYE";
            this.THAYE.Size = new System.Drawing.Size(123, 23);
            this.THAYE.TabIndex = 32;
            this.THAYE.Text = "THAYE";
            this.THAYE.UseVisualStyleBackColor = true;
            this.THAYE.Click += new System.EventHandler(this.THAYE_Click);
            // 
            // TWINS
            // 
            this.TWINS.Location = new System.Drawing.Point(141, 241);
            this.TWINS.Name = "TWINS";
            this.TWINS.Size = new System.Drawing.Size(123, 23);
            this.TWINS.TabIndex = 33;
            this.TWINS.Text = "TWINS";
            this.TWINS.UseVisualStyleBackColor = true;
            this.TWINS.Click += new System.EventHandler(this.TWINS_Click);
            // 
            // dots
            // 
            this.dots.AutoSize = true;
            this.dots.Location = new System.Drawing.Point(294, 15);
            this.dots.Name = "dots";
            this.dots.Size = new System.Drawing.Size(56, 17);
            this.dots.TabIndex = 0;
            this.dots.Text = "DOTS";
            this.dots.UseVisualStyleBackColor = true;
            this.dots.CheckedChanged += new System.EventHandler(this.dots_CheckedChanged);
            // 
            // emf
            // 
            this.emf.AutoSize = true;
            this.emf.Location = new System.Drawing.Point(400, 15);
            this.emf.Name = "emf";
            this.emf.Size = new System.Drawing.Size(57, 17);
            this.emf.TabIndex = 1;
            this.emf.Text = "EMF 5";
            this.emf.UseVisualStyleBackColor = true;
            this.emf.CheckedChanged += new System.EventHandler(this.emf_CheckedChanged);
            // 
            // orb
            // 
            this.orb.AutoSize = true;
            this.orb.Location = new System.Drawing.Point(294, 61);
            this.orb.Name = "orb";
            this.orb.Size = new System.Drawing.Size(56, 17);
            this.orb.TabIndex = 2;
            this.orb.Text = "ORBS";
            this.orb.UseVisualStyleBackColor = true;
            this.orb.CheckedChanged += new System.EventHandler(this.orb_CheckedChanged);
            // 
            // viole
            // 
            this.viole.AutoSize = true;
            this.viole.Location = new System.Drawing.Point(294, 38);
            this.viole.Name = "viole";
            this.viole.Size = new System.Drawing.Size(100, 17);
            this.viole.TabIndex = 3;
            this.viole.Text = "ULTRAVIOLET";
            this.viole.UseVisualStyleBackColor = true;
            this.viole.CheckedChanged += new System.EventHandler(this.viole_CheckedChanged);
            // 
            // normal
            // 
            this.normal.AutoSize = true;
            this.normal.Location = new System.Drawing.Point(400, 130);
            this.normal.Name = "normal";
            this.normal.Size = new System.Drawing.Size(72, 17);
            this.normal.TabIndex = 4;
            this.normal.Text = "NORMAL";
            this.normal.UseVisualStyleBackColor = true;
            this.normal.CheckedChanged += new System.EventHandler(this.normal_CheckedChanged);
            // 
            // yazi
            // 
            this.yazi.AutoSize = true;
            this.yazi.Location = new System.Drawing.Point(400, 61);
            this.yazi.Name = "yazi";
            this.yazi.Size = new System.Drawing.Size(74, 17);
            this.yazi.TabIndex = 6;
            this.yazi.Text = "WRITING";
            this.yazi.UseVisualStyleBackColor = true;
            this.yazi.CheckedChanged += new System.EventHandler(this.yazi_CheckedChanged);
            // 
            // freze
            // 
            this.freze.AutoSize = true;
            this.freze.Location = new System.Drawing.Point(400, 38);
            this.freze.Name = "freze";
            this.freze.Size = new System.Drawing.Size(80, 17);
            this.freze.TabIndex = 7;
            this.freze.Text = "FREEZING";
            this.freze.UseVisualStyleBackColor = true;
            this.freze.CheckedChanged += new System.EventHandler(this.freze_CheckedChanged);
            // 
            // telsiz
            // 
            this.telsiz.AutoSize = true;
            this.telsiz.Location = new System.Drawing.Point(294, 84);
            this.telsiz.Name = "telsiz";
            this.telsiz.Size = new System.Drawing.Size(86, 17);
            this.telsiz.TabIndex = 8;
            this.telsiz.Text = "SPIRIT BOX";
            this.telsiz.UseVisualStyleBackColor = true;
            this.telsiz.CheckedChanged += new System.EventHandler(this.telsiz_CheckedChanged);
            // 
            // slow
            // 
            this.slow.AutoSize = true;
            this.slow.Location = new System.Drawing.Point(294, 130);
            this.slow.Name = "slow";
            this.slow.Size = new System.Drawing.Size(58, 17);
            this.slow.TabIndex = 9;
            this.slow.Text = "SLOW";
            this.slow.UseVisualStyleBackColor = true;
            this.slow.CheckedChanged += new System.EventHandler(this.slow_CheckedChanged);
            // 
            // fast
            // 
            this.fast.AutoSize = true;
            this.fast.Location = new System.Drawing.Point(294, 153);
            this.fast.Name = "fast";
            this.fast.Size = new System.Drawing.Size(53, 17);
            this.fast.TabIndex = 5;
            this.fast.Text = "FAST";
            this.fast.UseVisualStyleBackColor = true;
            this.fast.CheckedChanged += new System.EventHandler(this.fast_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(486, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(331, 343);
            this.label1.TabIndex = 34;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(294, 212);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(144, 92);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.ClientSize = new System.Drawing.Size(829, 361);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TWINS);
            this.Controls.Add(this.THAYE);
            this.Controls.Add(this.SPIRIT);
            this.Controls.Add(this.SHADE);
            this.Controls.Add(this.REVENANT);
            this.Controls.Add(this.RAIJU);
            this.Controls.Add(this.POLTERGEIST);
            this.Controls.Add(this.PHANTOM);
            this.Controls.Add(this.ONRYO);
            this.Controls.Add(this.WRAITH);
            this.Controls.Add(this.YOKAI);
            this.Controls.Add(this.YUREI);
            this.Controls.Add(this.ONI);
            this.Controls.Add(this.OBAKE);
            this.Controls.Add(this.MYLING);
            this.Controls.Add(this.MOROI);
            this.Controls.Add(this.MIMIC);
            this.Controls.Add(this.MARE);
            this.Controls.Add(this.JINN);
            this.Controls.Add(this.HANTU);
            this.Controls.Add(this.GORYO);
            this.Controls.Add(this.DEOGEN);
            this.Controls.Add(this.DEMON);
            this.Controls.Add(this.fast);
            this.Controls.Add(this.BANSHEE);
            this.Controls.Add(this.slow);
            this.Controls.Add(this.telsiz);
            this.Controls.Add(this.freze);
            this.Controls.Add(this.yazi);
            this.Controls.Add(this.normal);
            this.Controls.Add(this.viole);
            this.Controls.Add(this.orb);
            this.Controls.Add(this.emf);
            this.Controls.Add(this.dots);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Ghost Finder/Nightowl";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button BANSHEE;
        private System.Windows.Forms.Button DEMON;
        private System.Windows.Forms.Button DEOGEN;
        private System.Windows.Forms.Button GORYO;
        private System.Windows.Forms.Button HANTU;
        private System.Windows.Forms.Button JINN;
        private System.Windows.Forms.Button MARE;
        private System.Windows.Forms.Button MIMIC;
        private System.Windows.Forms.Button MOROI;
        private System.Windows.Forms.Button MYLING;
        private System.Windows.Forms.Button OBAKE;
        private System.Windows.Forms.Button ONI;
        private System.Windows.Forms.Button YUREI;
        private System.Windows.Forms.Button YOKAI;
        private System.Windows.Forms.Button WRAITH;
        private System.Windows.Forms.Button ONRYO;
        private System.Windows.Forms.Button PHANTOM;
        private System.Windows.Forms.Button POLTERGEIST;
        private System.Windows.Forms.Button RAIJU;
        private System.Windows.Forms.Button REVENANT;
        private System.Windows.Forms.Button SHADE;
        private System.Windows.Forms.Button SPIRIT;
        private System.Windows.Forms.Button THAYE;
        private System.Windows.Forms.Button TWINS;
        private System.Windows.Forms.CheckBox dots;
        private System.Windows.Forms.CheckBox emf;
        private System.Windows.Forms.CheckBox orb;
        private System.Windows.Forms.CheckBox viole;
        private System.Windows.Forms.CheckBox normal;
        private System.Windows.Forms.CheckBox yazi;
        private System.Windows.Forms.CheckBox freze;
        private System.Windows.Forms.CheckBox telsiz;
        private System.Windows.Forms.CheckBox slow;
        private System.Windows.Forms.CheckBox fast;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        #endregion
    }
}
