/*
 * Opens a month calendar in a small tool window just under the button, starting at the linked
 * box's date when that reads as one, and writes the clicked day back into the box.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ▼: a month calendar; the picked date goes into LinkObject, or where that is not set, into
    /// LinkControl.
    /// </summary>
    public class CalendarButton : BaseButton
    {
        public BaseTextBox LinkControl { get; set; }
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // LinkObject wins whenever both are set; LinkControl is only the fallback.
            BaseTextBox box = LinkObject ?? LinkControl;
            MonthCalendar calendar = new MonthCalendar();
            calendar.MaxSelectionCount = 1;
            using (Form popup = new Form())
            {
                popup.Text = "カレンダー";
                popup.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                popup.AutoSize = true;
                popup.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                popup.StartPosition = FormStartPosition.Manual;
                popup.Location = PointToScreen(new System.Drawing.Point(0, Height));
                popup.Controls.Add(calendar);
                DateTime date;
                // An empty or unreadable value leaves the calendar on its own default day.
                if (DateTime.TryParse(box.Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    calendar.SetDate(date);
                }
                // Setting DialogResult on a modal form closes it, so one click on a day both picks
                // the date and ends the dialog.
                calendar.DateSelected += delegate { popup.DialogResult = DialogResult.OK; };
                if (MessageUtil.showDialog(popup) == DialogResult.OK)
                {
                    box.Value = calendar.SelectionStart.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                }
            }
        }
    }
}
