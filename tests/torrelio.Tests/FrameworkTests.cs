/*
 * Checks behaviour shared by the screens rather than one screen's business. It covers what opening
 * clears and shows, function keys, the F5 reset, the raw Value behind formatted currency and date
 * boxes, and the refusal to search on a bad date. Screens come from TestSupport.open on a database
 * that holds only the masters, and message boxes are recorded as ids.
 */
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void OpeningClearsThePlaceholdersAndSwitchesTheSettingsGroupsOn()
        {
            TestSupport.reset("");
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // Text boxes open empty, but the currency box jucyu_gaku opens showing 0.
                Assert.Equal("", form.get<BaseTextBox>("den_no").Text);
                Assert.Equal("", form.get<BaseTextBox>("eig_nm").Text);
                Assert.Equal("0", form.get<BaseTextBox>("jucyu_gaku").Text);
                Assert.True(form.get<Control>("sir_cd").Visible);       // group "sir"
                Assert.True(form.get<Control>("btnF02").Visible);       // no group: by its name
                Assert.False(form.get<Control>("btnSF03").Visible);     // not in the settings
                Assert.Empty(TestSupport.messages);
            }
        }

        [Fact]
        public void FunctionKeysClickOnlyVisibleButtonsAndF12Closes()
        {
            TestSupport.reset("");
            // There is no using block here because F12 must close and dispose the form by itself,
            // which IsDisposed then confirms.
            BASV0431 form = TestSupport.open<BASV0431>();
            // key returns false when no visible button matches the key, whether the button is
            // hidden or absent.
            Assert.False(form.key(Keys.F9));                            // btnF09 is hidden on BASV0431
            Assert.False(form.key(Keys.F11));                           // there is no btnF11
            Assert.True(form.key(Keys.F12));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void F5PutsTheConditionsBackAsOnOpening()
        {
            TestSupport.reset("");
            using (BASV0430 form = TestSupport.open<BASV0430>())
            {
                // F5 undoes both a typed box and a changed radio, so rdo_zan is checked again.
                form.get<BaseTextBox>("den_no").Value = "5";
                form.get<RadioButton>("rdo_all").Checked = true;
                form.key(Keys.F5);
                Assert.Equal("", form.get<BaseTextBox>("den_no").Value);
                Assert.True(form.get<RadioButton>("rdo_zan").Checked);
            }
        }

        [Fact]
        public void CurrencyAndDateBoxesHoldTheRawValue()
        {
            BaseTextBox money = new BaseTextBox();
            money.TextKind = ControlUtil.TextKinds.通貨;
            // Value holds the plain digits and Text the formatted form. Writing Text with commas
            // gives back a Value without them, with the decimal kept.
            money.Value = "10000000";
            Assert.Equal("10,000,000", money.Text);
            money.Text = "1,234.5";
            Assert.Equal("1234.5", money.Value);

            BaseTextBox date = new BaseTextBox();
            date.TextKind = ControlUtil.TextKinds.日付;
            date.Value = "20261213";
            Assert.Equal("2026/12/13", date.Text);
            // A typed date without leading zeros is padded in Value. An impossible month or day is
            // accepted as Text but fails isValid.
            date.Text = "2026/1/5";
            Assert.Equal("2026/01/05", date.Value);
            date.Text = "2026/13/45";
            Assert.False(date.isValid());
        }

        [Fact]
        public void F1WithABadDateAsksForItAndDoesNotSearch()
        {
            TestSupport.reset("");
            using (BASV0431 form = TestSupport.open<BASV0431>())
            {
                // February 30 is not a real date, so F1 raises HMSVCOMN_08 instead of searching.
                form.get<BaseTextBox>("syori_ymd_fr").Text = "2026/02/30";
                form.key(Keys.F1);
                Assert.Equal(new[] { "HMSVCOMN_08" }, TestSupport.messages);
            }
        }
    }
}
