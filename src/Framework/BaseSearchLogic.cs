/*
 * Runs a search screen. Opening shows the switched-on controls, fills the combo boxes and records
 * the tick states, then clears the conditions back to those states. A search runs the "search"
 * script with every field as a parameter and fills grdList. Scripts come from a per-form .sql
 * file, split into named sections and read once per logic. Update scripts share one transaction:
 * the first update opens it, and it stays open until a commit or rollback, so several updates land
 * or fail together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 検索画面ロジックの基底: the screen's fields, its named scripts (sql/screen.sql, a section
    /// "-- #name" each) and the list grdList.
    /// </summary>
    public class BaseSearchLogic
    {
        protected BaseSearchForm thisForm;

        /// <summary>
        /// Script text by section name; null until the first getScripts call loads the file.
        /// </summary>
        private Dictionary<string, string> scripts;
        /// <summary>
        /// The "1"/"0" states of radio buttons and check boxes, keyed by Name, as found at open;
        /// every clear restores them.
        /// </summary>
        private Dictionary<string, string> checkedDefaults = new Dictionary<string, string>();
        /// <summary>
        /// Values from setSessionLocalString, passed to every script until the next createSession
        /// clears them.
        /// </summary>
        private Hashtable session = new Hashtable();
        private string sessionId = Guid.NewGuid().ToString("N");
        /// <summary>
        /// Open only while an update transaction runs; endTransaction sets it and transaction back
        /// to null together.
        /// </summary>
        private NpgsqlConnection connection;
        private NpgsqlTransaction transaction;

        public BaseSearchLogic(BaseSearchForm _thisForm)
        {
            thisForm = _thisForm;
        }

        /// <summary>on opening and on F5</summary>
        protected virtual void initCustom()
        {
        }

        /// <summary>before every search</summary>
        protected virtual void setSearchCond()
        {
        }

        /// <summary>after every search has filled the list</summary>
        public virtual void settingList()
        {
        }

        /// <summary>
        /// A subclass maps a box's SearchId to a search screen; null, as here, makes showSearchForm
        /// do nothing.
        /// </summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            return null;
        }

        /// <summary>the column whose value a search screen returns</summary>
        protected virtual string getKeyFieldId()
        {
            return "";
        }

        /// <summary>true: Enter in a condition box searches at once</summary>
        protected virtual bool isDirectSearch()
        {
            // directSearch asks this on every Enter, so a subclass decides whether Enter searches.
            return false;
        }

        /// <summary>
        /// Opening: the settings switch groups on, the combo boxes take their items, then the
        /// conditions are cleared as by F5.
        /// </summary>
        public void open()
        {
            // Each test below is separate, so one control can meet several of them.
            foreach (Control control in ControlUtil.getControls(thisForm))
            {
                // GroupId is found by reflection, so any control declaring a string GroupId takes
                // part; a control without one uses its Name.
                PropertyInfo groupId = control.GetType().GetProperty("GroupId");
                string group = groupId == null ? "" : (string)groupId.GetValue(control, null);
                // A control whose group, or Name when the group is blank, is listed in
                // GlobalInf.groups is shown. Nothing is hidden here, so unlisted controls keep
                // their designer visibility.
                if (Array.IndexOf(GlobalInf.groups, group == "" ? control.Name : group) >= 0)
                {
                    control.Visible = true;
                }
                // Only combo boxes that name a code table load items, with one query each at every
                // open.
                if (control is BaseComboBox && ((BaseComboBox)control).CodeKbn != "")
                {
                    ((BaseComboBox)control).loadItems();
                }
                if (control is BaseTextBox)
                {
                    // Every BaseTextBox gets the Enter handler; isDirectSearch is checked on each
                    // key press.
                    control.KeyDown += directSearch;
                }
                if (control is RadioButton || control is CheckBox)
                {
                    // Captured before clear runs, so these are the designer's states. Controls
                    // sharing a Name share one entry, and the last one seen wins.
                    checkedDefaults[control.Name] = getValue(control);
                }
            }
            // clear ends in initCustom, so a subclass's opening search runs after the defaults are
            // in place.
            clear();
        }

        /// <summary>
        /// F5: the conditions back to their defaults, as on opening.
        /// </summary>
        public void clear()
        {
            foreach (Control control in ControlUtil.getControls(thisForm))
            {
                if (control is BaseTextBox)
                {
                    ((BaseTextBox)control).Value = ((BaseTextBox)control).DefaultValue;
                }
                // An empty Value sets SelectedIndex to -1, which leaves no item picked.
                if (control is BaseComboBox)
                {
                    ((BaseComboBox)control).Value = "";
                }
            }
            foreach (KeyValuePair<string, string> item in checkedDefaults)
            {
                // Restored by name through getControl, which finds the first control of that name
                // at any depth.
                setFieldString(item.Key, item.Value);
            }
            // Runs last so it sees the cleared fields; BASV0430Logic searches here.
            initCustom();
        }

        private void directSearch(object sender, KeyEventArgs e)
        {
            // Any other key, or a screen without direct search, passes through untouched.
            if (e.KeyCode == Keys.Enter && isDirectSearch())
            {
                try
                {
                    // With check, a text box holding an invalid value stops this search with a
                    // message.
                    search(true);
                }
                catch (Exception ex)
                {
                    // Errors are shown through the form rather than thrown out of the key event.
                    thisForm.parseError(ex);
                }
            }
        }

        /// <summary>
        /// Opens the search screen of box's SearchId and puts the picked code into box.
        /// </summary>
        public void showSearchForm(BaseTextBox box)
        {
            ISearchForm searchForm = getSearchForm(box.SearchId);
            if (searchForm == null)
            {
                return;
            }
            // The search screen is disposed after use; it must implement IDisposable, or this cast
            // throws.
            using ((IDisposable)searchForm)
            {
                string code = searchForm.showSearch(box.Value);
                // A null result leaves the box unchanged.
                if (code != null)
                {
                    box.Value = code;
                }
            }
        }

        /// <summary>
        /// Runs the search script with the conditions and shows its rows in grdList; with check,
        /// a date or number box that holds something else stops it.
        /// </summary>
        public void search(bool check)
        {
            foreach (Control control in ControlUtil.getControls(thisForm))
            {
                // The first invalid box in walk order gets the message and focus, and nothing is
                // queried.
                if (check && control is BaseTextBox && !((BaseTextBox)control).isValid())
                {
                    MessageUtil.showMessage("HMSVCOMN_08", "正しい値");
                    control.Focus();
                    return;
                }
            }
            // Runs after validation and before the parameters are read, so conditions it sets
            // reach the script.
            setSearchCond();
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            string layout;
            // A script section named like the grid ("grdList") holds its layout. With no such
            // section, layout stays null, and the headers remain the column names.
            getScripts().TryGetValue(grid.Name, out layout);
            // Blank lines and lines starting with "--" are dropped. A line "kingaku TAB 金額 TAB
            // edit" renames that column and unlocks it.
            grid.setList(selectScript("search"), Array.FindAll((layout ?? "").Split('\n'),
                line => line.Trim() != "" && !line.StartsWith("--")));
            // Sees the freshly filled grid, so totals computed there match the rows shown.
            settingList();
        }

        public void searchNoCheck()
        {
            search(false);
        }

        /// <summary>
        /// An unknown id gives null, and getValue then throws a NullReferenceException on
        /// control.Text.
        /// </summary>
        protected string getFieldString(string id)
        {
            return getValue(thisForm.getControl(id));
        }

        /// <summary>text and combo boxes: Value; radio buttons and check boxes: "1" or "0"</summary>
        private static string getValue(Control control)
        {
            // Text and combo boxes first, then ticks; any other control, such as a label, falls
            // back to its Text.
            if (control is BaseTextBox)
            {
                return ((BaseTextBox)control).Value;
            }
            if (control is BaseComboBox)
            {
                return ((BaseComboBox)control).Value;
            }
            if (control is RadioButton)
            {
                return ((RadioButton)control).Checked ? "1" : "0";
            }
            if (control is CheckBox)
            {
                return ((CheckBox)control).Checked ? "1" : "0";
            }
            return control.Text;
        }

        /// <summary>
        /// The reverse of getValue: a radio button or check box is ticked only by exactly "1"; "",
        /// "0" or "true" untick it.
        /// </summary>
        protected void setFieldString(string id, string value)
        {
            Control control = thisForm.getControl(id);
            if (control is BaseTextBox)
            {
                ((BaseTextBox)control).Value = value;
            }
            else if (control is BaseComboBox)
            {
                ((BaseComboBox)control).Value = value;
            }
            else if (control is RadioButton)
            {
                ((RadioButton)control).Checked = value == "1";
            }
            else if (control is CheckBox)
            {
                ((CheckBox)control).Checked = value == "1";
            }
            else
            {
                // Labels and other controls take the string as Text; an unknown id throws here.
                control.Text = value;
            }
        }

        protected void focusField(string id)
        {
            thisForm.getControl(id).Focus();
        }

        protected string getNowDate()
        {
            // The invariant culture keeps the slashes and digits the same whatever the Windows
            // locale.
            return DateTime.Today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Ticks (or unticks) every row of the grid.
        /// </summary>
        public void checkedAll(string gridId, bool check)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            // Commits any cell still in edit, so its pending value cannot later overwrite the
            // ticks set below.
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // Every row gets a bool, the only value getCellChecked reads as ticked.
                row.Cells[grid.CheckboxId].Value = check;
            }
        }

        /// <summary>
        /// The column's values of the ticked rows.
        /// </summary>
        protected ArrayList getListFieldCheckedValues(string gridId, string column)
        {
            ArrayList values = new ArrayList();
            // Goes through the Hashtable overload, so values come back as strings, with "" for
            // null or DBNull.
            foreach (Hashtable row in getListFieldCheckedValues(gridId, new string[] { column }))
            {
                values.Add(row[column]);
            }
            return values;
        }

        /// <summary>
        /// The ticked rows, each a Hashtable of the columns' values.
        /// </summary>
        protected ArrayList getListFieldCheckedValues(string gridId, string[] columns)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            // Makes a tick the user is still in count.
            grid.EndEdit();
            ArrayList rows = new ArrayList();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // Only a bool true counts; null or DBNull in the tick column means unticked.
                if (!grid.getCellChecked(row.Cells[grid.CheckboxId].Value))
                {
                    continue;
                }
                Hashtable values = new Hashtable();
                foreach (string column in columns)
                {
                    // A column name not in the grid throws.
                    values[column] = grid.getCellString(row.Cells[column].Value);
                }
                rows.Add(values);
            }
            // Rows keep grid order; an empty list means nothing is ticked.
            return rows;
        }

        /// <summary>
        /// A new session key for work rows (parameter @session_id), with no session values.
        /// </summary>
        protected void createSession()
        {
            // A new key replaces the old one, and the values are cleared, so those of an earlier
            // action never reach the next one.
            sessionId = Guid.NewGuid().ToString("N");
            session.Clear();
        }

        /// <summary>
        /// A session value: parameter @key of the scripts.
        /// </summary>
        public void setSessionLocalString(string key, string value)
        {
            // Kept until the next createSession; a repeated key overwrites. The value reaches
            // scripts as @key and overrides a field of the same name.
            session[key] = value;
        }

        private Dictionary<string, string> getScripts()
        {
            // Loaded once and cached; later edits to the file are not seen by this logic.
            if (scripts == null)
            {
                scripts = new Dictionary<string, string>();
                string id = null;
                // The file is sql/<form Name>.sql under the program's folder, e.g.
                // sql/BASV0431.sql for a form named BASV0431. A missing file throws on first use.
                foreach (string line in File.ReadAllLines(
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", thisForm.Name + ".sql")))
                {
                    if (line.StartsWith("-- #"))
                    {
                        // "-- #search" opens section "search"; the text after the four characters
                        // is trimmed.
                        id = line.Substring(4).Trim();
                        // A repeated header starts that section again and drops its earlier text.
                        scripts[id] = "";
                    }
                    else if (id != null)
                    {
                        // Lines before the first header are ignored; each kept line ends with a
                        // newline.
                        scripts[id] += line + "\n";
                    }
                }
            }
            return scripts;
        }

        /// <summary>
        /// Parameters of the scripts: the form's fields, the session key and values, then the row.
        /// </summary>
        private Hashtable getParams(Hashtable row)
        {
            Hashtable param = new Hashtable();
            foreach (Control control in ControlUtil.getControls(thisForm))
            {
                // Unnamed controls are skipped, and labels and grids never become parameters.
                if (control.Name != "" && (control is BaseTextBox || control is BaseComboBox
                    || control is RadioButton || control is CheckBox))
                {
                    // For controls sharing a name, the later one in walk order wins.
                    param[control.Name] = getValue(control);
                }
            }
            // Set after the fields, so a field named session_id cannot replace it, but a session
            // or row value of that name can.
            param["session_id"] = sessionId;
            foreach (DictionaryEntry item in session)
            {
                param[item.Key] = item.Value;
            }
            // Row values come last and override everything; a null row adds nothing.
            foreach (DictionaryEntry item in row ?? new Hashtable())
            {
                param[item.Key] = item.Value;
            }
            return param;
        }

        protected DataTable selectScript(string id)
        {
            // Selects get the fields and session values but no row values; an unknown id throws
            // KeyNotFoundException.
            return DbUtil.select(getScripts()[id], getParams(null));
        }

        /// <summary>
        /// Runs the script in the open transaction (begun if there is none); an error rolls it back.
        /// </summary>
        protected int updateScript(string id, Hashtable row)
        {
            // The first update after a commit or rollback opens a connection and transaction,
            // which later updates reuse.
            if (transaction == null)
            {
                connection = DbUtil.getConnection();
                transaction = connection.BeginTransaction();
            }
            try
            {
                // An unknown script id throws inside the try, so it too rolls back everything run
                // so far.
                using (NpgsqlCommand command = DbUtil.createCommand(getScripts()[id], getParams(row), connection, transaction))
                {
                    return command.ExecuteNonQuery();
                }
            }
            catch
            {
                // Any failure rolls back the whole transaction, including earlier successful
                // updates, then rethrows to the caller.
                rollback();
                throw;
            }
        }

        protected int updateScript(string id)
        {
            return updateScript(id, null);
        }

        protected int updateScriptCommit(string id)
        {
            // If the update throws, commit is never reached; updateScript has already rolled back
            // and closed the transaction.
            int count = updateScript(id);
            commit();
            return count;
        }

        protected void commit()
        {
            endTransaction(true);
        }

        protected void rollback()
        {
            endTransaction(false);
        }

        private void endTransaction(bool commit)
        {
            // With no transaction open, commit and rollback do nothing, so a second call is a
            // no-op.
            if (transaction == null)
            {
                return;
            }
            if (commit)
            {
                transaction.Commit();
            }
            else
            {
                transaction.Rollback();
            }
            // The next updateScript opens a fresh connection.
            connection.Dispose();
            // Both fields go back to null, so updateScript sees that no transaction is open.
            transaction = null;
            connection = null;
        }
    }
}
