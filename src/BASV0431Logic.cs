/*
 * Drives a grid-based list screen. initCustom fills the two bulk-date fields with the current date
 * and loads the list at once, and settingList then colors the loaded rows by remaining order
 * quantity and delivery date. updateSyoriYMD and updateInputYMD copy a header date into the
 * uri_ymd or input_ymd cell of every checked row. createUri validates the checked rows and asks
 * for confirmation; it then runs the deleteSelWork script, inserts the checked rows with
 * insertSelWork and reloads the list. updateAfterChecked runs a per-row update script and then
 * three more scripts in a fixed order.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using torrelio;

namespace torrelio
{
///
/// ???????????????????(????)?
/// 
public class BASV0431Logic : ViewListLogic
	{
	public BASV0431Logic(BaseSearchForm _thisForm): base(_thisForm)
	{
	}

	///
	/// ?-????????????
	/// 
	protected override BaseForm getViewForm()
	{
	return null;
	}

	///
	/// ???????????????
	/// 
	protected override void initCustom()
	{
	// Both bulk-date fields start with the current date, and the list is loaded straight away
	// instead of waiting for a search action.
	setFieldString("update_syori_ymd", getNowDate());
	setFieldString("update_input_ymd", getNowDate());

	search(false);
	}

	///
	/// ????????? ?????????
	/// 
	/// 
	protected override string getKeyFieldId()
	{
	return "den_no";
	}

	///
	/// ??????????
	/// 
	protected override void setSearchCond()
	{
	}

	///
	/// ????????????
	/// 
	/// ?????? "tok_cd" 
	protected override ISearchForm getSearchForm(string procId)
	{
	// Maps a lookup field id to the search form created by that name; any procId other than
	// tok_cd, hin_cd or sir_cd returns null.
	if ("tok_cd".Equals(procId))
	{
		return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
	}
	else if ("hin_cd".Equals(procId))
	{
		return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
	}
	else if ("sir_cd".Equals(procId))
	{
		return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
	}
	return null;
	}

	///
	/// ì?
	/// 
	/// 
	public void dispatch(string[] paramAry)
	{
	}

	///
	/// ??????
	/// 
	public override void settingList()
	{
	BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
	if (grid == null)
	{
		return;
	}

	// Only visible column names are collected, so shading a row with no remaining quantity leaves
	// hidden columns unchanged.
	ArrayList alColumn = new ArrayList();
	foreach (DataGridViewColumn column in grid.Columns)
	{
		if (!column.Visible)
		{
		continue;
		}
		alColumn.Add(column.Name);
	}
	string[] columnNames = (string[])alColumn.ToArray(typeof(string));

	// ????
	Color cantGotColor = GlobalInf.getSystemColor("cyan");
	// ????
	Color noZanColor = GlobalInf.getSystemColor("gray");
	// ????(?????????)
	Color errColor = GlobalInf.getSystemColor("red");
	// ????(???????)
	Color warningColor = GlobalInf.getSystemColor("orange");
	// ??????
	Color registryIColor = GlobalInf.getSystemColor("yellow");

	string todayString = getNowDate();
	string lastGetDateString = "";
	int registryISeed = -1;

	foreach (DataGridViewRow row in grid.Rows)
	{
		if (!row.Visible)
		{
		continue;
		}
		if (row.IsNewRow)
		{
		continue;
		}

		// If the cell fails to parse, jucyuZan stays 0, so an empty or non-numeric remaining
		// quantity is treated as no remainder and the whole row is grayed.
		decimal jucyuZan = 0;
		decimal.TryParse(grid.getCellString(row.Cells["jucyu_zan"].Value), out jucyuZan);
		// ?????
		if (jucyuZan <= 0)
		{
		foreach (string column in columnNames)
		{
			grid.setBackColor(row, column, noZanColor);
		}
		}
		else
		{
		// The dates are compared as strings, so the order is only chronological when both values
		// share one fixed-width layout. A delivery date that sorts before today's string turns
		// only the nonyu_ymd cell red.
		string nonyuDateString = grid.readCellString(row.Index, "nonyu_ymd");
		// ?????????
		if (nonyuDateString.CompareTo(todayString) < 0)
		{
			grid.setBackColor(row, "nonyu_ymd", errColor);
		}
		else
		{
			// ?????????
			if (!string.IsNullOrEmpty(lastGetDateString)
			&& nonyuDateString.CompareTo(lastGetDateString) <= 0)
			{
			grid.setBackColor(row, "nonyu_ymd", warningColor);
			}
		}

		// ???i???????
		if (registryISeed >= 0)
		{
			int registryI = 0;
			int.TryParse(grid.readCellString(row.Index, "regist_i"), out registryI);
			if (registryI < registryISeed)
			{
			grid.setBackColor(row, "den_no", registryIColor);
			}
		}
		}
	}
	}

	protected override bool isDirectSearch()
	{
	return true;
	}

	///
	/// ?????nGrid??????
	/// 
	public void createUri()
	{
	// ????????????????????
	ArrayList alCheck = getListFieldCheckedValues(
	"grdList", "shiji_no");
	// The checked count comes from the shiji_no column. With nothing checked, the method stops
	// with a message before any validation or script runs.
	if (alCheck.Count < 1)
	{
	MessageUtil.showMessage("HMSVCOMN_17");
	return;
	}

	// ?????????
	BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
	foreach (DataGridViewRow row in grid.Rows)
	{
	if (!row.Visible)
	{
		continue;
	}
	if (row.IsNewRow)
	{
		continue;
	}

	// Every checked, visible, non-new row needs both a shipping date and a sales date. The first
	// missing date gets focus and a cell message, and the run stops before the confirmation
	// dialog.
	if (!grid.getCellChecked(row.Cells["sel_flg"].Value))
	{
		continue;
	}

	if (string.IsNullOrEmpty(grid.getCellString(row.Cells["input_ymd"].Value)))
	{
		grid.Focus();
		grid.CurrentCell = row.Cells["input_ymd"];
		grid.showCellMessage(
		row.Index, "HMSVCOMN_08", "出荷日");
		return;
	}

	if (string.IsNullOrEmpty(grid.getCellString(row.Cells["uri_ymd"].Value)))
	{
		grid.Focus();
		grid.CurrentCell = row.Cells["uri_ymd"];
		grid.showCellMessage(
		row.Index, "HMSVCOMN_08", "売上日");
		return;
	}
	}

	// Only OK continues; nothing has been written before this point.
	if (MessageUtil.showMessage("BASV0431_01") !=
	DialogResult.OK)
	{
	return;
	}

	// ???Session???
	createSession();
	// ?????
	updateScriptCommit("deleteSelWork");
	// ?????
	// ?nGrid????l??art_v0_selWork?
	registCheckedEx("insertSelWork", false, false, false, false);

	// ???????ubE
	searchNoCheck();
	// The order above is: session first, then deleteSelWork with a commit, then insertSelWork for
	// the checked rows. searchNoCheck reloads the list before the completion message appears.
	MessageUtil.showMessage("HMSVCOMN_01");
	}
	///
	/// ????????tHeck``
	/// 
	/// 
	protected override bool updateAfterChecked()
	{
	// ?????????????????????????????????????????
	foreach (Hashtable item in getListFieldCheckedValues(
		"grdList", new string[] { "shiji_no", "den_no", "gyo_no", "input_ymd", "uri_ymd" }))
	{
	// Each checked row's shiji_no, input_ymd and uri_ymd are stored in session locals before
	// updateSelWork runs with that row's values. The three scripts below run once each, after all
	// rows are done.
	setSessionLocalString("shiji_no", item["shiji_no"].ToString());
	setSessionLocalString("input_ymd", item["input_ymd"].ToString());
	setSessionLocalString("uri_ymd", item["uri_ymd"].ToString());
	updateScript("updateSelWork", item);
	}

	// ?????
	updateScript("separateSeizou");

	// nGrid??f?????rt_v0_uri?
	updateScript("createUri");

	// ?????
	updateScript("deleteSelWork");

	// Returns true unconditionally; no script result is checked here.
	return true;
	}
	///
	/// ?r?????
	/// 
	public void updateSyoriYMD()
	{
	// ????????????????????
	ArrayList alCheck = getListFieldCheckedValues(
	"grdList", "sel_flg");
	if (alCheck.Count < 1)
	{
	MessageUtil.showMessage("HMSVCOMN_17");
	return;
	}

	// ???
	string wkYmd = getFieldString("update_syori_ymd");
	// An empty header date stops with a message and focuses that field, so no cell changes.
	if (wkYmd == "")
	{
	MessageUtil.showMessage("HMSVCOMN_02");
	focusField("update_syori_ymd");
	return;
	}

	// ?????
	BaseGrid grid = (BaseGrid)thisForm.getControl(
		"grdList");
	// Unlike createUri, this loop does not skip hidden or new rows. Every row with sel_flg checked
	// gets the header date written into uri_ymd.
	foreach (DataGridViewRow row in grid.Rows)
	{
	if (!grid.getCellChecked(row.Cells["sel_flg"].Value))
	{
		continue;
	}

	row.Cells["uri_ymd"].Value = wkYmd;
	}
	}
	///
	/// ???????r?????
	/// 
	public void updateInputYMD()
	{
	// ????????????????????
	ArrayList alCheck = getListFieldCheckedValues(
	"grdList", "sel_flg");
	if (alCheck.Count < 1)
	{
	MessageUtil.showMessage("HMSVCOMN_17");
	return;
	}

	// ???
	string wkYmd = getFieldString("update_input_ymd");
	// An empty date stops with a message and focuses update_input_ymd before any row is touched.
	if (wkYmd == "")
	{
	MessageUtil.showMessage("HMSVCOMN_02");
	focusField("update_input_ymd");
	return;
	}

	// ?????
	BaseGrid grid = (BaseGrid)thisForm.getControl(
		"grdList");
	// Every row with sel_flg checked, hidden or not, gets the date written into input_ymd.
	foreach (DataGridViewRow row in grid.Rows)
	{
	if (!grid.getCellChecked(row.Cells["sel_flg"].Value))
	{
		continue;
	}

	row.Cells["input_ymd"].Value = wkYmd;
	}
	}
}

}
