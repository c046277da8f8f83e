namespace RallaTor.Utils
{
    partial class ctlKeyboard
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        private void InitializeComponent()
        {
            this.btnA = new DevExpress.XtraEditors.SimpleButton();
            this.btnS = new DevExpress.XtraEditors.SimpleButton();
            this.btnD = new DevExpress.XtraEditors.SimpleButton();
            this.btnF = new DevExpress.XtraEditors.SimpleButton();
            this.btnG = new DevExpress.XtraEditors.SimpleButton();
            this.btnH = new DevExpress.XtraEditors.SimpleButton();
            this.btnJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnK = new DevExpress.XtraEditors.SimpleButton();
            this.btnL = new DevExpress.XtraEditors.SimpleButton();
            this.btnNN = new DevExpress.XtraEditors.SimpleButton();
            this.btnP = new DevExpress.XtraEditors.SimpleButton();
            this.btnO = new DevExpress.XtraEditors.SimpleButton();
            this.btnI = new DevExpress.XtraEditors.SimpleButton();
            this.btnU = new DevExpress.XtraEditors.SimpleButton();
            this.btnY = new DevExpress.XtraEditors.SimpleButton();
            this.btnT = new DevExpress.XtraEditors.SimpleButton();
            this.btnR = new DevExpress.XtraEditors.SimpleButton();
            this.btnE = new DevExpress.XtraEditors.SimpleButton();
            this.btnW = new DevExpress.XtraEditors.SimpleButton();
            this.btnQ = new DevExpress.XtraEditors.SimpleButton();
            this.btnDot = new DevExpress.XtraEditors.SimpleButton();
            this.btnComma = new DevExpress.XtraEditors.SimpleButton();
            this.btnM = new DevExpress.XtraEditors.SimpleButton();
            this.btnN = new DevExpress.XtraEditors.SimpleButton();
            this.btnB = new DevExpress.XtraEditors.SimpleButton();
            this.btnV = new DevExpress.XtraEditors.SimpleButton();
            this.btnC = new DevExpress.XtraEditors.SimpleButton();
            this.btnX = new DevExpress.XtraEditors.SimpleButton();
            this.btnZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnTab = new DevExpress.XtraEditors.SimpleButton();
            this.btnArroba = new DevExpress.XtraEditors.SimpleButton();
            this.btnCapsLock = new DevExpress.XtraEditors.SimpleButton();
            this.btnShift = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsc = new DevExpress.XtraEditors.SimpleButton();
            this.btnF1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF10 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF11 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF12 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlus = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackSpace = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpaceBar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDollar = new DevExpress.XtraEditors.SimpleButton();
            this.btnShift2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btnN0 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNDot = new DevExpress.XtraEditors.SimpleButton();
            this.btnN4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNSlash = new DevExpress.XtraEditors.SimpleButton();
            this.btnNAsterisc = new DevExpress.XtraEditors.SimpleButton();
            this.btnNMinus = new DevExpress.XtraEditors.SimpleButton();
            this.btnNPlus = new DevExpress.XtraEditors.SimpleButton();
            this.btnNPct = new DevExpress.XtraEditors.SimpleButton();
            this.backButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnEqual = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnA
            // 
            this.btnA.AllowFocus = false;
            this.btnA.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnA.Appearance.Options.UseFont = true;
            this.btnA.Appearance.Options.UseTextOptions = true;
            this.btnA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnA.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnA.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnA.Location = new System.Drawing.Point(69, 87);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(42, 42);
            this.btnA.TabIndex = 0;
            this.btnA.TabStop = false;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnS
            // 
            this.btnS.AllowFocus = false;
            this.btnS.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnS.Appearance.Options.UseFont = true;
            this.btnS.Appearance.Options.UseTextOptions = true;
            this.btnS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnS.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnS.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnS.Location = new System.Drawing.Point(111, 87);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(42, 42);
            this.btnS.TabIndex = 1;
            this.btnS.TabStop = false;
            this.btnS.Text = "S";
            this.btnS.Click += new System.EventHandler(this.btnS_Click);
            // 
            // btnD
            // 
            this.btnD.AllowFocus = false;
            this.btnD.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnD.Appearance.Options.UseFont = true;
            this.btnD.Appearance.Options.UseTextOptions = true;
            this.btnD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnD.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnD.Location = new System.Drawing.Point(153, 87);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(42, 42);
            this.btnD.TabIndex = 0;
            this.btnD.TabStop = false;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btnD_Click);
            // 
            // btnF
            // 
            this.btnF.AllowFocus = false;
            this.btnF.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF.Appearance.Options.UseFont = true;
            this.btnF.Appearance.Options.UseTextOptions = true;
            this.btnF.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF.Location = new System.Drawing.Point(195, 87);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(42, 42);
            this.btnF.TabIndex = 0;
            this.btnF.TabStop = false;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btnF_Click);
            // 
            // btnG
            // 
            this.btnG.AllowFocus = false;
            this.btnG.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnG.Appearance.Options.UseFont = true;
            this.btnG.Appearance.Options.UseTextOptions = true;
            this.btnG.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnG.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnG.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnG.Location = new System.Drawing.Point(237, 87);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(42, 42);
            this.btnG.TabIndex = 0;
            this.btnG.TabStop = false;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btnG_Click);
            // 
            // btnH
            // 
            this.btnH.AllowFocus = false;
            this.btnH.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnH.Appearance.Options.UseFont = true;
            this.btnH.Appearance.Options.UseTextOptions = true;
            this.btnH.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnH.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnH.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnH.Location = new System.Drawing.Point(279, 87);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(42, 42);
            this.btnH.TabIndex = 0;
            this.btnH.TabStop = false;
            this.btnH.Text = "H";
            this.btnH.Click += new System.EventHandler(this.btnH_Click);
            // 
            // btnJ
            // 
            this.btnJ.AllowFocus = false;
            this.btnJ.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJ.Appearance.Options.UseFont = true;
            this.btnJ.Appearance.Options.UseTextOptions = true;
            this.btnJ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnJ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnJ.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnJ.Location = new System.Drawing.Point(321, 87);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(42, 42);
            this.btnJ.TabIndex = 0;
            this.btnJ.TabStop = false;
            this.btnJ.Text = "J";
            this.btnJ.Click += new System.EventHandler(this.btnJ_Click);
            // 
            // btnK
            // 
            this.btnK.AllowFocus = false;
            this.btnK.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnK.Appearance.Options.UseFont = true;
            this.btnK.Appearance.Options.UseTextOptions = true;
            this.btnK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnK.Location = new System.Drawing.Point(363, 87);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(42, 42);
            this.btnK.TabIndex = 0;
            this.btnK.TabStop = false;
            this.btnK.Text = "K";
            this.btnK.Click += new System.EventHandler(this.btnK_Click);
            // 
            // btnL
            // 
            this.btnL.AllowFocus = false;
            this.btnL.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnL.Appearance.Options.UseFont = true;
            this.btnL.Appearance.Options.UseTextOptions = true;
            this.btnL.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnL.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnL.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnL.Location = new System.Drawing.Point(405, 87);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(42, 42);
            this.btnL.TabIndex = 0;
            this.btnL.TabStop = false;
            this.btnL.Text = "L";
            this.btnL.Click += new System.EventHandler(this.btnL_Click);
            // 
            // btnNN
            // 
            this.btnNN.AllowFocus = false;
            this.btnNN.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNN.Appearance.Options.UseFont = true;
            this.btnNN.Appearance.Options.UseTextOptions = true;
            this.btnNN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNN.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNN.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNN.Location = new System.Drawing.Point(447, 87);
            this.btnNN.Name = "btnNN";
            this.btnNN.Size = new System.Drawing.Size(42, 42);
            this.btnNN.TabIndex = 0;
            this.btnNN.TabStop = false;
            this.btnNN.Text = "Ñ";
            this.btnNN.Click += new System.EventHandler(this.btnNN_Click);
            // 
            // btnP
            // 
            this.btnP.AllowFocus = false;
            this.btnP.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP.Appearance.Options.UseFont = true;
            this.btnP.Appearance.Options.UseTextOptions = true;
            this.btnP.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnP.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnP.Location = new System.Drawing.Point(433, 45);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(42, 42);
            this.btnP.TabIndex = 0;
            this.btnP.TabStop = false;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btnP_Click);
            // 
            // btnO
            // 
            this.btnO.AllowFocus = false;
            this.btnO.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnO.Appearance.Options.UseFont = true;
            this.btnO.Appearance.Options.UseTextOptions = true;
            this.btnO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnO.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnO.Location = new System.Drawing.Point(391, 45);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(42, 42);
            this.btnO.TabIndex = 0;
            this.btnO.TabStop = false;
            this.btnO.Text = "O";
            this.btnO.Click += new System.EventHandler(this.btnO_Click);
            // 
            // btnI
            // 
            this.btnI.AllowFocus = false;
            this.btnI.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnI.Appearance.Options.UseFont = true;
            this.btnI.Appearance.Options.UseTextOptions = true;
            this.btnI.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnI.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnI.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnI.Location = new System.Drawing.Point(349, 45);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(42, 42);
            this.btnI.TabIndex = 0;
            this.btnI.TabStop = false;
            this.btnI.Text = "I";
            this.btnI.Click += new System.EventHandler(this.btnI_Click);
            // 
            // btnU
            // 
            this.btnU.AllowFocus = false;
            this.btnU.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnU.Appearance.Options.UseFont = true;
            this.btnU.Appearance.Options.UseTextOptions = true;
            this.btnU.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnU.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnU.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnU.Location = new System.Drawing.Point(307, 45);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(42, 42);
            this.btnU.TabIndex = 0;
            this.btnU.TabStop = false;
            this.btnU.Text = "U";
            this.btnU.Click += new System.EventHandler(this.btnU_Click);
            // 
            // btnY
            // 
            this.btnY.AllowFocus = false;
            this.btnY.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY.Appearance.Options.UseFont = true;
            this.btnY.Appearance.Options.UseTextOptions = true;
            this.btnY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnY.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnY.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnY.Location = new System.Drawing.Point(265, 45);
            this.btnY.Name = "btnY";
            this.btnY.Size = new System.Drawing.Size(42, 42);
            this.btnY.TabIndex = 0;
            this.btnY.TabStop = false;
            this.btnY.Text = "Y";
            this.btnY.Click += new System.EventHandler(this.btnY_Click);
            // 
            // btnT
            // 
            this.btnT.AllowFocus = false;
            this.btnT.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnT.Appearance.Options.UseFont = true;
            this.btnT.Appearance.Options.UseTextOptions = true;
            this.btnT.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnT.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnT.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnT.Location = new System.Drawing.Point(223, 45);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(42, 42);
            this.btnT.TabIndex = 0;
            this.btnT.TabStop = false;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btnT_Click);
            // 
            // btnR
            // 
            this.btnR.AllowFocus = false;
            this.btnR.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnR.Appearance.Options.UseFont = true;
            this.btnR.Appearance.Options.UseTextOptions = true;
            this.btnR.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnR.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnR.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnR.Location = new System.Drawing.Point(181, 45);
            this.btnR.Name = "btnR";
            this.btnR.Size = new System.Drawing.Size(42, 42);
            this.btnR.TabIndex = 0;
            this.btnR.TabStop = false;
            this.btnR.Text = "R";
            this.btnR.Click += new System.EventHandler(this.btnR_Click);
            // 
            // btnE
            // 
            this.btnE.AllowFocus = false;
            this.btnE.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnE.Appearance.Options.UseFont = true;
            this.btnE.Appearance.Options.UseTextOptions = true;
            this.btnE.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnE.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnE.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnE.Location = new System.Drawing.Point(139, 45);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(42, 42);
            this.btnE.TabIndex = 0;
            this.btnE.TabStop = false;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.btnE_Click);
            // 
            // btnW
            // 
            this.btnW.AllowFocus = false;
            this.btnW.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW.Appearance.Options.UseFont = true;
            this.btnW.Appearance.Options.UseTextOptions = true;
            this.btnW.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnW.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnW.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnW.Location = new System.Drawing.Point(97, 45);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(42, 42);
            this.btnW.TabIndex = 0;
            this.btnW.TabStop = false;
            this.btnW.Text = "W";
            this.btnW.Click += new System.EventHandler(this.btnW_Click);
            // 
            // btnQ
            // 
            this.btnQ.AllowFocus = false;
            this.btnQ.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQ.Appearance.Options.UseFont = true;
            this.btnQ.Appearance.Options.UseTextOptions = true;
            this.btnQ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnQ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnQ.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnQ.Location = new System.Drawing.Point(55, 45);
            this.btnQ.Name = "btnQ";
            this.btnQ.Size = new System.Drawing.Size(42, 42);
            this.btnQ.TabIndex = 0;
            this.btnQ.TabStop = false;
            this.btnQ.Text = "Q";
            this.btnQ.Click += new System.EventHandler(this.btnQ_Click);
            // 
            // btnDot
            // 
            this.btnDot.AllowFocus = false;
            this.btnDot.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDot.Appearance.Options.UseFont = true;
            this.btnDot.Appearance.Options.UseTextOptions = true;
            this.btnDot.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDot.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.btnDot.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnDot.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDot.Location = new System.Drawing.Point(422, 129);
            this.btnDot.Name = "btnDot";
            this.btnDot.Size = new System.Drawing.Size(42, 42);
            this.btnDot.TabIndex = 28;
            this.btnDot.TabStop = false;
            this.btnDot.Text = ".";
            this.btnDot.Click += new System.EventHandler(this.btnDot_Click);
            // 
            // btnComma
            // 
            this.btnComma.AllowFocus = false;
            this.btnComma.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComma.Appearance.Options.UseFont = true;
            this.btnComma.Appearance.Options.UseTextOptions = true;
            this.btnComma.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnComma.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnComma.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnComma.Location = new System.Drawing.Point(380, 129);
            this.btnComma.Name = "btnComma";
            this.btnComma.Size = new System.Drawing.Size(42, 42);
            this.btnComma.TabIndex = 27;
            this.btnComma.TabStop = false;
            this.btnComma.Text = ",";
            this.btnComma.Click += new System.EventHandler(this.btnComma_Click);
            // 
            // btnM
            // 
            this.btnM.AllowFocus = false;
            this.btnM.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnM.Appearance.Options.UseFont = true;
            this.btnM.Appearance.Options.UseTextOptions = true;
            this.btnM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnM.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnM.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnM.Location = new System.Drawing.Point(338, 129);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(42, 42);
            this.btnM.TabIndex = 26;
            this.btnM.TabStop = false;
            this.btnM.Text = "M";
            this.btnM.Click += new System.EventHandler(this.btnM_Click);
            // 
            // btnN
            // 
            this.btnN.AllowFocus = false;
            this.btnN.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN.Appearance.Options.UseFont = true;
            this.btnN.Appearance.Options.UseTextOptions = true;
            this.btnN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN.Location = new System.Drawing.Point(296, 129);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(42, 42);
            this.btnN.TabIndex = 25;
            this.btnN.TabStop = false;
            this.btnN.Text = "N";
            this.btnN.Click += new System.EventHandler(this.btnN_Click);
            // 
            // btnB
            // 
            this.btnB.AllowFocus = false;
            this.btnB.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnB.Appearance.Options.UseFont = true;
            this.btnB.Appearance.Options.UseTextOptions = true;
            this.btnB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnB.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnB.Location = new System.Drawing.Point(254, 129);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(42, 42);
            this.btnB.TabIndex = 24;
            this.btnB.TabStop = false;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btnB_Click);
            // 
            // btnV
            // 
            this.btnV.AllowFocus = false;
            this.btnV.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnV.Appearance.Options.UseFont = true;
            this.btnV.Appearance.Options.UseTextOptions = true;
            this.btnV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnV.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnV.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnV.Location = new System.Drawing.Point(212, 129);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(42, 42);
            this.btnV.TabIndex = 23;
            this.btnV.TabStop = false;
            this.btnV.Text = "V";
            this.btnV.Click += new System.EventHandler(this.btnV_Click);
            // 
            // btnC
            // 
            this.btnC.AllowFocus = false;
            this.btnC.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC.Appearance.Options.UseFont = true;
            this.btnC.Appearance.Options.UseTextOptions = true;
            this.btnC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnC.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnC.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnC.Location = new System.Drawing.Point(170, 129);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(42, 42);
            this.btnC.TabIndex = 22;
            this.btnC.TabStop = false;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btnC_Click);
            // 
            // btnX
            // 
            this.btnX.AllowFocus = false;
            this.btnX.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnX.Appearance.Options.UseFont = true;
            this.btnX.Appearance.Options.UseTextOptions = true;
            this.btnX.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnX.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnX.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnX.Location = new System.Drawing.Point(128, 129);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(42, 42);
            this.btnX.TabIndex = 21;
            this.btnX.TabStop = false;
            this.btnX.Text = "X";
            this.btnX.Click += new System.EventHandler(this.btnX_Click);
            // 
            // btnZ
            // 
            this.btnZ.AllowFocus = false;
            this.btnZ.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZ.Appearance.Options.UseFont = true;
            this.btnZ.Appearance.Options.UseTextOptions = true;
            this.btnZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnZ.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnZ.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnZ.Location = new System.Drawing.Point(86, 129);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(42, 42);
            this.btnZ.TabIndex = 20;
            this.btnZ.TabStop = false;
            this.btnZ.Text = "Z";
            this.btnZ.Click += new System.EventHandler(this.btnZ_Click);
            // 
            // btnTab
            // 
            this.btnTab.AllowFocus = false;
            this.btnTab.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTab.Appearance.Options.UseFont = true;
            this.btnTab.Appearance.Options.UseTextOptions = true;
            this.btnTab.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnTab.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnTab.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnTab.Location = new System.Drawing.Point(3, 45);
            this.btnTab.Name = "btnTab";
            this.btnTab.Size = new System.Drawing.Size(52, 42);
            this.btnTab.TabIndex = 0;
            this.btnTab.TabStop = false;
            this.btnTab.Text = "Tab";
            this.btnTab.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnArroba
            // 
            this.btnArroba.AllowFocus = false;
            this.btnArroba.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArroba.Appearance.Options.UseFont = true;
            this.btnArroba.Appearance.Options.UseTextOptions = true;
            this.btnArroba.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnArroba.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnArroba.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnArroba.Location = new System.Drawing.Point(3, 171);
            this.btnArroba.Name = "btnArroba";
            this.btnArroba.Size = new System.Drawing.Size(42, 42);
            this.btnArroba.TabIndex = 0;
            this.btnArroba.TabStop = false;
            this.btnArroba.Text = "@";
            this.btnArroba.Click += new System.EventHandler(this.btnArroba_Click);
            // 
            // btnCapsLock
            // 
            this.btnCapsLock.AllowFocus = false;
            this.btnCapsLock.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCapsLock.Appearance.Options.UseFont = true;
            this.btnCapsLock.Appearance.Options.UseTextOptions = true;
            this.btnCapsLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCapsLock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnCapsLock.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCapsLock.Location = new System.Drawing.Point(3, 87);
            this.btnCapsLock.Name = "btnCapsLock";
            this.btnCapsLock.Size = new System.Drawing.Size(66, 42);
            this.btnCapsLock.TabIndex = 42;
            this.btnCapsLock.TabStop = false;
            this.btnCapsLock.Text = "Caps";
            this.btnCapsLock.Click += new System.EventHandler(this.btnCapsLock_Click);
            // 
            // btnShift
            // 
            this.btnShift.AllowFocus = false;
            this.btnShift.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShift.Appearance.Options.UseFont = true;
            this.btnShift.Appearance.Options.UseTextOptions = true;
            this.btnShift.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnShift.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnShift.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnShift.Location = new System.Drawing.Point(3, 129);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new System.Drawing.Size(83, 42);
            this.btnShift.TabIndex = 43;
            this.btnShift.TabStop = false;
            this.btnShift.Text = "Shift";
            this.btnShift.Click += new System.EventHandler(this.btnShift_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.AllowFocus = false;
            this.btnEsc.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEsc.Appearance.Options.UseFont = true;
            this.btnEsc.Appearance.Options.UseTextOptions = true;
            this.btnEsc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEsc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnEsc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEsc.Location = new System.Drawing.Point(3, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(50, 42);
            this.btnEsc.TabIndex = 0;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "Esc";
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnF1
            // 
            this.btnF1.AllowFocus = false;
            this.btnF1.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF1.Appearance.Options.UseFont = true;
            this.btnF1.Appearance.Options.UseTextOptions = true;
            this.btnF1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF1.Location = new System.Drawing.Point(55, 3);
            this.btnF1.Name = "btnF1";
            this.btnF1.Size = new System.Drawing.Size(42, 42);
            this.btnF1.TabIndex = 0;
            this.btnF1.TabStop = false;
            this.btnF1.Text = "F1";
            this.btnF1.Click += new System.EventHandler(this.btnF1_Click);
            // 
            // btnF2
            // 
            this.btnF2.AllowFocus = false;
            this.btnF2.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF2.Appearance.Options.UseFont = true;
            this.btnF2.Appearance.Options.UseTextOptions = true;
            this.btnF2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF2.Location = new System.Drawing.Point(97, 3);
            this.btnF2.Name = "btnF2";
            this.btnF2.Size = new System.Drawing.Size(42, 42);
            this.btnF2.TabIndex = 0;
            this.btnF2.TabStop = false;
            this.btnF2.Text = "F2";
            this.btnF2.Click += new System.EventHandler(this.btnF2_Click);
            // 
            // btnF3
            // 
            this.btnF3.AllowFocus = false;
            this.btnF3.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF3.Appearance.Options.UseFont = true;
            this.btnF3.Appearance.Options.UseTextOptions = true;
            this.btnF3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF3.Location = new System.Drawing.Point(139, 3);
            this.btnF3.Name = "btnF3";
            this.btnF3.Size = new System.Drawing.Size(42, 42);
            this.btnF3.TabIndex = 0;
            this.btnF3.TabStop = false;
            this.btnF3.Text = "F3";
            this.btnF3.Click += new System.EventHandler(this.btnF3_Click);
            // 
            // btnF4
            // 
            this.btnF4.AllowFocus = false;
            this.btnF4.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF4.Appearance.Options.UseFont = true;
            this.btnF4.Appearance.Options.UseTextOptions = true;
            this.btnF4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF4.Location = new System.Drawing.Point(181, 3);
            this.btnF4.Name = "btnF4";
            this.btnF4.Size = new System.Drawing.Size(42, 42);
            this.btnF4.TabIndex = 0;
            this.btnF4.TabStop = false;
            this.btnF4.Text = "F4";
            this.btnF4.Click += new System.EventHandler(this.btnF4_Click);
            // 
            // btnF5
            // 
            this.btnF5.AllowFocus = false;
            this.btnF5.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF5.Appearance.Options.UseFont = true;
            this.btnF5.Appearance.Options.UseTextOptions = true;
            this.btnF5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF5.Location = new System.Drawing.Point(233, 3);
            this.btnF5.Name = "btnF5";
            this.btnF5.Size = new System.Drawing.Size(42, 42);
            this.btnF5.TabIndex = 0;
            this.btnF5.TabStop = false;
            this.btnF5.Text = "F5";
            this.btnF5.Click += new System.EventHandler(this.btnF5_Click);
            // 
            // btnF6
            // 
            this.btnF6.AllowFocus = false;
            this.btnF6.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF6.Appearance.Options.UseFont = true;
            this.btnF6.Appearance.Options.UseTextOptions = true;
            this.btnF6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF6.Location = new System.Drawing.Point(275, 3);
            this.btnF6.Name = "btnF6";
            this.btnF6.Size = new System.Drawing.Size(42, 42);
            this.btnF6.TabIndex = 0;
            this.btnF6.TabStop = false;
            this.btnF6.Text = "F6";
            this.btnF6.Click += new System.EventHandler(this.btnF6_Click);
            // 
            // btnF7
            // 
            this.btnF7.AllowFocus = false;
            this.btnF7.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF7.Appearance.Options.UseFont = true;
            this.btnF7.Appearance.Options.UseTextOptions = true;
            this.btnF7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF7.Location = new System.Drawing.Point(317, 3);
            this.btnF7.Name = "btnF7";
            this.btnF7.Size = new System.Drawing.Size(42, 42);
            this.btnF7.TabIndex = 0;
            this.btnF7.TabStop = false;
            this.btnF7.Text = "F7";
            this.btnF7.Click += new System.EventHandler(this.btnF7_Click);
            // 
            // btnF8
            // 
            this.btnF8.AllowFocus = false;
            this.btnF8.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF8.Appearance.Options.UseFont = true;
            this.btnF8.Appearance.Options.UseTextOptions = true;
            this.btnF8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF8.Location = new System.Drawing.Point(359, 3);
            this.btnF8.Name = "btnF8";
            this.btnF8.Size = new System.Drawing.Size(42, 42);
            this.btnF8.TabIndex = 0;
            this.btnF8.TabStop = false;
            this.btnF8.Text = "F8";
            this.btnF8.Click += new System.EventHandler(this.btnF8_Click);
            // 
            // btnF9
            // 
            this.btnF9.AllowFocus = false;
            this.btnF9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF9.Appearance.Options.UseFont = true;
            this.btnF9.Appearance.Options.UseTextOptions = true;
            this.btnF9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF9.Location = new System.Drawing.Point(418, 3);
            this.btnF9.Name = "btnF9";
            this.btnF9.Size = new System.Drawing.Size(42, 42);
            this.btnF9.TabIndex = 0;
            this.btnF9.TabStop = false;
            this.btnF9.Text = "F9";
            this.btnF9.Click += new System.EventHandler(this.btnF9_Click);
            // 
            // btnF10
            // 
            this.btnF10.AllowFocus = false;
            this.btnF10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF10.Appearance.Options.UseFont = true;
            this.btnF10.Appearance.Options.UseTextOptions = true;
            this.btnF10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF10.Location = new System.Drawing.Point(460, 3);
            this.btnF10.Name = "btnF10";
            this.btnF10.Size = new System.Drawing.Size(42, 42);
            this.btnF10.TabIndex = 0;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10";
            this.btnF10.Click += new System.EventHandler(this.btnF10_Click);
            // 
            // btnF11
            // 
            this.btnF11.AllowFocus = false;
            this.btnF11.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF11.Appearance.Options.UseFont = true;
            this.btnF11.Appearance.Options.UseTextOptions = true;
            this.btnF11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF11.Location = new System.Drawing.Point(502, 3);
            this.btnF11.Name = "btnF11";
            this.btnF11.Size = new System.Drawing.Size(42, 42);
            this.btnF11.TabIndex = 0;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11";
            this.btnF11.Click += new System.EventHandler(this.btnF11_Click);
            // 
            // btnF12
            // 
            this.btnF12.AllowFocus = false;
            this.btnF12.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF12.Appearance.Options.UseFont = true;
            this.btnF12.Appearance.Options.UseTextOptions = true;
            this.btnF12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnF12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnF12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnF12.Location = new System.Drawing.Point(544, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(42, 42);
            this.btnF12.TabIndex = 0;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12";
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnPlus
            // 
            this.btnPlus.AllowFocus = false;
            this.btnPlus.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlus.Appearance.Options.UseFont = true;
            this.btnPlus.Appearance.Options.UseTextOptions = true;
            this.btnPlus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPlus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnPlus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPlus.Location = new System.Drawing.Point(475, 45);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(42, 42);
            this.btnPlus.TabIndex = 0;
            this.btnPlus.TabStop = false;
            this.btnPlus.Text = "+";
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnBackSpace
            // 
            this.btnBackSpace.AllowFocus = false;
            this.btnBackSpace.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBackSpace.Appearance.Options.UseFont = true;
            this.btnBackSpace.Appearance.Options.UseTextOptions = true;
            this.btnBackSpace.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnBackSpace.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnBackSpace.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnBackSpace.Location = new System.Drawing.Point(517, 45);
            this.btnBackSpace.Name = "btnBackSpace";
            this.btnBackSpace.Size = new System.Drawing.Size(69, 42);
            this.btnBackSpace.TabIndex = 0;
            this.btnBackSpace.TabStop = false;
            this.btnBackSpace.Text = "◄──";
            this.btnBackSpace.Click += new System.EventHandler(this.btnBackSpace_Click);
            // 
            // btnEnter
            // 
            this.btnEnter.AllowFocus = false;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.Appearance.Options.UseTextOptions = true;
            this.btnEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEnter.Location = new System.Drawing.Point(489, 87);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(97, 42);
            this.btnEnter.TabIndex = 0;
            this.btnEnter.TabStop = false;
            this.btnEnter.Text = "Enter";
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // btnSpaceBar
            // 
            this.btnSpaceBar.AllowFocus = false;
            this.btnSpaceBar.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpaceBar.Appearance.Options.UseFont = true;
            this.btnSpaceBar.Appearance.Options.UseTextOptions = true;
            this.btnSpaceBar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnSpaceBar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnSpaceBar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpaceBar.Location = new System.Drawing.Point(45, 171);
            this.btnSpaceBar.Name = "btnSpaceBar";
            this.btnSpaceBar.Size = new System.Drawing.Size(469, 42);
            this.btnSpaceBar.TabIndex = 64;
            this.btnSpaceBar.TabStop = false;
            this.btnSpaceBar.Click += new System.EventHandler(this.btnSpaceBar_Click);
            // 
            // btnDollar
            // 
            this.btnDollar.AllowFocus = false;
            this.btnDollar.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDollar.Appearance.Options.UseFont = true;
            this.btnDollar.Appearance.Options.UseTextOptions = true;
            this.btnDollar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDollar.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.btnDollar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnDollar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDollar.Location = new System.Drawing.Point(464, 129);
            this.btnDollar.Name = "btnDollar";
            this.btnDollar.Size = new System.Drawing.Size(42, 42);
            this.btnDollar.TabIndex = 67;
            this.btnDollar.TabStop = false;
            this.btnDollar.Text = "$";
            this.btnDollar.Click += new System.EventHandler(this.btnDollar_Click);
            // 
            // btnShift2
            // 
            this.btnShift2.AllowFocus = false;
            this.btnShift2.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShift2.Appearance.Options.UseFont = true;
            this.btnShift2.Appearance.Options.UseTextOptions = true;
            this.btnShift2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnShift2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnShift2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnShift2.Location = new System.Drawing.Point(506, 129);
            this.btnShift2.Name = "btnShift2";
            this.btnShift2.Size = new System.Drawing.Size(80, 42);
            this.btnShift2.TabIndex = 68;
            this.btnShift2.TabStop = false;
            this.btnShift2.Text = "Shift";
            this.btnShift2.Click += new System.EventHandler(this.btnShift2_Click);
            // 
            // btnN1
            // 
            this.btnN1.AllowFocus = false;
            this.btnN1.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN1.Appearance.Options.UseFont = true;
            this.btnN1.Appearance.Options.UseTextOptions = true;
            this.btnN1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN1.Location = new System.Drawing.Point(592, 129);
            this.btnN1.Name = "btnN1";
            this.btnN1.Size = new System.Drawing.Size(42, 42);
            this.btnN1.TabIndex = 69;
            this.btnN1.TabStop = false;
            this.btnN1.Text = "1";
            this.btnN1.Click += new System.EventHandler(this.btnN1_Click);
            // 
            // btnN2
            // 
            this.btnN2.AllowFocus = false;
            this.btnN2.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN2.Appearance.Options.UseFont = true;
            this.btnN2.Appearance.Options.UseTextOptions = true;
            this.btnN2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN2.Location = new System.Drawing.Point(634, 129);
            this.btnN2.Name = "btnN2";
            this.btnN2.Size = new System.Drawing.Size(42, 42);
            this.btnN2.TabIndex = 70;
            this.btnN2.TabStop = false;
            this.btnN2.Text = "2";
            this.btnN2.Click += new System.EventHandler(this.btnN2_Click);
            // 
            // btnN3
            // 
            this.btnN3.AllowFocus = false;
            this.btnN3.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN3.Appearance.Options.UseFont = true;
            this.btnN3.Appearance.Options.UseTextOptions = true;
            this.btnN3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN3.Location = new System.Drawing.Point(676, 129);
            this.btnN3.Name = "btnN3";
            this.btnN3.Size = new System.Drawing.Size(42, 42);
            this.btnN3.TabIndex = 71;
            this.btnN3.TabStop = false;
            this.btnN3.Text = "3";
            this.btnN3.Click += new System.EventHandler(this.btnN3_Click);
            // 
            // btnNEnter
            // 
            this.btnNEnter.AllowFocus = false;
            this.btnNEnter.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNEnter.Appearance.Options.UseFont = true;
            this.btnNEnter.Appearance.Options.UseTextOptions = true;
            this.btnNEnter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNEnter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNEnter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNEnter.Location = new System.Drawing.Point(718, 87);
            this.btnNEnter.Name = "btnNEnter";
            this.btnNEnter.Size = new System.Drawing.Size(42, 126);
            this.btnNEnter.TabIndex = 72;
            this.btnNEnter.TabStop = false;
            this.btnNEnter.Text = "Enter";
            this.btnNEnter.Click += new System.EventHandler(this.btnNEnter_Click);
            // 
            // btnN0
            // 
            this.btnN0.AllowFocus = false;
            this.btnN0.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN0.Appearance.Options.UseFont = true;
            this.btnN0.Appearance.Options.UseTextOptions = true;
            this.btnN0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN0.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN0.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN0.Location = new System.Drawing.Point(592, 171);
            this.btnN0.Name = "btnN0";
            this.btnN0.Size = new System.Drawing.Size(42, 42);
            this.btnN0.TabIndex = 73;
            this.btnN0.TabStop = false;
            this.btnN0.Text = "0";
            this.btnN0.Click += new System.EventHandler(this.btnN0_Click);
            // 
            // btnNDot
            // 
            this.btnNDot.AllowFocus = false;
            this.btnNDot.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNDot.Appearance.Options.UseFont = true;
            this.btnNDot.Appearance.Options.UseTextOptions = true;
            this.btnNDot.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNDot.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNDot.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNDot.Location = new System.Drawing.Point(634, 171);
            this.btnNDot.Name = "btnNDot";
            this.btnNDot.Size = new System.Drawing.Size(84, 42);
            this.btnNDot.TabIndex = 74;
            this.btnNDot.TabStop = false;
            this.btnNDot.Text = ".";
            this.btnNDot.Click += new System.EventHandler(this.btnNDot_Click);
            // 
            // btnN4
            // 
            this.btnN4.AllowFocus = false;
            this.btnN4.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN4.Appearance.Options.UseFont = true;
            this.btnN4.Appearance.Options.UseTextOptions = true;
            this.btnN4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN4.Location = new System.Drawing.Point(592, 87);
            this.btnN4.Name = "btnN4";
            this.btnN4.Size = new System.Drawing.Size(42, 42);
            this.btnN4.TabIndex = 75;
            this.btnN4.TabStop = false;
            this.btnN4.Text = "4";
            this.btnN4.Click += new System.EventHandler(this.btnN4_Click);
            // 
            // btnN5
            // 
            this.btnN5.AllowFocus = false;
            this.btnN5.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN5.Appearance.Options.UseFont = true;
            this.btnN5.Appearance.Options.UseTextOptions = true;
            this.btnN5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN5.Location = new System.Drawing.Point(634, 87);
            this.btnN5.Name = "btnN5";
            this.btnN5.Size = new System.Drawing.Size(42, 42);
            this.btnN5.TabIndex = 76;
            this.btnN5.TabStop = false;
            this.btnN5.Text = "5";
            this.btnN5.Click += new System.EventHandler(this.btnN5_Click);
            // 
            // btnN6
            // 
            this.btnN6.AllowFocus = false;
            this.btnN6.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN6.Appearance.Options.UseFont = true;
            this.btnN6.Appearance.Options.UseTextOptions = true;
            this.btnN6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN6.Location = new System.Drawing.Point(676, 87);
            this.btnN6.Name = "btnN6";
            this.btnN6.Size = new System.Drawing.Size(42, 42);
            this.btnN6.TabIndex = 77;
            this.btnN6.TabStop = false;
            this.btnN6.Text = "6";
            this.btnN6.Click += new System.EventHandler(this.btnN6_Click);
            // 
            // btnN7
            // 
            this.btnN7.AllowFocus = false;
            this.btnN7.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN7.Appearance.Options.UseFont = true;
            this.btnN7.Appearance.Options.UseTextOptions = true;
            this.btnN7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN7.Location = new System.Drawing.Point(592, 45);
            this.btnN7.Name = "btnN7";
            this.btnN7.Size = new System.Drawing.Size(42, 42);
            this.btnN7.TabIndex = 78;
            this.btnN7.TabStop = false;
            this.btnN7.Text = "7";
            this.btnN7.Click += new System.EventHandler(this.btnN7_Click);
            // 
            // btnN8
            // 
            this.btnN8.AllowFocus = false;
            this.btnN8.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN8.Appearance.Options.UseFont = true;
            this.btnN8.Appearance.Options.UseTextOptions = true;
            this.btnN8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN8.Location = new System.Drawing.Point(634, 45);
            this.btnN8.Name = "btnN8";
            this.btnN8.Size = new System.Drawing.Size(42, 42);
            this.btnN8.TabIndex = 79;
            this.btnN8.TabStop = false;
            this.btnN8.Text = "8";
            this.btnN8.Click += new System.EventHandler(this.btnN8_Click);
            // 
            // btnN9
            // 
            this.btnN9.AllowFocus = false;
            this.btnN9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN9.Appearance.Options.UseFont = true;
            this.btnN9.Appearance.Options.UseTextOptions = true;
            this.btnN9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnN9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnN9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnN9.Location = new System.Drawing.Point(676, 45);
            this.btnN9.Name = "btnN9";
            this.btnN9.Size = new System.Drawing.Size(42, 42);
            this.btnN9.TabIndex = 80;
            this.btnN9.TabStop = false;
            this.btnN9.Text = "9";
            this.btnN9.Click += new System.EventHandler(this.btnN9_Click);
            // 
            // btnNSlash
            // 
            this.btnNSlash.AllowFocus = false;
            this.btnNSlash.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNSlash.Appearance.Options.UseFont = true;
            this.btnNSlash.Appearance.Options.UseTextOptions = true;
            this.btnNSlash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNSlash.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNSlash.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNSlash.Location = new System.Drawing.Point(634, 3);
            this.btnNSlash.Name = "btnNSlash";
            this.btnNSlash.Size = new System.Drawing.Size(42, 42);
            this.btnNSlash.TabIndex = 81;
            this.btnNSlash.TabStop = false;
            this.btnNSlash.Text = "/";
            this.btnNSlash.Click += new System.EventHandler(this.btnNSlash_Click);
            // 
            // btnNAsterisc
            // 
            this.btnNAsterisc.AllowFocus = false;
            this.btnNAsterisc.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNAsterisc.Appearance.Options.UseFont = true;
            this.btnNAsterisc.Appearance.Options.UseTextOptions = true;
            this.btnNAsterisc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNAsterisc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNAsterisc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNAsterisc.Location = new System.Drawing.Point(676, 3);
            this.btnNAsterisc.Name = "btnNAsterisc";
            this.btnNAsterisc.Size = new System.Drawing.Size(42, 42);
            this.btnNAsterisc.TabIndex = 82;
            this.btnNAsterisc.TabStop = false;
            this.btnNAsterisc.Text = "*";
            this.btnNAsterisc.Click += new System.EventHandler(this.btnNAsterisc_Click);
            // 
            // btnNMinus
            // 
            this.btnNMinus.AllowFocus = false;
            this.btnNMinus.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNMinus.Appearance.Options.UseFont = true;
            this.btnNMinus.Appearance.Options.UseTextOptions = true;
            this.btnNMinus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNMinus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNMinus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNMinus.Location = new System.Drawing.Point(718, 3);
            this.btnNMinus.Name = "btnNMinus";
            this.btnNMinus.Size = new System.Drawing.Size(42, 42);
            this.btnNMinus.TabIndex = 83;
            this.btnNMinus.TabStop = false;
            this.btnNMinus.Text = "-";
            this.btnNMinus.Click += new System.EventHandler(this.btnNMinus_Click);
            // 
            // btnNPlus
            // 
            this.btnNPlus.AllowFocus = false;
            this.btnNPlus.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNPlus.Appearance.Options.UseFont = true;
            this.btnNPlus.Appearance.Options.UseTextOptions = true;
            this.btnNPlus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNPlus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNPlus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNPlus.Location = new System.Drawing.Point(718, 45);
            this.btnNPlus.Name = "btnNPlus";
            this.btnNPlus.Size = new System.Drawing.Size(42, 42);
            this.btnNPlus.TabIndex = 84;
            this.btnNPlus.TabStop = false;
            this.btnNPlus.Text = "+";
            this.btnNPlus.Click += new System.EventHandler(this.btnNPlus_Click);
            // 
            // btnNPct
            // 
            this.btnNPct.AllowFocus = false;
            this.btnNPct.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNPct.Appearance.Options.UseFont = true;
            this.btnNPct.Appearance.Options.UseTextOptions = true;
            this.btnNPct.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnNPct.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnNPct.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNPct.Location = new System.Drawing.Point(592, 3);
            this.btnNPct.Name = "btnNPct";
            this.btnNPct.Size = new System.Drawing.Size(42, 42);
            this.btnNPct.TabIndex = 85;
            this.btnNPct.TabStop = false;
            this.btnNPct.Text = "%";
            this.btnNPct.Click += new System.EventHandler(this.btnNPct_Click);
            // 
            // backButton
            // 
            this.backButton.AllowFocus = false;
            this.backButton.Appearance.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.backButton.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backButton.Appearance.Options.UseBackColor = true;
            this.backButton.Appearance.Options.UseFont = true;
            this.backButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.backButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backButton.Location = new System.Drawing.Point(0, 0);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(764, 217);
            this.backButton.TabIndex = 0;
            this.backButton.TabStop = false;
            // 
            // btnEqual
            // 
            this.btnEqual.AllowFocus = false;
            this.btnEqual.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEqual.Appearance.Options.UseFont = true;
            this.btnEqual.Appearance.Options.UseTextOptions = true;
            this.btnEqual.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEqual.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.btnEqual.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEqual.Location = new System.Drawing.Point(514, 171);
            this.btnEqual.Name = "btnEqual";
            this.btnEqual.Size = new System.Drawing.Size(72, 42);
            this.btnEqual.TabIndex = 86;
            this.btnEqual.TabStop = false;
            this.btnEqual.Text = "=";
            this.btnEqual.Click += new System.EventHandler(this.btnEqual_Click);
            // 
            // ctlKeyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnEqual);
            this.Controls.Add(this.btnNPct);
            this.Controls.Add(this.btnNPlus);
            this.Controls.Add(this.btnNMinus);
            this.Controls.Add(this.btnNAsterisc);
            this.Controls.Add(this.btnNSlash);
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
            this.Controls.Add(this.btnShift2);
            this.Controls.Add(this.btnDollar);
            this.Controls.Add(this.btnSpaceBar);
            this.Controls.Add(this.btnEnter);
            this.Controls.Add(this.btnBackSpace);
            this.Controls.Add(this.btnPlus);
            this.Controls.Add(this.btnF12);
            this.Controls.Add(this.btnF11);
            this.Controls.Add(this.btnF10);
            this.Controls.Add(this.btnF9);
            this.Controls.Add(this.btnF8);
            this.Controls.Add(this.btnF7);
            this.Controls.Add(this.btnF6);
            this.Controls.Add(this.btnF5);
            this.Controls.Add(this.btnF4);
            this.Controls.Add(this.btnF3);
            this.Controls.Add(this.btnF2);
            this.Controls.Add(this.btnF1);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnShift);
            this.Controls.Add(this.btnCapsLock);
            this.Controls.Add(this.btnArroba);
            this.Controls.Add(this.btnTab);
            this.Controls.Add(this.btnDot);
            this.Controls.Add(this.btnComma);
            this.Controls.Add(this.btnM);
            this.Controls.Add(this.btnN);
            this.Controls.Add(this.btnB);
            this.Controls.Add(this.btnV);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnX);
            this.Controls.Add(this.btnZ);
            this.Controls.Add(this.btnP);
            this.Controls.Add(this.btnO);
            this.Controls.Add(this.btnI);
            this.Controls.Add(this.btnU);
            this.Controls.Add(this.btnY);
            this.Controls.Add(this.btnT);
            this.Controls.Add(this.btnR);
            this.Controls.Add(this.btnE);
            this.Controls.Add(this.btnW);
            this.Controls.Add(this.btnQ);
            this.Controls.Add(this.btnNN);
            this.Controls.Add(this.btnL);
            this.Controls.Add(this.btnK);
            this.Controls.Add(this.btnJ);
            this.Controls.Add(this.btnH);
            this.Controls.Add(this.btnG);
            this.Controls.Add(this.btnF);
            this.Controls.Add(this.btnD);
            this.Controls.Add(this.btnS);
            this.Controls.Add(this.btnA);
            this.Controls.Add(this.backButton);
            this.Name = "ctlKeyboard";
            this.Size = new System.Drawing.Size(764, 217);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnA;
        private DevExpress.XtraEditors.SimpleButton btnS;
        private DevExpress.XtraEditors.SimpleButton btnD;
        private DevExpress.XtraEditors.SimpleButton btnF;
        private DevExpress.XtraEditors.SimpleButton btnG;
        private DevExpress.XtraEditors.SimpleButton btnH;
        private DevExpress.XtraEditors.SimpleButton btnJ;
        private DevExpress.XtraEditors.SimpleButton btnK;
        private DevExpress.XtraEditors.SimpleButton btnL;
        private DevExpress.XtraEditors.SimpleButton btnNN;
        private DevExpress.XtraEditors.SimpleButton btnP;
        private DevExpress.XtraEditors.SimpleButton btnO;
        private DevExpress.XtraEditors.SimpleButton btnI;
        private DevExpress.XtraEditors.SimpleButton btnU;
        private DevExpress.XtraEditors.SimpleButton btnY;
        private DevExpress.XtraEditors.SimpleButton btnT;
        private DevExpress.XtraEditors.SimpleButton btnR;
        private DevExpress.XtraEditors.SimpleButton btnE;
        private DevExpress.XtraEditors.SimpleButton btnW;
        private DevExpress.XtraEditors.SimpleButton btnQ;
        private DevExpress.XtraEditors.SimpleButton btnDot;
        private DevExpress.XtraEditors.SimpleButton btnComma;
        private DevExpress.XtraEditors.SimpleButton btnM;
        private DevExpress.XtraEditors.SimpleButton btnN;
        private DevExpress.XtraEditors.SimpleButton btnB;
        private DevExpress.XtraEditors.SimpleButton btnV;
        private DevExpress.XtraEditors.SimpleButton btnC;
        private DevExpress.XtraEditors.SimpleButton btnZ;
        private DevExpress.XtraEditors.SimpleButton btnTab;
        private DevExpress.XtraEditors.SimpleButton btnArroba;
        private DevExpress.XtraEditors.SimpleButton btnCapsLock;
        private DevExpress.XtraEditors.SimpleButton btnShift;
        private DevExpress.XtraEditors.SimpleButton btnEsc;
        private DevExpress.XtraEditors.SimpleButton btnF1;
        private DevExpress.XtraEditors.SimpleButton btnF2;
        private DevExpress.XtraEditors.SimpleButton btnF3;
        private DevExpress.XtraEditors.SimpleButton btnF4;
        private DevExpress.XtraEditors.SimpleButton btnF5;
        private DevExpress.XtraEditors.SimpleButton btnF6;
        private DevExpress.XtraEditors.SimpleButton btnF7;
        private DevExpress.XtraEditors.SimpleButton btnF8;
        private DevExpress.XtraEditors.SimpleButton btnF9;
        private DevExpress.XtraEditors.SimpleButton btnF10;
        private DevExpress.XtraEditors.SimpleButton btnF11;
        private DevExpress.XtraEditors.SimpleButton btnF12;
        private DevExpress.XtraEditors.SimpleButton btnPlus;
        private DevExpress.XtraEditors.SimpleButton btnBackSpace;
        private DevExpress.XtraEditors.SimpleButton btnEnter;
        private DevExpress.XtraEditors.SimpleButton btnSpaceBar;
        private DevExpress.XtraEditors.SimpleButton btnDollar;
        private DevExpress.XtraEditors.SimpleButton btnShift2;
        private DevExpress.XtraEditors.SimpleButton btnX;
        private DevExpress.XtraEditors.SimpleButton btnN1;
        private DevExpress.XtraEditors.SimpleButton btnN2;
        private DevExpress.XtraEditors.SimpleButton btnN3;
        private DevExpress.XtraEditors.SimpleButton btnNEnter;
        private DevExpress.XtraEditors.SimpleButton btnN0;
        private DevExpress.XtraEditors.SimpleButton btnNDot;
        private DevExpress.XtraEditors.SimpleButton btnN4;
        private DevExpress.XtraEditors.SimpleButton btnN5;
        private DevExpress.XtraEditors.SimpleButton btnN6;
        private DevExpress.XtraEditors.SimpleButton btnN7;
        private DevExpress.XtraEditors.SimpleButton btnN8;
        private DevExpress.XtraEditors.SimpleButton btnN9;
        private DevExpress.XtraEditors.SimpleButton btnNSlash;
        private DevExpress.XtraEditors.SimpleButton btnNAsterisc;
        private DevExpress.XtraEditors.SimpleButton btnNMinus;
        private DevExpress.XtraEditors.SimpleButton btnNPlus;
        private DevExpress.XtraEditors.SimpleButton btnNPct;
        private DevExpress.XtraEditors.SimpleButton backButton;
        private DevExpress.XtraEditors.SimpleButton btnEqual;
    }
}
