using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class BASV0430Tests
    {
        // (1,1) backlog 10, not instructed; (1,2) backlog 5, instructed (7) and not sold;
        // (2,1) sold in full; (3,1) backlog 2, not instructed.
        private const string Orders = @"
            INSERT INTO t_jucyu (den_no, gyo_no, syori_ymd, tok_cd, hin_cd, suryo, tanka, kingaku, nonyu_ymd,
                                 hosoku2, tan_cd, sekkei_sts) VALUES
              (1, 1, CURRENT_DATE - 10, 'T1', 'H1', 10, 100, 1000, CURRENT_DATE + 5, NULL, '01', '0'),
              (1, 2, CURRENT_DATE - 10, 'T1', 'H2', 5, 200, 1000, CURRENT_DATE + 5, 'ラバー', '01', '2'),
              (2, 1, CURRENT_DATE - 3, 'T2', 'H1', 4, 100, 400, CURRENT_DATE + 9, NULL, '02', '1'),
              (3, 1, CURRENT_DATE - 1, 'T2', 'H2', 2, 50, 100, CURRENT_DATE + 20, NULL, '02', '0');
            INSERT INTO t_shiji (shiji_no, den_no, gyo_no, suryo) VALUES (7, 1, 2, 5);
            INSERT INTO t_uri VALUES (900, 1, 2, 1, NULL, CURRENT_DATE - 1, 4, 400);";

        [Fact]
        public void TheListIsNarrowedByEveryKindOfConditionAndTotalled()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                BaseGrid grid = form.grid();
                // Slip 2, sold in full, is left out; 2,100 is 1000 + 1000 + 100, the quantities
                // are 10 + 5 + 2 = 17, less the 5 instructed on 1-2 gives 12, and 5 is what 1-2
                // has instructed but not sold.
                Assert.Equal(new[] { "1", "1", "3" }, grid.column("den_no"));      // 未納
                Assert.Equal(new[] { "1", "2", "1" }, grid.column("gyo_no"));
                Assert.Equal("2,100", form.get<BaseTextBox>("jucyu_gaku").Text);
                Assert.Equal(new[] { "17", "17", "12", "5" }, new[] { "jucyu_kei", "jucyu_zan", "shiji_zan", "syukka_zan" }
                    .Select(name => form.get<BaseTextBox>(name).Value));

                // A radio button or check box re-searches at once, without F1; 指示残 keeps only the
                // lines with no instruction, 1-1 and 3-1.
                form.get<RadioButton>("rdo_shiji_zan").Checked = true;            // 指示残
                Assert.Equal(new[] { "1", "3" }, grid.column("den_no"));
                Assert.Equal(new[] { "1", "1" }, grid.column("gyo_no"));
                form.get<RadioButton>("rdo_shiji_all").Checked = true;
                // Only 1-2 has an instruction that is not yet sold.
                form.get<CheckBox>("chk_uri_enable").Checked = true;              // 出荷可能
                Assert.Equal(new[] { "2" }, grid.column("gyo_no"));
                form.get<CheckBox>("chk_uri_enable").Checked = false;
                // 1-2 drops out as the one line with a hosoku2 value.
                form.get<RadioButton>("rdo_hosoku_off").Checked = true;           // その他
                Assert.Equal(new[] { "1", "1" }, grid.column("gyo_no"));
                form.get<RadioButton>("rdo_hosoku_all").Checked = true;
                // Of the unsold lines, only 1-2 remains.
                form.get<RadioButton>("rdo_sekkei_sumi").Checked = true;          // 設計 済
                Assert.Equal(new[] { "2" }, grid.column("gyo_no"));
                form.get<RadioButton>("rdo_sekkei_all").Checked = true;

                form.get<RadioButton>("rdo_all").Checked = true;                  // 全て
                // Typed conditions take effect only on F1; of T2's two lines only slip 2, with
                // quantity 4, reaches 3, and since it is sold in full its backlog is 0.
                form.get<BaseTextBox>("suryo_fr").Value = "3";
                form.get<BaseTextBox>("tok_cd").Value = "T2";
                form.key(Keys.F1);
                Assert.Equal(new[] { "2" }, grid.column("den_no"));
                Assert.Equal("0", form.get<BaseTextBox>("jucyu_zan").Value);
            }
        }

        [Fact]
        public void ASlipNumberHandedInIsSearched()
        {
            TestSupport.reset(Orders);
            // The extra argument, as Program.Main passes the second command-line argument, goes
            // into den_no; Show and DoEvents let the form load and search before the asserts.
            using (BaseForm form = BaseForm.createForm("BASV0430", new[] { "3" }))
            {
                form.Show();
                Application.DoEvents();
                Assert.Equal("3", form.get<BaseTextBox>("den_no").Value);
                Assert.Equal(new[] { "3" }, form.grid().column("den_no"));
            }
        }

        [Fact]
        public void F3InstructsTheBacklogOneNumberALineOrOneForAllWithKonsai()
        {
            // Runs twice, with the tables reset each round: once with chk_group_syukka off and
            // once with it on.
            foreach (bool konsai in new[] { false, true })
            {
                TestSupport.reset(Orders);
                using (BASV0430 form = TestSupport.open<BASV0430>())
                {
                    form.get<CheckBox>("chk_group_syukka").Checked = konsai;
                    // 1-2 already has instruction 7, so new instruction lines appear only for 1-1
                    // (10) and 3-1 (2).
                    form.grid().tick(0, 1, 2);
                    form.key(Keys.F3);
                    Assert.Equal(new[] { "HMSVCOMN_03", "HMSVCOMN_01" }, TestSupport.messages);
                    Assert.Equal("1-1:10.00 3-1:2.00", TestSupport.scalar("SELECT string_agg(den_no || '-' || gyo_no"
                        + " || ':' || suryo, ' ' ORDER BY den_no) FROM t_shiji WHERE shiji_no <> 7"));
                    // With the box on, the two lines share one instruction number; with it off,
                    // each gets its own.
                    Assert.Equal(konsai ? "1" : "2", TestSupport.scalar(
                        "SELECT count(DISTINCT shiji_no) FROM t_shiji WHERE shiji_no <> 7"));
                }
                using (BASV0431 list = TestSupport.open<BASV0431>())
                {
                    // The instruction list shows instruction 7 on 1-2 beside the two new lines, so
                    // slip 1 appears twice.
                    Assert.Equal(new[] { "1", "1", "3" }, list.grid().column("den_no").OrderBy(den => den));
                }
            }
        }

        [Fact]
        public void F4SellsEachTickedBacklogToday()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Row 0 is 1-1: it is sold whole, 10 at 100 for 1000, dated today with no
                // instruction, and so it leaves the default list.
                form.grid().tick(0);
                form.key(Keys.F4);
                Assert.Equal("1:1:10.00:1000.00:" + DateTime.Today.ToString("yyyy-MM-dd"), TestSupport.scalar(
                    "SELECT den_no || ':' || jucyu_gyo_no || ':' || suryo || ':' || kingaku || ':' || uri_ymd"
                    + " FROM t_uri WHERE uri_no <> 900 AND shiji_no IS NULL"));
                Assert.Equal(new[] { "1", "3" }, form.grid().column("den_no"));
            }
        }

        [Fact]
        public void IkkatsuUriageShowsShiftF3WhichMakesOneSalesSlip()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Shift+F3 is refused while ChkGroup is off; btnSF03 shows once the box is on.
                Assert.False(form.key(Keys.F3 | Keys.Shift));
                form.get<CheckBox>("ChkGroup").Checked = true;
                Assert.True(form.get<Button>("btnSF03").Visible);
                form.grid().tick(0, 2);
                form.key(Keys.F3 | Keys.Shift);
                Assert.Equal("1 1-1-1:10.00 2-3-1:2.00", TestSupport.scalar("SELECT count(DISTINCT uri_no) || ' ' || string_agg("
                    + "gyo_no || '-' || den_no || '-' || jucyu_gyo_no || ':' || suryo, ' ' ORDER BY gyo_no)"
                    + " FROM t_uri WHERE uri_no <> 900"));
                Assert.Equal("0", TestSupport.scalar("SELECT count(*) FROM w_sel"));
            }
        }

        [Fact]
        public void ShiftF4CancelsTheTickedBacklog()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // The whole backlog of 1-1, which is 10, is recorded as cancelled, so the line
                // leaves the default list.
                form.grid().tick(0);
                form.key(Keys.F4 | Keys.Shift);
                Assert.Equal("10.00", TestSupport.scalar("SELECT cancel_suryo FROM t_jucyu WHERE den_no = 1 AND gyo_no = 1"));
                Assert.Equal(new[] { "1", "3" }, form.grid().column("den_no"));
            }
        }

        [Fact]
        public void ShiftF10DeletesTheTickedLines()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Row 2 is 3-1, the only line of slip 3, so slip 3 goes and three of the four
                // lines remain.
                form.grid().tick(2);
                form.key(Keys.F10 | Keys.Shift);
                Assert.Equal("0", TestSupport.scalar("SELECT count(*) FROM t_jucyu WHERE den_no = 3"));
                Assert.Equal("3", TestSupport.scalar("SELECT count(*) FROM t_jucyu"));
            }
        }

        [Fact]
        public void F8PaysEachTickedSlipOnceItsOrderAmount()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Three ticked lines make two payments: slip 1 once, for 1000 + 1000 across both
                // its lines, and slip 3 for 100.
                form.grid().tick(0, 1, 2);
                form.key(Keys.F8);
                Assert.Equal("1:2000.00 3:100.00", TestSupport.scalar(
                    "SELECT string_agg(den_no || ':' || kingaku, ' ' ORDER BY den_no) FROM t_nyukin WHERE nyukin_ymd = CURRENT_DATE"));
            }
        }

        [Fact]
        public void WithNothingTickedOrNoConfirmationNoActionChangesAnything()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // With nothing ticked, each of the seven keys shows only HMSVCOMN_17, the message
                // registCheckedEx gives for an empty tick list.
                foreach (Keys key in new[] { Keys.F2, Keys.F3, Keys.F4, Keys.F8, Keys.F4 | Keys.Shift,
                    Keys.F5 | Keys.Shift, Keys.F10 | Keys.Shift })
                {
                    form.key(key);
                }
                Assert.All(TestSupport.messages, id => Assert.Equal("HMSVCOMN_17", id));
                Assert.Equal(7, TestSupport.messages.Count);

                // Answering Cancel to the confirmation leaves all four lines in place.
                TestSupport.answer = DialogResult.Cancel;
                form.grid().tick(0, 1, 2);
                form.key(Keys.F10 | Keys.Shift);
                Assert.Equal("4", TestSupport.scalar("SELECT count(*) FROM t_jucyu"));
            }
        }

        [Fact]
        public void ShiftF1ImportsACsvFileOrNothingOfIt()
        {
            TestSupport.reset(Orders);
            string file = Path.GetTempFileName();
            // Every file dialog shown from here on picks this temporary file.
            TestSupport.dialog = TestSupport.pickFile(file);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // The x in the second line's quantity fails the whole file: only BASV0430_01 is
                // shown, and the valid first line is not kept either.
                File.WriteAllLines(file, new[] { "den_no,gyo_no,syori_ymd,tok_cd,hin_cd,suryo,tanka,kingaku,nonyu_ymd",
                    "5,1,2026/12/01,T1,H1,7,100,700,2026/12/20", "5,2,2026/12/01,T1,H2,x,200,200," });
                form.key(Keys.F1 | Keys.Shift);
                Assert.Equal(new[] { "BASV0430_01" }, TestSupport.messages);
                Assert.Equal("4", TestSupport.scalar("SELECT count(*) FROM t_jucyu"));

                // With a valid quantity both lines go in, and the empty last field leaves
                // nonyu_ymd null.
                File.WriteAllLines(file, new[] { "den_no,gyo_no,syori_ymd,tok_cd,hin_cd,suryo,tanka,kingaku,nonyu_ymd",
                    "5,1,2026/12/01,T1,H1,7,100,700,2026/12/20", "5,2,2026/12/01,T1,H2,1,200,200," });
                form.key(Keys.F1 | Keys.Shift);
                Assert.Equal("1:7.00:2026-12-20 2:1.00:", TestSupport.scalar("SELECT string_agg(gyo_no || ':' || suryo"
                    + " || ':' || COALESCE(nonyu_ymd::text, ''), ' ' ORDER BY gyo_no) FROM t_jucyu WHERE den_no = 5"));
                Assert.Contains("5", form.grid().column("den_no"));
            }
            File.Delete(file);
        }

        [Fact]
        public void ShiftF2WritesTheListAndF2TheStockOfTheTickedProducts()
        {
            TestSupport.reset(Orders);
            string file = Path.GetTempFileName();
            TestSupport.dialog = TestSupport.pickFile(file);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // The file has a header plus one line for each of the three listed rows; its third
                // line is 1-2, unticked, so it starts with False.
                form.key(Keys.F2 | Keys.Shift);
                string[] list = File.ReadAllLines(file);
                Assert.Equal(4, list.Length);
                Assert.StartsWith("選,受注番号,行,受注日,得意先,得意先名,商品,商品名,数量", list[0]);
                Assert.StartsWith("False,1,2,", list[2]);

                form.grid().tick(1);
                form.key(Keys.F2);
                Assert.Equal(new[] { "商品,商品名,指示数,売上数,在庫数,受注残", "H2,ナット M8,5.00,0,5.00,7.00" },
                    File.ReadAllLines(file));
            }
            File.Delete(file);
        }

        [Fact]
        public void DenpyoTaniShowsOneRowASlip()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // type_den groups the list by slip: gyo_no is blank, and slip 1's backlog is 10 +
                // 5.
                form.get<CheckBox>("type_den").Checked = true;
                Assert.Equal(new[] { "1", "3" }, form.grid().column("den_no"));
                Assert.Equal(new[] { "", "" }, form.grid().column("gyo_no"));
                Assert.Equal(new[] { "15.00", "2.00" }, form.grid().column("jucyu_zan"));

                form.get<BaseTextBox>("hin_cd").Value = "H1";                    // a slip row is the whole slip,
                form.key(Keys.F1);                                               // as its actions take it
                Assert.Equal(new[] { "15.00" }, form.grid().column("suryo"));
            }
        }

        [Fact]
        public void ShiftF5OpensTheInstructionListWithTheTickedSlips()
        {
            TestSupport.reset(Orders);
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Row 0 is on slip 1, whose only instruction is 7; DoEvents lets the opened list
                // show before it is found by name.
                form.grid().tick(0);
                form.key(Keys.F5 | Keys.Shift);
                Application.DoEvents();
                BASV0431 list = (BASV0431)Application.OpenForms["BASV0431"];
                Assert.Equal(new[] { "7" }, list.grid().column("shiji_no"));
                list.Close();
            }
        }
    }
}
