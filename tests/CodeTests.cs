/*
 * Pins the ushort value of each command and result code, since those numbers are what gets written
 * and read back.
 */
using System;
using System.Linq;
using Utils.SocketAsync;
using Xunit;

public class CodeTests
{
    [Fact]
    public void CommandCodesGoOnTheWireAndReadBack()
    {
        // Enum.GetValues returns members in ascending value order, so the expected string also
        // fixes that order and catches any added, removed or renumbered code.
        var pairs = Enum.GetValues<CommonCommand1>().Select(c => $"{c}={(ushort)c}");
        Assert.Equal("Error=0 GetVersion=1 GetInitDataList=20 GetPageProductListFromIndex2=30 GetProductInfo=40 "
            + "GetProductInfo2=41 GetData4ProductSelect3=50 GetProductIDs2=60 GetFileDs2=70 GetPraiseUsersDS=80 "
            + "GetPriceVoteStatisticsDS=90 GetClassList=100 GetPraiseStatistics=110 GetProductID=120 GetBinaryFile=130 "
            + "GetMyManufacturerList=140 GetPageFactoryProduct=150 GetPageFactoryCabinet=160 GetPageFactoryDrawer=170 "
            + "GetMyProductAndAppendix=180 GetWinnerProjectList=200 GetFactoryProductOne2=210", string.Join(" ", pairs));
        Assert.Equal(CommonCommand1.GetFactoryProductOne2, (CommonCommand1)(ushort)210);
        Assert.Equal(CommonCommand1.Error, default(CommonCommand1));
    }

    [Fact]
    public void ResultCodesReadAsSuccessOrFail()
    {
        Assert.Equal(ErrorMessage1.Success, (ErrorMessage1)(ushort)1);
        // Both enums read zero as a failure (Error, Fail), so an unset field never passes as
        // success.
        Assert.Equal(ErrorMessage1.Fail, default(ErrorMessage1));
    }
}
