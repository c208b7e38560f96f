/*
 * Covers asset groups, assets and device port links through WebS.SecWebS, starting from seeded
 * groups, assets and asset types. The group test inserts G9, updates it, renames it and then
 * deletes it. The asset test changes D1 and then removes it. The port test links assets through
 * numbered port rows. These tests change shared data, so the expected counts assume each one
 * starts from the seeded state.
 */
using System.Data;
using System.Linq;
using WebS.SecWS;
using Xunit;

public class ResourceTests
{
    readonly WebS.SecWebS service = new WebS.SecWebS();

    static string[] Ids(DataSet ds, string column)
    {
        return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).OrderBy(s => s).ToArray();
    }

    [Fact]
    public void AssetGroupIsWrittenFoundRenamedAndDeleted()
    {
        // The value rises from 4 to 5 once G9 is added, even though G9 itself is written at level
        // 4.
        Assert.Equal(4, service.AssertGroupLevelMaxIDGet());
        Assert.Equal(new[] { "G1" }, Ids(service.AssertGroupLevelLowIDGet(), "AssertID"));
        // With IsNewAdded set to true, AssertGroupWrite inserts a row. After it is cleared further
        // down, the same call updates the row with the same AssertID instead, which is why the
        // name change appears without a second G9.
        CDataAssertGroup group = new CDataAssertGroup { AssertID = "G9", AssertName = "南区机房", UpperAssertID = "G4", AssertGroupLevel = 4, IsNewAdded = true };
        Assert.True(service.AssertGroupWrite(group));
        Assert.Contains("G9", Ids(service.AssertGroupGet(), "AssertID"));
        Assert.Equal(new[] { "G9" }, Ids(service.AssertGroupListByUpperAssetIDGet("G4"), "AssertID"));
        Assert.Equal(new[] { "G9" }, Ids(service.AssertGroupListByGroupLevelGet(4), "AssertID"));
        Assert.Equal(new[] { "G9" }, Ids(service.AssertGroupByAssertGroupNameGet("南区机房"), "AssertID"));
        Assert.Equal(5, service.AssertGroupLevelMaxIDGet());

        group.IsNewAdded = false;
        group.AssertName = "北区机房";
        Assert.True(service.AssertGroupWrite(group));
        Assert.Equal(new[] { "北区机房" }, Ids(service.AssertGroupListByAssetIDGet("G9"), "AssertName"));
        Assert.True(service.AssertGroupNameSet("G9", "新机房"));
        Assert.Equal(new[] { "新机房" }, Ids(service.AssertGroupListByAssetIDGet("G9"), "AssertName"));

        Assert.True(service.AssertGroupDel("G9"));
        // A second delete finds nothing to remove and returns false.
        Assert.False(service.AssertGroupDel("G9"));
        Assert.Empty(service.AssertGroupListByAssetIDGet("G9").Tables[0].Rows);
    }

    [Fact]
    public void AssetsAreSelectedChangedAndDeleted()
    {
        Assert.Equal(new[] { "T1", "T2", "T3" }, Ids(service.AssertTypeGet(), "AssertTypeID"));
        Assert.Equal(new[] { "C1", "D1", "R1" }, Ids(service.AssertAllbyRoomIDGet("G4"), "AssertID"));
        Assert.Equal(new[] { "C1" }, Ids(service.AssertGetByRoomIDAndTypeID("G4", "T1"), "AssertID"));
        Assert.Equal(new[] { "R1" }, Ids(service.AssertInfoByUpperAssetIDAndAssertTypeIDGet("G4", "T2"), "AssertID"));
        Assert.Equal(new[] { "C2" }, Ids(service.AssertInfoByUpperAndClassGet("G3", "T1"), "AssertID"));
        Assert.Equal(new[] { "C1", "C2" }, Ids(service.AssertInfoByAssertTypeIDGet("T1"), "AssertID"));
        Assert.Equal(new[] { "C2" }, Ids(service.AssertAndUpperGroupInfoByNameGet("大门摄像机", "西区"), "AssertID"));
        // A match on the asset name alone is not enough; the upper group's name must match as
        // well.
        Assert.Empty(service.AssertAndUpperGroupInfoByNameGet("大门摄像机", "北区").Tables[0].Rows);

        Assert.True(service.AssertInfoNameSet("D1", "机房后门"));
        // The two-argument AssertDel does not remove D1: the row can still be read, with XY equal
        // to the passed coordinate. Only the one-argument form below deletes it.
        Assert.True(service.AssertDel("D1", "120.5,36.1"));
        service.AssertMarkKeySet("D1", "K-07");
        DataRow d1 = service.AssertInfoByAssertIDGet("D1").Tables[0].Rows[0];
        Assert.Equal(new object[] { "机房后门", "120.5,36.1", "K-07" }, new[] { d1["AssertName"], d1["XY"], d1["MarkKey"] });
        Assert.True(service.AssertDel("D1"));
        Assert.False(service.AssertDel("D1"));
        // Renaming an asset that has been deleted returns false.
        Assert.False(service.AssertInfoNameSet("D1", "x"));
    }

    [Fact]
    public void DevicePortsLinkAssets()
    {
        Assert.True(service.DevPortInfoWrite("R1", "C1", "1", "CtlChanel"));
        // The call returns the sequence number of the new row, and the next insert gets the
        // following number; for example, 7 here means 8 below.
        int seqNO = service.DevPortInfoReturnSeqNOWrite("R1", "C2", "2", "Video");
        Assert.Equal(seqNO + 1, service.DevPortInfoReturnSeqNOWrite("C2", "R1", "3", "Video"));
        Assert.Equal(new[] { "C1", "C2" }, Ids(service.DevPortInfobyNIDGet("R1"), "TAssertID"));
        Assert.Equal(new[] { "R1" }, Ids(service.DevPortInfobyTIDGet("C1"), "NAssertID"));
        // Three links exist now: R1 to C1, R1 to C2, and C2 to R1.
        Assert.Equal(3, service.DevPortInfobyALLGet().Tables[0].Rows.Count);
        // Only C1 is returned, although R1 also links to C2 through a Video port.
        Assert.Equal(new[] { "C1" }, Ids(service.AssertInfoGetByNID("R1"), "AssertID"));

        Assert.True(service.DevPortInfoDel(seqNO));
        Assert.False(service.DevPortInfoDel(seqNO));
        // By this point, the integer overload has removed the R1 to C2 row. Deleting by "C2"
        // removes the C2 to R1 link, which leaves only the R1 to C1 row, so C1 is the only target.
        Assert.True(service.DevPortInfoDel("C2"));
        Assert.Equal(new[] { "C1" }, Ids(service.DevPortInfobyALLGet(), "TAssertID"));
    }
}
