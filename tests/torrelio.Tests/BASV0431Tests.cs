/*
 * Drives the BASV0431 screen against seeded order data. The data holds three order lines across
 * two slips, each line with one instruction, plus one earlier sale that covers instruction 2. Each
 * test reseeds through TestSupport.reset and opens the screen. It then acts through keys, buttons,
 * typed boxes and grid cells. Last, it checks the grid, the ids of the messages raised, and the
 * rows written to t_uri, t_shiji and w_sel. Dates come from CURRENT_DATE, so colouring and the
 * due-date filter stay relative to the day the tests run.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class BASV0431Tests
    {
        // Slip 1: line 1 overdue, instruction 1; line 2 instruction 2, already sold in full.
        // Slip 2: line 1 due later, instruction 3.
        private const string Orders = @"
            INSERT INTO t_jucyu (den_no, gyo_no, syori_ymd, tok_cd, hin_cd, suryo, tanka, kingaku, nonyu_ymd, biko1) VALUES
              (1, 1, CURRENT_DATE - 10, 'T1', 'H1', 10, 100, 1000, CURRENT_DATE - 1, '至急'),
              (1, 2, CURRENT_DATE - 10, 'T1', 'H2', 5, 200, 1000, CURRENT_DATE + 5, NULL),
              (2, 1, CURRENT_DATE - 3, 'T2', 'H1', 3, 100, 300, CURRENT_DATE + 10, NULL);
            INSERT INTO t_shiji (shiji_no, den_no, gyo_no, suryo) VALUES (1, 1, 1, 10), (2, 1, 2, 5), (3, 2, 1, 3);
            INSERT INTO t_uri VALUES (900, 1, 1, 2, 2, CURRENT_DATE - 2, 5, 1000);";

        /// <summary>
        /// Uses yyyy/MM/dd, the form in which date boxes and grid date cells show a value, so it
        /// can be compared with them directly.
        /// </summary>
        private static string today = DateTime.Today.ToString("yyyy/MM/dd");

        [Fact]
        public void OpeningShowsTodayAndTheInstructionsColouredByBacklogAndDueDate()
        {
            TestSupport.reset(Orders);
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                Assert.Equal(today, form.get<BaseTextBox>("update_syori_ymd").Value);
                Assert.Equal(today, form.get<BaseTextBox>("update_input_ymd").Value);
                BaseGrid grid = form.grid();
                Assert.Equal(new[] { "1", "3" }, grid.column("shiji_no"));      // 出荷残: no sales yet
                // input_ymd stays editable. den_no is read-only and carries the cyan back colour
                // checked below.
                Assert.False(grid.Columns["input_ymd"].ReadOnly);
                Assert.True(grid.Columns["den_no"].ReadOnly);
                Assert.Equal(Color.FromArgb(192, 255, 255), grid.Columns["den_no"].DefaultCellStyle.BackColor);
                // Instruction 1's nonyu_ymd is yesterday, so its cell turns red. Instruction 3 is
                // due in ten days and gets no colour of its own.
                Assert.Equal(Color.Red, grid.Rows[0].Cells["nonyu_ymd"].Style.BackColor);
                Assert.Equal(Color.Empty, grid.Rows[1].Cells["nonyu_ymd"].Style.BackColor);

                // Checking the radio reloads the grid at once, with no F1. Instruction 2, the sold
                // one, now sits between the two unsold ones.
                form.get<RadioButton>("rdo_syukka_all").Checked = true;
                Assert.Equal(new[] { "1", "2", "3" }, grid.column("shiji_no"));
                Assert.Equal(Color.Gray, grid.Rows[1].Cells["den_no"].Style.BackColor); // 受注残 0
            }
        }

        [Fact]
        public void F1NarrowsTheListByTheConditions()
        {
            TestSupport.reset(Orders);
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                // Only slip 2 has customer T2, so instruction 3 alone remains.
                form.get<BaseTextBox>("tok_cd").Value = "T2";
                form.key(Keys.F1);
                Assert.Equal(new[] { "3" }, form.grid().column("shiji_no"));
                form.get<BaseTextBox>("tok_cd").Value = "";
                // Only instruction 1's order line has this biko1.
                form.get<BaseTextBox>("biko1").Value = "至急";
                form.key(Keys.F1);
                Assert.Equal(new[] { "1" }, form.grid().column("shiji_no"));
                form.get<BaseTextBox>("biko1").Value = "";
                // A due date from today on drops instruction 1, which was due yesterday. With
                // hin_cd H1 this leaves instruction 3. Instruction 2 is already out of the default
                // list because it is sold.
                form.get<BaseTextBox>("nonyu_ymd_fr").Value = today;
                form.get<BaseTextBox>("hin_cd").Value = "H1";
                form.key(Keys.F1);
                Assert.Equal(new[] { "3" }, form.grid().column("shiji_no"));

                BaseTextBox denNo = form.get<BaseTextBox>("den_no");                // Enter searches at once
                form.get<BaseTextBox>("nonyu_ymd_fr").Value = "";
                form.get<BaseTextBox>("hin_cd").Value = "";
                denNo.Value = "1";
                // OnKeyDown is protected, so it is invoked by reflection to press Enter on the box
                // itself. The list shows slip 1 without F1, and only instruction 1, because
                // instruction 2 is sold.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(denNo, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal(new[] { "1" }, form.grid().column("shiji_no"));
            }
        }

        [Fact]
        public void F7AndShiftF6TickAndUntickEveryRow()
        {
            TestSupport.reset(Orders);
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                // Both keys return true as handled. The default list has two rows, instructions 1
                // and 3.
                Assert.True(form.key(Keys.F7));
                Assert.Equal(new[] { "True", "True" }, form.grid().column("sel_flg"));
                Assert.True(form.key(Keys.F6 | Keys.Shift));
                Assert.Equal(new[] { "False", "False" }, form.grid().column("sel_flg"));
            }
        }

        [Fact]
        public void DateButtonsFillTheTickedRowsOnly()
        {
            TestSupport.reset(Orders);
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                BaseGrid grid = form.grid();
                // No row is ticked yet, so the button only raises HMSVCOMN_17 and changes no cell.
                form.click("btnUpd_syori_ymd");
                Assert.Equal(new[] { "HMSVCOMN_17" }, TestSupport.messages);

                grid.tick(1);
                // Row 1 is ticked but update_input_ymd is empty, so btnUpd_syuka_ymd raises
                // HMSVCOMN_02 and leaves input_ymd blank in both rows.
                form.get<BaseTextBox>("update_input_ymd").Value = "";
                form.click("btnUpd_syuka_ymd");
                Assert.Equal(new[] { "HMSVCOMN_17", "HMSVCOMN_02" }, TestSupport.messages);
                Assert.Equal(new[] { "", "" }, grid.column("input_ymd"));

                // Raw digits go in through Value. btnUpd_syuka_ymd copies this box into input_ymd.
                // btnUpd_syori_ymd copies update_syori_ymd, still today from opening, into
                // uri_ymd. Only the ticked row 1 changes.
                form.get<BaseTextBox>("update_input_ymd").Value = "20261201";
                form.click("btnUpd_syuka_ymd");
                form.click("btnUpd_syori_ymd");
                Assert.Equal(new[] { "", "2026/12/01" }, grid.column("input_ymd"));
                Assert.Equal(new[] { "", today }, grid.column("uri_ymd"));
            }
        }

        [Fact]
        public void F4RegistersTheSalesOfTheTickedRows()
        {
            TestSupport.reset(Orders);
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                BaseGrid grid = form.grid();
                // Both rows are ticked and only row 0 has a uri_ymd, but neither has an input_ymd.
                // F4 therefore stops on HMSVCOMN_08, and t_uri keeps just the seeded sale.
                grid.tick(0, 1);
                grid.Rows[0].Cells["uri_ymd"].Value = "2026/12/01";
                form.click("btnF04");
                Assert.Equal(new[] { "HMSVCOMN_08" }, TestSupport.messages);   // no 出荷日
                Assert.Equal("1", TestSupport.scalar("SELECT count(*) FROM t_uri"));

                // Now every ticked row has an input_ymd, and row 1 also gets its own uri_ymd.
                grid.Rows[0].Cells["input_ymd"].Value = "2026/11/30";
                grid.Rows[1].Cells["input_ymd"].Value = "2026/12/02";
                grid.Rows[1].Cells["uri_ymd"].Value = "2026/12/03";
                form.click("btnF04");
                // Every box returns OK, as set by reset, so the run passes BASV0431_01 and ends on
                // HMSVCOMN_01.
                Assert.Equal(new[] { "HMSVCOMN_08", "BASV0431_01", "HMSVCOMN_01" }, TestSupport.messages);
                // Each new sale takes its row's uri_ymd and the order line's suryo and kingaku.
                // Instruction 1 sells 10 for 1000 and instruction 3 sells 3 for 300. The filter
                // leaves out the seeded sale of instruction 2.
                Assert.Equal("1:2026-12-01:10.00:1000.00|3:2026-12-03:3.00:300.00", TestSupport.scalar(
                    "SELECT string_agg(shiji_no || ':' || uri_ymd || ':' || suryo || ':' || kingaku, '|' ORDER BY shiji_no)"
                    + " FROM t_uri WHERE shiji_no <> 2"));
                // The instruction row itself records both dates entered in row 0 of the grid.
                Assert.Equal("2026-11-30/2026-12-01", TestSupport.scalar(
                    "SELECT input_ymd || '/' || uri_ymd FROM t_shiji WHERE shiji_no = 1"));
                // No rows are left in w_sel after the save.
                Assert.Equal("0", TestSupport.scalar("SELECT count(*) FROM w_sel"));
                Assert.Empty(grid.Rows);                                       // sold: no 出荷残 left
            }
        }

        [Fact]
        public void F4SellsEachLineOfAKonsaiInstructionOnItsOwnDateAndNoInstructionTwice()
        {
            TestSupport.reset(Orders + @"
                INSERT INTO t_jucyu (den_no, gyo_no, syori_ymd, tok_cd, hin_cd, suryo, tanka, kingaku)
                VALUES (2, 2, CURRENT_DATE, 'T2', 'H2', 2, 50, 100);
                INSERT INTO t_shiji (shiji_no, den_no, gyo_no, suryo) VALUES (3, 2, 2, 2);");
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                BaseGrid grid = form.grid();
                form.get<RadioButton>("rdo_syukka_all").Checked = true;         // instruction 2 is sold
                // F7 ticks every row, including the sold instruction 2. The rows come as
                // instruction 1, instruction 2, then instruction 3's two lines, so indexes 0 to 3
                // get days 01 to 04. The string build only holds for up to nine rows.
                form.key(Keys.F7);
                for (int row = 0; row < grid.Rows.Count; row++)
                {
                    grid.Rows[row].Cells["input_ymd"].Value = "2026/12/0" + (row + 1);
                    grid.Rows[row].Cells["uri_ymd"].Value = "2026/12/0" + (row + 1);
                }
                form.click("btnF04");
                // Instruction 3 gets one sale per line, each with its own row's date. Instruction
                // 2 keeps only its seeded sale from two days ago and gains none.
                Assert.Equal("1-1-1:2026-12-01 2-1-2:" + DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd")
                    + " 3-2-1:2026-12-03 3-2-2:2026-12-04", TestSupport.scalar("SELECT string_agg(shiji_no || '-' || den_no"
                    + " || '-' || jucyu_gyo_no || ':' || uri_ymd, ' ' ORDER BY shiji_no, den_no, jucyu_gyo_no) FROM t_uri"));
            }
        }
    }
}
