namespace torrelio
{
    partial class BASV0431
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.den_no = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.syori_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.nonyu_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.nonyu_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton4 = new torrelio.CalendarButton();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.searchButton1 = new torrelio.SearchButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.baseGroupBox1 = new torrelio.BaseGroupBox();
            this.rdo_syukka_all = new System.Windows.Forms.RadioButton();
            this.rdo_syukka_zan = new System.Windows.Forms.RadioButton();
            this.btnF04 = new torrelio.BaseButton();
            this.pnl_upd_ymd = new System.Windows.Forms.Panel();
            this.btnUpd_syuka_ymd = new torrelio.BaseButton();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.update_input_ymd = new torrelio.BaseTextBox();
            this.calendarButton5 = new torrelio.CalendarButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnUpd_syori_ymd = new torrelio.BaseButton();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.update_syori_ymd = new torrelio.BaseTextBox();
            this.calendarButton6 = new torrelio.CalendarButton();
            this.btnF07 = new torrelio.BaseButton();
            this.btnSF06 = new torrelio.BaseButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.baseGroupBox1.SuspendLayout();
            this.pnl_upd_ymd.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF06);
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Location = new System.Drawing.Point(0, 632);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF04, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(960, 0);
            this.btnF10.Visible = false;
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(856, 0);
            this.btnF09.Visible = false;
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(534, 0);
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(430, 0);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(1072, 0);
            // 
            // btnF01
            // 
            this.btnF01.Location = new System.Drawing.Point(8, 0);
            // 
            // splitContainer1
            // 
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.pnl_upd_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.baseGroupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.searchButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton3);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton4);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.den_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel27);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Size = new System.Drawing.Size(1185, 632);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Size = new System.Drawing.Size(1185, 542);
            this.splitContainer2.SplitterDistance = 538;
            this.splitContainer2.Tag = "536";
            // 
            // den_no
            // 
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeFieldsMap = null;
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new System.Drawing.Point(80, 5);
            this.den_no.LockReadOnlyMode = false;
            this.den_no.MaxValue = 2147483647;
            this.den_no.MinValue = -2147483648;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.ParentConnectMode = false;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "";
            this.den_no.SearchMode = true;
            this.den_no.Size = new System.Drawing.Size(70, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 10;
            this.den_no.Text = "12345678901234567%";
            this.den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.den_no.TextKind = ControlUtil.TextKinds.半角数字;
            this.den_no.ToUpper = false;
            this.den_no.Value = "12345678901234567%";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(5, 8);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 0;
            this.baseLabel17.Text = "受注番号";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel17.Value = "受注番号";
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(150, 30);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 23);
            this.btn_tok_cd.TabIndex = 3050;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(80, 30);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(70, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 50;
            this.tok_cd.TextKind = ControlUtil.TextKinds.半角英数字;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(180, 30);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(300, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 60;
            this.tok_nm.TextKind = ControlUtil.TextKinds.全角;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(5, 33);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 3049;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel27.Value = "得 意 先";
            // 
            // syori_ymd_fr
            // 
            this.syori_ymd_fr.AlignManualMode = false;
            this.syori_ymd_fr.AlwaysValidateMode = false;
            this.syori_ymd_fr.AutoDefaultMode = false;
            this.syori_ymd_fr.AutoForwardMode = false;
            this.syori_ymd_fr.BackColorKeepFlg = true;
            this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr.ByteMode = false;
            this.syori_ymd_fr.ChildObject = null;
            this.syori_ymd_fr.ChildValue = "";
            this.syori_ymd_fr.CodeFieldsMap = null;
            this.syori_ymd_fr.CodeHintMode = false;
            this.syori_ymd_fr.CodeKbn = "";
            this.syori_ymd_fr.CustomInputCheck = false;
            this.syori_ymd_fr.DefaultValue = "";
            this.syori_ymd_fr.EnterKeyFlg = false;
            this.syori_ymd_fr.EnterValidateMode = false;
            this.syori_ymd_fr.ExceptChanged = false;
            this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr.GroupId = "uriage";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(220, 5);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = 2147483647;
            this.syori_ymd_fr.MinValue = -2147483648;
            this.syori_ymd_fr.Name = "syori_ymd_fr";
            this.syori_ymd_fr.NameObject = null;
            this.syori_ymd_fr.ParentCode = null;
            this.syori_ymd_fr.ParentConnectMode = false;
            this.syori_ymd_fr.Prefix = "";
            this.syori_ymd_fr.SearchId = "";
            this.syori_ymd_fr.SearchMode = true;
            this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr.StaticMode = false;
            this.syori_ymd_fr.TabIndex = 20;
            this.syori_ymd_fr.TextKind = ControlUtil.TextKinds.日付;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(310, 5);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10293;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(160, 8);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.TabIndex = 10291;
            this.baseLabel1.Text = "受注日";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel1.Value = "受注日";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(565, 30);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(260, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 70;
            this.biko1.TextKind = ControlUtil.TextKinds.全角;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(490, 33);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10295;
            this.baseLabel2.Text = "備　　考";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel2.Value = "備　　考";
            // 
            // syori_ymd_to
            // 
            this.syori_ymd_to.AlignManualMode = false;
            this.syori_ymd_to.AlwaysValidateMode = false;
            this.syori_ymd_to.AutoDefaultMode = false;
            this.syori_ymd_to.AutoForwardMode = false;
            this.syori_ymd_to.BackColorKeepFlg = true;
            this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_to.ByteMode = false;
            this.syori_ymd_to.ChildObject = null;
            this.syori_ymd_to.ChildValue = "";
            this.syori_ymd_to.CodeFieldsMap = null;
            this.syori_ymd_to.CodeHintMode = false;
            this.syori_ymd_to.CodeKbn = "";
            this.syori_ymd_to.CustomInputCheck = false;
            this.syori_ymd_to.DefaultValue = "";
            this.syori_ymd_to.EnterKeyFlg = false;
            this.syori_ymd_to.EnterValidateMode = false;
            this.syori_ymd_to.ExceptChanged = false;
            this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_to.GroupId = "uriage";
            this.syori_ymd_to.ImeManualMode = false;
            this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_to.IsDynamic = false;
            this.syori_ymd_to.KeepBackColor = -1;
            this.syori_ymd_to.Location = new System.Drawing.Point(365, 5);
            this.syori_ymd_to.LockReadOnlyMode = true;
            this.syori_ymd_to.MaxValue = 2147483647;
            this.syori_ymd_to.MinValue = -2147483648;
            this.syori_ymd_to.Name = "syori_ymd_to";
            this.syori_ymd_to.NameObject = null;
            this.syori_ymd_to.ParentCode = null;
            this.syori_ymd_to.ParentConnectMode = false;
            this.syori_ymd_to.Prefix = "";
            this.syori_ymd_to.SearchId = "";
            this.syori_ymd_to.SearchMode = true;
            this.syori_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_to.StaticMode = false;
            this.syori_ymd_to.TabIndex = 30;
            this.syori_ymd_to.TextKind = ControlUtil.TextKinds.日付;
            this.syori_ymd_to.ToUpper = false;
            this.syori_ymd_to.Value = "";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.syori_ymd_to;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(455, 5);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10297;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(340, 8);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(23, 15);
            this.baseLabel3.TabIndex = 10298;
            this.baseLabel3.Text = "～";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel3.Value = "～";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(685, 8);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(23, 15);
            this.baseLabel4.TabIndex = 10305;
            this.baseLabel4.Text = "～";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel4.Value = "～";
            // 
            // nonyu_ymd_to
            // 
            this.nonyu_ymd_to.AlignManualMode = false;
            this.nonyu_ymd_to.AlwaysValidateMode = false;
            this.nonyu_ymd_to.AutoDefaultMode = false;
            this.nonyu_ymd_to.AutoForwardMode = false;
            this.nonyu_ymd_to.BackColorKeepFlg = true;
            this.nonyu_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_to.ByteMode = false;
            this.nonyu_ymd_to.ChildObject = null;
            this.nonyu_ymd_to.ChildValue = "";
            this.nonyu_ymd_to.CodeFieldsMap = null;
            this.nonyu_ymd_to.CodeHintMode = false;
            this.nonyu_ymd_to.CodeKbn = "";
            this.nonyu_ymd_to.CustomInputCheck = false;
            this.nonyu_ymd_to.DefaultValue = "";
            this.nonyu_ymd_to.EnterKeyFlg = false;
            this.nonyu_ymd_to.EnterValidateMode = false;
            this.nonyu_ymd_to.ExceptChanged = false;
            this.nonyu_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_to.GroupId = "uriage";
            this.nonyu_ymd_to.ImeManualMode = false;
            this.nonyu_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd_to.IsDynamic = false;
            this.nonyu_ymd_to.KeepBackColor = -1;
            this.nonyu_ymd_to.Location = new System.Drawing.Point(710, 5);
            this.nonyu_ymd_to.LockReadOnlyMode = true;
            this.nonyu_ymd_to.MaxValue = 2147483647;
            this.nonyu_ymd_to.MinValue = -2147483648;
            this.nonyu_ymd_to.Name = "nonyu_ymd_to";
            this.nonyu_ymd_to.NameObject = null;
            this.nonyu_ymd_to.ParentCode = null;
            this.nonyu_ymd_to.ParentConnectMode = false;
            this.nonyu_ymd_to.Prefix = "";
            this.nonyu_ymd_to.SearchId = "";
            this.nonyu_ymd_to.SearchMode = true;
            this.nonyu_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.nonyu_ymd_to.StaticMode = false;
            this.nonyu_ymd_to.TabIndex = 45;
            this.nonyu_ymd_to.TextKind = ControlUtil.TextKinds.日付;
            this.nonyu_ymd_to.ToUpper = false;
            this.nonyu_ymd_to.Value = "";
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "";
            this.calendarButton3.LinkControl = this.nonyu_ymd_to;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(800, 5);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10304;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            // 
            // nonyu_ymd_fr
            // 
            this.nonyu_ymd_fr.AlignManualMode = false;
            this.nonyu_ymd_fr.AlwaysValidateMode = false;
            this.nonyu_ymd_fr.AutoDefaultMode = false;
            this.nonyu_ymd_fr.AutoForwardMode = false;
            this.nonyu_ymd_fr.BackColorKeepFlg = true;
            this.nonyu_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd_fr.ByteMode = false;
            this.nonyu_ymd_fr.ChildObject = null;
            this.nonyu_ymd_fr.ChildValue = "";
            this.nonyu_ymd_fr.CodeFieldsMap = null;
            this.nonyu_ymd_fr.CodeHintMode = false;
            this.nonyu_ymd_fr.CodeKbn = "";
            this.nonyu_ymd_fr.CustomInputCheck = false;
            this.nonyu_ymd_fr.DefaultValue = "";
            this.nonyu_ymd_fr.EnterKeyFlg = false;
            this.nonyu_ymd_fr.EnterValidateMode = false;
            this.nonyu_ymd_fr.ExceptChanged = false;
            this.nonyu_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd_fr.GroupId = "uriage";
            this.nonyu_ymd_fr.ImeManualMode = false;
            this.nonyu_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd_fr.IsDynamic = false;
            this.nonyu_ymd_fr.KeepBackColor = -1;
            this.nonyu_ymd_fr.Location = new System.Drawing.Point(565, 5);
            this.nonyu_ymd_fr.LockReadOnlyMode = true;
            this.nonyu_ymd_fr.MaxValue = 2147483647;
            this.nonyu_ymd_fr.MinValue = -2147483648;
            this.nonyu_ymd_fr.Name = "nonyu_ymd_fr";
            this.nonyu_ymd_fr.NameObject = null;
            this.nonyu_ymd_fr.ParentCode = null;
            this.nonyu_ymd_fr.ParentConnectMode = false;
            this.nonyu_ymd_fr.Prefix = "";
            this.nonyu_ymd_fr.SearchId = "";
            this.nonyu_ymd_fr.SearchMode = true;
            this.nonyu_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.nonyu_ymd_fr.StaticMode = false;
            this.nonyu_ymd_fr.TabIndex = 40;
            this.nonyu_ymd_fr.TextKind = ControlUtil.TextKinds.日付;
            this.nonyu_ymd_fr.ToUpper = false;
            this.nonyu_ymd_fr.Value = "";
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "";
            this.calendarButton4.LinkControl = this.nonyu_ymd_fr;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(655, 5);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10303;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(490, 8);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10302;
            this.baseLabel5.Text = "納　　期";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel5.Value = "納　　期";
            // 
            // searchButton1
            // 
            this.searchButton1.GroupId = "";
            this.searchButton1.LinkObject = this.hin_cd;
            this.searchButton1.Location = new System.Drawing.Point(150, 55);
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Size = new System.Drawing.Size(30, 23);
            this.searchButton1.TabIndex = 10309;
            this.searchButton1.TabStop = false;
            this.searchButton1.Text = "検";
            this.searchButton1.UseVisualStyleBackColor = true;
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Window;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "hin";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(80, 55);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "hin_cd";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(70, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 90;
            this.hin_cd.TextKind = ControlUtil.TextKinds.半角英数字;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "hin";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(5, 59);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10308;
            this.baseLabel6.Text = "商　　品";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel6.Value = "商　　品";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "hin";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(180, 55);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(300, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 95;
            this.hin_nm.TextKind = ControlUtil.TextKinds.全角;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // baseGroupBox1
            // 
            this.baseGroupBox1.Controls.Add(this.rdo_syukka_all);
            this.baseGroupBox1.Controls.Add(this.rdo_syukka_zan);
            this.baseGroupBox1.GroupId = "seisan-grp";
            this.baseGroupBox1.Location = new System.Drawing.Point(1020, 5);
            this.baseGroupBox1.Name = "baseGroupBox1";
            this.baseGroupBox1.Size = new System.Drawing.Size(155, 45);
            this.baseGroupBox1.TabIndex = 10346;
            this.baseGroupBox1.TabStop = false;
            this.baseGroupBox1.Text = "出荷可能";
            this.baseGroupBox1.Visible = false;
            // 
            // rdo_syukka_all
            // 
            this.rdo_syukka_all.AutoSize = true;
            this.rdo_syukka_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syukka_all.Location = new System.Drawing.Point(90, 20);
            this.rdo_syukka_all.Name = "rdo_syukka_all";
            this.rdo_syukka_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_syukka_all.TabIndex = 95;
            this.rdo_syukka_all.Text = "全て";
            this.rdo_syukka_all.UseVisualStyleBackColor = true;
            this.rdo_syukka_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_syukka_zan
            // 
            this.rdo_syukka_zan.AutoSize = true;
            this.rdo_syukka_zan.Checked = true;
            this.rdo_syukka_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syukka_zan.Location = new System.Drawing.Point(10, 20);
            this.rdo_syukka_zan.Name = "rdo_syukka_zan";
            this.rdo_syukka_zan.Size = new System.Drawing.Size(73, 19);
            this.rdo_syukka_zan.TabIndex = 96;
            this.rdo_syukka_zan.TabStop = true;
            this.rdo_syukka_zan.Text = "出荷残";
            this.rdo_syukka_zan.UseVisualStyleBackColor = true;
            this.rdo_syukka_zan.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnF04.GroupId = "seisan-grp";
            this.btnF04.Location = new System.Drawing.Point(325, 0);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(100, 30);
            this.btnF04.TabIndex = 955;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:売上登録";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // pnl_upd_ymd
            // 
            this.pnl_upd_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_upd_ymd.Controls.Add(this.btnUpd_syuka_ymd);
            this.pnl_upd_ymd.Controls.Add(this.baseLabel12);
            this.pnl_upd_ymd.Controls.Add(this.update_input_ymd);
            this.pnl_upd_ymd.Controls.Add(this.calendarButton5);
            this.pnl_upd_ymd.Location = new System.Drawing.Point(495, 55);
            this.pnl_upd_ymd.Name = "pnl_upd_ymd";
            this.pnl_upd_ymd.Size = new System.Drawing.Size(323, 38);
            this.pnl_upd_ymd.TabIndex = 10347;
            // 
            // btnUpd_syuka_ymd
            // 
            this.btnUpd_syuka_ymd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnUpd_syuka_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpd_syuka_ymd.ForeColor = System.Drawing.Color.Blue;
            this.btnUpd_syuka_ymd.GroupId = "";
            this.btnUpd_syuka_ymd.Location = new System.Drawing.Point(215, 4);
            this.btnUpd_syuka_ymd.Name = "btnUpd_syuka_ymd";
            this.btnUpd_syuka_ymd.NoCheckFlg = false;
            this.btnUpd_syuka_ymd.Size = new System.Drawing.Size(100, 30);
            this.btnUpd_syuka_ymd.TabIndex = 145;
            this.btnUpd_syuka_ymd.TabStop = false;
            this.btnUpd_syuka_ymd.Text = "出荷更新";
            this.btnUpd_syuka_ymd.UseVisualStyleBackColor = false;
            this.btnUpd_syuka_ymd.Click += new System.EventHandler(this.btnUpd_syuka_ymd_Click);
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "nonyu_ymd";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(8, 11);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10354;
            this.baseLabel12.Text = "新出荷日";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel12.Value = "新出荷日";
            // 
            // update_input_ymd
            // 
            this.update_input_ymd.AlignManualMode = false;
            this.update_input_ymd.AlwaysValidateMode = false;
            this.update_input_ymd.AutoDefaultMode = false;
            this.update_input_ymd.AutoForwardMode = false;
            this.update_input_ymd.BackColorKeepFlg = true;
            this.update_input_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.update_input_ymd.ByteMode = false;
            this.update_input_ymd.ChildObject = null;
            this.update_input_ymd.ChildValue = "";
            this.update_input_ymd.CodeFieldsMap = null;
            this.update_input_ymd.CodeHintMode = false;
            this.update_input_ymd.CodeKbn = "";
            this.update_input_ymd.CustomInputCheck = false;
            this.update_input_ymd.DefaultValue = "";
            this.update_input_ymd.EnterKeyFlg = false;
            this.update_input_ymd.EnterValidateMode = false;
            this.update_input_ymd.ExceptChanged = false;
            this.update_input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.update_input_ymd.GroupId = "nonyu_ymd";
            this.update_input_ymd.ImeManualMode = false;
            this.update_input_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.update_input_ymd.IsDynamic = false;
            this.update_input_ymd.KeepBackColor = -1;
            this.update_input_ymd.Location = new System.Drawing.Point(85, 8);
            this.update_input_ymd.LockReadOnlyMode = true;
            this.update_input_ymd.MaxValue = 2147483647;
            this.update_input_ymd.MinValue = -2147483648;
            this.update_input_ymd.Name = "update_input_ymd";
            this.update_input_ymd.NameObject = null;
            this.update_input_ymd.ParentCode = null;
            this.update_input_ymd.ParentConnectMode = false;
            this.update_input_ymd.Prefix = "";
            this.update_input_ymd.SearchId = "";
            this.update_input_ymd.SearchMode = true;
            this.update_input_ymd.Size = new System.Drawing.Size(96, 22);
            this.update_input_ymd.StaticMode = false;
            this.update_input_ymd.TabIndex = 141;
            this.update_input_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.update_input_ymd.ToUpper = false;
            this.update_input_ymd.Value = "";
            // 
            // calendarButton5
            // 
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "nonyu_ymd";
            this.calendarButton5.LinkControl = this.update_input_ymd;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(181, 8);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 143;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnUpd_syori_ymd);
            this.panel1.Controls.Add(this.baseLabel7);
            this.panel1.Controls.Add(this.update_syori_ymd);
            this.panel1.Controls.Add(this.calendarButton6);
            this.panel1.Location = new System.Drawing.Point(825, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(323, 38);
            this.panel1.TabIndex = 10348;
            // 
            // btnUpd_syori_ymd
            // 
            this.btnUpd_syori_ymd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnUpd_syori_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpd_syori_ymd.ForeColor = System.Drawing.Color.Blue;
            this.btnUpd_syori_ymd.GroupId = "";
            this.btnUpd_syori_ymd.Location = new System.Drawing.Point(215, 4);
            this.btnUpd_syori_ymd.Name = "btnUpd_syori_ymd";
            this.btnUpd_syori_ymd.NoCheckFlg = false;
            this.btnUpd_syori_ymd.Size = new System.Drawing.Size(100, 30);
            this.btnUpd_syori_ymd.TabIndex = 145;
            this.btnUpd_syori_ymd.TabStop = false;
            this.btnUpd_syori_ymd.Text = "売上更新";
            this.btnUpd_syori_ymd.UseVisualStyleBackColor = false;
            this.btnUpd_syori_ymd.Click += new System.EventHandler(this.btnUpd_syori_ymd_Click);
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "nonyu_ymd";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(8, 11);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10354;
            this.baseLabel7.Text = "新売上日";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel7.Value = "新売上日";
            // 
            // update_syori_ymd
            // 
            this.update_syori_ymd.AlignManualMode = false;
            this.update_syori_ymd.AlwaysValidateMode = false;
            this.update_syori_ymd.AutoDefaultMode = false;
            this.update_syori_ymd.AutoForwardMode = false;
            this.update_syori_ymd.BackColorKeepFlg = true;
            this.update_syori_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.update_syori_ymd.ByteMode = false;
            this.update_syori_ymd.ChildObject = null;
            this.update_syori_ymd.ChildValue = "";
            this.update_syori_ymd.CodeFieldsMap = null;
            this.update_syori_ymd.CodeHintMode = false;
            this.update_syori_ymd.CodeKbn = "";
            this.update_syori_ymd.CustomInputCheck = false;
            this.update_syori_ymd.DefaultValue = "";
            this.update_syori_ymd.EnterKeyFlg = false;
            this.update_syori_ymd.EnterValidateMode = false;
            this.update_syori_ymd.ExceptChanged = false;
            this.update_syori_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.update_syori_ymd.GroupId = "nonyu_ymd";
            this.update_syori_ymd.ImeManualMode = false;
            this.update_syori_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.update_syori_ymd.IsDynamic = false;
            this.update_syori_ymd.KeepBackColor = -1;
            this.update_syori_ymd.Location = new System.Drawing.Point(85, 8);
            this.update_syori_ymd.LockReadOnlyMode = true;
            this.update_syori_ymd.MaxValue = 2147483647;
            this.update_syori_ymd.MinValue = -2147483648;
            this.update_syori_ymd.Name = "update_syori_ymd";
            this.update_syori_ymd.NameObject = null;
            this.update_syori_ymd.ParentCode = null;
            this.update_syori_ymd.ParentConnectMode = false;
            this.update_syori_ymd.Prefix = "";
            this.update_syori_ymd.SearchId = "";
            this.update_syori_ymd.SearchMode = true;
            this.update_syori_ymd.Size = new System.Drawing.Size(96, 22);
            this.update_syori_ymd.StaticMode = false;
            this.update_syori_ymd.TabIndex = 141;
            this.update_syori_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.update_syori_ymd.ToUpper = false;
            this.update_syori_ymd.Value = "";
            // 
            // calendarButton6
            // 
            this.calendarButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton6.GroupId = "nonyu_ymd";
            this.calendarButton6.LinkControl = this.update_syori_ymd;
            this.calendarButton6.LinkObject = null;
            this.calendarButton6.Location = new System.Drawing.Point(181, 8);
            this.calendarButton6.Name = "calendarButton6";
            this.calendarButton6.Size = new System.Drawing.Size(28, 23);
            this.calendarButton6.TabIndex = 143;
            this.calendarButton6.TabStop = false;
            this.calendarButton6.Text = "▼";
            this.calendarButton6.UseVisualStyleBackColor = false;
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF07.GroupId = "1";
            this.btnF07.Location = new System.Drawing.Point(745, 1);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(100, 30);
            this.btnF07.TabIndex = 956;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:全選択";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF06.GroupId = "1";
            this.btnSF06.Location = new System.Drawing.Point(645, 1);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(100, 30);
            this.btnSF06.TabIndex = 957;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:全解除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            // 
            // BASV0431
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 664);
            this.Name = "BASV0431";
            this.Text = "売上登録";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0431_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.baseGroupBox1.ResumeLayout(false);
            this.baseGroupBox1.PerformLayout();
            this.pnl_upd_ymd.ResumeLayout(false);
            this.pnl_upd_ymd.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private torrelio.BaseTextBox den_no;
        private torrelio.BaseLabel baseLabel17;
        private torrelio.SearchButton btn_tok_cd;
        private torrelio.BaseTextBox tok_cd;
        private torrelio.BaseTextBox tok_nm;
        private torrelio.BaseLabel baseLabel27;
        private torrelio.BaseTextBox syori_ymd_fr;
        private torrelio.CalendarButton calendarButton2;
        private torrelio.BaseLabel baseLabel1;
        private torrelio.BaseLabel baseLabel3;
        private torrelio.BaseTextBox syori_ymd_to;
        private torrelio.CalendarButton calendarButton1;
        private torrelio.BaseLabel baseLabel2;
        private torrelio.BaseTextBox biko1;
        private torrelio.BaseLabel baseLabel4;
        private torrelio.BaseTextBox nonyu_ymd_to;
        private torrelio.CalendarButton calendarButton3;
        private torrelio.BaseTextBox nonyu_ymd_fr;
        private torrelio.CalendarButton calendarButton4;
        private torrelio.BaseLabel baseLabel5;
        private torrelio.SearchButton searchButton1;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.BaseLabel baseLabel6;
        private torrelio.BaseTextBox hin_nm;
        private torrelio.BaseGroupBox baseGroupBox1;
        private System.Windows.Forms.RadioButton rdo_syukka_all;
        private System.Windows.Forms.RadioButton rdo_syukka_zan;
        private torrelio.BaseButton btnF04;
        private System.Windows.Forms.Panel panel1;
        private torrelio.BaseButton btnUpd_syori_ymd;
        private torrelio.BaseLabel baseLabel7;
        private torrelio.BaseTextBox update_syori_ymd;
        private torrelio.CalendarButton calendarButton6;
        private System.Windows.Forms.Panel pnl_upd_ymd;
        private torrelio.BaseButton btnUpd_syuka_ymd;
        private torrelio.BaseLabel baseLabel12;
        private torrelio.BaseTextBox update_input_ymd;
        private torrelio.CalendarButton calendarButton5;
        private torrelio.BaseButton btnF07;
        private torrelio.BaseButton btnSF06;
    }
}
