using Roulette_Swagger.Properties;
using System.Windows.Forms;

namespace Roulette_Swagger
{
    partial class mainForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tslblLink;
        private Label lblHistoryTitle;
        private PictureBox pictureBox1;
        private Redbutton One;
        private Redbutton Three;
        private Blackbutton Two;
        private Blackbutton Four;
        private Redbutton Five;
        private Blackbutton Six;
        private Redbutton Seven;
        private Blackbutton Eight;
        private Redbutton Nine;
        private Blackbutton Ten;
        private Blackbutton Elleven;
        private Redbutton Twelve;
        private Blackbutton Thirteen;
        private Redbutton Fourteen;
        private Blackbutton Fifteen;
        private Redbutton Sixteen;
        private Blackbutton Seventeen;
        private Redbutton Eighteen;
        private Redbutton Nineteen;
        private Blackbutton Twenty;
        private Redbutton TwentyOne;
        private Blackbutton TwentyTwo;
        private Redbutton TwentyThree;
        private Blackbutton TwentyFour;
        private Redbutton TwentyFive;
        private Blackbutton TwentySix;
        private Redbutton TwentySeven;
        private Blackbutton TwentyEight;
        private Blackbutton TwentyNine;
        private Redbutton Thirty;
        private Blackbutton ThirtyOne;
        private Redbutton ThirtyTwo;
        private Blackbutton ThirtyThree;
        private Redbutton ThirtyFour;
        private Blackbutton ThirtyFive;
        private Redbutton ThirtySix;
        private Button Zero;
        private TextBox txtHistory;
        private ToolTip ttMarkSec;
        private int SectorCtr = 0;
        private int LastSec = 0;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tslblLink = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblHistoryTitle = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Zero = new System.Windows.Forms.Button();
            this.txtHistory = new System.Windows.Forms.TextBox();
            this.ttMarkSec = new System.Windows.Forms.ToolTip(this.components);
            this.ThirtySix = new Roulette_Swagger.Redbutton();
            this.ThirtyFive = new Roulette_Swagger.Blackbutton();
            this.ThirtyFour = new Roulette_Swagger.Redbutton();
            this.ThirtyThree = new Roulette_Swagger.Blackbutton();
            this.ThirtyTwo = new Roulette_Swagger.Redbutton();
            this.ThirtyOne = new Roulette_Swagger.Blackbutton();
            this.Thirty = new Roulette_Swagger.Redbutton();
            this.TwentyNine = new Roulette_Swagger.Blackbutton();
            this.TwentyEight = new Roulette_Swagger.Blackbutton();
            this.TwentySeven = new Roulette_Swagger.Redbutton();
            this.TwentySix = new Roulette_Swagger.Blackbutton();
            this.TwentyFive = new Roulette_Swagger.Redbutton();
            this.TwentyFour = new Roulette_Swagger.Blackbutton();
            this.TwentyThree = new Roulette_Swagger.Redbutton();
            this.TwentyTwo = new Roulette_Swagger.Blackbutton();
            this.TwentyOne = new Roulette_Swagger.Redbutton();
            this.Twenty = new Roulette_Swagger.Blackbutton();
            this.Nineteen = new Roulette_Swagger.Redbutton();
            this.Eighteen = new Roulette_Swagger.Redbutton();
            this.Seventeen = new Roulette_Swagger.Blackbutton();
            this.Sixteen = new Roulette_Swagger.Redbutton();
            this.Fifteen = new Roulette_Swagger.Blackbutton();
            this.Fourteen = new Roulette_Swagger.Redbutton();
            this.Thirteen = new Roulette_Swagger.Blackbutton();
            this.Twelve = new Roulette_Swagger.Redbutton();
            this.Elleven = new Roulette_Swagger.Blackbutton();
            this.Ten = new Roulette_Swagger.Blackbutton();
            this.Nine = new Roulette_Swagger.Redbutton();
            this.Eight = new Roulette_Swagger.Blackbutton();
            this.Seven = new Roulette_Swagger.Redbutton();
            this.Six = new Roulette_Swagger.Blackbutton();
            this.Five = new Roulette_Swagger.Redbutton();
            this.Four = new Roulette_Swagger.Blackbutton();
            this.Two = new Roulette_Swagger.Blackbutton();
            this.Three = new Roulette_Swagger.Redbutton();
            this.One = new Roulette_Swagger.Redbutton();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslblLink});
            this.statusStrip1.Location = new System.Drawing.Point(0, 388);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(313, 22);
            this.statusStrip1.Stretch = false;
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tslblLink
            // 
            this.tslblLink.IsLink = true;
            this.tslblLink.LinkVisited = true;
            this.tslblLink.Name = "tslblLink";
            this.tslblLink.Size = new System.Drawing.Size(126, 17);
            this.tslblLink.Text = "Play here at Lucky Spin";
            this.tslblLink.Click += new System.EventHandler(this.tslblLink_Click);
            // 
            // lblHistoryTitle
            // 
            this.lblHistoryTitle.AutoSize = true;
            this.lblHistoryTitle.Location = new System.Drawing.Point(219, 144);
            this.lblHistoryTitle.Name = "lblHistoryTitle";
            this.lblHistoryTitle.Size = new System.Drawing.Size(39, 13);
            this.lblHistoryTitle.TabIndex = 4;
            this.lblHistoryTitle.Text = "History";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Roulette_Swagger.Properties.Resources.MrSwaggerEdit;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(188, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(113, 129);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // Zero
            // 
            this.Zero.BackgroundImage = global::Roulette_Swagger.Properties.Resources.Zero1;
            this.Zero.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Zero.FlatAppearance.BorderSize = 0;
            this.Zero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Zero.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Zero.ForeColor = System.Drawing.Color.White;
            this.Zero.Location = new System.Drawing.Point(54, 13);
            this.Zero.Name = "Zero";
            this.Zero.Size = new System.Drawing.Size(75, 23);
            this.Zero.TabIndex = 43;
            this.Zero.Text = "0";
            this.Zero.UseVisualStyleBackColor = true;
            this.Zero.Click += new System.EventHandler(this.BtnClick);
            // 
            // txtHistory
            // 
            this.txtHistory.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.txtHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(144)))), ((int)(((byte)(70)))));
            this.txtHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHistory.Location = new System.Drawing.Point(188, 160);
            this.txtHistory.MaxLength = 40;
            this.txtHistory.Multiline = true;
            this.txtHistory.Name = "txtHistory";
            this.txtHistory.ReadOnly = true;
            this.txtHistory.Size = new System.Drawing.Size(113, 225);
            this.txtHistory.TabIndex = 5;
            this.txtHistory.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ttMarkSec
            // 
            this.ttMarkSec.AutomaticDelay = 100;
            this.ttMarkSec.IsBalloon = true;
            this.ttMarkSec.ToolTipTitle = "You should bet on these!";
            // 
            // ThirtySix
            // 
            this.ThirtySix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ThirtySix.BackgroundImage")));
            this.ThirtySix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ThirtySix.FlatAppearance.BorderSize = 0;
            this.ThirtySix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThirtySix.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThirtySix.ForeColor = System.Drawing.Color.White;
            this.ThirtySix.Location = new System.Drawing.Point(122, 332);
            this.ThirtySix.Name = "ThirtySix";
            this.ThirtySix.Size = new System.Drawing.Size(57, 25);
            this.ThirtySix.TabIndex = 42;
            this.ThirtySix.Text = "36";
            this.ThirtySix.UseVisualStyleBackColor = true;
            this.ThirtySix.Click += new System.EventHandler(this.BtnClick);
            // 
            // ThirtyFive
            // 
            this.ThirtyFive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ThirtyFive.BackgroundImage")));
            this.ThirtyFive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ThirtyFive.FlatAppearance.BorderSize = 0;
            this.ThirtyFive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThirtyFive.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThirtyFive.ForeColor = System.Drawing.Color.White;
            this.ThirtyFive.Location = new System.Drawing.Point(62, 332);
            this.ThirtyFive.Name = "ThirtyFive";
            this.ThirtyFive.Size = new System.Drawing.Size(57, 25);
            this.ThirtyFive.TabIndex = 41;
            this.ThirtyFive.Text = "35";
            this.ThirtyFive.UseVisualStyleBackColor = true;
            this.ThirtyFive.Click += new System.EventHandler(this.BtnClick);
            // 
            // ThirtyFour
            // 
            this.ThirtyFour.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ThirtyFour.BackgroundImage")));
            this.ThirtyFour.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ThirtyFour.FlatAppearance.BorderSize = 0;
            this.ThirtyFour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThirtyFour.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThirtyFour.ForeColor = System.Drawing.Color.White;
            this.ThirtyFour.Location = new System.Drawing.Point(3, 332);
            this.ThirtyFour.Name = "ThirtyFour";
            this.ThirtyFour.Size = new System.Drawing.Size(57, 25);
            this.ThirtyFour.TabIndex = 40;
            this.ThirtyFour.Text = "34";
            this.ThirtyFour.UseVisualStyleBackColor = true;
            this.ThirtyFour.Click += new System.EventHandler(this.BtnClick);
            // 
            // ThirtyThree
            // 
            this.ThirtyThree.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ThirtyThree.BackgroundImage")));
            this.ThirtyThree.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ThirtyThree.FlatAppearance.BorderSize = 0;
            this.ThirtyThree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThirtyThree.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThirtyThree.ForeColor = System.Drawing.Color.White;
            this.ThirtyThree.Location = new System.Drawing.Point(122, 305);
            this.ThirtyThree.Name = "ThirtyThree";
            this.ThirtyThree.Size = new System.Drawing.Size(57, 25);
            this.ThirtyThree.TabIndex = 39;
            this.ThirtyThree.Text = "33";
            this.ThirtyThree.UseVisualStyleBackColor = true;
            this.ThirtyThree.Click += new System.EventHandler(this.BtnClick);
            // 
            // ThirtyTwo
            // 
            this.ThirtyTwo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ThirtyTwo.BackgroundImage")));
            this.ThirtyTwo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ThirtyTwo.FlatAppearance.BorderSize = 0;
            this.ThirtyTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThirtyTwo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThirtyTwo.ForeColor = System.Drawing.Color.White;
            this.ThirtyTwo.Location = new System.Drawing.Point(62, 305);
            this.ThirtyTwo.Name = "ThirtyTwo";
            this.ThirtyTwo.Size = new System.Drawing.Size(57, 25);
            this.ThirtyTwo.TabIndex = 38;
            this.ThirtyTwo.Text = "32";
            this.ThirtyTwo.UseVisualStyleBackColor = true;
            this.ThirtyTwo.Click += new System.EventHandler(this.BtnClick);
            // 
            // ThirtyOne
            // 
            this.ThirtyOne.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ThirtyOne.BackgroundImage")));
            this.ThirtyOne.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ThirtyOne.FlatAppearance.BorderSize = 0;
            this.ThirtyOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThirtyOne.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ThirtyOne.ForeColor = System.Drawing.Color.White;
            this.ThirtyOne.Location = new System.Drawing.Point(3, 305);
            this.ThirtyOne.Name = "ThirtyOne";
            this.ThirtyOne.Size = new System.Drawing.Size(57, 25);
            this.ThirtyOne.TabIndex = 37;
            this.ThirtyOne.Text = "31";
            this.ThirtyOne.UseVisualStyleBackColor = true;
            this.ThirtyOne.Click += new System.EventHandler(this.BtnClick);
            // 
            // Thirty
            // 
            this.Thirty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thirty.BackgroundImage")));
            this.Thirty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Thirty.FlatAppearance.BorderSize = 0;
            this.Thirty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Thirty.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Thirty.ForeColor = System.Drawing.Color.White;
            this.Thirty.Location = new System.Drawing.Point(122, 279);
            this.Thirty.Name = "Thirty";
            this.Thirty.Size = new System.Drawing.Size(57, 25);
            this.Thirty.TabIndex = 36;
            this.Thirty.Text = "30";
            this.Thirty.UseVisualStyleBackColor = true;
            this.Thirty.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyNine
            // 
            this.TwentyNine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyNine.BackgroundImage")));
            this.TwentyNine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyNine.FlatAppearance.BorderSize = 0;
            this.TwentyNine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyNine.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyNine.ForeColor = System.Drawing.Color.White;
            this.TwentyNine.Location = new System.Drawing.Point(63, 279);
            this.TwentyNine.Name = "TwentyNine";
            this.TwentyNine.Size = new System.Drawing.Size(57, 25);
            this.TwentyNine.TabIndex = 35;
            this.TwentyNine.Text = "29";
            this.TwentyNine.UseVisualStyleBackColor = true;
            this.TwentyNine.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyEight
            // 
            this.TwentyEight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyEight.BackgroundImage")));
            this.TwentyEight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyEight.FlatAppearance.BorderSize = 0;
            this.TwentyEight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyEight.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyEight.ForeColor = System.Drawing.Color.White;
            this.TwentyEight.Location = new System.Drawing.Point(3, 279);
            this.TwentyEight.Name = "TwentyEight";
            this.TwentyEight.Size = new System.Drawing.Size(57, 25);
            this.TwentyEight.TabIndex = 34;
            this.TwentyEight.Text = "28";
            this.TwentyEight.UseVisualStyleBackColor = true;
            this.TwentyEight.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentySeven
            // 
            this.TwentySeven.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentySeven.BackgroundImage")));
            this.TwentySeven.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentySeven.FlatAppearance.BorderSize = 0;
            this.TwentySeven.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentySeven.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentySeven.ForeColor = System.Drawing.Color.White;
            this.TwentySeven.Location = new System.Drawing.Point(122, 252);
            this.TwentySeven.Name = "TwentySeven";
            this.TwentySeven.Size = new System.Drawing.Size(57, 25);
            this.TwentySeven.TabIndex = 33;
            this.TwentySeven.Text = "27";
            this.TwentySeven.UseVisualStyleBackColor = true;
            this.TwentySeven.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentySix
            // 
            this.TwentySix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentySix.BackgroundImage")));
            this.TwentySix.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentySix.FlatAppearance.BorderSize = 0;
            this.TwentySix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentySix.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentySix.ForeColor = System.Drawing.Color.White;
            this.TwentySix.Location = new System.Drawing.Point(62, 252);
            this.TwentySix.Name = "TwentySix";
            this.TwentySix.Size = new System.Drawing.Size(57, 25);
            this.TwentySix.TabIndex = 32;
            this.TwentySix.Text = "26";
            this.TwentySix.UseVisualStyleBackColor = true;
            this.TwentySix.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyFive
            // 
            this.TwentyFive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyFive.BackgroundImage")));
            this.TwentyFive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyFive.FlatAppearance.BorderSize = 0;
            this.TwentyFive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyFive.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyFive.ForeColor = System.Drawing.Color.White;
            this.TwentyFive.Location = new System.Drawing.Point(3, 252);
            this.TwentyFive.Name = "TwentyFive";
            this.TwentyFive.Size = new System.Drawing.Size(57, 25);
            this.TwentyFive.TabIndex = 31;
            this.TwentyFive.Text = "25";
            this.TwentyFive.UseVisualStyleBackColor = true;
            this.TwentyFive.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyFour
            // 
            this.TwentyFour.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyFour.BackgroundImage")));
            this.TwentyFour.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyFour.FlatAppearance.BorderSize = 0;
            this.TwentyFour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyFour.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyFour.ForeColor = System.Drawing.Color.White;
            this.TwentyFour.Location = new System.Drawing.Point(122, 225);
            this.TwentyFour.Name = "TwentyFour";
            this.TwentyFour.Size = new System.Drawing.Size(57, 25);
            this.TwentyFour.TabIndex = 30;
            this.TwentyFour.Text = "24";
            this.TwentyFour.UseVisualStyleBackColor = true;
            this.TwentyFour.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyThree
            // 
            this.TwentyThree.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyThree.BackgroundImage")));
            this.TwentyThree.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyThree.FlatAppearance.BorderSize = 0;
            this.TwentyThree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyThree.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyThree.ForeColor = System.Drawing.Color.White;
            this.TwentyThree.Location = new System.Drawing.Point(62, 225);
            this.TwentyThree.Name = "TwentyThree";
            this.TwentyThree.Size = new System.Drawing.Size(57, 25);
            this.TwentyThree.TabIndex = 29;
            this.TwentyThree.Text = "23";
            this.TwentyThree.UseVisualStyleBackColor = true;
            this.TwentyThree.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyTwo
            // 
            this.TwentyTwo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyTwo.BackgroundImage")));
            this.TwentyTwo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyTwo.FlatAppearance.BorderSize = 0;
            this.TwentyTwo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyTwo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyTwo.ForeColor = System.Drawing.Color.White;
            this.TwentyTwo.Location = new System.Drawing.Point(3, 225);
            this.TwentyTwo.Name = "TwentyTwo";
            this.TwentyTwo.Size = new System.Drawing.Size(57, 25);
            this.TwentyTwo.TabIndex = 28;
            this.TwentyTwo.Text = "22";
            this.TwentyTwo.UseVisualStyleBackColor = true;
            this.TwentyTwo.Click += new System.EventHandler(this.BtnClick);
            // 
            // TwentyOne
            // 
            this.TwentyOne.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TwentyOne.BackgroundImage")));
            this.TwentyOne.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TwentyOne.FlatAppearance.BorderSize = 0;
            this.TwentyOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TwentyOne.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TwentyOne.ForeColor = System.Drawing.Color.White;
            this.TwentyOne.Location = new System.Drawing.Point(123, 199);
            this.TwentyOne.Name = "TwentyOne";
            this.TwentyOne.Size = new System.Drawing.Size(57, 25);
            this.TwentyOne.TabIndex = 27;
            this.TwentyOne.Text = "21";
            this.TwentyOne.UseVisualStyleBackColor = true;
            this.TwentyOne.Click += new System.EventHandler(this.BtnClick);
            // 
            // Twenty
            // 
            this.Twenty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Twenty.BackgroundImage")));
            this.Twenty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Twenty.FlatAppearance.BorderSize = 0;
            this.Twenty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Twenty.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Twenty.ForeColor = System.Drawing.Color.White;
            this.Twenty.Location = new System.Drawing.Point(63, 199);
            this.Twenty.Name = "Twenty";
            this.Twenty.Size = new System.Drawing.Size(57, 25);
            this.Twenty.TabIndex = 26;
            this.Twenty.Text = "20";
            this.Twenty.UseVisualStyleBackColor = true;
            this.Twenty.Click += new System.EventHandler(this.BtnClick);
            // 
            // Nineteen
            // 
            this.Nineteen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Nineteen.BackgroundImage")));
            this.Nineteen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Nineteen.FlatAppearance.BorderSize = 0;
            this.Nineteen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Nineteen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Nineteen.ForeColor = System.Drawing.Color.White;
            this.Nineteen.Location = new System.Drawing.Point(3, 199);
            this.Nineteen.Name = "Nineteen";
            this.Nineteen.Size = new System.Drawing.Size(57, 25);
            this.Nineteen.TabIndex = 25;
            this.Nineteen.Text = "19";
            this.Nineteen.UseVisualStyleBackColor = true;
            this.Nineteen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Eighteen
            // 
            this.Eighteen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Eighteen.BackgroundImage")));
            this.Eighteen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Eighteen.FlatAppearance.BorderSize = 0;
            this.Eighteen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Eighteen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Eighteen.ForeColor = System.Drawing.Color.White;
            this.Eighteen.Location = new System.Drawing.Point(122, 172);
            this.Eighteen.Name = "Eighteen";
            this.Eighteen.Size = new System.Drawing.Size(57, 25);
            this.Eighteen.TabIndex = 24;
            this.Eighteen.Text = "18";
            this.Eighteen.UseVisualStyleBackColor = true;
            this.Eighteen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Seventeen
            // 
            this.Seventeen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Seventeen.BackgroundImage")));
            this.Seventeen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Seventeen.FlatAppearance.BorderSize = 0;
            this.Seventeen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Seventeen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Seventeen.ForeColor = System.Drawing.Color.White;
            this.Seventeen.Location = new System.Drawing.Point(63, 173);
            this.Seventeen.Name = "Seventeen";
            this.Seventeen.Size = new System.Drawing.Size(57, 25);
            this.Seventeen.TabIndex = 23;
            this.Seventeen.Text = "17";
            this.Seventeen.UseVisualStyleBackColor = true;
            this.Seventeen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Sixteen
            // 
            this.Sixteen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Sixteen.BackgroundImage")));
            this.Sixteen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Sixteen.FlatAppearance.BorderSize = 0;
            this.Sixteen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Sixteen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sixteen.ForeColor = System.Drawing.Color.White;
            this.Sixteen.Location = new System.Drawing.Point(3, 172);
            this.Sixteen.Name = "Sixteen";
            this.Sixteen.Size = new System.Drawing.Size(57, 25);
            this.Sixteen.TabIndex = 22;
            this.Sixteen.Text = "16";
            this.Sixteen.UseVisualStyleBackColor = true;
            this.Sixteen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Fifteen
            // 
            this.Fifteen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Fifteen.BackgroundImage")));
            this.Fifteen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Fifteen.FlatAppearance.BorderSize = 0;
            this.Fifteen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Fifteen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Fifteen.ForeColor = System.Drawing.Color.White;
            this.Fifteen.Location = new System.Drawing.Point(122, 145);
            this.Fifteen.Name = "Fifteen";
            this.Fifteen.Size = new System.Drawing.Size(57, 25);
            this.Fifteen.TabIndex = 21;
            this.Fifteen.Text = "15";
            this.Fifteen.UseVisualStyleBackColor = true;
            this.Fifteen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Fourteen
            // 
            this.Fourteen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Fourteen.BackgroundImage")));
            this.Fourteen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Fourteen.FlatAppearance.BorderSize = 0;
            this.Fourteen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Fourteen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Fourteen.ForeColor = System.Drawing.Color.White;
            this.Fourteen.Location = new System.Drawing.Point(63, 146);
            this.Fourteen.Name = "Fourteen";
            this.Fourteen.Size = new System.Drawing.Size(57, 25);
            this.Fourteen.TabIndex = 20;
            this.Fourteen.Text = "14";
            this.Fourteen.UseVisualStyleBackColor = true;
            this.Fourteen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Thirteen
            // 
            this.Thirteen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thirteen.BackgroundImage")));
            this.Thirteen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Thirteen.FlatAppearance.BorderSize = 0;
            this.Thirteen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Thirteen.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Thirteen.ForeColor = System.Drawing.Color.White;
            this.Thirteen.Location = new System.Drawing.Point(3, 146);
            this.Thirteen.Name = "Thirteen";
            this.Thirteen.Size = new System.Drawing.Size(57, 25);
            this.Thirteen.TabIndex = 19;
            this.Thirteen.Text = "13";
            this.Thirteen.UseVisualStyleBackColor = true;
            this.Thirteen.Click += new System.EventHandler(this.BtnClick);
            // 
            // Twelve
            // 
            this.Twelve.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Twelve.BackgroundImage")));
            this.Twelve.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Twelve.FlatAppearance.BorderSize = 0;
            this.Twelve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Twelve.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Twelve.ForeColor = System.Drawing.Color.White;
            this.Twelve.Location = new System.Drawing.Point(122, 119);
            this.Twelve.Name = "Twelve";
            this.Twelve.Size = new System.Drawing.Size(57, 25);
            this.Twelve.TabIndex = 18;
            this.Twelve.Text = "12";
            this.Twelve.UseVisualStyleBackColor = true;
            this.Twelve.Click += new System.EventHandler(this.BtnClick);
            // 
            // Elleven
            // 
            this.Elleven.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Elleven.BackgroundImage")));
            this.Elleven.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Elleven.FlatAppearance.BorderSize = 0;
            this.Elleven.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Elleven.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Elleven.ForeColor = System.Drawing.Color.White;
            this.Elleven.Location = new System.Drawing.Point(63, 119);
            this.Elleven.Name = "Elleven";
            this.Elleven.Size = new System.Drawing.Size(57, 25);
            this.Elleven.TabIndex = 17;
            this.Elleven.Text = "11";
            this.Elleven.UseVisualStyleBackColor = true;
            this.Elleven.Click += new System.EventHandler(this.BtnClick);
            // 
            // Ten
            // 
            this.Ten.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Ten.BackgroundImage")));
            this.Ten.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Ten.FlatAppearance.BorderSize = 0;
            this.Ten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ten.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ten.ForeColor = System.Drawing.Color.White;
            this.Ten.Location = new System.Drawing.Point(3, 119);
            this.Ten.Name = "Ten";
            this.Ten.Size = new System.Drawing.Size(57, 25);
            this.Ten.TabIndex = 16;
            this.Ten.Text = "10";
            this.Ten.UseVisualStyleBackColor = true;
            this.Ten.Click += new System.EventHandler(this.BtnClick);
            // 
            // Nine
            // 
            this.Nine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Nine.BackgroundImage")));
            this.Nine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Nine.FlatAppearance.BorderSize = 0;
            this.Nine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Nine.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Nine.ForeColor = System.Drawing.Color.White;
            this.Nine.Location = new System.Drawing.Point(122, 93);
            this.Nine.Name = "Nine";
            this.Nine.Size = new System.Drawing.Size(57, 25);
            this.Nine.TabIndex = 15;
            this.Nine.Text = "9";
            this.Nine.UseVisualStyleBackColor = true;
            this.Nine.Click += new System.EventHandler(this.BtnClick);
            // 
            // Eight
            // 
            this.Eight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Eight.BackgroundImage")));
            this.Eight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Eight.FlatAppearance.BorderSize = 0;
            this.Eight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Eight.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Eight.ForeColor = System.Drawing.Color.White;
            this.Eight.Location = new System.Drawing.Point(62, 93);
            this.Eight.Name = "Eight";
            this.Eight.Size = new System.Drawing.Size(57, 25);
            this.Eight.TabIndex = 14;
            this.Eight.Text = "8";
            this.Eight.UseVisualStyleBackColor = true;
            this.Eight.Click += new System.EventHandler(this.BtnClick);
            // 
            // Seven
            // 
            this.Seven.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Seven.BackgroundImage")));
            this.Seven.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Seven.FlatAppearance.BorderSize = 0;
            this.Seven.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Seven.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Seven.ForeColor = System.Drawing.Color.White;
            this.Seven.Location = new System.Drawing.Point(3, 93);
            this.Seven.Name = "Seven";
            this.Seven.Size = new System.Drawing.Size(57, 25);
            this.Seven.TabIndex = 13;
            this.Seven.Text = "7";
            this.Seven.UseVisualStyleBackColor = true;
            this.Seven.Click += new System.EventHandler(this.BtnClick);
            // 
            // Six
            // 
            this.Six.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Six.BackgroundImage")));
            this.Six.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Six.FlatAppearance.BorderSize = 0;
            this.Six.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Six.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Six.ForeColor = System.Drawing.Color.White;
            this.Six.Location = new System.Drawing.Point(122, 66);
            this.Six.Name = "Six";
            this.Six.Size = new System.Drawing.Size(57, 25);
            this.Six.TabIndex = 12;
            this.Six.Text = "6";
            this.Six.UseVisualStyleBackColor = true;
            this.Six.Click += new System.EventHandler(this.BtnClick);
            // 
            // Five
            // 
            this.Five.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Five.BackgroundImage")));
            this.Five.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Five.FlatAppearance.BorderSize = 0;
            this.Five.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Five.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Five.ForeColor = System.Drawing.Color.White;
            this.Five.Location = new System.Drawing.Point(62, 66);
            this.Five.Name = "Five";
            this.Five.Size = new System.Drawing.Size(57, 25);
            this.Five.TabIndex = 11;
            this.Five.Text = "5";
            this.Five.UseVisualStyleBackColor = true;
            this.Five.Click += new System.EventHandler(this.BtnClick);
            // 
            // Four
            // 
            this.Four.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Four.BackgroundImage")));
            this.Four.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Four.FlatAppearance.BorderSize = 0;
            this.Four.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Four.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Four.ForeColor = System.Drawing.Color.White;
            this.Four.Location = new System.Drawing.Point(3, 66);
            this.Four.Name = "Four";
            this.Four.Size = new System.Drawing.Size(57, 25);
            this.Four.TabIndex = 10;
            this.Four.Text = "4";
            this.Four.UseVisualStyleBackColor = true;
            this.Four.Click += new System.EventHandler(this.BtnClick);
            // 
            // Two
            // 
            this.Two.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Two.BackgroundImage")));
            this.Two.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Two.FlatAppearance.BorderSize = 0;
            this.Two.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Two.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Two.ForeColor = System.Drawing.Color.White;
            this.Two.Location = new System.Drawing.Point(62, 39);
            this.Two.Name = "Two";
            this.Two.Size = new System.Drawing.Size(57, 25);
            this.Two.TabIndex = 9;
            this.Two.Text = "2";
            this.Two.UseVisualStyleBackColor = true;
            this.Two.Click += new System.EventHandler(this.BtnClick);
            // 
            // Three
            // 
            this.Three.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Three.BackgroundImage")));
            this.Three.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Three.FlatAppearance.BorderSize = 0;
            this.Three.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Three.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Three.ForeColor = System.Drawing.Color.White;
            this.Three.Location = new System.Drawing.Point(122, 39);
            this.Three.Name = "Three";
            this.Three.Size = new System.Drawing.Size(57, 25);
            this.Three.TabIndex = 8;
            this.Three.Text = "3";
            this.Three.UseVisualStyleBackColor = true;
            this.Three.Click += new System.EventHandler(this.BtnClick);
            // 
            // One
            // 
            this.One.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("One.BackgroundImage")));
            this.One.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.One.FlatAppearance.BorderSize = 0;
            this.One.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.One.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.One.ForeColor = System.Drawing.Color.White;
            this.One.Location = new System.Drawing.Point(3, 39);
            this.One.Name = "One";
            this.One.Size = new System.Drawing.Size(57, 25);
            this.One.TabIndex = 0;
            this.One.Text = "1";
            this.One.UseVisualStyleBackColor = true;
            this.One.Click += new System.EventHandler(this.BtnClick);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(144)))), ((int)(((byte)(70)))));
            this.BackgroundImage = global::Roulette_Swagger.Properties.Resources.routable2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(313, 410);
            this.Controls.Add(this.Zero);
            this.Controls.Add(this.ThirtySix);
            this.Controls.Add(this.ThirtyFive);
            this.Controls.Add(this.ThirtyFour);
            this.Controls.Add(this.ThirtyThree);
            this.Controls.Add(this.ThirtyTwo);
            this.Controls.Add(this.ThirtyOne);
            this.Controls.Add(this.Thirty);
            this.Controls.Add(this.TwentyNine);
            this.Controls.Add(this.TwentyEight);
            this.Controls.Add(this.TwentySeven);
            this.Controls.Add(this.TwentySix);
            this.Controls.Add(this.TwentyFive);
            this.Controls.Add(this.TwentyFour);
            this.Controls.Add(this.TwentyThree);
            this.Controls.Add(this.TwentyTwo);
            this.Controls.Add(this.TwentyOne);
            this.Controls.Add(this.Twenty);
            this.Controls.Add(this.Nineteen);
            this.Controls.Add(this.Eighteen);
            this.Controls.Add(this.Seventeen);
            this.Controls.Add(this.Sixteen);
            this.Controls.Add(this.Fifteen);
            this.Controls.Add(this.Fourteen);
            this.Controls.Add(this.Thirteen);
            this.Controls.Add(this.Twelve);
            this.Controls.Add(this.Elleven);
            this.Controls.Add(this.Ten);
            this.Controls.Add(this.Nine);
            this.Controls.Add(this.Eight);
            this.Controls.Add(this.Seven);
            this.Controls.Add(this.Six);
            this.Controls.Add(this.Five);
            this.Controls.Add(this.Four);
            this.Controls.Add(this.Two);
            this.Controls.Add(this.Three);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txtHistory);
            this.Controls.Add(this.lblHistoryTitle);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.One);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(329, 446);
            this.MinimumSize = new System.Drawing.Size(329, 446);
            this.Name = "mainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Roulette Swagger";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
