using System;
using System.Windows.Forms;
using System.Drawing;


namespace torrelio

{
    /// <summary>
    ///受注残照会
    /// </summary>
    public partial class BASV0430 : torrelio.ViewListForm
    {
        /// <summary>
        /// Lays out all controls and wires their handlers; many controls start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.den_no = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.tok_cd_label = new torrelio.BaseLabel();
            this.syori_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.biko1 = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.syori_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.group1 = new System.Windows.Forms.GroupBox();
            this.rdo_all = new System.Windows.Forms.RadioButton();
            this.rdo_zan = new System.Windows.Forms.RadioButton();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.nonyu_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.nonyu_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton4 = new torrelio.CalendarButton();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.btnF02 = new torrelio.BaseButton();
            this.grpSekkei = new System.Windows.Forms.GroupBox();
            this.rdo_sekkei_sumi = new System.Windows.Forms.RadioButton();
            this.rdo_sekkei_now = new System.Windows.Forms.RadioButton();
            this.rdo_sekkei_all = new System.Windows.Forms.RadioButton();
            this.rdo_sekkei_mi = new System.Windows.Forms.RadioButton();
            this.searchButton1 = new torrelio.SearchButton();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.btnF03 = new torrelio.BaseButton();
            this.shiji_no = new torrelio.BaseTextBox();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.tan_cd = new torrelio.BaseComboBox();
            this.lb_tan = new torrelio.BaseLabel();
            this.btnF08 = new torrelio.BaseButton();
            this.btnSF02 = new torrelio.BaseButton();
            this.tok_tan = new torrelio.BaseComboBox();
            this.lb_nytan = new torrelio.BaseLabel();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.prc_sts = new torrelio.BaseTextBox();
            this.prc_sts_nm = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.btn_sir = new torrelio.SearchButton();
            this.sir_cd = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.sir_nm = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.hosoku1 = new torrelio.BaseTextBox();
            this.genkaList = new torrelio.BaseGrid();
            this.jucyu_gaku = new torrelio.BaseTextBox();
            this.lbl_jucyu_gaku = new torrelio.BaseLabel();
            this.type_den = new torrelio.BaseCheckBox();
            this.ChkGroup = new torrelio.BaseCheckBox();
            this.btnSF01 = new torrelio.BaseButton();
            this.btnSF03 = new torrelio.BaseButton();
            this.grp_shiji = new torrelio.BaseGroupBox();
            this.rdo_shiji_all = new System.Windows.Forms.RadioButton();
            this.rdo_shiji_zan = new System.Windows.Forms.RadioButton();
            this.baseGroupBox1 = new torrelio.BaseGroupBox();
            this.rdo_syukka_all = new System.Windows.Forms.RadioButton();
            this.rdo_syukka_zan = new System.Windows.Forms.RadioButton();
            this.btnF04 = new torrelio.BaseButton();
            this.btnSF10 = new torrelio.BaseButton();
            this.jucyu_zan = new torrelio.BaseTextBox();
            this.jucyu_kei = new torrelio.BaseTextBox();
            this.shiji_zan = new torrelio.BaseTextBox();
            this.syukka_zan = new torrelio.BaseTextBox();
            this.btnSF04 = new torrelio.BaseButton();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.nonyu_nm = new torrelio.BaseTextBox();
            this.eig_cd = new torrelio.BaseTextBox();
            this.eig_nm = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.tok_cat_cd = new torrelio.BaseTextBox();
            this.tok_cat_nm = new torrelio.BaseTextBox();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.syotei_ymd_to = new torrelio.BaseTextBox();
            this.calendarButton5 = new torrelio.CalendarButton();
            this.syotei_ymd_fr = new torrelio.BaseTextBox();
            this.calendarButton6 = new torrelio.CalendarButton();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.chk_group_syukka = new torrelio.BaseCheckBox();
            this.den_kbn = new torrelio.BaseTextBox();
            this.baseTextBox2 = new torrelio.BaseTextBox();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.codeListButton3 = new torrelio.CodeListButton();
            this.hin_nm_part1 = new torrelio.BaseTextBox();
            this.hin_nm_part2_1 = new torrelio.BaseTextBox();
            this.hosoku34_1 = new torrelio.BaseTextBox();
            this.hosoku34_2 = new torrelio.BaseTextBox();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.hin_nm_part2_2 = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.codeListButton13 = new torrelio.CodeListButton();
            this.kobetsu_kbn = new torrelio.BaseTextBox();
            this.kobetsu_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.tok_hacyu_no = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.kanri_no = new torrelio.BaseTextBox();
            this.codeListButton7 = new torrelio.CodeListButton();
            this.ccat_cd = new torrelio.BaseTextBox();
            this.ccat_nm = new torrelio.BaseTextBox();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.suryo_to = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.suryo_fr = new torrelio.BaseTextBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.tanka_to = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.tanka_fr = new torrelio.BaseTextBox();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.chk_uri_enable = new torrelio.BaseCheckBox();
            this.btnSF05 = new torrelio.BaseButton();
            this.rdo_hosoku = new torrelio.BaseGroupBox();
            this.rdo_hosoku_on = new System.Windows.Forms.RadioButton();
            this.rdo_hosoku_all = new System.Windows.Forms.RadioButton();
            this.rdo_hosoku_off = new System.Windows.Forms.RadioButton();
            this.hosoku3_label = new torrelio.BaseLabel();
            this.hosoku3 = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.group1.SuspendLayout();
            this.grpSekkei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.genkaList)).BeginInit();
            this.grp_shiji.SuspendLayout();
            this.baseGroupBox1.SuspendLayout();
            this.rdo_hosoku.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF04);
            this.pnlfooter.Controls.Add(this.btnSF10);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Controls.Add(this.btnSF01);
            this.pnlfooter.Controls.Add(this.btnSF02);
            this.pnlfooter.Controls.Add(this.btnF08);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Location = new System.Drawing.Point(0, 632);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF04, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF04, 0);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(890, 0);
            this.btnF10.Size = new System.Drawing.Size(95, 30);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(795, 0);
            this.btnF09.Size = new System.Drawing.Size(94, 30);
            // 
            // btnF06
            // 
            this.btnF06.Location = new System.Drawing.Point(585, 0);
            this.btnF06.Size = new System.Drawing.Size(95, 30);
            // 
            // btnF05
            // 
            this.btnF05.Location = new System.Drawing.Point(490, 0);
            this.btnF05.Size = new System.Drawing.Size(95, 30);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(1085, 0);
            this.btnF12.Size = new System.Drawing.Size(95, 30);
            // 
            // btnF01
            // 
            this.btnF01.Location = new System.Drawing.Point(8, 0);
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3_label);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku3);
            this.splitContainer1.Panel1.Controls.Add(this.rdo_hosoku);
            this.splitContainer1.Panel1.Controls.Add(this.btnSF05);
            this.splitContainer1.Panel1.Controls.Add(this.chk_uri_enable);
            this.splitContainer1.Panel1.Controls.Add(this.tanka_to);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel25);
            this.splitContainer1.Panel1.Controls.Add(this.tanka_fr);
            this.splitContainer1.Panel1.Controls.Add(this.suryo_to);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel22);
            this.splitContainer1.Panel1.Controls.Add(this.suryo_fr);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel23);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton7);
            this.splitContainer1.Panel1.Controls.Add(this.ccat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.ccat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel21);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
            this.splitContainer1.Panel1.Controls.Add(this.tok_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
            this.splitContainer1.Panel1.Controls.Add(this.kanri_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel24);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton13);
            this.splitContainer1.Panel1.Controls.Add(this.kobetsu_kbn_nm);
            this.splitContainer1.Panel1.Controls.Add(this.kobetsu_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm_part2_2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel18);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku34_2);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku34_1);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm_part2_1);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm_part1);
            this.splitContainer1.Panel1.Controls.Add(this.den_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel16);
            this.splitContainer1.Panel1.Controls.Add(this.baseTextBox2);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
            this.splitContainer1.Panel1.Controls.Add(this.chk_group_syukka);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel14);
            this.splitContainer1.Panel1.Controls.Add(this.syotei_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton5);
            this.splitContainer1.Panel1.Controls.Add(this.syotei_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton6);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel15);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel13);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cat_nm);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
            this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
            this.splitContainer1.Panel1.Controls.Add(this.type_den);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel12);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
            this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseGroupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
            this.splitContainer1.Panel1.Controls.Add(this.grp_shiji);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
            this.splitContainer1.Panel1.Controls.Add(this.hosoku1);
            this.splitContainer1.Panel1.Controls.Add(this.btn_sir);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel9);
            this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sir_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts_nm);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel8);
            this.splitContainer1.Panel1.Controls.Add(this.tok_tan);
            this.splitContainer1.Panel1.Controls.Add(this.lb_nytan);
            this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.shiji_no);
            this.splitContainer1.Panel1.Controls.Add(this.lb_tan);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.searchButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.hin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.hin_cd);
            this.splitContainer1.Panel1.Controls.Add(this.grpSekkei);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_to);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton3);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_ymd_fr);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton4);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.group1);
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
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd_label);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel26);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Size = new System.Drawing.Size(1185, 632);
            this.splitContainer1.Tag = "85";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ChkGroup);
            this.splitContainer2.Panel1.Controls.Add(this.btnSF03);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.syukka_zan);
            this.splitContainer2.Panel2.Controls.Add(this.shiji_zan);
            this.splitContainer2.Panel2.Controls.Add(this.jucyu_kei);
            this.splitContainer2.Panel2.Controls.Add(this.jucyu_zan);
            this.splitContainer2.Panel2.Controls.Add(this.jucyu_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.genkaList);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_jucyu_gaku);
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
            this.den_no.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点;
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
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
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
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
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
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角限定;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // tok_cd_label
            // 
            this.tok_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd_label.GroupId = "";
            this.tok_cd_label.IsDynamic = false;
            this.tok_cd_label.Location = new System.Drawing.Point(5, 33);
            this.tok_cd_label.MaxLength = 2147483647;
            this.tok_cd_label.Name = "tok_cd_label";
            this.tok_cd_label.Prefix = "";
            this.tok_cd_label.Size = new System.Drawing.Size(71, 15);
            this.tok_cd_label.TabIndex = 3049;
            this.tok_cd_label.Text = "得 意 先";
            this.tok_cd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tok_cd_label.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.tok_cd_label.Value = "得 意 先";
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
            this.syori_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.日付;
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
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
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
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角限定;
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
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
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
            this.syori_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.日付;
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
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel3.Value = "～";
            // 
            // group1
            // 
            this.group1.Controls.Add(this.rdo_all);
            this.group1.Controls.Add(this.rdo_zan);
            this.group1.Location = new System.Drawing.Point(835, 5);
            this.group1.Name = "group1";
            this.group1.Size = new System.Drawing.Size(140, 45);
            this.group1.TabIndex = 110;
            this.group1.TabStop = false;
            this.group1.Text = "納品状況";
            // 
            // rdo_all
            // 
            this.rdo_all.AutoSize = true;
            this.rdo_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_all.Name = "rdo_all";
            this.rdo_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_all.TabIndex = 95;
            this.rdo_all.Text = "全て";
            this.rdo_all.UseVisualStyleBackColor = true;
            this.rdo_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_zan
            // 
            this.rdo_zan.AutoSize = true;
            this.rdo_zan.Checked = true;
            this.rdo_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_zan.Location = new System.Drawing.Point(75, 20);
            this.rdo_zan.Name = "rdo_zan";
            this.rdo_zan.Size = new System.Drawing.Size(57, 19);
            this.rdo_zan.TabIndex = 96;
            this.rdo_zan.TabStop = true;
            this.rdo_zan.Text = "未納";
            this.rdo_zan.UseVisualStyleBackColor = true;
            this.rdo_zan.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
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
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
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
            this.nonyu_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.日付;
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
            this.nonyu_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.日付;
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
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel5.Value = "納　　期";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "";
            this.btnF02.Location = new System.Drawing.Point(200, 0);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 135;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:在庫詳細";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Visible = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // grpSekkei
            // 
            this.grpSekkei.Controls.Add(this.rdo_sekkei_sumi);
            this.grpSekkei.Controls.Add(this.rdo_sekkei_now);
            this.grpSekkei.Controls.Add(this.rdo_sekkei_all);
            this.grpSekkei.Controls.Add(this.rdo_sekkei_mi);
            this.grpSekkei.Location = new System.Drawing.Point(675, 135);
            this.grpSekkei.Name = "grpSekkei";
            this.grpSekkei.Size = new System.Drawing.Size(240, 45);
            this.grpSekkei.TabIndex = 90;
            this.grpSekkei.TabStop = false;
            this.grpSekkei.Text = "設計状況";
            this.grpSekkei.Visible = false;
            // 
            // rdo_sekkei_sumi
            // 
            this.rdo_sekkei_sumi.AutoSize = true;
            this.rdo_sekkei_sumi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_sekkei_sumi.Location = new System.Drawing.Point(75, 20);
            this.rdo_sekkei_sumi.Name = "rdo_sekkei_sumi";
            this.rdo_sekkei_sumi.Size = new System.Drawing.Size(41, 19);
            this.rdo_sekkei_sumi.TabIndex = 91;
            this.rdo_sekkei_sumi.Text = "済";
            this.rdo_sekkei_sumi.UseVisualStyleBackColor = true;
            this.rdo_sekkei_sumi.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_sekkei_now
            // 
            this.rdo_sekkei_now.AutoSize = true;
            this.rdo_sekkei_now.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_sekkei_now.Location = new System.Drawing.Point(175, 20);
            this.rdo_sekkei_now.Name = "rdo_sekkei_now";
            this.rdo_sekkei_now.Size = new System.Drawing.Size(57, 19);
            this.rdo_sekkei_now.TabIndex = 93;
            this.rdo_sekkei_now.Text = "途中";
            this.rdo_sekkei_now.UseVisualStyleBackColor = true;
            this.rdo_sekkei_now.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_sekkei_all
            // 
            this.rdo_sekkei_all.AutoSize = true;
            this.rdo_sekkei_all.Checked = true;
            this.rdo_sekkei_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_sekkei_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_sekkei_all.Name = "rdo_sekkei_all";
            this.rdo_sekkei_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_sekkei_all.TabIndex = 90;
            this.rdo_sekkei_all.TabStop = true;
            this.rdo_sekkei_all.Text = "全て";
            this.rdo_sekkei_all.UseVisualStyleBackColor = true;
            this.rdo_sekkei_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_sekkei_mi
            // 
            this.rdo_sekkei_mi.AutoSize = true;
            this.rdo_sekkei_mi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_sekkei_mi.Location = new System.Drawing.Point(125, 20);
            this.rdo_sekkei_mi.Name = "rdo_sekkei_mi";
            this.rdo_sekkei_mi.Size = new System.Drawing.Size(41, 19);
            this.rdo_sekkei_mi.TabIndex = 92;
            this.rdo_sekkei_mi.Text = "未";
            this.rdo_sekkei_mi.UseVisualStyleBackColor = true;
            this.rdo_sekkei_mi.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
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
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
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
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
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
            this.hin_nm.Size = new System.Drawing.Size(410, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 95;
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角限定;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.ForeColor = System.Drawing.Color.Blue;
            this.btnF03.GroupId = "";
            this.btnF03.Location = new System.Drawing.Point(200, 0);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(95, 30);
            this.btnF03.TabIndex = 136;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:製造指示";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Visible = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // shiji_no
            // 
            this.shiji_no.AlignManualMode = false;
            this.shiji_no.AlwaysValidateMode = false;
            this.shiji_no.AutoDefaultMode = false;
            this.shiji_no.AutoForwardMode = false;
            this.shiji_no.BackColorKeepFlg = false;
            this.shiji_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shiji_no.ByteMode = false;
            this.shiji_no.ChildObject = null;
            this.shiji_no.ChildValue = "";
            this.shiji_no.CodeFieldsMap = null;
            this.shiji_no.CodeHintMode = false;
            this.shiji_no.CodeKbn = "";
            this.shiji_no.CustomInputCheck = false;
            this.shiji_no.DefaultValue = "";
            this.shiji_no.EnterKeyFlg = false;
            this.shiji_no.EnterValidateMode = false;
            this.shiji_no.ExceptChanged = false;
            this.shiji_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shiji_no.GroupId = "seisan-ju";
            this.shiji_no.ImeManualMode = false;
            this.shiji_no.IsDynamic = false;
            this.shiji_no.KeepBackColor = 0;
            this.shiji_no.Location = new System.Drawing.Point(1110, 130);
            this.shiji_no.LockReadOnlyMode = false;
            this.shiji_no.MaxValue = 2147483647;
            this.shiji_no.MinValue = -2147483648;
            this.shiji_no.Name = "shiji_no";
            this.shiji_no.NameObject = null;
            this.shiji_no.ParentCode = null;
            this.shiji_no.ParentConnectMode = false;
            this.shiji_no.Prefix = "";
            this.shiji_no.SearchId = "";
            this.shiji_no.SearchMode = true;
            this.shiji_no.Size = new System.Drawing.Size(70, 22);
            this.shiji_no.StaticMode = false;
            this.shiji_no.TabIndex = 105;
            this.shiji_no.Text = "12345678901234567%";
            this.shiji_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shiji_no.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点;
            this.shiji_no.ToUpper = false;
            this.shiji_no.Value = "12345678901234567%";
            this.shiji_no.Visible = false;
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "seisan-ju";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(1055, 135);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10310;
            this.baseLabel7.Text = "指示№";
            this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel7.Value = "指示№";
            this.baseLabel7.Visible = false;
            // 
            // tan_cd
            // 
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "tok-tan";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(1070, 29);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(110, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 3043;
            this.tan_cd.Value = "";
            // 
            // lb_tan
            // 
            this.lb_tan.AutoSize = true;
            this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_tan.GroupId = "tok-tan";
            this.lb_tan.IsDynamic = false;
            this.lb_tan.Location = new System.Drawing.Point(981, 32);
            this.lb_tan.MaxLength = 2147483647;
            this.lb_tan.Name = "lb_tan";
            this.lb_tan.Prefix = "";
            this.lb_tan.Size = new System.Drawing.Size(71, 15);
            this.lb_tan.TabIndex = 3044;
            this.lb_tan.Text = "自社担当";
            this.lb_tan.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.lb_tan.Value = "自社担当";
            // 
            // btnF08
            // 
            this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF08.ForeColor = System.Drawing.Color.Green;
            this.btnF08.GroupId = "maenyukin";
            this.btnF08.Location = new System.Drawing.Point(695, 0);
            this.btnF08.Name = "btnF08";
            this.btnF08.NoCheckFlg = false;
            this.btnF08.Size = new System.Drawing.Size(100, 30);
            this.btnF08.TabIndex = 137;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:入金";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF02.ForeColor = System.Drawing.Color.Purple;
            this.btnSF02.GroupId = "";
            this.btnSF02.Location = new System.Drawing.Point(95, 0);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.NoCheckFlg = false;
            this.btnSF02.Size = new System.Drawing.Size(105, 30);
            this.btnSF02.TabIndex = 953;
            this.btnSF02.TabStop = false;
            this.btnSF02.Text = "SF2:EXCEL出力";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // tok_tan
            // 
            this.tok_tan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tok_tan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tok_tan.BackColorKeepFlg = false;
            this.tok_tan.ChangeEventMode = false;
            this.tok_tan.CodeHintMode = false;
            this.tok_tan.CodeKbn = "m_tanto";
            this.tok_tan.ExceptChanged = false;
            this.tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tan.FormattingEnabled = true;
            this.tok_tan.GroupId = "ttan";
            this.tok_tan.IsDynamic = false;
            this.tok_tan.KeepBackColor = 0;
            this.tok_tan.Location = new System.Drawing.Point(1053, 55);
            this.tok_tan.Name = "tok_tan";
            this.tok_tan.NameObject = null;
            this.tok_tan.ParentCode = null;
            this.tok_tan.SearchId = "";
            this.tok_tan.SearchMode = true;
            this.tok_tan.Size = new System.Drawing.Size(110, 23);
            this.tok_tan.StaticMode = false;
            this.tok_tan.StrictMode = false;
            this.tok_tan.TabIndex = 10332;
            this.tok_tan.Value = "";
            // 
            // lb_nytan
            // 
            this.lb_nytan.AutoSize = true;
            this.lb_nytan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lb_nytan.GroupId = "ttan";
            this.lb_nytan.IsDynamic = false;
            this.lb_nytan.Location = new System.Drawing.Point(981, 58);
            this.lb_nytan.MaxLength = 2147483647;
            this.lb_nytan.Name = "lb_nytan";
            this.lb_nytan.Prefix = "";
            this.lb_nytan.Size = new System.Drawing.Size(71, 15);
            this.lb_nytan.TabIndex = 10333;
            this.lb_nytan.Text = "入力担当";
            this.lb_nytan.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.lb_nytan.Value = "入力担当";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "prc_sts";
            this.codeListButton2.LinkObject = this.prc_sts;
            this.codeListButton2.Location = new System.Drawing.Point(700, 54);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 23);
            this.codeListButton2.TabIndex = 10337;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
            // 
            // prc_sts
            // 
            this.prc_sts.AlignManualMode = false;
            this.prc_sts.AlwaysValidateMode = false;
            this.prc_sts.AutoDefaultMode = false;
            this.prc_sts.AutoForwardMode = false;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts.ByteMode = false;
            this.prc_sts.ChildObject = null;
            this.prc_sts.ChildValue = "";
            this.prc_sts.CodeFieldsMap = null;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "prc_sts";
            this.prc_sts.CustomInputCheck = false;
            this.prc_sts.DefaultValue = "";
            this.prc_sts.EnterKeyFlg = false;
            this.prc_sts.EnterValidateMode = false;
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts.GroupId = "prc_sts";
            this.prc_sts.ImeManualMode = false;
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new System.Drawing.Point(670, 55);
            this.prc_sts.LockReadOnlyMode = false;
            this.prc_sts.MaxValue = 2147483647;
            this.prc_sts.MinValue = -2147483648;
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = this.prc_sts_nm;
            this.prc_sts.ParentCode = null;
            this.prc_sts.ParentConnectMode = false;
            this.prc_sts.Prefix = "";
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(30, 22);
            this.prc_sts.StaticMode = false;
            this.prc_sts.TabIndex = 100;
            this.prc_sts.Text = "999";
            this.prc_sts.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.prc_sts.ToUpper = false;
            this.prc_sts.Value = "999";
            this.prc_sts.Visible = false;
            // 
            // prc_sts_nm
            // 
            this.prc_sts_nm.AlignManualMode = false;
            this.prc_sts_nm.AlwaysValidateMode = false;
            this.prc_sts_nm.AutoDefaultMode = false;
            this.prc_sts_nm.AutoForwardMode = false;
            this.prc_sts_nm.BackColorKeepFlg = false;
            this.prc_sts_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.prc_sts_nm.ByteMode = false;
            this.prc_sts_nm.ChildObject = null;
            this.prc_sts_nm.ChildValue = "";
            this.prc_sts_nm.CodeFieldsMap = null;
            this.prc_sts_nm.CodeHintMode = false;
            this.prc_sts_nm.CodeKbn = "";
            this.prc_sts_nm.CustomInputCheck = false;
            this.prc_sts_nm.DefaultValue = "";
            this.prc_sts_nm.EnterKeyFlg = false;
            this.prc_sts_nm.EnterValidateMode = false;
            this.prc_sts_nm.ExceptChanged = false;
            this.prc_sts_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts_nm.GroupId = "prc_sts";
            this.prc_sts_nm.ImeManualMode = false;
            this.prc_sts_nm.IsDynamic = false;
            this.prc_sts_nm.KeepBackColor = 0;
            this.prc_sts_nm.Location = new System.Drawing.Point(730, 55);
            this.prc_sts_nm.LockReadOnlyMode = false;
            this.prc_sts_nm.MaxLength = 2147483647;
            this.prc_sts_nm.MaxValue = 2147483647;
            this.prc_sts_nm.MinValue = -2147483648;
            this.prc_sts_nm.Name = "prc_sts_nm";
            this.prc_sts_nm.NameObject = null;
            this.prc_sts_nm.ParentCode = null;
            this.prc_sts_nm.ParentConnectMode = false;
            this.prc_sts_nm.Prefix = "";
            this.prc_sts_nm.ReadOnly = true;
            this.prc_sts_nm.SearchId = "";
            this.prc_sts_nm.SearchMode = true;
            this.prc_sts_nm.Size = new System.Drawing.Size(95, 22);
            this.prc_sts_nm.StaticMode = false;
            this.prc_sts_nm.TabIndex = 10336;
            this.prc_sts_nm.TabStop = false;
            this.prc_sts_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.prc_sts_nm.ToUpper = false;
            this.prc_sts_nm.Value = "";
            this.prc_sts_nm.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "prc_sts";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(595, 58);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10335;
            this.baseLabel8.Text = "進行状態";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel8.Value = "進行状態";
            this.baseLabel8.Visible = false;
            // 
            // btn_sir
            // 
            this.btn_sir.GroupId = "sir";
            this.btn_sir.LinkObject = this.sir_cd;
            this.btn_sir.Location = new System.Drawing.Point(150, 105);
            this.btn_sir.Name = "btn_sir";
            this.btn_sir.Size = new System.Drawing.Size(30, 23);
            this.btn_sir.TabIndex = 10341;
            this.btn_sir.TabStop = false;
            this.btn_sir.Text = "検";
            this.btn_sir.UseVisualStyleBackColor = true;
            this.btn_sir.Visible = false;
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "sir";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(80, 105);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(70, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 80;
            this.sir_cd.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "";
            this.sir_cd.Visible = false;
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "sir";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(5, 110);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10340;
            this.baseLabel9.Text = "仕 入 先";
            this.baseLabel9.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel9.Value = "仕 入 先";
            this.baseLabel9.Visible = false;
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "sir";
            this.sir_nm.ImeManualMode = false;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(180, 105);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.SearchId = "";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(300, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 85;
            this.sir_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角限定;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            this.sir_nm.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(490, 35);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10343;
            this.baseLabel11.Text = "明細補足";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel11.Value = "明細補足";
            // 
            // hosoku1
            // 
            this.hosoku1.AlignManualMode = false;
            this.hosoku1.AlwaysValidateMode = false;
            this.hosoku1.AutoDefaultMode = false;
            this.hosoku1.AutoForwardMode = false;
            this.hosoku1.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku1.BackColorKeepFlg = false;
            this.hosoku1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku1.ByteMode = false;
            this.hosoku1.ChildObject = null;
            this.hosoku1.ChildValue = "";
            this.hosoku1.CodeFieldsMap = null;
            this.hosoku1.CodeHintMode = false;
            this.hosoku1.CodeKbn = "";
            this.hosoku1.CustomInputCheck = false;
            this.hosoku1.DefaultValue = "";
            this.hosoku1.EnterKeyFlg = false;
            this.hosoku1.EnterValidateMode = false;
            this.hosoku1.ExceptChanged = false;
            this.hosoku1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku1.GroupId = "";
            this.hosoku1.ImeManualMode = false;
            this.hosoku1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku1.IsDynamic = false;
            this.hosoku1.KeepBackColor = 0;
            this.hosoku1.Location = new System.Drawing.Point(565, 30);
            this.hosoku1.LockReadOnlyMode = true;
            this.hosoku1.MaxValue = 2147483647;
            this.hosoku1.MinValue = -2147483648;
            this.hosoku1.Name = "hosoku1";
            this.hosoku1.NameObject = null;
            this.hosoku1.ParentCode = null;
            this.hosoku1.ParentConnectMode = false;
            this.hosoku1.Prefix = "";
            this.hosoku1.SearchId = "";
            this.hosoku1.SearchMode = true;
            this.hosoku1.Size = new System.Drawing.Size(260, 22);
            this.hosoku1.StaticMode = false;
            this.hosoku1.TabIndex = 110;
            this.hosoku1.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角限定;
            this.hosoku1.ToUpper = false;
            this.hosoku1.Value = "";
            // 
            // genkaList
            // 
            this.genkaList.AllowBlank = false;
            this.genkaList.AllowDrop = true;
            this.genkaList.AllowUserToDeleteRows = false;
            this.genkaList.AllowUserToResizeColumns = false;
            this.genkaList.AllowUserToResizeRows = false;
            this.genkaList.AlwaysEntryMode = false;
            this.genkaList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left))));
            this.genkaList.AutoNewRow = false;
            this.genkaList.CellDirtyHandled = false;
            this.genkaList.ChangedEventMode = false;
            this.genkaList.CheckboxId = "checkbox";
            this.genkaList.ChgFlgId = "chg_flg";
            this.genkaList.ColorManualFlg = false;
            this.genkaList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.genkaList.ConfigFormId = "";
            this.genkaList.CountObject = null;
            this.genkaList.DeleteInsertMode = false;
            this.genkaList.EditKeepMode = false;
            this.genkaList.EnterKeyNormalMode = false;
            this.genkaList.FocusReadOnlyMode = false;
            this.genkaList.ForwardStrictHelperButton = null;
            this.genkaList.ForwardStrictMode = false;
            this.genkaList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.genkaList.KeyChangeableMode = false;
            this.genkaList.KeySeparator = "";
            this.genkaList.Location = new System.Drawing.Point(5, 3);
            this.genkaList.LockBackColor = System.Drawing.Color.White;
            this.genkaList.Name = "genkaList";
            this.genkaList.ReadOnly = true;
            this.genkaList.RecFlgId = "rec_flg";
            this.genkaList.RegistManualMode = false;
            this.genkaList.Required = true;
            this.genkaList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.genkaList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.genkaList.RowHeadersVisible = false;
            this.genkaList.RowHeadersWidth = 70;
            this.genkaList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.genkaList.RowTemplate.Height = 21;
            this.genkaList.SaveColumnSize = false;
            this.genkaList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.genkaList.SeqFlgId = "";
            this.genkaList.ShowRowErrors = false;
            this.genkaList.Size = new System.Drawing.Size(990, 0);
            this.genkaList.StaticMode = true;
            this.genkaList.TabIndex = 2459;
            this.genkaList.TabStop = false;
            this.genkaList.Title = "";
            // 
            // jucyu_gaku
            // 
            this.jucyu_gaku.AlignManualMode = false;
            this.jucyu_gaku.AlwaysValidateMode = false;
            this.jucyu_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.jucyu_gaku.AutoDefaultMode = false;
            this.jucyu_gaku.AutoForwardMode = false;
            this.jucyu_gaku.BackColorKeepFlg = true;
            this.jucyu_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_gaku.ByteMode = false;
            this.jucyu_gaku.ChildObject = null;
            this.jucyu_gaku.ChildValue = "";
            this.jucyu_gaku.CodeFieldsMap = null;
            this.jucyu_gaku.CodeHintMode = false;
            this.jucyu_gaku.CodeKbn = "";
            this.jucyu_gaku.CustomInputCheck = false;
            this.jucyu_gaku.DefaultValue = "";
            this.jucyu_gaku.EnterKeyFlg = false;
            this.jucyu_gaku.EnterValidateMode = false;
            this.jucyu_gaku.ExceptChanged = false;
            this.jucyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_gaku.GroupId = "";
            this.jucyu_gaku.ImeManualMode = false;
            this.jucyu_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_gaku.IsDynamic = false;
            this.jucyu_gaku.KeepBackColor = -1;
            this.jucyu_gaku.Location = new System.Drawing.Point(1077, 3);
            this.jucyu_gaku.LockReadOnlyMode = true;
            this.jucyu_gaku.MaxValue = 2147483647;
            this.jucyu_gaku.MinValue = -2147483648;
            this.jucyu_gaku.Name = "jucyu_gaku";
            this.jucyu_gaku.NameObject = null;
            this.jucyu_gaku.ParentCode = null;
            this.jucyu_gaku.ParentConnectMode = false;
            this.jucyu_gaku.Prefix = "";
            this.jucyu_gaku.ReadOnly = true;
            this.jucyu_gaku.SearchId = "";
            this.jucyu_gaku.SearchMode = true;
            this.jucyu_gaku.Size = new System.Drawing.Size(99, 22);
            this.jucyu_gaku.StaticMode = false;
            this.jucyu_gaku.TabIndex = 3083;
            this.jucyu_gaku.TabStop = false;
            this.jucyu_gaku.Text = "10,000,000";
            this.jucyu_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_gaku.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.jucyu_gaku.ToUpper = false;
            this.jucyu_gaku.Value = "10000000";
            // 
            // lbl_jucyu_gaku
            // 
            this.lbl_jucyu_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_jucyu_gaku.AutoSize = true;
            this.lbl_jucyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_jucyu_gaku.GroupId = "jucyu";
            this.lbl_jucyu_gaku.IsDynamic = false;
            this.lbl_jucyu_gaku.Location = new System.Drawing.Point(1000, 5);
            this.lbl_jucyu_gaku.MaxLength = 2147483647;
            this.lbl_jucyu_gaku.Name = "lbl_jucyu_gaku";
            this.lbl_jucyu_gaku.Prefix = "";
            this.lbl_jucyu_gaku.Size = new System.Drawing.Size(71, 15);
            this.lbl_jucyu_gaku.TabIndex = 3084;
            this.lbl_jucyu_gaku.Text = "受注金額";
            this.lbl_jucyu_gaku.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.lbl_jucyu_gaku.Value = "受注金額";
            // 
            // type_den
            // 
            this.type_den.AutoSize = true;
            this.type_den.BackColorKeepFlg = false;
            this.type_den.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.type_den.GroupId = "";
            this.type_den.KeepBackColor = 0;
            this.type_den.Location = new System.Drawing.Point(980, 5);
            this.type_den.Name = "type_den";
            this.type_den.Size = new System.Drawing.Size(90, 19);
            this.type_den.TabIndex = 10344;
            this.type_den.Text = "伝票単位";
            this.type_den.UseVisualStyleBackColor = false;
            this.type_den.Visible = false;
            this.type_den.CheckedChanged += new System.EventHandler(this.type_den_CheckedChanged);
            // 
            // ChkGroup
            // 
            this.ChkGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChkGroup.AutoSize = true;
            this.ChkGroup.BackColorKeepFlg = false;
            this.ChkGroup.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChkGroup.GroupId = "";
            this.ChkGroup.KeepBackColor = 0;
            this.ChkGroup.Location = new System.Drawing.Point(874, 5);
            this.ChkGroup.Name = "ChkGroup";
            this.ChkGroup.Size = new System.Drawing.Size(90, 19);
            this.ChkGroup.TabIndex = 10345;
            this.ChkGroup.Text = "一括売上";
            this.ChkGroup.UseVisualStyleBackColor = false;
            this.ChkGroup.Visible = false;
            this.ChkGroup.CheckedChanged += new System.EventHandler(this.ChkGroup_CheckedChanged);
            // 
            // btnSF01
            // 
            this.btnSF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF01.ForeColor = System.Drawing.Color.Blue;
            this.btnSF01.GroupId = "seisan-ju";
            this.btnSF01.Location = new System.Drawing.Point(0, 0);
            this.btnSF01.Name = "btnSF01";
            this.btnSF01.NoCheckFlg = false;
            this.btnSF01.Size = new System.Drawing.Size(95, 30);
            this.btnSF01.TabIndex = 954;
            this.btnSF01.TabStop = false;
            this.btnSF01.Text = "SF1:受注取込";
            this.btnSF01.UseVisualStyleBackColor = false;
            this.btnSF01.Visible = false;
            this.btnSF01.Click += new System.EventHandler(this.btnSF01_Click);
            // 
            // btnSF03
            // 
            this.btnSF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF03.ForeColor = System.Drawing.Color.Green;
            this.btnSF03.GroupId = "";
            this.btnSF03.Location = new System.Drawing.Point(968, 4);
            this.btnSF03.Name = "btnSF03";
            this.btnSF03.NoCheckFlg = false;
            this.btnSF03.Size = new System.Drawing.Size(100, 30);
            this.btnSF03.TabIndex = 954;
            this.btnSF03.TabStop = false;
            this.btnSF03.Text = "SF3:登録";
            this.btnSF03.UseVisualStyleBackColor = false;
            this.btnSF03.Visible = false;
            this.btnSF03.Click += new System.EventHandler(this.btnSF03_Click);
            // 
            // grp_shiji
            // 
            this.grp_shiji.Controls.Add(this.rdo_shiji_all);
            this.grp_shiji.Controls.Add(this.rdo_shiji_zan);
            this.grp_shiji.GroupId = "seisan-grp";
            this.grp_shiji.Location = new System.Drawing.Point(1025, 5);
            this.grp_shiji.Name = "grp_shiji";
            this.grp_shiji.Size = new System.Drawing.Size(155, 45);
            this.grp_shiji.TabIndex = 10345;
            this.grp_shiji.TabStop = false;
            this.grp_shiji.Text = "製造指示";
            this.grp_shiji.Visible = false;
            // 
            // rdo_shiji_all
            // 
            this.rdo_shiji_all.AutoSize = true;
            this.rdo_shiji_all.Checked = true;
            this.rdo_shiji_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_shiji_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_shiji_all.Name = "rdo_shiji_all";
            this.rdo_shiji_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_shiji_all.TabIndex = 95;
            this.rdo_shiji_all.TabStop = true;
            this.rdo_shiji_all.Text = "全て";
            this.rdo_shiji_all.UseVisualStyleBackColor = true;
            this.rdo_shiji_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_shiji_zan
            // 
            this.rdo_shiji_zan.AutoSize = true;
            this.rdo_shiji_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_shiji_zan.Location = new System.Drawing.Point(75, 20);
            this.rdo_shiji_zan.Name = "rdo_shiji_zan";
            this.rdo_shiji_zan.Size = new System.Drawing.Size(73, 19);
            this.rdo_shiji_zan.TabIndex = 96;
            this.rdo_shiji_zan.Text = "指示残";
            this.rdo_shiji_zan.UseVisualStyleBackColor = true;
            this.rdo_shiji_zan.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // baseGroupBox1
            // 
            this.baseGroupBox1.Controls.Add(this.rdo_syukka_all);
            this.baseGroupBox1.Controls.Add(this.rdo_syukka_zan);
            this.baseGroupBox1.GroupId = "seisan-grp";
            this.baseGroupBox1.Location = new System.Drawing.Point(980, 55);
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
            this.rdo_syukka_all.Checked = true;
            this.rdo_syukka_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syukka_all.Location = new System.Drawing.Point(10, 20);
            this.rdo_syukka_all.Name = "rdo_syukka_all";
            this.rdo_syukka_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_syukka_all.TabIndex = 95;
            this.rdo_syukka_all.TabStop = true;
            this.rdo_syukka_all.Text = "全て";
            this.rdo_syukka_all.UseVisualStyleBackColor = true;
            this.rdo_syukka_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_syukka_zan
            // 
            this.rdo_syukka_zan.AutoSize = true;
            this.rdo_syukka_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_syukka_zan.Location = new System.Drawing.Point(75, 20);
            this.rdo_syukka_zan.Name = "rdo_syukka_zan";
            this.rdo_syukka_zan.Size = new System.Drawing.Size(73, 19);
            this.rdo_syukka_zan.TabIndex = 96;
            this.rdo_syukka_zan.Text = "出荷残";
            this.rdo_syukka_zan.UseVisualStyleBackColor = true;
            this.rdo_syukka_zan.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnF04.GroupId = "seisan-grp-old";
            this.btnF04.Location = new System.Drawing.Point(295, 0);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(100, 30);
            this.btnF04.TabIndex = 955;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:売上登録";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnSF10
            // 
            this.btnSF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF10.ForeColor = System.Drawing.Color.Red;
            this.btnSF10.GroupId = "seisan-grp";
            this.btnSF10.Location = new System.Drawing.Point(985, 0);
            this.btnSF10.Name = "btnSF10";
            this.btnSF10.NoCheckFlg = false;
            this.btnSF10.Size = new System.Drawing.Size(100, 30);
            this.btnSF10.TabIndex = 956;
            this.btnSF10.TabStop = false;
            this.btnSF10.Text = "SF10:削除実行";
            this.btnSF10.UseVisualStyleBackColor = false;
            this.btnSF10.Click += new System.EventHandler(this.btnSF10_Click);
            // 
            // jucyu_zan
            // 
            this.jucyu_zan.AlignManualMode = false;
            this.jucyu_zan.AlwaysValidateMode = false;
            this.jucyu_zan.AutoDefaultMode = false;
            this.jucyu_zan.AutoForwardMode = false;
            this.jucyu_zan.BackColorKeepFlg = true;
            this.jucyu_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_zan.ByteMode = false;
            this.jucyu_zan.ChildObject = null;
            this.jucyu_zan.ChildValue = "";
            this.jucyu_zan.CodeFieldsMap = null;
            this.jucyu_zan.CodeHintMode = false;
            this.jucyu_zan.CodeKbn = "";
            this.jucyu_zan.CustomInputCheck = false;
            this.jucyu_zan.DefaultValue = "";
            this.jucyu_zan.EnterKeyFlg = false;
            this.jucyu_zan.EnterValidateMode = false;
            this.jucyu_zan.ExceptChanged = false;
            this.jucyu_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_zan.GroupId = "seisan-grp";
            this.jucyu_zan.ImeManualMode = false;
            this.jucyu_zan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_zan.IsDynamic = false;
            this.jucyu_zan.KeepBackColor = -1;
            this.jucyu_zan.Location = new System.Drawing.Point(306, 3);
            this.jucyu_zan.LockReadOnlyMode = true;
            this.jucyu_zan.MaxValue = 2147483647;
            this.jucyu_zan.MinValue = -2147483648;
            this.jucyu_zan.Name = "jucyu_zan";
            this.jucyu_zan.NameObject = null;
            this.jucyu_zan.ParentCode = null;
            this.jucyu_zan.ParentConnectMode = false;
            this.jucyu_zan.Prefix = "";
            this.jucyu_zan.ReadOnly = true;
            this.jucyu_zan.SearchId = "";
            this.jucyu_zan.SearchMode = true;
            this.jucyu_zan.Size = new System.Drawing.Size(60, 22);
            this.jucyu_zan.StaticMode = false;
            this.jucyu_zan.TabIndex = 10347;
            this.jucyu_zan.TabStop = false;
            this.jucyu_zan.Text = "10,000,000";
            this.jucyu_zan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_zan.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.jucyu_zan.ToUpper = false;
            this.jucyu_zan.Value = "10000000";
            // 
            // jucyu_kei
            // 
            this.jucyu_kei.AlignManualMode = false;
            this.jucyu_kei.AlwaysValidateMode = false;
            this.jucyu_kei.AutoDefaultMode = false;
            this.jucyu_kei.AutoForwardMode = false;
            this.jucyu_kei.BackColorKeepFlg = true;
            this.jucyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_kei.ByteMode = false;
            this.jucyu_kei.ChildObject = null;
            this.jucyu_kei.ChildValue = "";
            this.jucyu_kei.CodeFieldsMap = null;
            this.jucyu_kei.CodeHintMode = false;
            this.jucyu_kei.CodeKbn = "";
            this.jucyu_kei.CustomInputCheck = false;
            this.jucyu_kei.DefaultValue = "";
            this.jucyu_kei.EnterKeyFlg = false;
            this.jucyu_kei.EnterValidateMode = false;
            this.jucyu_kei.ExceptChanged = false;
            this.jucyu_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_kei.GroupId = "seisan-grp";
            this.jucyu_kei.ImeManualMode = false;
            this.jucyu_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_kei.IsDynamic = false;
            this.jucyu_kei.KeepBackColor = -1;
            this.jucyu_kei.Location = new System.Drawing.Point(366, 3);
            this.jucyu_kei.LockReadOnlyMode = true;
            this.jucyu_kei.MaxValue = 2147483647;
            this.jucyu_kei.MinValue = -2147483648;
            this.jucyu_kei.Name = "jucyu_kei";
            this.jucyu_kei.NameObject = null;
            this.jucyu_kei.ParentCode = null;
            this.jucyu_kei.ParentConnectMode = false;
            this.jucyu_kei.Prefix = "";
            this.jucyu_kei.ReadOnly = true;
            this.jucyu_kei.SearchId = "";
            this.jucyu_kei.SearchMode = true;
            this.jucyu_kei.Size = new System.Drawing.Size(60, 22);
            this.jucyu_kei.StaticMode = false;
            this.jucyu_kei.TabIndex = 10348;
            this.jucyu_kei.TabStop = false;
            this.jucyu_kei.Text = "10,000,000";
            this.jucyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_kei.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.jucyu_kei.ToUpper = false;
            this.jucyu_kei.Value = "10000000";
            // 
            // shiji_zan
            // 
            this.shiji_zan.AlignManualMode = false;
            this.shiji_zan.AlwaysValidateMode = false;
            this.shiji_zan.AutoDefaultMode = false;
            this.shiji_zan.AutoForwardMode = false;
            this.shiji_zan.BackColorKeepFlg = true;
            this.shiji_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shiji_zan.ByteMode = false;
            this.shiji_zan.ChildObject = null;
            this.shiji_zan.ChildValue = "";
            this.shiji_zan.CodeFieldsMap = null;
            this.shiji_zan.CodeHintMode = false;
            this.shiji_zan.CodeKbn = "";
            this.shiji_zan.CustomInputCheck = false;
            this.shiji_zan.DefaultValue = "";
            this.shiji_zan.EnterKeyFlg = false;
            this.shiji_zan.EnterValidateMode = false;
            this.shiji_zan.ExceptChanged = false;
            this.shiji_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shiji_zan.GroupId = "seisan-grp";
            this.shiji_zan.ImeManualMode = false;
            this.shiji_zan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.shiji_zan.IsDynamic = false;
            this.shiji_zan.KeepBackColor = -1;
            this.shiji_zan.Location = new System.Drawing.Point(426, 3);
            this.shiji_zan.LockReadOnlyMode = true;
            this.shiji_zan.MaxValue = 2147483647;
            this.shiji_zan.MinValue = -2147483648;
            this.shiji_zan.Name = "shiji_zan";
            this.shiji_zan.NameObject = null;
            this.shiji_zan.ParentCode = null;
            this.shiji_zan.ParentConnectMode = false;
            this.shiji_zan.Prefix = "";
            this.shiji_zan.ReadOnly = true;
            this.shiji_zan.SearchId = "";
            this.shiji_zan.SearchMode = true;
            this.shiji_zan.Size = new System.Drawing.Size(60, 22);
            this.shiji_zan.StaticMode = false;
            this.shiji_zan.TabIndex = 10349;
            this.shiji_zan.TabStop = false;
            this.shiji_zan.Text = "10,000,000";
            this.shiji_zan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shiji_zan.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.shiji_zan.ToUpper = false;
            this.shiji_zan.Value = "10000000";
            // 
            // syukka_zan
            // 
            this.syukka_zan.AlignManualMode = false;
            this.syukka_zan.AlwaysValidateMode = false;
            this.syukka_zan.AutoDefaultMode = false;
            this.syukka_zan.AutoForwardMode = false;
            this.syukka_zan.BackColorKeepFlg = true;
            this.syukka_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syukka_zan.ByteMode = false;
            this.syukka_zan.ChildObject = null;
            this.syukka_zan.ChildValue = "";
            this.syukka_zan.CodeFieldsMap = null;
            this.syukka_zan.CodeHintMode = false;
            this.syukka_zan.CodeKbn = "";
            this.syukka_zan.CustomInputCheck = false;
            this.syukka_zan.DefaultValue = "";
            this.syukka_zan.EnterKeyFlg = false;
            this.syukka_zan.EnterValidateMode = false;
            this.syukka_zan.ExceptChanged = false;
            this.syukka_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syukka_zan.GroupId = "seisan-grp";
            this.syukka_zan.ImeManualMode = false;
            this.syukka_zan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syukka_zan.IsDynamic = false;
            this.syukka_zan.KeepBackColor = -1;
            this.syukka_zan.Location = new System.Drawing.Point(486, 3);
            this.syukka_zan.LockReadOnlyMode = true;
            this.syukka_zan.MaxValue = 2147483647;
            this.syukka_zan.MinValue = -2147483648;
            this.syukka_zan.Name = "syukka_zan";
            this.syukka_zan.NameObject = null;
            this.syukka_zan.ParentCode = null;
            this.syukka_zan.ParentConnectMode = false;
            this.syukka_zan.Prefix = "";
            this.syukka_zan.ReadOnly = true;
            this.syukka_zan.SearchId = "";
            this.syukka_zan.SearchMode = true;
            this.syukka_zan.Size = new System.Drawing.Size(60, 22);
            this.syukka_zan.StaticMode = false;
            this.syukka_zan.TabIndex = 10350;
            this.syukka_zan.TabStop = false;
            this.syukka_zan.Text = "10,000,000";
            this.syukka_zan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.syukka_zan.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.syukka_zan.ToUpper = false;
            this.syukka_zan.Value = "10000000";
            // 
            // btnSF04
            // 
            this.btnSF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF04.ForeColor = System.Drawing.Color.Red;
            this.btnSF04.GroupId = "";
            this.btnSF04.Location = new System.Drawing.Point(395, 0);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new System.Drawing.Size(95, 30);
            this.btnSF04.TabIndex = 957;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:受注取消";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Visible = false;
            this.btnSF04.Click += new System.EventHandler(this.btnSF04_Click);
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "no-mnonyu";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(5, 85);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10347;
            this.baseLabel12.Text = "納 入 先";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel12.Value = "納 入 先";
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_nm.BackColorKeepFlg = false;
            this.nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_nm.ByteMode = false;
            this.nonyu_nm.ChildObject = null;
            this.nonyu_nm.ChildValue = "";
            this.nonyu_nm.CodeFieldsMap = null;
            this.nonyu_nm.CodeHintMode = false;
            this.nonyu_nm.CodeKbn = "";
            this.nonyu_nm.CustomInputCheck = false;
            this.nonyu_nm.DefaultValue = "";
            this.nonyu_nm.EnterKeyFlg = false;
            this.nonyu_nm.EnterValidateMode = false;
            this.nonyu_nm.ExceptChanged = false;
            this.nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_nm.GroupId = "no-mnonyu";
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(80, 80);
            this.nonyu_nm.LockReadOnlyMode = true;
            this.nonyu_nm.MaxValue = 2147483647;
            this.nonyu_nm.MinValue = -2147483648;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(400, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 120;
            this.nonyu_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角限定;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = 0;
            this.eig_cd.Location = new System.Drawing.Point(891, 80);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = 2147483647;
            this.eig_cd.MinValue = -2147483648;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 10417;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            this.eig_cd.Visible = false;
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = 0;
            this.eig_nm.Location = new System.Drawing.Point(936, 80);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = 2147483647;
            this.eig_nm.MinValue = -2147483648;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
            this.eig_nm.Size = new System.Drawing.Size(102, 22);
            this.eig_nm.StaticMode = false;
            this.eig_nm.TabIndex = 10419;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああ";
            this.eig_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.eig_nm.ToUpper = false;
            this.eig_nm.Value = "あああああ";
            this.eig_nm.Visible = false;
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "eig";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(836, 83);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(55, 15);
            this.baseLabel45.TabIndex = 10418;
            this.baseLabel45.Text = "営業所";
            this.baseLabel45.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel45.Value = "営業所";
            this.baseLabel45.Visible = false;
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(906, 80);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10420;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            this.codeListButton8.Visible = false;
            // 
            // tok_cat_cd
            // 
            this.tok_cat_cd.AlignManualMode = false;
            this.tok_cat_cd.AlwaysValidateMode = false;
            this.tok_cat_cd.AutoDefaultMode = false;
            this.tok_cat_cd.AutoForwardMode = false;
            this.tok_cat_cd.BackColorKeepFlg = false;
            this.tok_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_cd.ByteMode = false;
            this.tok_cat_cd.ChildObject = null;
            this.tok_cat_cd.ChildValue = "";
            this.tok_cat_cd.CodeFieldsMap = null;
            this.tok_cat_cd.CodeHintMode = false;
            this.tok_cat_cd.CodeKbn = "35";
            this.tok_cat_cd.CustomInputCheck = false;
            this.tok_cat_cd.DefaultValue = "";
            this.tok_cat_cd.EnterKeyFlg = false;
            this.tok_cat_cd.EnterValidateMode = false;
            this.tok_cat_cd.ExceptChanged = false;
            this.tok_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_cd.GroupId = "tcat";
            this.tok_cat_cd.ImeManualMode = false;
            this.tok_cat_cd.IsDynamic = false;
            this.tok_cat_cd.KeepBackColor = 0;
            this.tok_cat_cd.Location = new System.Drawing.Point(385, 30);
            this.tok_cat_cd.LockReadOnlyMode = true;
            this.tok_cat_cd.MaxValue = 2147483647;
            this.tok_cat_cd.MinValue = -2147483648;
            this.tok_cat_cd.Name = "tok_cat_cd";
            this.tok_cat_cd.NameObject = this.tok_cat_nm;
            this.tok_cat_cd.ParentCode = null;
            this.tok_cat_cd.ParentConnectMode = false;
            this.tok_cat_cd.Prefix = "";
            this.tok_cat_cd.SearchId = "";
            this.tok_cat_cd.SearchMode = true;
            this.tok_cat_cd.Size = new System.Drawing.Size(15, 22);
            this.tok_cat_cd.StaticMode = false;
            this.tok_cat_cd.TabIndex = 65;
            this.tok_cat_cd.Text = "999";
            this.tok_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.tok_cat_cd.ToUpper = false;
            this.tok_cat_cd.Value = "999";
            this.tok_cat_cd.Visible = false;
            // 
            // tok_cat_nm
            // 
            this.tok_cat_nm.AlignManualMode = false;
            this.tok_cat_nm.AlwaysValidateMode = false;
            this.tok_cat_nm.AutoDefaultMode = false;
            this.tok_cat_nm.AutoForwardMode = false;
            this.tok_cat_nm.BackColorKeepFlg = false;
            this.tok_cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cat_nm.ByteMode = false;
            this.tok_cat_nm.ChildObject = null;
            this.tok_cat_nm.ChildValue = "";
            this.tok_cat_nm.CodeFieldsMap = null;
            this.tok_cat_nm.CodeHintMode = false;
            this.tok_cat_nm.CodeKbn = "";
            this.tok_cat_nm.CustomInputCheck = false;
            this.tok_cat_nm.DefaultValue = "";
            this.tok_cat_nm.EnterKeyFlg = false;
            this.tok_cat_nm.EnterValidateMode = false;
            this.tok_cat_nm.ExceptChanged = false;
            this.tok_cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cat_nm.GroupId = "tcat";
            this.tok_cat_nm.ImeManualMode = false;
            this.tok_cat_nm.IsDynamic = false;
            this.tok_cat_nm.KeepBackColor = 0;
            this.tok_cat_nm.Location = new System.Drawing.Point(430, 30);
            this.tok_cat_nm.LockReadOnlyMode = false;
            this.tok_cat_nm.MaxLength = 2147483647;
            this.tok_cat_nm.MaxValue = 2147483647;
            this.tok_cat_nm.MinValue = -2147483648;
            this.tok_cat_nm.Name = "tok_cat_nm";
            this.tok_cat_nm.NameObject = null;
            this.tok_cat_nm.ParentCode = null;
            this.tok_cat_nm.ParentConnectMode = false;
            this.tok_cat_nm.Prefix = "";
            this.tok_cat_nm.ReadOnly = true;
            this.tok_cat_nm.SearchId = "";
            this.tok_cat_nm.SearchMode = true;
            this.tok_cat_nm.Size = new System.Drawing.Size(50, 22);
            this.tok_cat_nm.StaticMode = false;
            this.tok_cat_nm.TabIndex = 10423;
            this.tok_cat_nm.TabStop = false;
            this.tok_cat_nm.Text = "あああああ";
            this.tok_cat_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.tok_cat_nm.ToUpper = false;
            this.tok_cat_nm.Value = "あああああ";
            this.tok_cat_nm.Visible = false;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "tcat";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(345, 35);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(39, 15);
            this.baseLabel13.TabIndex = 10422;
            this.baseLabel13.Text = "分類";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel13.Value = "分類";
            this.baseLabel13.Visible = false;
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "tcat";
            this.codeListButton1.LinkObject = this.tok_cat_cd;
            this.codeListButton1.Location = new System.Drawing.Point(400, 30);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10424;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            this.codeListButton1.Visible = false;
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "uri-syotei";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(685, 85);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(23, 15);
            this.baseLabel14.TabIndex = 10430;
            this.baseLabel14.Text = "～";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel14.Value = "～";
            this.baseLabel14.Visible = false;
            // 
            // syotei_ymd_to
            // 
            this.syotei_ymd_to.AlignManualMode = false;
            this.syotei_ymd_to.AlwaysValidateMode = false;
            this.syotei_ymd_to.AutoDefaultMode = false;
            this.syotei_ymd_to.AutoForwardMode = false;
            this.syotei_ymd_to.BackColorKeepFlg = true;
            this.syotei_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syotei_ymd_to.ByteMode = false;
            this.syotei_ymd_to.ChildObject = null;
            this.syotei_ymd_to.ChildValue = "";
            this.syotei_ymd_to.CodeFieldsMap = null;
            this.syotei_ymd_to.CodeHintMode = false;
            this.syotei_ymd_to.CodeKbn = "";
            this.syotei_ymd_to.CustomInputCheck = false;
            this.syotei_ymd_to.DefaultValue = "";
            this.syotei_ymd_to.EnterKeyFlg = false;
            this.syotei_ymd_to.EnterValidateMode = false;
            this.syotei_ymd_to.ExceptChanged = false;
            this.syotei_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syotei_ymd_to.GroupId = "uri-syotei";
            this.syotei_ymd_to.ImeManualMode = false;
            this.syotei_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syotei_ymd_to.IsDynamic = false;
            this.syotei_ymd_to.KeepBackColor = -1;
            this.syotei_ymd_to.Location = new System.Drawing.Point(710, 80);
            this.syotei_ymd_to.LockReadOnlyMode = true;
            this.syotei_ymd_to.MaxValue = 2147483647;
            this.syotei_ymd_to.MinValue = -2147483648;
            this.syotei_ymd_to.Name = "syotei_ymd_to";
            this.syotei_ymd_to.NameObject = null;
            this.syotei_ymd_to.ParentCode = null;
            this.syotei_ymd_to.ParentConnectMode = false;
            this.syotei_ymd_to.Prefix = "";
            this.syotei_ymd_to.SearchId = "";
            this.syotei_ymd_to.SearchMode = true;
            this.syotei_ymd_to.Size = new System.Drawing.Size(90, 22);
            this.syotei_ymd_to.StaticMode = false;
            this.syotei_ymd_to.TabIndex = 140;
            this.syotei_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.日付;
            this.syotei_ymd_to.ToUpper = false;
            this.syotei_ymd_to.Value = "";
            this.syotei_ymd_to.Visible = false;
            // 
            // calendarButton5
            // 
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "uri-syotei";
            this.calendarButton5.LinkControl = this.syotei_ymd_to;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(800, 80);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 10429;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            this.calendarButton5.Visible = false;
            // 
            // syotei_ymd_fr
            // 
            this.syotei_ymd_fr.AlignManualMode = false;
            this.syotei_ymd_fr.AlwaysValidateMode = false;
            this.syotei_ymd_fr.AutoDefaultMode = false;
            this.syotei_ymd_fr.AutoForwardMode = false;
            this.syotei_ymd_fr.BackColorKeepFlg = true;
            this.syotei_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syotei_ymd_fr.ByteMode = false;
            this.syotei_ymd_fr.ChildObject = null;
            this.syotei_ymd_fr.ChildValue = "";
            this.syotei_ymd_fr.CodeFieldsMap = null;
            this.syotei_ymd_fr.CodeHintMode = false;
            this.syotei_ymd_fr.CodeKbn = "";
            this.syotei_ymd_fr.CustomInputCheck = false;
            this.syotei_ymd_fr.DefaultValue = "";
            this.syotei_ymd_fr.EnterKeyFlg = false;
            this.syotei_ymd_fr.EnterValidateMode = false;
            this.syotei_ymd_fr.ExceptChanged = false;
            this.syotei_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syotei_ymd_fr.GroupId = "uri-syotei";
            this.syotei_ymd_fr.ImeManualMode = false;
            this.syotei_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syotei_ymd_fr.IsDynamic = false;
            this.syotei_ymd_fr.KeepBackColor = -1;
            this.syotei_ymd_fr.Location = new System.Drawing.Point(565, 80);
            this.syotei_ymd_fr.LockReadOnlyMode = true;
            this.syotei_ymd_fr.MaxValue = 2147483647;
            this.syotei_ymd_fr.MinValue = -2147483648;
            this.syotei_ymd_fr.Name = "syotei_ymd_fr";
            this.syotei_ymd_fr.NameObject = null;
            this.syotei_ymd_fr.ParentCode = null;
            this.syotei_ymd_fr.ParentConnectMode = false;
            this.syotei_ymd_fr.Prefix = "";
            this.syotei_ymd_fr.SearchId = "";
            this.syotei_ymd_fr.SearchMode = true;
            this.syotei_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.syotei_ymd_fr.StaticMode = false;
            this.syotei_ymd_fr.TabIndex = 130;
            this.syotei_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.日付;
            this.syotei_ymd_fr.ToUpper = false;
            this.syotei_ymd_fr.Value = "";
            this.syotei_ymd_fr.Visible = false;
            // 
            // calendarButton6
            // 
            this.calendarButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton6.GroupId = "uri-syotei";
            this.calendarButton6.LinkControl = this.syotei_ymd_fr;
            this.calendarButton6.LinkObject = null;
            this.calendarButton6.Location = new System.Drawing.Point(655, 80);
            this.calendarButton6.Name = "calendarButton6";
            this.calendarButton6.Size = new System.Drawing.Size(28, 23);
            this.calendarButton6.TabIndex = 10428;
            this.calendarButton6.TabStop = false;
            this.calendarButton6.Text = "▼";
            this.calendarButton6.UseVisualStyleBackColor = false;
            this.calendarButton6.Visible = false;
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "uri-syotei";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(490, 85);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10427;
            this.baseLabel15.Text = "出荷予定";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel15.Value = "出荷予定";
            this.baseLabel15.Visible = false;
            // 
            // chk_group_syukka
            // 
            this.chk_group_syukka.AutoSize = true;
            this.chk_group_syukka.BackColorKeepFlg = false;
            this.chk_group_syukka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk_group_syukka.GroupId = "";
            this.chk_group_syukka.KeepBackColor = 0;
            this.chk_group_syukka.Location = new System.Drawing.Point(980, 30);
            this.chk_group_syukka.Name = "chk_group_syukka";
            this.chk_group_syukka.Size = new System.Drawing.Size(58, 19);
            this.chk_group_syukka.TabIndex = 10431;
            this.chk_group_syukka.Text = "混載";
            this.chk_group_syukka.UseVisualStyleBackColor = false;
            this.chk_group_syukka.Visible = false;
            // 
            // den_kbn
            // 
            this.den_kbn.AlignManualMode = false;
            this.den_kbn.AlwaysValidateMode = false;
            this.den_kbn.AutoDefaultMode = false;
            this.den_kbn.AutoForwardMode = false;
            this.den_kbn.BackColorKeepFlg = false;
            this.den_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_kbn.ByteMode = false;
            this.den_kbn.ChildObject = null;
            this.den_kbn.ChildValue = "";
            this.den_kbn.CodeFieldsMap = null;
            this.den_kbn.CodeHintMode = false;
            this.den_kbn.CodeKbn = "54";
            this.den_kbn.CustomInputCheck = false;
            this.den_kbn.DefaultValue = "";
            this.den_kbn.EnterKeyFlg = false;
            this.den_kbn.EnterValidateMode = false;
            this.den_kbn.ExceptChanged = false;
            this.den_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_kbn.GroupId = "denkbn";
            this.den_kbn.ImeManualMode = false;
            this.den_kbn.IsDynamic = false;
            this.den_kbn.KeepBackColor = 0;
            this.den_kbn.Location = new System.Drawing.Point(1080, 80);
            this.den_kbn.LockReadOnlyMode = true;
            this.den_kbn.MaxValue = 2147483647;
            this.den_kbn.MinValue = -2147483648;
            this.den_kbn.Name = "den_kbn";
            this.den_kbn.NameObject = this.baseTextBox2;
            this.den_kbn.ParentCode = null;
            this.den_kbn.ParentConnectMode = false;
            this.den_kbn.Prefix = "";
            this.den_kbn.SearchId = "";
            this.den_kbn.SearchMode = true;
            this.den_kbn.Size = new System.Drawing.Size(15, 22);
            this.den_kbn.StaticMode = false;
            this.den_kbn.TabIndex = 10432;
            this.den_kbn.Text = "999";
            this.den_kbn.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.den_kbn.ToUpper = false;
            this.den_kbn.Value = "999";
            this.den_kbn.Visible = false;
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
            this.baseTextBox2.BackColorKeepFlg = false;
            this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox2.ByteMode = false;
            this.baseTextBox2.ChildObject = null;
            this.baseTextBox2.ChildValue = "";
            this.baseTextBox2.CodeFieldsMap = null;
            this.baseTextBox2.CodeHintMode = false;
            this.baseTextBox2.CodeKbn = "";
            this.baseTextBox2.CustomInputCheck = false;
            this.baseTextBox2.DefaultValue = "";
            this.baseTextBox2.EnterKeyFlg = false;
            this.baseTextBox2.EnterValidateMode = false;
            this.baseTextBox2.ExceptChanged = false;
            this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox2.GroupId = "denkbn";
            this.baseTextBox2.ImeManualMode = false;
            this.baseTextBox2.IsDynamic = false;
            this.baseTextBox2.KeepBackColor = 0;
            this.baseTextBox2.Location = new System.Drawing.Point(1125, 80);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = 2147483647;
            this.baseTextBox2.MaxValue = 2147483647;
            this.baseTextBox2.MinValue = -2147483648;
            this.baseTextBox2.Name = "baseTextBox2";
            this.baseTextBox2.NameObject = null;
            this.baseTextBox2.ParentCode = null;
            this.baseTextBox2.ParentConnectMode = false;
            this.baseTextBox2.Prefix = "";
            this.baseTextBox2.ReadOnly = true;
            this.baseTextBox2.SearchId = "";
            this.baseTextBox2.SearchMode = true;
            this.baseTextBox2.Size = new System.Drawing.Size(55, 22);
            this.baseTextBox2.StaticMode = false;
            this.baseTextBox2.TabIndex = 10434;
            this.baseTextBox2.TabStop = false;
            this.baseTextBox2.Text = "ああ";
            this.baseTextBox2.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "ああ";
            this.baseTextBox2.Visible = false;
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "denkbn";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(1040, 83);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(39, 15);
            this.baseLabel16.TabIndex = 10433;
            this.baseLabel16.Text = "区分";
            this.baseLabel16.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel16.Value = "区分";
            this.baseLabel16.Visible = false;
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "denkbn";
            this.codeListButton3.LinkObject = this.den_kbn;
            this.codeListButton3.Location = new System.Drawing.Point(1095, 80);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 10435;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            // 
            // hin_nm_part1
            // 
            this.hin_nm_part1.AlignManualMode = false;
            this.hin_nm_part1.AlwaysValidateMode = false;
            this.hin_nm_part1.AutoDefaultMode = false;
            this.hin_nm_part1.AutoForwardMode = false;
            this.hin_nm_part1.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm_part1.BackColorKeepFlg = false;
            this.hin_nm_part1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm_part1.ByteMode = false;
            this.hin_nm_part1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hin_nm_part1.ChildObject = null;
            this.hin_nm_part1.ChildValue = "";
            this.hin_nm_part1.CodeFieldsMap = null;
            this.hin_nm_part1.CodeHintMode = false;
            this.hin_nm_part1.CodeKbn = "";
            this.hin_nm_part1.CustomInputCheck = false;
            this.hin_nm_part1.DefaultValue = "";
            this.hin_nm_part1.EnterKeyFlg = false;
            this.hin_nm_part1.EnterValidateMode = false;
            this.hin_nm_part1.ExceptChanged = false;
            this.hin_nm_part1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm_part1.GroupId = "hsk2-v0210";
            this.hin_nm_part1.ImeManualMode = false;
            this.hin_nm_part1.IsDynamic = false;
            this.hin_nm_part1.KeepBackColor = 0;
            this.hin_nm_part1.Location = new System.Drawing.Point(800, 105);
            this.hin_nm_part1.LockReadOnlyMode = true;
            this.hin_nm_part1.MaxValue = 2147483647;
            this.hin_nm_part1.MinValue = -2147483648;
            this.hin_nm_part1.Name = "hin_nm_part1";
            this.hin_nm_part1.NameObject = null;
            this.hin_nm_part1.ParentCode = null;
            this.hin_nm_part1.ParentConnectMode = false;
            this.hin_nm_part1.Prefix = "";
            this.hin_nm_part1.SearchId = "hin_cd";
            this.hin_nm_part1.SearchMode = true;
            this.hin_nm_part1.Size = new System.Drawing.Size(45, 22);
            this.hin_nm_part1.StaticMode = false;
            this.hin_nm_part1.TabIndex = 10436;
            this.hin_nm_part1.Text = "39-LL";
            this.hin_nm_part1.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.hin_nm_part1.ToUpper = false;
            this.hin_nm_part1.Value = "39-LL";
            this.hin_nm_part1.Visible = false;
            // 
            // hin_nm_part2_1
            // 
            this.hin_nm_part2_1.AlignManualMode = false;
            this.hin_nm_part2_1.AlwaysValidateMode = false;
            this.hin_nm_part2_1.AutoDefaultMode = false;
            this.hin_nm_part2_1.AutoForwardMode = false;
            this.hin_nm_part2_1.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm_part2_1.BackColorKeepFlg = false;
            this.hin_nm_part2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm_part2_1.ByteMode = false;
            this.hin_nm_part2_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hin_nm_part2_1.ChildObject = null;
            this.hin_nm_part2_1.ChildValue = "";
            this.hin_nm_part2_1.CodeFieldsMap = null;
            this.hin_nm_part2_1.CodeHintMode = false;
            this.hin_nm_part2_1.CodeKbn = "";
            this.hin_nm_part2_1.CustomInputCheck = false;
            this.hin_nm_part2_1.DefaultValue = "";
            this.hin_nm_part2_1.EnterKeyFlg = false;
            this.hin_nm_part2_1.EnterValidateMode = false;
            this.hin_nm_part2_1.ExceptChanged = false;
            this.hin_nm_part2_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm_part2_1.GroupId = "hsk2-v0210";
            this.hin_nm_part2_1.ImeManualMode = false;
            this.hin_nm_part2_1.IsDynamic = false;
            this.hin_nm_part2_1.KeepBackColor = 0;
            this.hin_nm_part2_1.Location = new System.Drawing.Point(845, 105);
            this.hin_nm_part2_1.LockReadOnlyMode = true;
            this.hin_nm_part2_1.MaxValue = 2147483647;
            this.hin_nm_part2_1.MinValue = -2147483648;
            this.hin_nm_part2_1.Name = "hin_nm_part2_1";
            this.hin_nm_part2_1.NameObject = null;
            this.hin_nm_part2_1.ParentCode = null;
            this.hin_nm_part2_1.ParentConnectMode = false;
            this.hin_nm_part2_1.Prefix = "";
            this.hin_nm_part2_1.SearchId = "hin_cd";
            this.hin_nm_part2_1.SearchMode = true;
            this.hin_nm_part2_1.Size = new System.Drawing.Size(40, 22);
            this.hin_nm_part2_1.StaticMode = false;
            this.hin_nm_part2_1.TabIndex = 10437;
            this.hin_nm_part2_1.Text = "33.0";
            this.hin_nm_part2_1.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.hin_nm_part2_1.ToUpper = false;
            this.hin_nm_part2_1.Value = "33.0";
            this.hin_nm_part2_1.Visible = false;
            // 
            // hosoku34_1
            // 
            this.hosoku34_1.AlignManualMode = false;
            this.hosoku34_1.AlwaysValidateMode = false;
            this.hosoku34_1.AutoDefaultMode = false;
            this.hosoku34_1.AutoForwardMode = false;
            this.hosoku34_1.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku34_1.BackColorKeepFlg = false;
            this.hosoku34_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku34_1.ByteMode = false;
            this.hosoku34_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hosoku34_1.ChildObject = null;
            this.hosoku34_1.ChildValue = "";
            this.hosoku34_1.CodeFieldsMap = null;
            this.hosoku34_1.CodeHintMode = false;
            this.hosoku34_1.CodeKbn = "";
            this.hosoku34_1.CustomInputCheck = false;
            this.hosoku34_1.DefaultValue = "";
            this.hosoku34_1.EnterKeyFlg = false;
            this.hosoku34_1.EnterValidateMode = false;
            this.hosoku34_1.ExceptChanged = false;
            this.hosoku34_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku34_1.GroupId = "hsk2-v0210";
            this.hosoku34_1.ImeManualMode = false;
            this.hosoku34_1.IsDynamic = false;
            this.hosoku34_1.KeepBackColor = 0;
            this.hosoku34_1.Location = new System.Drawing.Point(930, 105);
            this.hosoku34_1.LockReadOnlyMode = true;
            this.hosoku34_1.MaxValue = 2147483647;
            this.hosoku34_1.MinValue = -2147483648;
            this.hosoku34_1.Name = "hosoku34_1";
            this.hosoku34_1.NameObject = null;
            this.hosoku34_1.ParentCode = null;
            this.hosoku34_1.ParentConnectMode = false;
            this.hosoku34_1.Prefix = "";
            this.hosoku34_1.SearchId = "hin_cd";
            this.hosoku34_1.SearchMode = true;
            this.hosoku34_1.Size = new System.Drawing.Size(45, 22);
            this.hosoku34_1.StaticMode = false;
            this.hosoku34_1.TabIndex = 10438;
            this.hosoku34_1.Text = "SCS BLK";
            this.hosoku34_1.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.hosoku34_1.ToUpper = false;
            this.hosoku34_1.Value = "SCS BLK";
            this.hosoku34_1.Visible = false;
            // 
            // hosoku34_2
            // 
            this.hosoku34_2.AlignManualMode = false;
            this.hosoku34_2.AlwaysValidateMode = false;
            this.hosoku34_2.AutoDefaultMode = false;
            this.hosoku34_2.AutoForwardMode = false;
            this.hosoku34_2.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku34_2.BackColorKeepFlg = false;
            this.hosoku34_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku34_2.ByteMode = false;
            this.hosoku34_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hosoku34_2.ChildObject = null;
            this.hosoku34_2.ChildValue = "";
            this.hosoku34_2.CodeFieldsMap = null;
            this.hosoku34_2.CodeHintMode = false;
            this.hosoku34_2.CodeKbn = "";
            this.hosoku34_2.CustomInputCheck = false;
            this.hosoku34_2.DefaultValue = "";
            this.hosoku34_2.EnterKeyFlg = false;
            this.hosoku34_2.EnterValidateMode = false;
            this.hosoku34_2.ExceptChanged = false;
            this.hosoku34_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku34_2.GroupId = "hsk2-v0210";
            this.hosoku34_2.ImeManualMode = false;
            this.hosoku34_2.IsDynamic = false;
            this.hosoku34_2.KeepBackColor = 0;
            this.hosoku34_2.Location = new System.Drawing.Point(975, 105);
            this.hosoku34_2.LockReadOnlyMode = true;
            this.hosoku34_2.MaxValue = 2147483647;
            this.hosoku34_2.MinValue = -2147483648;
            this.hosoku34_2.Name = "hosoku34_2";
            this.hosoku34_2.NameObject = null;
            this.hosoku34_2.ParentCode = null;
            this.hosoku34_2.ParentConnectMode = false;
            this.hosoku34_2.Prefix = "";
            this.hosoku34_2.SearchId = "hin_cd";
            this.hosoku34_2.SearchMode = true;
            this.hosoku34_2.Size = new System.Drawing.Size(45, 22);
            this.hosoku34_2.StaticMode = false;
            this.hosoku34_2.TabIndex = 10439;
            this.hosoku34_2.Text = "#201-8";
            this.hosoku34_2.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.hosoku34_2.ToUpper = false;
            this.hosoku34_2.Value = "#201-8";
            this.hosoku34_2.Visible = false;
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "hsk2-v0210";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(725, 110);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(71, 15);
            this.baseLabel18.TabIndex = 10440;
            this.baseLabel18.Text = "品名拡張";
            this.baseLabel18.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel18.Value = "品名拡張";
            this.baseLabel18.Visible = false;
            // 
            // hin_nm_part2_2
            // 
            this.hin_nm_part2_2.AlignManualMode = false;
            this.hin_nm_part2_2.AlwaysValidateMode = false;
            this.hin_nm_part2_2.AutoDefaultMode = false;
            this.hin_nm_part2_2.AutoForwardMode = false;
            this.hin_nm_part2_2.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm_part2_2.BackColorKeepFlg = false;
            this.hin_nm_part2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm_part2_2.ByteMode = false;
            this.hin_nm_part2_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hin_nm_part2_2.ChildObject = null;
            this.hin_nm_part2_2.ChildValue = "";
            this.hin_nm_part2_2.CodeFieldsMap = null;
            this.hin_nm_part2_2.CodeHintMode = false;
            this.hin_nm_part2_2.CodeKbn = "";
            this.hin_nm_part2_2.CustomInputCheck = false;
            this.hin_nm_part2_2.DefaultValue = "";
            this.hin_nm_part2_2.EnterKeyFlg = false;
            this.hin_nm_part2_2.EnterValidateMode = false;
            this.hin_nm_part2_2.ExceptChanged = false;
            this.hin_nm_part2_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm_part2_2.GroupId = "hsk2-v0210";
            this.hin_nm_part2_2.ImeManualMode = false;
            this.hin_nm_part2_2.IsDynamic = false;
            this.hin_nm_part2_2.KeepBackColor = 0;
            this.hin_nm_part2_2.Location = new System.Drawing.Point(885, 105);
            this.hin_nm_part2_2.LockReadOnlyMode = true;
            this.hin_nm_part2_2.MaxValue = 2147483647;
            this.hin_nm_part2_2.MinValue = -2147483648;
            this.hin_nm_part2_2.Name = "hin_nm_part2_2";
            this.hin_nm_part2_2.NameObject = null;
            this.hin_nm_part2_2.ParentCode = null;
            this.hin_nm_part2_2.ParentConnectMode = false;
            this.hin_nm_part2_2.Prefix = "";
            this.hin_nm_part2_2.SearchId = "hin_cd";
            this.hin_nm_part2_2.SearchMode = true;
            this.hin_nm_part2_2.Size = new System.Drawing.Size(45, 22);
            this.hin_nm_part2_2.StaticMode = false;
            this.hin_nm_part2_2.TabIndex = 10441;
            this.hin_nm_part2_2.Text = "SS/SS";
            this.hin_nm_part2_2.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.hin_nm_part2_2.ToUpper = false;
            this.hin_nm_part2_2.Value = "SS/SS";
            this.hin_nm_part2_2.Visible = false;
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "uri-kobets";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(1025, 110);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(39, 15);
            this.baseLabel24.TabIndex = 10466;
            this.baseLabel24.Text = "個別";
            this.baseLabel24.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel24.Value = "個別";
            this.baseLabel24.Visible = false;
            // 
            // codeListButton13
            // 
            this.codeListButton13.CodeKbn = "";
            this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton13.GroupId = "uri-kobets";
            this.codeListButton13.LinkObject = this.kobetsu_kbn;
            this.codeListButton13.Location = new System.Drawing.Point(1080, 105);
            this.codeListButton13.Name = "codeListButton13";
            this.codeListButton13.ParentCode = null;
            this.codeListButton13.Size = new System.Drawing.Size(30, 22);
            this.codeListButton13.TabIndex = 10465;
            this.codeListButton13.TabStop = false;
            this.codeListButton13.Text = "▼";
            this.codeListButton13.UseVisualStyleBackColor = true;
            this.codeListButton13.Visible = false;
            // 
            // kobetsu_kbn
            // 
            this.kobetsu_kbn.AlignManualMode = false;
            this.kobetsu_kbn.AlwaysValidateMode = false;
            this.kobetsu_kbn.AutoDefaultMode = false;
            this.kobetsu_kbn.AutoForwardMode = false;
            this.kobetsu_kbn.BackColorKeepFlg = false;
            this.kobetsu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn.ByteMode = false;
            this.kobetsu_kbn.ChildObject = null;
            this.kobetsu_kbn.ChildValue = "";
            this.kobetsu_kbn.CodeFieldsMap = null;
            this.kobetsu_kbn.CodeHintMode = false;
            this.kobetsu_kbn.CodeKbn = "0D";
            this.kobetsu_kbn.CustomInputCheck = false;
            this.kobetsu_kbn.DefaultValue = "";
            this.kobetsu_kbn.EnterKeyFlg = false;
            this.kobetsu_kbn.EnterValidateMode = false;
            this.kobetsu_kbn.ExceptChanged = false;
            this.kobetsu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn.GroupId = "uri-kobets";
            this.kobetsu_kbn.ImeManualMode = false;
            this.kobetsu_kbn.IsDynamic = false;
            this.kobetsu_kbn.KeepBackColor = 0;
            this.kobetsu_kbn.Location = new System.Drawing.Point(1065, 105);
            this.kobetsu_kbn.LockReadOnlyMode = true;
            this.kobetsu_kbn.MaxValue = 2147483647;
            this.kobetsu_kbn.MinValue = -2147483648;
            this.kobetsu_kbn.Name = "kobetsu_kbn";
            this.kobetsu_kbn.NameObject = this.kobetsu_kbn_nm;
            this.kobetsu_kbn.ParentCode = null;
            this.kobetsu_kbn.ParentConnectMode = false;
            this.kobetsu_kbn.Prefix = "";
            this.kobetsu_kbn.SearchId = "";
            this.kobetsu_kbn.SearchMode = true;
            this.kobetsu_kbn.Size = new System.Drawing.Size(15, 22);
            this.kobetsu_kbn.StaticMode = false;
            this.kobetsu_kbn.TabIndex = 10463;
            this.kobetsu_kbn.Text = "999";
            this.kobetsu_kbn.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.kobetsu_kbn.ToUpper = false;
            this.kobetsu_kbn.Value = "999";
            this.kobetsu_kbn.Visible = false;
            // 
            // kobetsu_kbn_nm
            // 
            this.kobetsu_kbn_nm.AlignManualMode = false;
            this.kobetsu_kbn_nm.AlwaysValidateMode = false;
            this.kobetsu_kbn_nm.AutoDefaultMode = false;
            this.kobetsu_kbn_nm.AutoForwardMode = false;
            this.kobetsu_kbn_nm.BackColorKeepFlg = false;
            this.kobetsu_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kobetsu_kbn_nm.ByteMode = false;
            this.kobetsu_kbn_nm.ChildObject = null;
            this.kobetsu_kbn_nm.ChildValue = "";
            this.kobetsu_kbn_nm.CodeFieldsMap = null;
            this.kobetsu_kbn_nm.CodeHintMode = false;
            this.kobetsu_kbn_nm.CodeKbn = "";
            this.kobetsu_kbn_nm.CustomInputCheck = false;
            this.kobetsu_kbn_nm.DefaultValue = "";
            this.kobetsu_kbn_nm.EnterKeyFlg = false;
            this.kobetsu_kbn_nm.EnterValidateMode = false;
            this.kobetsu_kbn_nm.ExceptChanged = false;
            this.kobetsu_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kobetsu_kbn_nm.GroupId = "uri-kobets";
            this.kobetsu_kbn_nm.ImeManualMode = false;
            this.kobetsu_kbn_nm.IsDynamic = false;
            this.kobetsu_kbn_nm.KeepBackColor = 0;
            this.kobetsu_kbn_nm.Location = new System.Drawing.Point(1110, 105);
            this.kobetsu_kbn_nm.LockReadOnlyMode = false;
            this.kobetsu_kbn_nm.MaxLength = 2147483647;
            this.kobetsu_kbn_nm.MaxValue = 2147483647;
            this.kobetsu_kbn_nm.MinValue = -2147483648;
            this.kobetsu_kbn_nm.Name = "kobetsu_kbn_nm";
            this.kobetsu_kbn_nm.NameObject = null;
            this.kobetsu_kbn_nm.ParentCode = null;
            this.kobetsu_kbn_nm.ParentConnectMode = false;
            this.kobetsu_kbn_nm.Prefix = "";
            this.kobetsu_kbn_nm.ReadOnly = true;
            this.kobetsu_kbn_nm.SearchId = "";
            this.kobetsu_kbn_nm.SearchMode = true;
            this.kobetsu_kbn_nm.Size = new System.Drawing.Size(70, 22);
            this.kobetsu_kbn_nm.StaticMode = false;
            this.kobetsu_kbn_nm.TabIndex = 10464;
            this.kobetsu_kbn_nm.TabStop = false;
            this.kobetsu_kbn_nm.Text = "ああああ";
            this.kobetsu_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.kobetsu_kbn_nm.ToUpper = false;
            this.kobetsu_kbn_nm.Value = "ああああ";
            this.kobetsu_kbn_nm.Visible = false;
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "tok_hacyu";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(833, 60);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(55, 15);
            this.baseLabel19.TabIndex = 10470;
            this.baseLabel19.Text = "相手№";
            this.baseLabel19.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel19.Value = "相手№";
            this.baseLabel19.Visible = false;
            // 
            // tok_hacyu_no
            // 
            this.tok_hacyu_no.AlignManualMode = false;
            this.tok_hacyu_no.AlwaysValidateMode = false;
            this.tok_hacyu_no.AutoDefaultMode = false;
            this.tok_hacyu_no.AutoForwardMode = false;
            this.tok_hacyu_no.BackColor = System.Drawing.SystemColors.Window;
            this.tok_hacyu_no.BackColorKeepFlg = false;
            this.tok_hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_hacyu_no.ByteMode = false;
            this.tok_hacyu_no.ChildObject = null;
            this.tok_hacyu_no.ChildValue = "";
            this.tok_hacyu_no.CodeFieldsMap = null;
            this.tok_hacyu_no.CodeHintMode = false;
            this.tok_hacyu_no.CodeKbn = "";
            this.tok_hacyu_no.CustomInputCheck = false;
            this.tok_hacyu_no.DefaultValue = "";
            this.tok_hacyu_no.EnterKeyFlg = false;
            this.tok_hacyu_no.EnterValidateMode = false;
            this.tok_hacyu_no.ExceptChanged = false;
            this.tok_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_hacyu_no.GroupId = "tok_hacyu";
            this.tok_hacyu_no.ImeManualMode = false;
            this.tok_hacyu_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_hacyu_no.IsDynamic = false;
            this.tok_hacyu_no.KeepBackColor = 0;
            this.tok_hacyu_no.Location = new System.Drawing.Point(906, 55);
            this.tok_hacyu_no.LockReadOnlyMode = true;
            this.tok_hacyu_no.MaxValue = 2147483647;
            this.tok_hacyu_no.MinValue = -2147483648;
            this.tok_hacyu_no.Name = "tok_hacyu_no";
            this.tok_hacyu_no.NameObject = null;
            this.tok_hacyu_no.ParentCode = null;
            this.tok_hacyu_no.ParentConnectMode = false;
            this.tok_hacyu_no.Prefix = "";
            this.tok_hacyu_no.SearchId = "";
            this.tok_hacyu_no.SearchMode = true;
            this.tok_hacyu_no.Size = new System.Drawing.Size(105, 22);
            this.tok_hacyu_no.StaticMode = false;
            this.tok_hacyu_no.TabIndex = 102;
            this.tok_hacyu_no.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.tok_hacyu_no.ToUpper = false;
            this.tok_hacyu_no.Value = "";
            this.tok_hacyu_no.Visible = false;
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "kanri_no";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(830, 60);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 10468;
            this.baseLabel20.Text = "管理番号";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel20.Value = "管理番号";
            this.baseLabel20.Visible = false;
            // 
            // kanri_no
            // 
            this.kanri_no.AlignManualMode = false;
            this.kanri_no.AlwaysValidateMode = false;
            this.kanri_no.AutoDefaultMode = false;
            this.kanri_no.AutoForwardMode = false;
            this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
            this.kanri_no.BackColorKeepFlg = false;
            this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_no.ByteMode = false;
            this.kanri_no.ChildObject = null;
            this.kanri_no.ChildValue = "";
            this.kanri_no.CodeFieldsMap = null;
            this.kanri_no.CodeHintMode = false;
            this.kanri_no.CodeKbn = "";
            this.kanri_no.CustomInputCheck = false;
            this.kanri_no.DefaultValue = "";
            this.kanri_no.EnterKeyFlg = false;
            this.kanri_no.EnterValidateMode = false;
            this.kanri_no.ExceptChanged = false;
            this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no.GroupId = "kanri_no";
            this.kanri_no.ImeManualMode = false;
            this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kanri_no.IsDynamic = false;
            this.kanri_no.KeepBackColor = 0;
            this.kanri_no.Location = new System.Drawing.Point(905, 55);
            this.kanri_no.LockReadOnlyMode = true;
            this.kanri_no.MaxValue = 2147483647;
            this.kanri_no.MinValue = -2147483648;
            this.kanri_no.Name = "kanri_no";
            this.kanri_no.NameObject = null;
            this.kanri_no.ParentCode = null;
            this.kanri_no.ParentConnectMode = false;
            this.kanri_no.Prefix = "";
            this.kanri_no.SearchId = "";
            this.kanri_no.SearchMode = true;
            this.kanri_no.Size = new System.Drawing.Size(105, 22);
            this.kanri_no.StaticMode = false;
            this.kanri_no.TabIndex = 101;
            this.kanri_no.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.kanri_no.ToUpper = false;
            this.kanri_no.Value = "";
            this.kanri_no.Visible = false;
            // 
            // codeListButton7
            // 
            this.codeListButton7.CodeKbn = "";
            this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton7.GroupId = "hin-ccat";
            this.codeListButton7.LinkObject = this.ccat_cd;
            this.codeListButton7.Location = new System.Drawing.Point(505, 55);
            this.codeListButton7.Name = "codeListButton7";
            this.codeListButton7.ParentCode = null;
            this.codeListButton7.Size = new System.Drawing.Size(30, 22);
            this.codeListButton7.TabIndex = 10478;
            this.codeListButton7.TabStop = false;
            this.codeListButton7.Text = "▼";
            this.codeListButton7.UseVisualStyleBackColor = true;
            this.codeListButton7.Visible = false;
            // 
            // ccat_cd
            // 
            this.ccat_cd.AlignManualMode = false;
            this.ccat_cd.AlwaysValidateMode = false;
            this.ccat_cd.AutoDefaultMode = false;
            this.ccat_cd.AutoForwardMode = false;
            this.ccat_cd.BackColorKeepFlg = false;
            this.ccat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ccat_cd.ByteMode = false;
            this.ccat_cd.ChildObject = null;
            this.ccat_cd.ChildValue = "";
            this.ccat_cd.CodeFieldsMap = null;
            this.ccat_cd.CodeHintMode = false;
            this.ccat_cd.CodeKbn = "1A";
            this.ccat_cd.CustomInputCheck = false;
            this.ccat_cd.DefaultValue = "";
            this.ccat_cd.EnterKeyFlg = false;
            this.ccat_cd.EnterValidateMode = false;
            this.ccat_cd.ExceptChanged = false;
            this.ccat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ccat_cd.GroupId = "hin-ccat";
            this.ccat_cd.ImeManualMode = false;
            this.ccat_cd.IsDynamic = false;
            this.ccat_cd.KeepBackColor = 0;
            this.ccat_cd.Location = new System.Drawing.Point(475, 55);
            this.ccat_cd.LockReadOnlyMode = false;
            this.ccat_cd.MaxValue = 2147483647;
            this.ccat_cd.MinValue = -2147483648;
            this.ccat_cd.Name = "ccat_cd";
            this.ccat_cd.NameObject = this.ccat_nm;
            this.ccat_cd.ParentCode = null;
            this.ccat_cd.ParentConnectMode = false;
            this.ccat_cd.Prefix = "";
            this.ccat_cd.SearchId = "";
            this.ccat_cd.SearchMode = true;
            this.ccat_cd.Size = new System.Drawing.Size(30, 22);
            this.ccat_cd.StaticMode = false;
            this.ccat_cd.TabIndex = 10475;
            this.ccat_cd.Text = "999";
            this.ccat_cd.TextKind = torrelio.ControlUtil.TextKinds.数字_全角禁止_小数点禁止;
            this.ccat_cd.ToUpper = false;
            this.ccat_cd.Value = "999";
            this.ccat_cd.Visible = false;
            // 
            // ccat_nm
            // 
            this.ccat_nm.AlignManualMode = false;
            this.ccat_nm.AlwaysValidateMode = false;
            this.ccat_nm.AutoDefaultMode = false;
            this.ccat_nm.AutoForwardMode = false;
            this.ccat_nm.BackColorKeepFlg = false;
            this.ccat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ccat_nm.ByteMode = false;
            this.ccat_nm.ChildObject = null;
            this.ccat_nm.ChildValue = "";
            this.ccat_nm.CodeFieldsMap = null;
            this.ccat_nm.CodeHintMode = false;
            this.ccat_nm.CodeKbn = "";
            this.ccat_nm.CustomInputCheck = false;
            this.ccat_nm.DefaultValue = "";
            this.ccat_nm.EnterKeyFlg = false;
            this.ccat_nm.EnterValidateMode = false;
            this.ccat_nm.ExceptChanged = false;
            this.ccat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ccat_nm.GroupId = "hin-ccat";
            this.ccat_nm.ImeManualMode = false;
            this.ccat_nm.IsDynamic = false;
            this.ccat_nm.KeepBackColor = 0;
            this.ccat_nm.Location = new System.Drawing.Point(535, 55);
            this.ccat_nm.LockReadOnlyMode = false;
            this.ccat_nm.MaxLength = 2147483647;
            this.ccat_nm.MaxValue = 2147483647;
            this.ccat_nm.MinValue = -2147483648;
            this.ccat_nm.Name = "ccat_nm";
            this.ccat_nm.NameObject = null;
            this.ccat_nm.ParentCode = null;
            this.ccat_nm.ParentConnectMode = false;
            this.ccat_nm.Prefix = "";
            this.ccat_nm.ReadOnly = true;
            this.ccat_nm.SearchId = "";
            this.ccat_nm.SearchMode = true;
            this.ccat_nm.Size = new System.Drawing.Size(55, 22);
            this.ccat_nm.StaticMode = false;
            this.ccat_nm.TabIndex = 10477;
            this.ccat_nm.TabStop = false;
            this.ccat_nm.Text = "あああ";
            this.ccat_nm.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.ccat_nm.ToUpper = false;
            this.ccat_nm.Value = "あああ";
            this.ccat_nm.Visible = false;
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "hin-ccat";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(420, 60);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(55, 15);
            this.baseLabel21.TabIndex = 10476;
            this.baseLabel21.Text = "中分類";
            this.baseLabel21.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel21.Value = "中分類";
            this.baseLabel21.Visible = false;
            // 
            // suryo_to
            // 
            this.suryo_to.AlignManualMode = false;
            this.suryo_to.AlwaysValidateMode = false;
            this.suryo_to.AutoDefaultMode = false;
            this.suryo_to.AutoForwardMode = false;
            this.suryo_to.BackColor = System.Drawing.SystemColors.Window;
            this.suryo_to.BackColorKeepFlg = false;
            this.suryo_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_to.ByteMode = false;
            this.suryo_to.ChildObject = null;
            this.suryo_to.ChildValue = "";
            this.suryo_to.CodeFieldsMap = null;
            this.suryo_to.CodeHintMode = false;
            this.suryo_to.CodeKbn = "";
            this.suryo_to.CustomInputCheck = false;
            this.suryo_to.DefaultValue = "";
            this.suryo_to.EnterKeyFlg = false;
            this.suryo_to.EnterValidateMode = false;
            this.suryo_to.ExceptChanged = false;
            this.suryo_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_to.GroupId = "suryo";
            this.suryo_to.ImeManualMode = false;
            this.suryo_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo_to.IsDynamic = false;
            this.suryo_to.KeepBackColor = 0;
            this.suryo_to.Location = new System.Drawing.Point(1034, 80);
            this.suryo_to.LockReadOnlyMode = true;
            this.suryo_to.MaxValue = 2147483647;
            this.suryo_to.MinValue = -2147483648;
            this.suryo_to.Name = "suryo_to";
            this.suryo_to.NameObject = null;
            this.suryo_to.ParentCode = null;
            this.suryo_to.ParentConnectMode = false;
            this.suryo_to.Prefix = "";
            this.suryo_to.SearchId = "";
            this.suryo_to.SearchMode = true;
            this.suryo_to.Size = new System.Drawing.Size(96, 22);
            this.suryo_to.StaticMode = false;
            this.suryo_to.TabIndex = 120;
            this.suryo_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_to.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.suryo_to.ToUpper = false;
            this.suryo_to.Value = "";
            this.suryo_to.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "suryo";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(833, 84);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10481;
            this.baseLabel22.Text = "数　　量";
            this.baseLabel22.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel22.Value = "数　　量";
            this.baseLabel22.Visible = false;
            // 
            // suryo_fr
            // 
            this.suryo_fr.AlignManualMode = false;
            this.suryo_fr.AlwaysValidateMode = false;
            this.suryo_fr.AutoDefaultMode = false;
            this.suryo_fr.AutoForwardMode = false;
            this.suryo_fr.BackColor = System.Drawing.SystemColors.Window;
            this.suryo_fr.BackColorKeepFlg = false;
            this.suryo_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_fr.ByteMode = false;
            this.suryo_fr.ChildObject = null;
            this.suryo_fr.ChildValue = "";
            this.suryo_fr.CodeFieldsMap = null;
            this.suryo_fr.CodeHintMode = false;
            this.suryo_fr.CodeKbn = "";
            this.suryo_fr.CustomInputCheck = false;
            this.suryo_fr.DefaultValue = "";
            this.suryo_fr.EnterKeyFlg = false;
            this.suryo_fr.EnterValidateMode = false;
            this.suryo_fr.ExceptChanged = false;
            this.suryo_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_fr.GroupId = "suryo";
            this.suryo_fr.ImeManualMode = false;
            this.suryo_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.suryo_fr.IsDynamic = false;
            this.suryo_fr.KeepBackColor = 0;
            this.suryo_fr.Location = new System.Drawing.Point(906, 80);
            this.suryo_fr.LockReadOnlyMode = true;
            this.suryo_fr.MaxValue = 2147483647;
            this.suryo_fr.MinValue = -2147483648;
            this.suryo_fr.Name = "suryo_fr";
            this.suryo_fr.NameObject = null;
            this.suryo_fr.ParentCode = null;
            this.suryo_fr.ParentConnectMode = false;
            this.suryo_fr.Prefix = "";
            this.suryo_fr.SearchId = "";
            this.suryo_fr.SearchMode = true;
            this.suryo_fr.Size = new System.Drawing.Size(96, 22);
            this.suryo_fr.StaticMode = false;
            this.suryo_fr.TabIndex = 115;
            this.suryo_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_fr.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.suryo_fr.ToUpper = false;
            this.suryo_fr.Value = "";
            this.suryo_fr.Visible = false;
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "suryo";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(1005, 84);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(23, 15);
            this.baseLabel23.TabIndex = 10482;
            this.baseLabel23.Text = "～";
            this.baseLabel23.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel23.Value = "～";
            this.baseLabel23.Visible = false;
            // 
            // tanka_to
            // 
            this.tanka_to.AlignManualMode = false;
            this.tanka_to.AlwaysValidateMode = false;
            this.tanka_to.AutoDefaultMode = false;
            this.tanka_to.AutoForwardMode = false;
            this.tanka_to.BackColor = System.Drawing.SystemColors.Window;
            this.tanka_to.BackColorKeepFlg = false;
            this.tanka_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_to.ByteMode = false;
            this.tanka_to.ChildObject = null;
            this.tanka_to.ChildValue = "";
            this.tanka_to.CodeFieldsMap = null;
            this.tanka_to.CodeHintMode = false;
            this.tanka_to.CodeKbn = "";
            this.tanka_to.CustomInputCheck = false;
            this.tanka_to.DefaultValue = "";
            this.tanka_to.EnterKeyFlg = false;
            this.tanka_to.EnterValidateMode = false;
            this.tanka_to.ExceptChanged = false;
            this.tanka_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_to.GroupId = "tanka";
            this.tanka_to.ImeManualMode = false;
            this.tanka_to.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tanka_to.IsDynamic = false;
            this.tanka_to.KeepBackColor = 0;
            this.tanka_to.Location = new System.Drawing.Point(684, 80);
            this.tanka_to.LockReadOnlyMode = true;
            this.tanka_to.MaxValue = 2147483647;
            this.tanka_to.MinValue = -2147483648;
            this.tanka_to.Name = "tanka_to";
            this.tanka_to.NameObject = null;
            this.tanka_to.ParentCode = null;
            this.tanka_to.ParentConnectMode = false;
            this.tanka_to.Prefix = "";
            this.tanka_to.SearchId = "";
            this.tanka_to.SearchMode = true;
            this.tanka_to.Size = new System.Drawing.Size(96, 22);
            this.tanka_to.StaticMode = false;
            this.tanka_to.TabIndex = 110;
            this.tanka_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_to.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.tanka_to.ToUpper = false;
            this.tanka_to.Value = "";
            this.tanka_to.Visible = false;
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "tanka";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(492, 84);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10485;
            this.baseLabel25.Text = "販売単価";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel25.Value = "販売単価";
            this.baseLabel25.Visible = false;
            // 
            // tanka_fr
            // 
            this.tanka_fr.AlignManualMode = false;
            this.tanka_fr.AlwaysValidateMode = false;
            this.tanka_fr.AutoDefaultMode = false;
            this.tanka_fr.AutoForwardMode = false;
            this.tanka_fr.BackColor = System.Drawing.SystemColors.Window;
            this.tanka_fr.BackColorKeepFlg = false;
            this.tanka_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_fr.ByteMode = false;
            this.tanka_fr.ChildObject = null;
            this.tanka_fr.ChildValue = "";
            this.tanka_fr.CodeFieldsMap = null;
            this.tanka_fr.CodeHintMode = false;
            this.tanka_fr.CodeKbn = "";
            this.tanka_fr.CustomInputCheck = false;
            this.tanka_fr.DefaultValue = "";
            this.tanka_fr.EnterKeyFlg = false;
            this.tanka_fr.EnterValidateMode = false;
            this.tanka_fr.ExceptChanged = false;
            this.tanka_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_fr.GroupId = "tanka";
            this.tanka_fr.ImeManualMode = false;
            this.tanka_fr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tanka_fr.IsDynamic = false;
            this.tanka_fr.KeepBackColor = 0;
            this.tanka_fr.Location = new System.Drawing.Point(565, 80);
            this.tanka_fr.LockReadOnlyMode = true;
            this.tanka_fr.MaxValue = 2147483647;
            this.tanka_fr.MinValue = -2147483648;
            this.tanka_fr.Name = "tanka_fr";
            this.tanka_fr.NameObject = null;
            this.tanka_fr.ParentCode = null;
            this.tanka_fr.ParentConnectMode = false;
            this.tanka_fr.Prefix = "";
            this.tanka_fr.SearchId = "";
            this.tanka_fr.SearchMode = true;
            this.tanka_fr.Size = new System.Drawing.Size(96, 22);
            this.tanka_fr.StaticMode = false;
            this.tanka_fr.TabIndex = 105;
            this.tanka_fr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_fr.TextKind = torrelio.ControlUtil.TextKinds.通貨;
            this.tanka_fr.ToUpper = false;
            this.tanka_fr.Value = "";
            this.tanka_fr.Visible = false;
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "tanka";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(661, 84);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(23, 15);
            this.baseLabel26.TabIndex = 10486;
            this.baseLabel26.Text = "～";
            this.baseLabel26.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.baseLabel26.Value = "～";
            this.baseLabel26.Visible = false;
            // 
            // chk_uri_enable
            // 
            this.chk_uri_enable.AutoSize = true;
            this.chk_uri_enable.BackColorKeepFlg = false;
            this.chk_uri_enable.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chk_uri_enable.GroupId = "";
            this.chk_uri_enable.KeepBackColor = 0;
            this.chk_uri_enable.Location = new System.Drawing.Point(1044, 30);
            this.chk_uri_enable.Name = "chk_uri_enable";
            this.chk_uri_enable.Size = new System.Drawing.Size(90, 19);
            this.chk_uri_enable.TabIndex = 10432;
            this.chk_uri_enable.Text = "出荷可能";
            this.chk_uri_enable.UseVisualStyleBackColor = false;
            this.chk_uri_enable.Visible = false;
            this.chk_uri_enable.CheckedChanged += new System.EventHandler(this.chk_uri_enable_CheckedChanged);
            // 
            // btnSF05
            // 
            this.btnSF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF05.GroupId = "";
            this.btnSF05.Location = new System.Drawing.Point(974, 50);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(121, 30);
            this.btnSF05.TabIndex = 10487;
            this.btnSF05.TabStop = false;
            this.btnSF05.Text = "SF5:出荷指示一覧";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Visible = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            // 
            // rdo_hosoku
            // 
            this.rdo_hosoku.Controls.Add(this.rdo_hosoku_on);
            this.rdo_hosoku.Controls.Add(this.rdo_hosoku_all);
            this.rdo_hosoku.Controls.Add(this.rdo_hosoku_off);
            this.rdo_hosoku.GroupId = "hsk2-v0210";
            this.rdo_hosoku.Location = new System.Drawing.Point(485, 99);
            this.rdo_hosoku.Name = "rdo_hosoku";
            this.rdo_hosoku.Size = new System.Drawing.Size(235, 30);
            this.rdo_hosoku.TabIndex = 10488;
            this.rdo_hosoku.TabStop = false;
            this.rdo_hosoku.Visible = false;
            // 
            // rdo_hosoku_on
            // 
            this.rdo_hosoku_on.AutoSize = true;
            this.rdo_hosoku_on.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hosoku_on.Location = new System.Drawing.Point(75, 10);
            this.rdo_hosoku_on.Name = "rdo_hosoku_on";
            this.rdo_hosoku_on.Size = new System.Drawing.Size(73, 19);
            this.rdo_hosoku_on.TabIndex = 91;
            this.rdo_hosoku_on.Text = "ラバー";
            this.rdo_hosoku_on.UseVisualStyleBackColor = true;
            this.rdo_hosoku_on.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_hosoku_all
            // 
            this.rdo_hosoku_all.AutoSize = true;
            this.rdo_hosoku_all.Checked = true;
            this.rdo_hosoku_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hosoku_all.Location = new System.Drawing.Point(10, 10);
            this.rdo_hosoku_all.Name = "rdo_hosoku_all";
            this.rdo_hosoku_all.Size = new System.Drawing.Size(57, 19);
            this.rdo_hosoku_all.TabIndex = 90;
            this.rdo_hosoku_all.TabStop = true;
            this.rdo_hosoku_all.Text = "全て";
            this.rdo_hosoku_all.UseVisualStyleBackColor = true;
            this.rdo_hosoku_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // rdo_hosoku_off
            // 
            this.rdo_hosoku_off.AutoSize = true;
            this.rdo_hosoku_off.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_hosoku_off.Location = new System.Drawing.Point(155, 10);
            this.rdo_hosoku_off.Name = "rdo_hosoku_off";
            this.rdo_hosoku_off.Size = new System.Drawing.Size(73, 19);
            this.rdo_hosoku_off.TabIndex = 92;
            this.rdo_hosoku_off.Text = "その他";
            this.rdo_hosoku_off.UseVisualStyleBackColor = true;
            this.rdo_hosoku_off.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
            // 
            // hosoku3_label
            // 
            this.hosoku3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3_label.GroupId = "hosoku3";
            this.hosoku3_label.IsDynamic = false;
            this.hosoku3_label.Location = new System.Drawing.Point(270, 60);
            this.hosoku3_label.MaxLength = 2147483647;
            this.hosoku3_label.Name = "hosoku3_label";
            this.hosoku3_label.Prefix = "";
            this.hosoku3_label.Size = new System.Drawing.Size(50, 15);
            this.hosoku3_label.TabIndex = 10515;
            this.hosoku3_label.Text = "補足3";
            this.hosoku3_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hosoku3_label.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.hosoku3_label.Value = "補足3";
            this.hosoku3_label.Visible = false;
            // 
            // hosoku3
            // 
            this.hosoku3.AlignManualMode = false;
            this.hosoku3.AlwaysValidateMode = false;
            this.hosoku3.AutoDefaultMode = false;
            this.hosoku3.AutoForwardMode = false;
            this.hosoku3.BackColor = System.Drawing.SystemColors.Window;
            this.hosoku3.BackColorKeepFlg = false;
            this.hosoku3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hosoku3.ByteMode = false;
            this.hosoku3.ChildObject = null;
            this.hosoku3.ChildValue = "";
            this.hosoku3.CodeFieldsMap = null;
            this.hosoku3.CodeHintMode = false;
            this.hosoku3.CodeKbn = "";
            this.hosoku3.CustomInputCheck = false;
            this.hosoku3.DefaultValue = "";
            this.hosoku3.EnterKeyFlg = false;
            this.hosoku3.EnterValidateMode = false;
            this.hosoku3.ExceptChanged = false;
            this.hosoku3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hosoku3.GroupId = "hosoku3";
            this.hosoku3.ImeManualMode = false;
            this.hosoku3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hosoku3.IsDynamic = false;
            this.hosoku3.KeepBackColor = 0;
            this.hosoku3.Location = new System.Drawing.Point(320, 55);
            this.hosoku3.LockReadOnlyMode = true;
            this.hosoku3.MaxValue = 2147483647;
            this.hosoku3.MinValue = -2147483648;
            this.hosoku3.Name = "hosoku3";
            this.hosoku3.NameObject = null;
            this.hosoku3.ParentCode = null;
            this.hosoku3.ParentConnectMode = false;
            this.hosoku3.Prefix = "";
            this.hosoku3.SearchId = "";
            this.hosoku3.SearchMode = true;
            this.hosoku3.Size = new System.Drawing.Size(100, 22);
            this.hosoku3.StaticMode = false;
            this.hosoku3.TabIndex = 10514;
            this.hosoku3.TextKind = torrelio.ControlUtil.TextKinds.漢字_全角禁止_半角禁止_;
            this.hosoku3.ToUpper = false;
            this.hosoku3.Value = "";
            this.hosoku3.Visible = false;
            // 
            // BASV0430
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 664);
            this.Name = "BASV0430";
            this.Text = "受注残照会";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0430_Dispatch);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.grpSekkei.ResumeLayout(false);
            this.grpSekkei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.genkaList)).EndInit();
            this.grp_shiji.ResumeLayout(false);
            this.grp_shiji.PerformLayout();
            this.baseGroupBox1.ResumeLayout(false);
            this.baseGroupBox1.PerformLayout();
            this.rdo_hosoku.ResumeLayout(false);
            this.rdo_hosoku.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
