/*
 * A search-and-list form whose constructor builds the controls, sets the splitter position and
 * creates a BASV0430Logic bound to the form. Each event handler hands its work to that logic
 * object. Every handler follows the same pattern: cast the inherited logic field to BASV0430Logic,
 * call one method, and send any exception to parseError so that a failing action does not escape
 * the event handler. The form itself keeps no state beyond the control fields and the logic
 * reference.
 */
#region

using System.Windows.Forms;

#endregion

namespace torrelio
{
    public partial class BASV0430 : ViewListForm
    {
        /// <summary>
        /// Control fields for the search conditions and the result grid; several come in _fr/_to
        /// pairs, each with its own CalendarButton, and are read or written by the logic object
        /// rather than by the handlers here.
        /// </summary>
        private BaseTextBox den_no;
        private BaseLabel baseLabel17;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;
        private BaseLabel tok_cd_label;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel3;
        private BaseTextBox syori_ymd_to;
        private CalendarButton calendarButton1;
        private BaseLabel baseLabel2;
        private BaseTextBox biko1;
        private GroupBox group1;
        private RadioButton rdo_all;
        private RadioButton rdo_zan;
        private BaseLabel baseLabel4;
        private BaseTextBox nonyu_ymd_to;
        private CalendarButton calendarButton3;
        private BaseTextBox nonyu_ymd_fr;
        private CalendarButton calendarButton4;
        private BaseLabel baseLabel5;
        private BaseButton btnF02;
        private GroupBox grpSekkei;
        private RadioButton rdo_sekkei_sumi;
        private RadioButton rdo_sekkei_now;
        private RadioButton rdo_sekkei_all;
        private RadioButton rdo_sekkei_mi;
        private SearchButton searchButton1;
        private BaseTextBox hin_cd;
        private BaseLabel baseLabel6;
        private BaseTextBox hin_nm;
        private BaseButton btnF03;
        private BaseTextBox shiji_no;
        private BaseLabel baseLabel7;
        private BaseComboBox tan_cd;
        private BaseLabel lb_tan;
        private BaseButton btnF08;
        private BaseButton btnSF02;
        private BaseComboBox tok_tan;
        private BaseLabel lb_nytan;
        private CodeListButton codeListButton2;
        private BaseTextBox prc_sts;
        private BaseTextBox prc_sts_nm;
        private BaseLabel baseLabel8;
        private SearchButton btn_sir;
        private BaseTextBox sir_cd;
        private BaseLabel baseLabel9;
        private BaseTextBox sir_nm;
        private BaseLabel baseLabel11;
        private BaseTextBox hosoku1;
        /// <summary>
        /// Declared internal, unlike most controls, so other types in the same assembly can reach
        /// the grid directly.
        /// </summary>
        internal BaseGrid genkaList;
        private BaseTextBox jucyu_gaku;
        private BaseLabel lbl_jucyu_gaku;
        /// <summary>
        /// Internal so other types in the assembly can read its checked state; its CheckedChanged
        /// handler below switches the grid through grdChange.
        /// </summary>
        internal BaseCheckBox type_den;
        internal BaseCheckBox ChkGroup;
        private BaseButton btnSF01;
        private BaseButton btnSF03;
        private BaseGroupBox grp_shiji;
        private RadioButton rdo_shiji_all;
        private RadioButton rdo_shiji_zan;
        private BaseGroupBox baseGroupBox1;
        private RadioButton rdo_syukka_all;
        private RadioButton rdo_syukka_zan;
        private BaseButton btnF04;
        private BaseButton btnSF10;
        private BaseTextBox shiji_zan;
        private BaseTextBox jucyu_kei;
        private BaseTextBox jucyu_zan;
        private BaseTextBox syukka_zan;
        private BaseButton btnSF04;
        private BaseTextBox nonyu_nm;
        private BaseLabel baseLabel12;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel45;
        private CodeListButton codeListButton8;
        private BaseTextBox tok_cat_cd;
        private BaseTextBox tok_cat_nm;
        private BaseLabel baseLabel13;
        private CodeListButton codeListButton1;
        private BaseLabel baseLabel14;
        private BaseTextBox syotei_ymd_to;
        private CalendarButton calendarButton5;
        private BaseTextBox syotei_ymd_fr;
        private CalendarButton calendarButton6;
        private BaseLabel baseLabel15;
        private BaseCheckBox chk_group_syukka;
        private BaseTextBox den_kbn;
        private BaseTextBox baseTextBox2;
        private BaseLabel baseLabel16;
        private CodeListButton codeListButton3;
        private BaseLabel baseLabel18;
        private BaseTextBox hosoku34_2;
        private BaseTextBox hosoku34_1;
        private BaseTextBox hin_nm_part2_1;
        private BaseTextBox hin_nm_part1;
        private BaseTextBox hin_nm_part2_2;
        private BaseLabel baseLabel24;
        private CodeListButton codeListButton13;
        private BaseTextBox kobetsu_kbn;
        private BaseTextBox kobetsu_kbn_nm;
        private BaseLabel baseLabel19;
        private BaseTextBox tok_hacyu_no;
        private BaseLabel baseLabel20;
        private BaseTextBox kanri_no;
        private CodeListButton codeListButton7;
        private BaseTextBox ccat_cd;
        private BaseTextBox ccat_nm;
        private BaseLabel baseLabel21;
        private BaseTextBox suryo_to;
        private BaseLabel baseLabel22;
        private BaseTextBox suryo_fr;
        private BaseLabel baseLabel23;
        private BaseTextBox tanka_to;
        private BaseLabel baseLabel25;
        private BaseTextBox tanka_fr;
        private BaseLabel baseLabel26;
        private BaseCheckBox chk_uri_enable;
        private BaseButton btnSF05;
        private BaseGroupBox rdo_hosoku;
        private RadioButton rdo_hosoku_on;
        private RadioButton rdo_hosoku_all;
        private RadioButton rdo_hosoku_off;
        private BaseLabel hosoku3_label;
        private BaseTextBox hosoku3;

