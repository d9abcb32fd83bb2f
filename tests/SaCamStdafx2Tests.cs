/*
 * Checks what the SaCamStdafx2 parsers return for a fixed key=value reply, for HTML-style pairs
 * and for version strings.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Xunit;

public class SaCamStdafx2Tests
{
    /// <summary>
    /// Lines end in both CRLF and LF, Ip3 is missing, and Last has no line end after its value.
    /// </summary>
    const string Reply = "Model=NX410\r\nIp1=10.0.0.1\nIp2=10.0.0.2\nIp4=10.0.0.4\nLast=x";

    [Fact]
    public void ReadsTheValueOfAKeyUpToTheLineEnd()
    {
        Assert.Equal("NX410", SaCamStdafx2.get_Item_ss2(Reply, "Model="));
        // A value with no line end after it gives null.
        Assert.Null(SaCamStdafx2.get_Item_ss2(Reply, "Last="));
        Assert.Null(SaCamStdafx2.get_Item_ss2(Reply, "Serial="));
        Assert.Null(SaCamStdafx2.get_Item_ss2(null, "Model="));
    }

    [Fact]
    public void RangedLookupStartsAtIndexAndBoundsTheValueStart()
    {
        // Searching from 20 skips Ip1, which begins at 13, so the first "Ip" is found at 26.
        Assert.Equal("2=10.0.0.2", SaCamStdafx2.get_Item_ss2(Reply, "Ip", 20, Reply.Length));
        // Model's value would start at 6, past the bound of 3.
        Assert.Null(SaCamStdafx2.get_Item_ss2(Reply, "Model=", 0, 3));
    }

    [Fact]
    public void ListStopsAtTheFirstMissingNumber()
    {
        // Ip3 is missing, so Ip4 is not returned.
        Assert.Equal(new object[] { "10.0.0.1", "10.0.0.2" }, SaCamStdafx2.get_ItemList(Reply, "Ip").ToArray());
    }

    [Fact]
    public void HtmlValueIsTheQuotedTextOrTheTextAfterEquals()
    {
        Assert.Equal("cam1", SaCamStdafx2.ParseHTMLByValue("name=\"cam1\"", "name"));
        Assert.Equal("8080", SaCamStdafx2.ParseHTMLByValue("port= 8080;", "port"));
        Assert.Null(SaCamStdafx2.ParseHTMLByValue("port=8080", "name"));
    }

    [Fact]
    public void VersionLosesWhatStandsBeforeItsFirstDigit()
    {
        Assert.Equal("2.10", SaCamStdafx2.DispConvCamVer("V2.10"));
        Assert.Equal("", SaCamStdafx2.DispConvCamVer("none"));
    }
}
