/*
 * Checks the filter cascade of the timetable page over HTTP against the running site and its
 * seeded database. Each test has its own PageClient and so its own cookie session.
 */
using System;
using Xunit;

namespace StaffTimeTable.Tests;

public class FilterTests
{
    [Fact]
    public void OpeningThePageFillsTheFiltersFromTheDatabase()
    {
        var page = new PageClient();

        Assert.Equal(new[] { "Sri Ganesh College of Engineering", "Vivekananda Arts and Science College", "Kongu Polytechnic College" }, page.Options("ddlcollege"));
        Assert.Equal(new[] { "Computer Science", "Electronics", "Mechanical", "Physics" }, page.Options("ddlDept"));
        Assert.Contains("Anitha R", page.Options("ddlSearchOption"));
        Assert.Equal(new[] { "1", "2" }, page.Options("ddlsem"));
        // BindBranch ticks every branch on first load, which also sets the summary to Branch (3).
        Assert.True(page.IsTicked("cblBranch$0") && page.IsTicked("cblBranch$1") && page.IsTicked("cblBranch$2"));
        Assert.Equal("Branch (3)", page.Value("txtBranch"));
        Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), page.Value("txtFromDate"));
        Assert.Contains("Staff Time Table", page.Html);
        // Shows looks for the element's id, and controls with Visible false are not rendered at
        // all.
        Assert.False(page.Shows("gridTimeTable") || page.Shows("printdiv"));
    }

    [Fact]
    public void ChoosingAnotherCollegeOrDepartmentReloadsTheListsBelowIt()
    {
        var page = new PageClient();

        // Posting with ddlcollege as event target runs ddlcollege_change with the second college
        // selected.
        page.Post("ddlcollege", null, ("ddlcollege", "2"));
        Assert.Equal(new[] { "Commerce", "Mathematics" }, page.Options("ddlDept"));
        Assert.Equal(new[] { "Revathi M" }, page.Options("ddlSearchOption"));
        Assert.Equal(new[] { "3", "4" }, page.Options("ddlsem"));
        Assert.Contains("B.Sc. Maths", page.Html);
        Assert.DoesNotContain("B.E. CSE", page.Html);

        page.Post("ddlDept", null, ("ddlDept", "21"));
        Assert.Equal(new[] { "Nirmala D", "Prakash T" }, page.Options("ddlSearchOption"));
    }

    [Fact]
    public void SelectAllAndTheBranchTicksKeepTheBranchTextInStep()
    {
        var page = new PageClient();

        // A null value leaves the field out of the post, as an unticked box would, so select-all
        // turns off and clears every branch.
        page.Post("chkBranch", null, ("chkBranch", null));
        Assert.False(page.IsTicked("cblBranch$0") || page.IsTicked("cblBranch$1") || page.IsTicked("cblBranch$2"));
        Assert.Equal("-- Select --", page.Value("txtBranch"));

        page.Post("cblBranch$1", null, page.Tick("cblBranch$1"));
        Assert.Equal("Branch (1)", page.Value("txtBranch"));
        // One of three branches ticked leaves select-all unticked.
        Assert.False(page.IsTicked("chkBranch"));

        page.Post("chkBranch", null, ("chkBranch", "on"));
        Assert.Equal("Branch (3)", page.Value("txtBranch"));
    }
}
