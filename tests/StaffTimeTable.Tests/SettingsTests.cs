/*
 * Checks the settings popup, where points are entered for each subject type of a level. The tests
 * cover the level list, the rows each level shows, that saved points come back in a new PageClient
 * session, and that one non-numeric value stops the whole save.
 */
using Xunit;

namespace StaffTimeTable.Tests;

public class SettingsTests
{
    [Fact]
    public void SavedPointsShowWhenSettingsOpenAgain()
    {
        var page = new PageClient();
        page.Post("lnksetting");
        Assert.Equal(new[] { "UG", "PG" }, page.Options("DropDownList1"));
        Assert.Equal("Practical", page.Text("gridPoint_ctl02_lblSubjectType"));
        Assert.Equal("Theory", page.Text("gridPoint_ctl03_lblSubjectType"));

        page.Post("", "btn_SaveMandfee", ("gridPoint$ctl02$txtPont", "2.5"), ("gridPoint$ctl03$txtPont", "4"));
        Assert.Equal("Saved successfully", page.Text("lblErrMsg11"));

        // A fresh PageClient makes the values come from storage, not from this page's posted
        // state.
        page = new PageClient();
        page.Post("lnksetting");
        Assert.Equal("2.5", page.Value("gridPoint$ctl02$txtPont"));
        Assert.Equal("4", page.Value("gridPoint$ctl03$txtPont"));

        page.Post("", "btn_CloseMandFee");
        Assert.False(page.Shows("divMandFee"));
    }

    [Fact]
    public void AnotherLevelShowsItsOwnSubjectTypes()
    {
        var page = new PageClient();
        page.Post("lnksetting");

        page.Post("DropDownList1", null, ("DropDownList1", "PG"));

        Assert.Equal("Theory", page.Text("gridPoint_ctl02_lblSubjectType"));
        Assert.False(page.Shows("gridPoint_ctl03_lblSubjectType"));
    }

    [Fact]
    public void AValueThatIsNotANumberSavesNothing()
    {
        var page = new PageClient();
        page.Post("ddlcollege", null, ("ddlcollege", "2"));
        page.Post("lnksetting");

        // College 2 gets a valid 3 and an invalid four, and the empty query below shows that even
        // the valid row is not written.
        page.Post("", "btn_SaveMandfee", ("gridPoint$ctl02$txtPont", "3"), ("gridPoint$ctl03$txtPont", "four"));

        Assert.Equal("Please enter the points as numbers", page.Text("lblErrMsg11"));
        Assert.Empty(PageClient.Query("select * from subject_point where college_code = 2"));
    }
}
