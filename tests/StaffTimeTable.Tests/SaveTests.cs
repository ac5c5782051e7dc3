/*
 * Drives the time-table page through PageClient and checks what Save writes to staff_timetable.
 * Each test resets one staff code's rows with TimeTableTests.Store and opens the grid with Go. It
 * then posts ticked or cleared boxes with a button and compares the page with the rows that Saved
 * reads back. A date that already has rows makes Save ask first, and the test then picks Cancel,
 * append (btnUpdate) or replace (btnReplace).
 */
using System.Collections.Generic;
using Xunit;

namespace StaffTimeTable.Tests;

public class SaveTests
{
    /// <summary>
    /// Reads back a staff's stored cells as "yyyy-MM-dd day period code" strings sorted by that
    /// text, so 05/01/2026, day 3, period 7, ME101 reads "2026-01-05 3 7 ME101".
    /// </summary>
    private static List<string> Saved(string staff)
    {
        return PageClient.Query("select t.from_date::text || ' ' || t.day_no || ' ' || t.period || ' ' || s.subject_code from staff_timetable t " +
            "join subject s on s.subject_no = t.subject_no where t.staff_code = '" + staff + "' order by 1");
    }

    // Go, tick CS101 for Monday's first period, then press Save.
    private static PageClient SaveMondayFirstPeriod(string staff, string date)
    {
        var page = TimeTableTests.Go(staff, date);
        // In this grid, row ctl02 is day 1 and box $1 of a period list is CS101.
        page.Post("", "btnAdd", page.Tick("gridTimeTable$ctl02$cblPeriod1$1"));
        return page;
    }

    [Fact]
    public void AFirstSaveStoresExactlyTheTickedCells()
    {
        TimeTableTests.Store("S105");
        var page = TimeTableTests.Go("S105", "05/01/2026");

        // ctl04 with cblPeriod7$3 is day 3, period 7, ME101, as the second expected row shows.
        page.Post("", "btnAdd", page.Tick("gridTimeTable$ctl02$cblPeriod1$1"), page.Tick("gridTimeTable$ctl04$cblPeriod7$3"));

        Assert.Equal("Saved successfully", page.Text("lblAlertMsg"));
        Assert.Equal(new[] { "2026-01-05 1 1 CS101", "2026-01-05 3 7 ME101" }, Saved("S105"));
        Assert.Equal("ME101", page.Value("gridTimeTable$ctl04$txtPeriod7"));
    }

    [Fact]
    public void SavingWithNothingTickedWritesNothing()
    {
        TimeTableTests.Store("S106");
        var page = TimeTableTests.Go("S106", "05/01/2026");

        page.Post("", "btnAdd");

        Assert.Equal("Please select the subjects", page.Text("lblAlertMsg"));
        Assert.Empty(Saved("S106"));
    }

    [Fact]
    public void SavingAgainForTheSameDateAsksFirstAndCancelWritesNothing()
    {
        TimeTableTests.Store("S107", ("2026-01-05", 2, 2, "CS102"));

        // S107 already has a row from 2026-01-05, so Save opens the question panel instead of
        // writing.
        var page = SaveMondayFirstPeriod("S107", "05/01/2026");
        Assert.Contains("A time table already exists for Gopal V from 05/01/2026", page.Text("lblErrmsg"));
        Assert.Contains("id=\"ctl00_MainContent_Panel1\" style=\"background-color:White;border-color:#0CA6CA;border-width:5px;border-style:Solid;width:400px;display:block;\"", page.Html);

        page.Post("", "btnCancel");
        // Only the markup from the panel's id onward is searched, so the display:none found is the
        // panel's or a later element's.
        Assert.Contains("display:none;", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_Panel1\"")));
        Assert.Equal(new[] { "2026-01-05 2 2 CS102" }, Saved("S107"));
    }

    [Fact]
    public void AppendKeepsTheFormerSubjectsAndAddsTheTickedOnes()
    {
        TimeTableTests.Store("S108", ("2026-01-05", 1, 1, "CP101"), ("2026-01-05", 2, 2, "CS102"));

        var page = SaveMondayFirstPeriod("S108", "05/01/2026");
        // Clearing CS102 in day 2, period 2 shows that append removes no stored subject.
        page.Post("", "btnUpdate", ("gridTimeTable$ctl03$cblPeriod2$2", null));

        Assert.Equal(new[] { "2026-01-05 1 1 CP101", "2026-01-05 1 1 CS101", "2026-01-05 2 2 CS102" }, Saved("S108"));
        Assert.Equal("CP101,CS101", page.Value("gridTimeTable$ctl02$txtPeriod1"));
    }

    [Fact]
    public void UpdateLeavesOnlyTheTickedSubjects()
    {
        TimeTableTests.Store("S109", ("2026-01-05", 1, 1, "CP101"), ("2026-01-05", 2, 2, "CS102"), ("2026-01-01", 3, 3, "ME101"));

        var page = SaveMondayFirstPeriod("S109", "05/01/2026");
        page.Post("", "btnReplace", ("gridTimeTable$ctl02$cblPeriod1$0", null), ("gridTimeTable$ctl03$cblPeriod2$2", null));

        // The 2026-01-01 row survives, so replace only drops rows from the chosen date.
        Assert.Equal(new[] { "2026-01-01 3 3 ME101", "2026-01-05 1 1 CS101" }, Saved("S109"));
    }
}
