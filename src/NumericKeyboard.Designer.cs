namespace RallaTor.Utils
{
    partial class NumericKeyboard
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnNMinus;
        private DevExpress.XtraEditors.SimpleButton btnN9;
        private DevExpress.XtraEditors.SimpleButton btnN8;
        private DevExpress.XtraEditors.SimpleButton btnN7;
        private DevExpress.XtraEditors.SimpleButton btnN6;
        private DevExpress.XtraEditors.SimpleButton btnN5;
        private DevExpress.XtraEditors.SimpleButton btnN4;
        private DevExpress.XtraEditors.SimpleButton btnNDot;
        private DevExpress.XtraEditors.SimpleButton btnN0;
        private DevExpress.XtraEditors.SimpleButton btnNEnter;
        private DevExpress.XtraEditors.SimpleButton btnN3;
        private DevExpress.XtraEditors.SimpleButton btnN2;
        private DevExpress.XtraEditors.SimpleButton btnN1;
        public DevExpress.XtraEditors.SimpleButton BackGround;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnNMinus = new DevExpress.XtraEditors.SimpleButton();
            this.btnN9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNDot = new DevExpress.XtraEditors.SimpleButton();
            this.btnN0 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btnN3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN1 = new DevExpress.XtraEditors.SimpleButton();
            this.BackGround = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnNMinus
            // 
            this.btnNMinus.AllowFocus = false;
            this.btnNMinus.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNMinus.Appearance.Options.UseFont = true;
            this.btnNMinus.Appearance.Options.UseTextOptions = true;
            this.btnNMinus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNMinus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNMinus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNMinus.Location = new System.Drawing.Point(165, 3);
            this.btnNMinus.Name = "btnNMinus";
            this.btnNMinus.Size = new System.Drawing.Size(54, 47);
            this.btnNMinus.TabIndex = 100;
            this.btnNMinus.TabStop = false;
            this.btnNMinus.Text = "-";
            this.btnNMinus.Click += new System.EventHandler(this.btnNMinus_Click);
            // 
            // btnN9
            // 
            this.btnN9.AllowFocus = false;
            this.btnN9.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN9.Appearance.Options.UseFont = true;
            this.btnN9.Appearance.Options.UseTextOptions = true;
            this.btnN9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN9.Location = new System.Drawing.Point(111, 3);
            this.btnN9.Name = "btnN9";
            this.btnN9.Size = new System.Drawing.Size(54, 47);
            this.btnN9.TabIndex = 97;
            this.btnN9.TabStop = false;
            this.btnN9.Text = "9";
            this.btnN9.Click += new System.EventHandler(this.btnN9_Click);
            // 
            // btnN8
            // 
            this.btnN8.AllowFocus = false;
            this.btnN8.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN8.Appearance.Options.UseFont = true;
            this.btnN8.Appearance.Options.UseTextOptions = true;
            this.btnN8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN8.Location = new System.Drawing.Point(57, 3);
            this.btnN8.Name = "btnN8";
            this.btnN8.Size = new System.Drawing.Size(54, 47);
            this.btnN8.TabIndex = 96;
            this.btnN8.TabStop = false;
            this.btnN8.Text = "8";
            this.btnN8.Click += new System.EventHandler(this.btnN8_Click);
            // 
            // btnN7
            // 
            this.btnN7.AllowFocus = false;
            this.btnN7.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN7.Appearance.Options.UseFont = true;
            this.btnN7.Appearance.Options.UseTextOptions = true;
            this.btnN7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN7.Location = new System.Drawing.Point(3, 3);
            this.btnN7.Name = "btnN7";
            this.btnN7.Size = new System.Drawing.Size(54, 47);
            this.btnN7.TabIndex = 95;
            this.btnN7.TabStop = false;
            this.btnN7.Text = "7";
            this.btnN7.Click += new System.EventHandler(this.btnN7_Click);
            // 
            // btnN6
            // 
            this.btnN6.AllowFocus = false;
            this.btnN6.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN6.Appearance.Options.UseFont = true;
            this.btnN6.Appearance.Options.UseTextOptions = true;
            this.btnN6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN6.Location = new System.Drawing.Point(111, 50);
            this.btnN6.Name = "btnN6";
            this.btnN6.Size = new System.Drawing.Size(54, 47);
            this.btnN6.TabIndex = 94;
            this.btnN6.TabStop = false;
            this.btnN6.Text = "6";
            this.btnN6.Click += new System.EventHandler(this.btnN6_Click);
            // 
            // btnN5
            // 
            this.btnN5.AllowFocus = false;
            this.btnN5.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN5.Appearance.Options.UseFont = true;
            this.btnN5.Appearance.Options.UseTextOptions = true;
            this.btnN5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN5.Location = new System.Drawing.Point(57, 50);
            this.btnN5.Name = "btnN5";
            this.btnN5.Size = new System.Drawing.Size(54, 47);
            this.btnN5.TabIndex = 93;
            this.btnN5.TabStop = false;
            this.btnN5.Text = "5";
            this.btnN5.Click += new System.EventHandler(this.btnN5_Click);
            // 
            // btnN4
            // 
            this.btnN4.AllowFocus = false;
            this.btnN4.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN4.Appearance.Options.UseFont = true;
            this.btnN4.Appearance.Options.UseTextOptions = true;
            this.btnN4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN4.Location = new System.Drawing.Point(3, 50);
            this.btnN4.Name = "btnN4";
            this.btnN4.Size = new System.Drawing.Size(54, 47);
            this.btnN4.TabIndex = 92;
            this.btnN4.TabStop = false;
            this.btnN4.Text = "4";
            this.btnN4.Click += new System.EventHandler(this.btnN4_Click);
            // 
            // btnNDot
            // 
            this.btnNDot.AllowFocus = false;
            this.btnNDot.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNDot.Appearance.Options.UseFont = true;
            this.btnNDot.Appearance.Options.UseTextOptions = true;
            this.btnNDot.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNDot.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNDot.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNDot.Location = new System.Drawing.Point(111, 144);
            this.btnNDot.Name = "btnNDot";
            this.btnNDot.Size = new System.Drawing.Size(54, 47);
            this.btnNDot.TabIndex = 91;
            this.btnNDot.TabStop = false;
            this.btnNDot.Text = ".";
            this.btnNDot.Click += new System.EventHandler(this.btnNDot_Click);
            // 
            // btnN0
            // 
            this.btnN0.AllowFocus = false;
            this.btnN0.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN0.Appearance.Options.UseFont = true;
            this.btnN0.Appearance.Options.UseTextOptions = true;
            this.btnN0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN0.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN0.Location = new System.Drawing.Point(3, 144);
            this.btnN0.Name = "btnN0";
            this.btnN0.Size = new System.Drawing.Size(108, 47);
            this.btnN0.TabIndex = 90;
            this.btnN0.TabStop = false;
            this.btnN0.Text = "0";
            this.btnN0.Click += new System.EventHandler(this.btnN0_Click);
            // 
            // btnNEnter
            // 
            this.btnNEnter.AllowFocus = false;
            this.btnNEnter.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNEnter.Appearance.Options.UseFont = true;
            this.btnNEnter.Appearance.Options.UseTextOptions = true;
            this.btnNEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnNEnter.Location = new System.Drawing.Point(165, 50);
            this.btnNEnter.Name = "btnNEnter";
            this.btnNEnter.Size = new System.Drawing.Size(54, 141);
            this.btnNEnter.TabIndex = 89;
            this.btnNEnter.TabStop = false;
            this.btnNEnter.Text = "Enter";
            this.btnNEnter.Click += new System.EventHandler(this.btnNEnter_Click);
            // 
            // btnN3
            // 
            this.btnN3.AllowFocus = false;
            this.btnN3.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN3.Appearance.Options.UseFont = true;
            this.btnN3.Appearance.Options.UseTextOptions = true;
            this.btnN3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN3.Location = new System.Drawing.Point(111, 97);
            this.btnN3.Name = "btnN3";
            this.btnN3.Size = new System.Drawing.Size(54, 47);
            this.btnN3.TabIndex = 88;
            this.btnN3.TabStop = false;
            this.btnN3.Text = "3";
            this.btnN3.Click += new System.EventHandler(this.btnN3_Click);
            // 
            // btnN2
            // 
            this.btnN2.AllowFocus = false;
            this.btnN2.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN2.Appearance.Options.UseFont = true;
            this.btnN2.Appearance.Options.UseTextOptions = true;
            this.btnN2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN2.Location = new System.Drawing.Point(57, 97);
            this.btnN2.Name = "btnN2";
            this.btnN2.Size = new System.Drawing.Size(54, 47);
            this.btnN2.TabIndex = 87;
            this.btnN2.TabStop = false;
            this.btnN2.Text = "2";
            this.btnN2.Click += new System.EventHandler(this.btnN2_Click);
            // 
            // btnN1
            // 
            this.btnN1.AllowFocus = false;
            this.btnN1.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN1.Appearance.Options.UseFont = true;
            this.btnN1.Appearance.Options.UseTextOptions = true;
            this.btnN1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnN1.Location = new System.Drawing.Point(3, 97);
            this.btnN1.Name = "btnN1";
            this.btnN1.Size = new System.Drawing.Size(54, 47);
            this.btnN1.TabIndex = 86;
            this.btnN1.TabStop = false;
            this.btnN1.Text = "1";
            this.btnN1.Click += new System.EventHandler(this.btnN1_Click);
            // 
            // BackGround
            // 
            this.BackGround.AllowFocus = false;
            this.BackGround.Appearance.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackGround.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackGround.Appearance.Options.UseBackColor = true;
            this.BackGround.Appearance.Options.UseFont = true;
            this.BackGround.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.BackGround.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BackGround.Location = new System.Drawing.Point(0, 0);
            this.BackGround.Name = "BackGround";
            this.BackGround.Size = new System.Drawing.Size(222, 194);
            this.BackGround.TabIndex = 0;
            this.BackGround.TabStop = false;
            // 
            // NumericKeyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnNMinus);
            this.Controls.Add(this.btnN9);
            this.Controls.Add(this.btnN8);
            this.Controls.Add(this.btnN7);
            this.Controls.Add(this.btnN6);
            this.Controls.Add(this.btnN5);
            this.Controls.Add(this.btnN4);
            this.Controls.Add(this.btnNDot);
            this.Controls.Add(this.btnN0);
            this.Controls.Add(this.btnNEnter);
            this.Controls.Add(this.btnN3);
            this.Controls.Add(this.btnN2);
            this.Controls.Add(this.btnN1);
            this.Controls.Add(this.BackGround);
            this.Name = "NumericKeyboard";
            this.Size = new System.Drawing.Size(222, 194);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
