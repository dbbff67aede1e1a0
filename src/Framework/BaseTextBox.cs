using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// テキストボックス
    /// </summary>
    public class BaseTextBox : TextBox
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public Hashtable CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        /// <summary>code table kind (m_code.kind) of the code in this box</summary>
        public string CodeKbn { get; set; } = "";
        public bool CustomInputCheck { get; set; }
        /// <summary>value the box takes when the screen opens and on F5</summary>
        public string DefaultValue { get; set; } = "";
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        /// <summary>box that shows the name of the code in this box</summary>
        public BaseTextBox NameObject { get; set; }
        public object ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        /// <summary>which search screen the 検 button of this box opens</summary>
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        private static readonly string[] dateFormats = { "yyyyMMdd", "yyyy/MM/dd", "yyyy/M/d" };

        /// <summary>
        /// The raw value: 通貨 without thousands separators, 日付 as yyyy/MM/dd.
        /// </summary>
        public string Value
        {
            get
            {
                if (TextKind == ControlUtil.TextKinds.通貨)
                {
                    return Text.Replace(",", "");
                }
                return TextKind == ControlUtil.TextKinds.日付 ? toDate(Text) : Text;
            }
            set
            {
                string text = value ?? "";
                decimal number;
                if (TextKind == ControlUtil.TextKinds.通貨
                    && decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                {
                    text = number.ToString("#,0.##########", CultureInfo.InvariantCulture);
                }
                Text = TextKind == ControlUtil.TextKinds.日付 ? toDate(text) : text;
            }
        }

        /// <summary>
        /// False where a 日付 or 通貨 box holds something that is not a date or a number.
        /// </summary>
        public bool isValid()
        {
            DateTime date;
            decimal number;
            if (Value == "")
            {
                return true;
            }
            if (TextKind == ControlUtil.TextKinds.日付)
            {
                return parseDate(Value, out date);
            }
            return TextKind != ControlUtil.TextKinds.通貨
                || decimal.TryParse(Value, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// Shows the name of the code in NameObject.
        /// </summary>
        public void showCodeName()
        {
            if (CodeKbn == "" || NameObject == null)
            {
                return;
            }
            Hashtable param = new Hashtable();
            param["kind"] = CodeKbn;
            param["code"] = Value;
            DataTable name = DbUtil.select("SELECT name FROM m_code WHERE kind = @kind AND code = @code", param);
            NameObject.Value = name.Rows.Count > 0 ? name.Rows[0][0].ToString() : "";
        }

        protected override void OnValidated(EventArgs e)
        {
            // what was typed is shown in the box's own form: 10,000 / 2026/12/13
            Value = Value;
            try
            {
                showCodeName();
            }
            catch (Exception ex)
            {
                MessageUtil.showError(ex);
            }
            base.OnValidated(e);
        }

        private static bool parseDate(string text, out DateTime date)
        {
            return DateTime.TryParseExact(text, dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        private static string toDate(string text)
        {
            DateTime date;
            return parseDate(text, out date) ? date.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) : text;
        }
    }
}
