/*
 * Tests the lookup helpers on the screens: search buttons, code lists, staff combos and calendar
 * buttons. Before the click that opens a modal window, each test installs a TestSupport.dialog
 * handler. The handler plays the user inside that window. What it records or sets is then checked
 * against the boxes the screen fills afterwards.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class LookupTests
    {
        /// <summary>
        /// Answers a search screen or code list: shows it, keeps its rows, double clicks the row.
        /// </summary>
        private static Func<object, DialogResult> pickRow(int row, Action<BaseGrid> seen)
        {
            // Shows the list and pumps messages so its grid holds rows before seen reads it.
            // OnCellDoubleClick is protected, so it is invoked by reflection on column 0 of the
            // given row. The handler returns whatever DialogResult the double click left on the
            // list. row must be an index the list actually has.
            return target =>
            {
                SearchListForm list = (SearchListForm)target;
                list.Show();
                Application.DoEvents();
                seen(list.grid());
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(list.grid(), new object[] { new DataGridViewCellEventArgs(0, row) });
                list.Hide();
                return list.DialogResult;
            };
        }

        [Fact]
        public void SearchButtonsOpenTheirSearchScreenFilteredByTheBoxAndTakeThePick()
        {
            TestSupport.reset("");
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Each entry holds a button, its box, the typed text, and the one code that text
                // should leave in the list. The partial names narrow the search to T2, H2 and S2
                // in turn.
                foreach (string[] search in new[] { new[] { "btn_tok_cd", "tok_cd", "大阪", "T2" },
                    new[] { "searchButton1", "hin_cd", "ナット", "H2" }, new[] { "btn_sir", "sir_cd", "九州", "S2" } })
                {
                    string[] listed = null;
                    // The closure captures listed, which is read after the click. null there means
                    // the dialog never ran.
                    TestSupport.dialog = pickRow(0, grid => listed = grid.column(search[1]).ToArray());
                    form.get<BaseTextBox>(search[1]).Value = search[2];
                    form.click(search[0]);
                    Assert.Equal(new[] { search[3] }, listed);
                    Assert.Equal(search[3], form.get<BaseTextBox>(search[1]).Value);
                }
            }
        }

        [Fact]
        public void CodeListsFillTheCodeAndItsNameAndATypedCodeShowsItsName()
        {
            TestSupport.reset("");
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                string[] listed = null;
                TestSupport.dialog = pickRow(1, grid => listed = grid.column("code").ToArray());
                // m_code also has a kind 35 row, which the list leaves out. Picking row 1 chooses
                // E2 and fills both eig_cd and eig_nm.
                form.click("codeListButton8");
                Assert.Equal(new[] { "E1", "E2" }, listed);                      // kind 79 only
                Assert.Equal("E2", form.get<BaseTextBox>("eig_cd").Value);
                Assert.Equal("大阪支店", form.get<BaseTextBox>("eig_nm").Value);

                BaseTextBox tokCat = form.get<BaseTextBox>("tok_cat_cd");
                tokCat.Value = "C1";
                // OnValidated is protected. Raising it the way leaving the box would makes the
                // screen look up tok_cat_nm for the typed code.
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tokCat, new object[] { EventArgs.Empty });
                Assert.Equal("卸", form.get<BaseTextBox>("tok_cat_nm").Value);
            }
        }

        [Fact]
        public void StaffCombosListTheStaffAndThePickNarrowsTheList()
        {
            TestSupport.reset(@"INSERT INTO t_jucyu (den_no, gyo_no, syori_ymd, tok_cd, hin_cd, suryo, tanka, kingaku, tan_cd, tok_tan)
                VALUES (1, 1, CURRENT_DATE, 'T1', 'H1', 1, 1, 1, '01', '02'), (2, 1, CURRENT_DATE, 'T1', 'H1', 1, 1, 1, '02', '01')");
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                BaseComboBox tanCd = form.get<BaseComboBox>("tan_cd");
                // The items start with a blank entry, then the staff names in m_tanto. GetItemText
                // gives what the combo shows for each item.
                Assert.Equal(new[] { "", "山田", "佐藤" }, tanCd.Items.Cast<object>().Select(tanCd.GetItemText));
                // Index 2 is staff 02, who is the tan_cd on slip 2 only.
                tanCd.SelectedIndex = 2;
                form.key(Keys.F1);
                Assert.Equal(new[] { "2" }, form.grid().column("den_no"));
                // Slip 2's tok_tan is 01, so this condition on top of tan_cd leaves no row.
                form.get<BaseComboBox>("tok_tan").Value = "02";
                form.key(Keys.F1);
                Assert.Empty(form.grid().Rows);
            }
        }

        [Fact]
        public void CalendarsPutThePickedDateIntoTheirBox()
        {
            TestSupport.reset("");
            // Sets the date on the calendar window's single MonthCalendar and answers OK. Single
            // throws if the window has none or more than one.
            TestSupport.dialog = target =>
            {
                ((Form)target).Controls.OfType<MonthCalendar>().Single().SetDate(new DateTime(2026, 12, 24));
                return DialogResult.OK;
            };
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                form.click("calendarButton1");
                Assert.Equal("2026/12/24", form.get<BaseTextBox>("syori_ymd_to").Value);
                // calendarButton6 belongs to update_syori_ymd and replaces the today that box
                // opened with.
                form.click("calendarButton6");
                Assert.Equal("2026/12/24", form.get<BaseTextBox>("update_syori_ymd").Value);
            }
        }
    }
}
