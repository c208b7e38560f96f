/*
 * Checks server listings, per-server figures, Windows service status, option items and group video
 * lookups of WebS.SecWebS against seeded servers. Each figure is looked up by IP, so every call
 * returns the seeded value for that server. One test sends a real ping.
 */
using System.Data;
using System.Linq;
using Xunit;

public class SystemVideoTests
{
    readonly WebS.SecWebS service = new WebS.SecWebS();

    [Fact]
    public void ServerValuesComeFromThatServer()
    {
        Assert.Equal(2, service.SystemServerAllGet().Tables[0].Rows.Count);
        Assert.Equal("存储服务器", service.SystemInfoByIP("127.0.0.3").Tables[0].Rows[0]["ServerName"]);
        Assert.Equal("D:2TB/4TB", service.SystemHardDriveSpace("127.0.0.3", "admin", "pw"));
        Assert.Equal("35%", service.SystemCPUStatusByUse("127.0.0.1", "admin", "pw"));
        Assert.Equal("40%", service.SystemMemoryStatusByUse("127.0.0.3", "admin", "pw"));
        Assert.Equal("Stopped", service.SystemIISStatus("127.0.0.3"));
        Assert.Equal("Running", service.SystemWinServiceStatus("VideoService"));
        // An unknown service name gives an empty string rather than an exception.
        Assert.Equal("", service.SystemWinServiceStatus("NoSuchService"));
    }

    [Fact]
    public void LoopbackIsPingedForReal()
    {
        // A real ping is sent here, so the host has to answer ICMP on loopback; the ping value
        // only needs to parse as a non-negative integer.
        Assert.True(service.SystemIPConnectStatus("127.0.0.1"));
        Assert.True(int.Parse(service.SystemIPPingValue("127.0.0.1")) >= 0);
    }

    [Fact]
    public void OptionItemsByTypeAndItem()
    {
        // An empty item code returns every item of the type, two in this case; a code selects one
        // item.
        Assert.Equal(2, service.GetIllegalType("IllegalType", "").Tables[0].Rows.Count);
        Assert.Equal("闯红灯", service.GetIllegalType("IllegalType", "1625").Tables[0].Rows[0]["ItemName"]);
    }

    [Fact]
    public void VideoComesFromTheGroupsServer()
    {
        Assert.Equal("127.0.0.1", service.ServerInfoByGroupID("G4"));
        // The URL is built from the group's server address, followed by the device IP and the
        // port.
        Assert.Equal("rtsp://127.0.0.1/127.0.0.5:8000", service.MediaUrlGetByIPAndPortNum("G4", "127.0.0.5", 8000));
        Assert.Equal(new[] { "R1" }, service.SystemDVRAllGet("G4").Tables[0].Rows.Cast<DataRow>().Select(r => r["AssertID"]).ToArray());
        Assert.True(service.ControlListWrite("C1", "Up"));
        Assert.True(service.ControlStatusSet("admin"));
        // An unknown user makes the call return false.
        Assert.False(service.ControlStatusSet("nobody"));
    }
}
