/*
 * Builds and saves a weekly subject timetable for one staff member, and edits points per subject
 * type in a settings panel. On first load the college, department, staff, semester and branch
 * lists are filled in that order, because each query reads the selected value of the list above
 * it. BindTimeTable loads the timetable in force on the chosen date into a day-by-period table. It
 * keeps the subject choices in dtSubject for gridTimeTable_OnRowDataBound and binds both the
 * editing grid and the print grid. The save buttons read the ticks back from the posted grid rows,
 * write one staff_timetable row per ticked subject, then rebind.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using Npgsql;

public partial class ScheduleMOD_SimpeNewStaffTimeTable : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected UpdatePanel upnlBranch;
    protected Label Label1, Label2, Label3, Label5, Label6, Label10, lblFromdate, lblCaption, lblErrmsg, lblErrMsg11, lblAlertMsg;
    protected DropDownList ddlcollege, ddlDept, ddlSearchOption, ddlsem, DropDownList1;
    protected TextBox txtBranch, txtFromDate, txtPeriod1, txtPeriod2, txtPeriod3, txtPeriod4, txtPeriod5, txtPeriod6, txtPeriod7, txtPeriod8, txtPeriod9, txtPeriod10;
    protected CheckBox chkBranch, chkPeriod1, chkPeriod2, chkPeriod3, chkPeriod4, chkPeriod5, chkPeriod6, chkPeriod7, chkPeriod8, chkPeriod9, chkPeriod10;
    protected CheckBoxList cblBranch, cblPeriod1, cblPeriod2, cblPeriod3, cblPeriod4, cblPeriod5, cblPeriod6, cblPeriod7, cblPeriod8, cblPeriod9, cblPeriod10;
    protected Panel pnlBranch, pnlAlert, Panel1, pnlPeriod1, pnlPeriod2, pnlPeriod3, pnlPeriod4, pnlPeriod5, pnlPeriod6, pnlPeriod7, pnlPeriod8, pnlPeriod9, pnlPeriod10;
    protected PopupControlExtender popExtBranch, popExtPreiod1, popExtPreiod2, popExtPreiod3, popExtPreiod4, popExtPreiod5, popExtPreiod6, popExtPreiod7, popExtPreiod8, popExtPreiod9, popExtPreiod;
    protected FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected CalendarExtender CalExtFromDate;
    protected ModalPopupExtender alert2PopUp, ModalPopupExtender1;
    protected HiddenField HiddenField1, HiddenField2;
    protected HtmlGenericControl div1, div3, div4, divPopAlert, divPopAlertContent, Div15, divMandFee, printdiv;
    protected HtmlGenericControl spCollegeName, spAddr, spReportName, spDegreeName, spSem, spProgremme, spSection;
    protected Button btnGo, btnAdd, btndelete, btnUpdate, btnReplace, btnCancel, btn_SaveMandfee, btn_CloseMandFee, btnPopAlertClose;
    protected LinkButton lnksetting;
    protected HtmlButton btnPrint;
    protected HtmlTableCell tdCaption;
    protected Image imgInfo, imgLeftLogo2;
    protected GridView gridTimeTable, gridPrint, gridPoint;

    /// <summary>
    /// Subject choices for the chosen semester and ticked branches, kept only for one request.
    /// BindTimeTable fills it just before binding, and the row-bound handler reads it for every
    /// row.
    /// </summary>
    private DataTable dtSubject;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are bound only on the first request; on postbacks they come back from view state,
        // so rebinding here would drop the user's selections.
        if (!IsPostBack)
        {
            BindCollege();
            BindDepartment();
            BindStaff();
            BindSemester();
            BindBranch();
            txtFromDate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            gridTimeTable.Visible = false;
        }
    }

    #region Database

    /// <summary>
    /// Runs a query on a fresh connection from the StaffTimeTable connection string and returns all
    /// rows; the adapter opens and closes the connection itself, so no Open call is needed here.
    /// </summary>
    private DataTable GetData(string query, params NpgsqlParameter[] parameters)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["StaffTimeTable"].ConnectionString))
        using (NpgsqlCommand cmd = new NpgsqlCommand(query, con))
        {
            cmd.Parameters.AddRange(parameters);
            DataTable dt = new DataTable();
            new NpgsqlDataAdapter(cmd).Fill(dt);
            return dt;
        }
    }

    /// <summary>
    /// Runs one statement on its own connection. No transaction spans calls, so each statement,
    /// including each insert in SaveTimeTable, is committed on its own.
    /// </summary>
    private void ExecuteQuery(string query, params NpgsqlParameter[] parameters)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["StaffTimeTable"].ConnectionString))
        using (NpgsqlCommand cmd = new NpgsqlCommand(query, con))
        {
            cmd.Parameters.AddRange(parameters);
            con.Open();
            cmd.ExecuteNonQuery();
        }
    }

    private void BindList(ListControl list, string textField, string valueField, DataTable data)
    {
        list.DataSource = data;
        list.DataTextField = textField;
        list.DataValueField = valueField;
        list.DataBind();
    }

    #endregion

    #region Filters

    private void BindCollege()
    {
        BindList(ddlcollege, "collname", "college_code", GetData("select college_code, collname from college order by college_code"));
    }

    private void BindDepartment()
    {
        BindList(ddlDept, "dept_name", "dept_code", GetData("select dept_code, dept_name from department where college_code = @college order by dept_name",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue))));
    }

    private void BindStaff()
    {
        // A college with no departments leaves ddlDept empty; 0 is then sent instead of converting
        // an empty SelectedValue, and the staff list holds only staff whose dept_code is 0.
        int dept = ddlDept.Items.Count > 0 ? Convert.ToInt32(ddlDept.SelectedValue) : 0;
        BindList(ddlSearchOption, "staff_name", "staff_code", GetData("select staff_code, staff_name from staff where college_code = @college and dept_code = @dept order by staff_name",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue)), new NpgsqlParameter("dept", dept)));
    }

    private void BindSemester()
    {
        // Semesters are those of any subject in any branch of the college, each listed once; the
        // number is both text and value.
        BindList(ddlsem, "semester", "semester", GetData("select distinct s.semester from subject s join branch b on b.branch_code = s.branch_code where b.college_code = @college order by s.semester",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue))));
    }

    private void BindBranch()
    {
        BindList(cblBranch, "branch", "branch_code", GetData("select branch_code, edu_level || ' - ' || branch_name as branch from branch where college_code = @college order by edu_level desc, branch_name",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue))));
        // Every branch starts ticked, so a newly chosen college selects all of its branches by
        // default.
        foreach (ListItem item in cblBranch.Items)
            item.Selected = true;
        SetBranchText();
    }

    /// <summary>
    /// Counts ticked branches to set the summary text and the select-all box. With three branches,
    /// one ticked gives Branch (1) and an unticked select-all, and three give Branch (3) with it
    /// ticked. The count &gt; 0 test keeps select-all unticked when the list is empty.
    /// </summary>
    private void SetBranchText()
    {
        int count = 0;
        foreach (ListItem item in cblBranch.Items)
            if (item.Selected)
                count++;
        txtBranch.Text = count == 0 ? "-- Select --" : "Branch (" + count + ")";
        chkBranch.Checked = count > 0 && count == cblBranch.Items.Count;
    }

    /// <summary>
    /// Rebinds everything below the college in cascade order, since staff needs the new department;
    /// the shown grid belonged to the old choice, so it is cleared.
    /// </summary>
    protected void ddlcollege_change(object sender, EventArgs e)
    {
        BindDepartment();
        BindStaff();
        BindSemester();
        BindBranch();
        ClearTimeTable();
    }

    protected void ddlDept_change(object sender, EventArgs e)
    {
        BindStaff();
        ClearTimeTable();
    }

    protected void ddlSearchOption_SelectedIndexChanged(object sender, EventArgs e)
    {
        ClearTimeTable();
    }

    protected void ddlsem_change(object sender, EventArgs e)
    {
        ClearTimeTable();
    }

    protected void chkBranch_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem item in cblBranch.Items)
            item.Selected = chkBranch.Checked;
        SetBranchText();
    }

    protected void cblBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        SetBranchText();
    }

    /// <summary>
    /// Binding null empties both grids, and hiding them with the print block keeps stale data off
    /// screen until Go is pressed again.
    /// </summary>
    private void ClearTimeTable()
    {
        gridTimeTable.DataSource = null;
        gridTimeTable.DataBind();
        gridPrint.DataSource = null;
        gridPrint.DataBind();
        gridTimeTable.Visible = false;
        printdiv.Visible = false;
    }

    #endregion

    #region Time table

    private bool TryGetDate(out DateTime date)
    {
        // Exact dd/MM/yyyy with the invariant culture: two-digit day and month and a four-digit
        // year are required, so a day typed without a leading zero fails.
        return DateTime.TryParseExact(txtFromDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    private string CheckStaffAndDate()
    {
        DateTime date;
        if (ddlSearchOption.Items.Count == 0)
            return "Please select the staff";
        if (!TryGetDate(out date))
            return "Please enter the date as dd/MM/yyyy";
        return "";
    }

    private void ShowAlert(string message)
    {
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }

    /// <summary>
    /// Checks run in order and only the first failing one is reported. SelectedIndex is -1 when no
    /// branch is ticked.
    /// </summary>
    protected void btnGo_OnClick(object sender, EventArgs e)
    {
        string message = CheckStaffAndDate();
        if (message == "" && cblBranch.SelectedIndex < 0)
            message = "Please select the branch";
        if (message == "" && ddlsem.Items.Count == 0)
            message = "Please select the semester";
        if (message != "")
        {
            ShowAlert(message);
            return;
        }
        BindTimeTable();
    }

    private void BindTimeTable()
    {
        DateTime date;
        // The parse result is ignored, so a valid date in the box is a precondition here; a failed
        // parse leaves DateTime.MinValue.
        TryGetDate(out date);
        // Rows[0] needs the selected college to exist; its period and day counts size the grid
        // below.
        DataRow collegeRow = GetData("select collname, address, periods_per_day, days_per_week from college where college_code = @college",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue))).Rows[0];
        int periods = Convert.ToInt32(collegeRow["periods_per_day"]);
        int days = Convert.ToInt32(collegeRow["days_per_week"]);

        // The subquery picks the set in force on the date, the latest from_date not after it. With
        // one set starting on an earlier day and another on a later day, a date between them gets
        // every row of the earlier set. Rows come sorted by subject code, which fixes the order of
        // codes in each cell.
        DataTable dtTimeTable = GetData("select t.day_no, t.period, t.subject_no, s.subject_code from staff_timetable t join subject s on s.subject_no = t.subject_no " +
            "where t.staff_code = @staff and t.from_date = (select max(from_date) from staff_timetable where staff_code = @staff and from_date <= @date) order by s.subject_code",
            new NpgsqlParameter("staff", ddlSearchOption.SelectedValue), new NpgsqlParameter("date", date));

        // All ten period column pairs are always created so the grids find their fields even when
        // the college uses fewer periods; unused cells stay DBNull, which Convert.ToString turns
        // into an empty string.
        DataTable dt = new DataTable();
        dt.Columns.Add("DateDisp");
        dt.Columns.Add("DateVal");
        for (int period = 1; period <= 10; period++)
        {
            dt.Columns.Add("P" + period + "Val");
            dt.Columns.Add("TT_" + period);
        }
        for (int day = 1; day <= days; day++)
        {
            DataRow dr = dt.NewRow();
            // day % 7 maps onto DayOfWeek, where Sunday is 0: day 1 gives Monday, 6 gives Saturday
            // and 7 gives Sunday.
            dr["DateDisp"] = ((DayOfWeek)(day % 7)).ToString();
            dr["DateVal"] = day;
            for (int period = 1; period <= periods; period++)
            {
                List<string> codes = new List<string>();
                List<string> subjectNos = new List<string>();
                // Every subject of this day and period is collected; two subjects give codes such
                // as A1,B2 in P{n}Val and their numbers such as 12,15 in TT_{n}, in matching
                // order.
                foreach (DataRow tt in dtTimeTable.Select("day_no = " + day + " and period = " + period))
                {
                    codes.Add(Convert.ToString(tt["subject_code"]));
                    subjectNos.Add(Convert.ToString(tt["subject_no"]));
                }
                dr["P" + period + "Val"] = string.Join(",", codes);
                dr["TT_" + period] = string.Join(",", subjectNos);
            }
            dt.Rows.Add(dr);
        }

        List<int> branches = new List<int>();
        foreach (ListItem item in cblBranch.Items)
            if (item.Selected)
                branches.Add(Convert.ToInt32(item.Value));
        // The ticked branch codes go as one array parameter matched with = any.
        dtSubject = GetData("select subject_no, subject_code || ' - ' || subject_name as subject from subject where semester = @sem and branch_code = any(@branches) order by subject_code",
            new NpgsqlParameter("sem", Convert.ToInt32(ddlsem.SelectedValue)), new NpgsqlParameter("branches", branches.ToArray()));

        // Column n shows period n, so column 0 is left alone. Periods beyond the college's count
        // are hidden, and GetTickedSubjects reads the same flags on later postbacks to skip them.
        for (int period = 1; period <= 10; period++)
        {
            gridTimeTable.Columns[period].Visible = period <= periods;
            gridPrint.Columns[period].Visible = period <= periods;
        }
        // dtSubject is already filled here, since DataBind raises the row-bound handler that reads
        // it.
        gridTimeTable.DataSource = dt;
        gridTimeTable.DataBind();
        gridTimeTable.Visible = true;
        gridPrint.DataSource = dt;
        gridPrint.DataBind();

        spCollegeName.InnerText = Convert.ToString(collegeRow["collname"]);
        spAddr.InnerText = Convert.ToString(collegeRow["address"]);
        spReportName.InnerText = "Staff Time Table";
        spDegreeName.InnerText = "Department: " + ddlDept.SelectedItem.Text;
        spProgremme.InnerText = "Staff: " + ddlSearchOption.SelectedItem.Text;
        spSem.InnerText = "Semester: " + ddlsem.SelectedValue;
        spSection.InnerText = "Date: " + txtFromDate.Text.Trim();
        printdiv.Visible = true;
    }

    protected void gridTimeTable_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView drv = (DataRowView)e.Row.DataItem;
        for (int period = 1; period <= 10; period++)
        {
            // All ten lists get the same subject choices, hidden periods included. A saved subject
            // outside the current semester or branches has no item to tick but still shows in the
            // textbox codes.
            CheckBoxList cbl = (CheckBoxList)e.Row.FindControl("cblPeriod" + period);
            BindList(cbl, "subject", "subject_no", dtSubject);
            // An empty cell splits into one empty string, which matches no item value, so nothing
            // is ticked.
            List<string> subjectNos = new List<string>(Convert.ToString(drv["TT_" + period]).Split(','));
            foreach (ListItem item in cbl.Items)
                item.Selected = subjectNos.Contains(item.Value);
            string codes = Convert.ToString(drv["P" + period + "Val"]);
            ((TextBox)e.Row.FindControl("txtPeriod" + period)).Text = codes == "" ? "-- Select --" : codes;
        }
    }

    protected void chkPeriod_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox chk = (CheckBox)sender;
        // The period is the ID's suffix, so chkPeriod10 gives 10; NamingContainer is the grid row,
        // so the list and textbox found are that row's own.
        string period = chk.ID.Substring("chkPeriod".Length);
        CheckBoxList cbl = (CheckBoxList)chk.NamingContainer.FindControl("cblPeriod" + period);
        List<string> codes = new List<string>();
        foreach (ListItem item in cbl.Items)
        {
            item.Selected = chk.Checked;
            if (item.Selected)
                codes.Add(item.Text.Split(new[] { " - " }, StringSplitOptions.None)[0]);
        }
        ((TextBox)chk.NamingContainer.FindControl("txtPeriod" + period)).Text = codes.Count == 0 ? "-- Select --" : string.Join(",", codes);
    }

    /// <summary>
    /// Shows the full names of the subjects saved in one cell. The period comes from the ID suffix,
    /// lnkPeriod_3 giving 3, and the row's lblTT_ label holds the comma-separated subject numbers.
    /// </summary>
    protected void lnkAttMark(object sender, EventArgs e)
    {
        LinkButton lnk = (LinkButton)sender;
        string period = lnk.ID.Substring("lnkPeriod_".Length);
        Control row = lnk.NamingContainer;
        string subjectNos = ((Label)row.FindControl("lblTT_" + period)).Text;
        List<int> subjects = new List<int>();
        // Empty entries are dropped, so an empty cell sends an empty array, matches no subject and
        // the alert ends after the colon.
        foreach (string subjectNo in subjectNos.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            subjects.Add(Convert.ToInt32(subjectNo));
        List<string> names = new List<string>();
        foreach (DataRow dr in GetData("select subject_code || ' - ' || subject_name as subject from subject where subject_no = any(@subjects) order by subject_code",
            new NpgsqlParameter("subjects", subjects.ToArray())).Rows)
            names.Add(Convert.ToString(dr["subject"]));
        ShowAlert(((Label)row.FindControl("lblDateDisp")).Text + ", Period " + period + ": " + string.Join(", ", names));
    }

    #endregion

    #region Save

    /// <summary>
    /// Collects one {day, period, subject_no} triple per ticked subject from the posted grid; day 1
    /// with two subjects ticked in period 2 gives {1,2,a} and {1,2,b}. Hidden period columns are
    /// skipped even if their lists hold ticks.
    /// </summary>
    private List<int[]> GetTickedSubjects()
    {
        List<int[]> ticked = new List<int[]>();
        foreach (GridViewRow row in gridTimeTable.Rows)
        {
            int day = Convert.ToInt32(((Label)row.FindControl("lblDayVal")).Text);
            for (int period = 1; period <= 10; period++)
            {
                if (!gridTimeTable.Columns[period].Visible)
                    continue;
                foreach (ListItem item in ((CheckBoxList)row.FindControl("cblPeriod" + period)).Items)
                    if (item.Selected)
                        ticked.Add(new[] { day, period, Convert.ToInt32(item.Value) });
            }
        }
        return ticked;
    }

    /// <summary>
    /// With replace, the whole set for this staff and date is deleted first, so unticked cells
    /// disappear; without it, stored rows stay and only new ticks are added. A row conflicting with
    /// a table constraint is skipped rather than raising an error, so re-saving a stored cell is
    /// harmless.
    /// </summary>
    private void SaveTimeTable(bool replace)
    {
        DateTime date;
        TryGetDate(out date);
        string staff = ddlSearchOption.SelectedValue;
        if (replace)
            ExecuteQuery("delete from staff_timetable where staff_code = @staff and from_date = @date",
                new NpgsqlParameter("staff", staff), new NpgsqlParameter("date", date));
        foreach (int[] cell in GetTickedSubjects())
            ExecuteQuery("insert into staff_timetable (staff_code, from_date, day_no, period, subject_no) values (@staff, @date, @day, @period, @subject) on conflict do nothing",
                new NpgsqlParameter("staff", staff), new NpgsqlParameter("date", date), new NpgsqlParameter("day", cell[0]),
                new NpgsqlParameter("period", cell[1]), new NpgsqlParameter("subject", cell[2]));
    }

    /// <summary>
    /// Saves a new set only when none exists for this staff and exact from date. Otherwise
    /// ModalPopupExtender1 offers append (btnUpdate), replace (btnReplace) or cancel, and those
    /// handlers do the write.
    /// </summary>
    protected void btnAddNew_OnClick(object sender, EventArgs e)
    {
        string message = CheckStaffAndDate();
        if (message == "" && GetTickedSubjects().Count == 0)
            message = "Please select the subjects";
        if (message != "")
        {
            ShowAlert(message);
            return;
        }
        DateTime date;
        TryGetDate(out date);
        DataTable dt = GetData("select 1 from staff_timetable where staff_code = @staff and from_date = @date limit 1",
            new NpgsqlParameter("staff", ddlSearchOption.SelectedValue), new NpgsqlParameter("date", date));
        if (dt.Rows.Count > 0)
        {
            lblErrmsg.Text = "A time table already exists for " + ddlSearchOption.SelectedItem.Text + " from " + txtFromDate.Text.Trim() + ".";
            ModalPopupExtender1.Show();
            return;
        }
        SaveTimeTable(false);
        ShowAlert("Saved successfully");
        BindTimeTable();
    }

    /// <summary>
    /// Append keeps the stored rows and adds the ticked ones; the grid rows are rebuilt from view
    /// state and the ticks from the posted form.
    /// </summary>
    protected void btnUpdate_OnClick(object sender, EventArgs e)
    {
        ModalPopupExtender1.Hide();
        SaveTimeTable(false);
        ShowAlert("Appended successfully");
        BindTimeTable();
    }

    protected void btnReplace_OnClick(object sender, EventArgs e)
    {
        ModalPopupExtender1.Hide();
        SaveTimeTable(true);
        ShowAlert("Updated successfully");
        BindTimeTable();
    }

    protected void btnCancel_OnClick(object sender, EventArgs e)
    {
        ModalPopupExtender1.Hide();
    }

    #endregion

    #region Settings

    protected void lnksetting_click(object sender, EventArgs e)
    {
        // Fills the edu level list for the college, then binds the points grid for the level
        // selected after binding, the first one.
        BindList(DropDownList1, "edu_level", "edu_level", GetData("select distinct edu_level from branch where college_code = @college order by edu_level desc",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue))));
        BindPoint();
        divMandFee.Visible = true;
    }

    private void BindPoint()
    {
        // Lists each subject type used by the college's branches at the chosen level, with its
        // saved points; the left join gives null points for a type with none saved.
        gridPoint.DataSource = GetData("select distinct s.subject_type, p.points from subject s join branch b on b.branch_code = s.branch_code " +
            "left join subject_point p on p.college_code = b.college_code and p.edu_level = b.edu_level and p.subject_type = s.subject_type " +
            "where b.college_code = @college and b.edu_level = @level order by s.subject_type",
            new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue)), new NpgsqlParameter("level", DropDownList1.SelectedValue));
        gridPoint.DataBind();
    }

    protected void DropDownList1_change(object sender, EventArgs e)
    {
        BindPoint();
    }

    protected void gridPoint_OnDataBound(object sender, EventArgs e)
    {
        lblErrMsg11.Text = "No subject types found for this Edu.Level";
        lblErrMsg11.Visible = gridPoint.Rows.Count == 0;
    }

    /// <summary>
    /// Blank boxes are skipped, so their stored points stay. Any value that does not parse stops
    /// the save before anything is written; the invariant culture reads 2.5 as two and a half. Each
    /// entered type is then inserted, or its existing row for this college, level and type gets the
    /// new points.
    /// </summary>
    protected void btn_SaveMandfee_Click(object sender, EventArgs e)
    {
        Dictionary<string, decimal> points = new Dictionary<string, decimal>();
        foreach (GridViewRow row in gridPoint.Rows)
        {
            string value = ((TextBox)row.FindControl("txtPont")).Text.Trim();
            decimal point;
            if (value == "")
                continue;
            if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out point))
            {
                lblErrMsg11.Text = "Please enter the points as numbers";
                lblErrMsg11.Visible = true;
                return;
            }
            points[((Label)row.FindControl("lblSubjectType")).Text] = point;
        }
        foreach (KeyValuePair<string, decimal> point in points)
            ExecuteQuery("insert into subject_point (college_code, edu_level, subject_type, points) values (@college, @level, @type, @points) " +
                "on conflict (college_code, edu_level, subject_type) do update set points = excluded.points",
                new NpgsqlParameter("college", Convert.ToInt32(ddlcollege.SelectedValue)), new NpgsqlParameter("level", DropDownList1.SelectedValue),
                new NpgsqlParameter("type", point.Key), new NpgsqlParameter("points", point.Value));
        lblErrMsg11.Text = "Saved successfully";
        lblErrMsg11.Visible = true;
    }

    protected void btn_CloseMandFee_Click(object sender, EventArgs e)
    {
        divMandFee.Visible = false;
    }

    #endregion
}
