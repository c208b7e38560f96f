/*
 * Exercises the display-side calls of WebS.SecWebS against seeded data: deleting cloned plates,
 * querying and handling alarms, reading and writing configuration, writing logs, the signature
 * check, TV wall commands, and one raw SOAP request over HTTP. Each test uses the service field,
 * but the assertions depend on seeded rows such as alarm IDs, alarm codes and configuration values
 * already being in the backing store. ID columns go through Ids, which sorts them, so no assertion
 * depends on the order in which a query returns rows.
 */
using System.Data;
using System.Linq;
using System.Net;
using Xunit;

public class DisplayControlTests
{
    readonly WebS.SecWebS service = new WebS.SecWebS();

    /// <summary>
    /// Reads one column of the first table as strings and sorts them; a DataSet with no tables
    /// would throw before any assertion runs.
    /// </summary>
    static string[] Ids(DataSet ds, string column)
    {
        return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).OrderBy(s => s).ToArray();
    }

    [Fact]
    public void ClonedPlateIsDeletedOnce()
    {
        Assert.True(service.GGTaoPaiWrite("苏A12345", "王强"));
        Assert.True(service.GGTaoPaiDelByCarNo("苏A12345"));
        // Deleting the same plate a second time returns false, so the result reports whether a row
        // was removed, not merely that the call ran.
        Assert.False(service.GGTaoPaiDelByCarNo("苏A12345"));
        Assert.False(service.GGTaoPaiDelByCarNo("苏Z00000"));
    }

    [Fact]
    public void AlarmsAreSelectedAndHandled()
    {
        Assert.Equal(new[] { "101", "102", "201" }, Ids(service.AlarmTypeGet(), "AlarmCode"));
        Assert.Equal(new[] { "A1", "A2" }, Ids(service.AlarmInfoByWhereGet("", "2026-01-01", "2026-01-31", "", "", ""), "AlarmID"));
        // The last filter argument "1" narrows the wider date range down to A3 alone, while the
        // empty string in the previous query applies no such filter and gives A1 and A2.
        Assert.Equal(new[] { "A3" }, Ids(service.AlarmInfoByWhereGet("", "2026-01-01", "2026-02-28", "", "", "1"), "AlarmID"));
        Assert.Equal(new[] { "A1", "A3", "A4" }, Ids(service.CamAlarmGet(), "AlarmID"));

        Assert.Contains("A4", Ids(service.AlarmInfoToCenterGet(), "AlarmID"));
        // Setting A4's status to "1" takes it out of the to-center list, so that list is built
        // from the alarm status.
        Assert.True(service.AlarmStatusAndNoteSet("A4", "1", "已派警"));
        Assert.DoesNotContain("A4", Ids(service.AlarmInfoToCenterGet(), "AlarmID"));
        // An unknown alarm ID makes the status update return false.
        Assert.False(service.AlarmStatusAndNoteSet("A9", "1", ""));
    }

    [Fact]
    public void ConfigurationValuesAreReadAndSet()
    {
        Assert.Equal("城市安防监控管理系统", service.ConfigSystemNameGet());
        Assert.Equal("127.0.0.1", service.CenterTakeIPGet());
        Assert.Equal("127.0.0.2", service.CustomerTakeIPGet());
        Assert.Equal("30", service.WaitTimeGet());
        service.ConfigJumpDevSettingSet("1");
        Assert.Equal("1", service.ConfigJumpDevSettingGet());
    }

    [Fact]
    public void LogsReachTheStandIn()
    {
        // Neither call returns a value, so these calls only have to finish without throwing.
        service.ExceptionLogWriteDB("SecWebS", "Error", "timeout", "admin");
        service.WriteLog("登录", "admin", "用户登录", "");
    }

    [Fact]
    public void SignatureCheckIsRefused()
    {
        // The result is the string "false", not a bool.
        Assert.Equal("false", service.CheckNumber());
    }

    [Fact]
    public void TVWallCommandsUseTheServersAddress()
    {
        Assert.Equal("http://127.0.0.1:8090/VideoTurn?CamID=C1", service.TVWallServerVideoTurnURL("TV1", "C1"));
        // An unknown TV ID yields an empty string rather than null or an exception.
        Assert.Equal("", service.TVWallServerVideoTurnURL("TV9", "C1"));
        service.TVWallServerVideoTurn("TV1", "C1");
        service.CamGoToTVWall("C2");
    }

    [Fact]
    public void WebMethodAnswersOverHttp()
    {
        // Sends a SOAP 1.1 envelope to the asmx endpoint, which must be hosted and listening on
        // that port when the test runs. The SOAPAction header has to equal the method's namespace
        // followed by its name, or ASMX will not route the request to ConfigSystemNameGet.
        using (WebClient client = new WebClient())
        {
            client.Encoding = System.Text.Encoding.UTF8;
            client.Headers["Content-Type"] = "text/xml; charset=utf-8";
            client.Headers["SOAPAction"] = "\"http://CSMA/ConfigSystemNameGet\"";
            string answer = client.UploadString("http://127.0.0.1:8080/SecWebS.asmx",
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><ConfigSystemNameGet xmlns=\"http://CSMA/\"/></soap:Body></soap:Envelope>");
            Assert.Contains("<ConfigSystemNameGetResult>城市安防监控管理系统</ConfigSystemNameGetResult>", answer);
        }
    }
}
