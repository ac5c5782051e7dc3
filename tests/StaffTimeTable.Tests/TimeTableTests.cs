/*
 * Holds the helpers that the other test classes use to seed staff_timetable rows and open a
 * staff's grid, and tests what the Go button shows. Store replaces one staff's rows with the given
 * cells. Go posts the staff and a dd/MM/yyyy date in a new PageClient session, so each test starts
 * from known rows. The tests then read the grid, the print grid and the alert label.
 */
using Xunit;

namespace StaffTimeTable.Tests;

public class TimeTableTests
{
    // Stores a staff's time table: (from_date, day, period, subject_code) rows.
    internal static void Store(string staff, params (string Date, int Day, int Period, string Code)[] cells)
    {
        // Deleting first makes each call set the whole table for that staff, so tests do not
        // depend on rows left by other tests.
        PageClient.Query("delete from staff_timetable where staff_code = '" + staff + "'");
        foreach (var cell in cells)
            PageClient.Query("insert into staff_timetable select '" + staff + "', '" + cell.Date + "', " + cell.Day + ", " + cell.Period +
                ", subject_no from subject where subject_code = '" + cell.Code + "'");
    }

    internal static PageClient Go(string staff, string date)
    {
        var page = new PageClient();
        page.Post("", "btnGo", ("ddlSearchOption", staff), ("txtFromDate", date));
        return page;
    }

    [Fact]
    public void GoShowsTheTimeTableInForceOnTheDate()
    {
        // 01/02/2026 is after 2026-01-05 and before 2026-03-01, so only the three January rows
        // apply and the March ME101 row must not show.
        Store("S102", ("2026-01-05", 1, 1, "CS101"), ("2026-01-05", 2, 3, "CS101"), ("2026-01-05", 2, 3, "CS102"), ("2026-03-01", 1, 1, "ME101"));

        var page = Go("S102", "01/02/2026");

        Assert.Equal(6, CountRows(page.Html));
        Assert.Contains("<th scope=\"col\">Period 7</th>", page.Html);
        Assert.DoesNotContain("<th scope=\"col\">Period 8</th>", page.Html);
        Assert.Equal("CS101", page.Value("gridTimeTable$ctl02$txtPeriod1"));
        // Two rows for day 2, period 3 appear joined by a comma, and an empty cell shows -- Select
        // --.
        Assert.Equal("CS101,CS102", page.Value("gridTimeTable$ctl03$txtPeriod3"));
        Assert.Equal("-- Select --", page.Value("gridTimeTable$ctl02$txtPeriod2"));
        Assert.True(page.IsTicked("gridTimeTable$ctl02$cblPeriod1$1"));
        Assert.False(page.IsTicked("gridTimeTable$ctl02$cblPeriod1$3"));
        Assert.Equal("CS101", page.Text("gridPrint_ctl02_lnkPeriod_1"));
        Assert.Equal("Sri Ganesh College of Engineering", page.Text("spCollegeName"));
        Assert.Contains("getElementById(\"ctl00_MainContent_printdiv", page.Html);
    }

    private static int CountRows(string html)
    {
        // Counts grid rows by their date label ids, whatever their ctl numbers.
        return System.Text.RegularExpressions.Regex.Matches(html, "id=\"ctl00_MainContent_gridTimeTable_ctl\\d+_lblDateDisp\"").Count;
    }

    [Fact]
    public void GoWithAMissingStaffBranchSemesterOrDateShowsWhatIsWrong()
    {
        var page = new PageClient();
        page.Post("", "btnGo", ("ddlDept", "14"));
        Assert.Equal("Please select the staff", page.Text("lblAlertMsg"));

        page = new PageClient();
        // Posting the three branch boxes with null leaves no branch ticked.
        page.Post("", "btnGo", ("cblBranch$0", null), ("cblBranch$1", null), ("cblBranch$2", null));
        Assert.Equal("Please select the branch", page.Text("lblAlertMsg"));

        page = new PageClient();
        page.Post("ddlcollege", null, ("ddlcollege", "3"));
        page.Post("", "btnGo");
        Assert.Equal("Please select the semester", page.Text("lblAlertMsg"));

        page = new PageClient();
        page.Post("", "btnGo", ("txtFromDate", "31/31/2026"));
        Assert.Equal("Please enter the date as dd/MM/yyyy", page.Text("lblAlertMsg"));
        // Only the last page, the one with the bad date, is checked for a hidden grid.
        Assert.False(page.Shows("gridTimeTable"));
    }

    [Fact]
    public void SelectAllInAPeriodCellTicksEverySubjectOfIt()
    {
        Store("S103");
        var page = Go("S103", "01/02/2026");

        // Ticking chkPeriod1 in row ctl02 ticks all four subjects of day 1, period 1 and leaves
        // the other rows as they were.
        page.Post("gridTimeTable$ctl02$chkPeriod1", null, ("gridTimeTable$ctl02$chkPeriod1", "on"));

        Assert.True(page.IsTicked("gridTimeTable$ctl02$cblPeriod1$0") && page.IsTicked("gridTimeTable$ctl02$cblPeriod1$3"));
        Assert.Equal("CP101,CS101,CS102,ME101", page.Value("gridTimeTable$ctl02$txtPeriod1"));
        Assert.Equal("-- Select --", page.Value("gridTimeTable$ctl03$txtPeriod1"));
    }

    [Fact]
    public void APeriodLinkShowsThatCellsSubjectsAndTheAlertCloses()
    {
        Store("S104", ("2026-01-05", 2, 4, "CS101"), ("2026-01-05", 2, 4, "CS102"));
        var page = Go("S104", "01/02/2026");

        page.Post("gridPrint$ctl03$lnkPeriod_4");
        // Row ctl03 of the print grid is Tuesday, and the alert gives the code and name of each
        // subject stored in that cell.
        Assert.Equal("Tuesday, Period 4: CS101 - Programming in C, CS102 - C Programming Lab", page.Text("lblAlertMsg"));

        page.Post("", "btnPopAlertClose");
        Assert.False(page.Shows("divPopAlert"));
    }
}