        /// <summary>
        /// The order of the three steps matters: the controls must exist before they are adjusted,
        /// and the logic object is created last so that it receives a fully built form.
        /// </summary>
        public BASV0430()
        {
            this.InitializeComponent();

            // Fixes the first panel of the split container at 105 pixels, replacing whatever the
            // initial layout set; it needs splitContainer1, so it cannot run before
            // InitializeComponent.
            splitContainer1.SplitterDistance = 105;

            // Stores the logic object in the inherited logic field, which the handlers below cast
            // back to BASV0430Logic; without this line every handler would throw on a null
            // reference.
            logic = new BASV0430Logic(this);
        }

        /// <summary>
        /// Forwards the parameter array carried by DispatchEventArgs unchanged to dispatch, so how
        /// the array is read depends entirely on the logic class.
        /// </summary>
        private void BASV0430_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).dispatch(e.paramAry);
            }
            catch (System.Exception ex)
            {
                // Passes exceptions to the form's parseError instead of letting them propagate out
                // of the event, which keeps the form open after a failed dispatch.
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Asks the logic object to produce the report; any failure is passed to parseError like
        /// all other handlers.
        /// </summary>
        private void btnF02_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).putReport();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Shared CheckedChanged handler for radio buttons; searches again without the cast because
        /// searchNoCheck is available on the base logic type.
        /// </summary>
        private void rdo_zan_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A radio button switch raises CheckedChanged on both the button being cleared and
                // the one being set, so acting only when the sender is checked runs the search
                // once per switch instead of twice.
                if (((RadioButton)sender).Checked == true)
                    logic.searchNoCheck();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Starts the doShiji action on the logic object.
        /// </summary>
        private void btnF03_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).doShiji();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Starts the doNyukin action on the logic object.
        /// </summary>
        private void btnF08_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).doNyukin();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs export on the logic object; what is exported and where is decided there.
        /// </summary>
        private void btnSF02_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).export();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Fires on both checking and clearing type_den and calls grdChange without passing the new
        /// state, so grdChange must read type_den itself.
        /// </summary>
        private void type_den_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).grdChange();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Unlike type_den, this handler passes the new checked state to groupUri, so the logic
        /// receives true or false directly from the sender cast to CheckBox.
        /// </summary>
        private void ChkGroup_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).groupUri(((CheckBox)sender).Checked);
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs doUpdate on the logic object.
        /// </summary>
        private void btnSF03_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).doUpdate();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs import on the logic object; it mirrors btnSF02, which runs export.
        /// </summary>
        private void btnSF01_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).import();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs createUri on the logic object.
        /// </summary>
        private void btnF04_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).createUri();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs deljyucyu on the logic object.
        /// </summary>
        private void btnSF10_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).deljyucyu();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs cancelJucyuzan on the logic object.
        /// </summary>
        private void btnSF04_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).cancelJucyuzan();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Unlike the radio handler, this one has no Checked test: both checking and clearing the
        /// box trigger a new search, because a checkbox raises a single CheckedChanged event per
        /// change.
        /// </summary>
        private void chk_uri_enable_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Called on the base logic type without a cast, the same as in
                // rdo_zan_CheckedChanged.
                logic.searchNoCheck();
            }
            catch (System.Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Runs viewSyukkaList on the logic object; the same error pattern catches failures from
        /// that call.
        /// </summary>
        private void btnSF05_Click(object sender, System.EventArgs e)
        {
            try
            {
                ((BASV0430Logic)logic).viewSyukkaList();
            }
            catch (System.Exception ex)
            {
                // Last of the handlers; a new button added to the form would follow the same cast,
                // call and parseError pattern.
                this.parseError(ex);
            }
        }
    }
}
