/*
 * Exercises traffic records through WebS.SecWebS and the WebS.SecWS.SecWebS proxy. It covers
 * violations written by CeSuConfirm, checkpoint XML import, car and police car lookups, and the
 * proxy's own update, picture, temporary record and event calls, including one event-based async
 * call. Write fixes the road, vehicle type, code and speed, and derives the picture name from the
 * ID, so the picture check expects "I7.jpg". Column keeps the order the query returns, so
 * unordered results are sorted before comparison, while ordered queries are compared as they come.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using Xunit;

public class TrafficTests
{
    readonly WebS.SecWebS service = new WebS.SecWebS();
    readonly WebS.SecWS.SecWebS proxy = new WebS.SecWS.SecWebS();

    /// <summary>
    /// Unlike the sorted helpers in the other tests, this one keeps row order, so ordered queries
    /// can be checked directly.
    /// </summary>
    static string[] Column(DataSet ds, string column)
    {
        return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
    }

    void Write(string id, string carNo, string depart, int day)
    {
        // The day parameter sets the day of the month at 09:00, and the picture name is the ID
        // plus ".jpg".
        service.CeSuConfirm(id, carNo, "人民路", "小型汽车", "1301", "超速", depart, id + ".jpg", new DateTime(2026, 7, day, 9, 0, 0), "C1", "92");
    }

    [Fact]
    public void RecordsAreWrittenFoundAndDeleted()
    {
        Write("I1", "鲁B10001", "一大队", 3);
        Write("I2", "鲁B10002", "一大队", 5);
        Write("I3", "鲁B10001", "二大队", 4);
        Assert.Equal(new[] { "I1", "I2" }, Column(service.IllegalInfoGetByFilter("一大队", "", "2026-07-01", "2026-07-31", "1301", "0", ""), "IllegalID").OrderBy(s => s));
        // The same filter with "1" in the sixth position returns nothing for these freshly written
        // records.
        Assert.Empty(service.IllegalInfoGetByFilter("一大队", "", "2026-07-01", "2026-07-31", "", "1", "").Tables[0].Rows);
        Assert.Equal(new[] { "I1" }, Column(service.IllegalInfoAllGetByDepart("一大队", "鲁B10001", "", "", "", "人民路"), "IllegalID"));
        // The sort clause is passed in as text. Days 5, 4 and 3 give I2, I3, I1 under IllegalTime
        // DESC.
        Assert.Equal(new[] { "I2", "I3", "I1" }, Column(service.IllegalInfoGetByDepartAndOrder("", "", "2026-07-01", "2026-07-06", "", "", "IllegalTime DESC"), "IllegalID"));
        Assert.Equal("鲁B10002", service.IllegalInfoByIllegalId("I2").Tables[0].Rows[0]["CarNo"]);
        Assert.Equal("二大队", service.IllegalInfoGetById("I3").Tables[0].Rows[0]["CollectionDepart"]);
        Assert.Equal(new[] { "I1", "I3" }, Column(service.IllegalInfoGetByCarNo("鲁B10001"), "IllegalID").OrderBy(s => s));

        // XH is a key separate from IllegalID. It is looked up from I3, and
        // CVioIllegalInfoByIllegalId expects that XH, not the IllegalID, which is why it returns
        // I3.
        string xh = Column(service.GetIllegalIDByIllegalID("I3"), "XH")[0];
        Assert.Contains(xh, Column(service.GetIllegalIDByCarNo("鲁B10001"), "XH"));
        Assert.Equal(new[] { "I3" }, Column(service.CVioIllegalInfoByIllegalId(xh), "IllegalID"));

        Assert.True(service.IllegalInfoDel("I2"));
        Assert.False(service.IllegalInfoDel("I2"));
        Assert.Empty(service.IllegalInfoByIllegalId("I2").Tables[0].Rows);
    }

    [Fact]
    public void CheckpointDocumentIsRecordedOrItsErrorGiven()
    {
        string doc = "<NewDataSet><Bayonet><BayonetID>B1</BayonetID><CarNo>鲁B20001</CarNo><PassTime>2026-06-01 08:00:00</PassTime></Bayonet>"
            + "<Bayonet><BayonetID>B2</BayonetID><CarNo>鲁B20002</CarNo><PassTime>2026-06-01 08:05:00</PassTime></Bayonet></NewDataSet>";
        // The result is the number of Bayonet elements recorded, as a string.
        Assert.Equal("2", service.writeSurveil(doc));
        Assert.Equal(new[] { "B1", "B2" }, Column(service.BayonetInfoByWhereGet("2026-06-01", "2026-06-02"), "BayonetID").OrderBy(s => s));
        Assert.Equal("鲁B20002", proxy.BayonetInfoByBayonetId("B2").Tables[0].Rows[0]["CarNo"]);
        // A truncated document gives back a string that does not parse as a count.
        Assert.False(int.TryParse(service.writeSurveil("<NewDataSet><Bayonet>"), out int count));
    }

    [Fact]
    public void CarsAndPoliceCars()
    {
        Assert.Equal("赵敏", service.CarInfoGetByCarNo("苏A88888").Rows[0]["CarOwner"]);
        Assert.True(service.PoliceCarWrite("鲁B0001警", "孙刚", "交警一大队"));
        Assert.Equal("交警一大队", service.PoliceCarExists("鲁B0001警"));
        // A known police car returns its department; an unknown one returns an empty string.
        Assert.Equal("", service.PoliceCarExists("鲁B9999警"));
        Assert.True(service.PoliceIllegalInfoWrite("鲁B0001警", "人民路", "小型汽车", "1625", "闯红灯", "一大队", "p.jpg", false));
        service.WhiteCarWrite("鲁B66666", "周杰", "市政府", true);
    }

    [Fact]
    public void ProxysOwnOperations()
    {
        Write("I7", "鲁B30001", "三大队", 9);
        Assert.True(proxy.CIllegalInfoAllUpdate("I7", "鲁B30009", "大型汽车", "解放路", "超速50%"));
        Assert.Equal("鲁B30009", service.IllegalInfoByIllegalId("I7").Tables[0].Rows[0]["CarNo"]);
        // An unknown ID makes the update return false.
        Assert.False(proxy.CIllegalInfoAllUpdate("I0", "", "", "", ""));

        string pic = null;
        // The Completed event can fire on another thread. The wait is capped at ten seconds, so a
        // missing callback fails the test instead of hanging it.
        ManualResetEvent done = new ManualResetEvent(false);
        proxy.GetIllegalPicByIllegalIdCompleted += (sender, e) => { pic = e.Result; done.Set(); };
        proxy.GetIllegalPicByIllegalIdAsync("I7");
        Assert.True(done.WaitOne(10000));
        Assert.Equal("I7.jpg", pic);
        Assert.Equal("I7.jpg", proxy.GetIllegalPicByIllegalId("I7"));

        Assert.True(proxy.CTemporaryTPWrite("T1", "鲁B40001", "人民路", "小型汽车", "1301", "超速", new DateTime(2026, 8, 1), "四大队", "t1.jpg", "C1", "80"));
        Assert.True(proxy.CTemporaryTPWrite("T2", "鲁B40002", "人民路", "小型汽车", "1301", "超速", new DateTime(2026, 8, 2), "四大队", "t2.jpg", "C1", "85"));
        Assert.Equal(new[] { "T2", "T1" }, Column(proxy.TemporaryTPInfoGetByDepartAndOrder("四大队", "", "", "", "", "", "IllegalTime DESC"), "IllegalID"));
        Assert.True(proxy.TemporaryTPExit("T1"));
        // TemporaryTPExit sets IsExit to "1". Once T1 is deleted, the same call returns false.
        Assert.Equal("1", proxy.TemporaryTPInfoGetByDepartAndOrder("四大队", "鲁B40001", "", "", "", "", "").Tables[0].Rows[0]["IsExit"]);
        Assert.True(proxy.TemporaryTPInfoDel("T1"));
        Assert.False(proxy.TemporaryTPExit("T1"));

        Assert.Equal(new[] { "E2" }, Column(proxy.EventInfoGetByFilter("G3", "", "", "2026-05-01", "2026-05-31"), "EventID"));
        // The same date range under group G4 has no events.
        Assert.Empty(proxy.EventInfoGetByFilter("G4", "", "", "2026-05-01", "2026-05-31").Tables[0].Rows);
    }
}
