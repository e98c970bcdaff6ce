/*
 * Drives Teams_message.MSTeams the way the operator's button would: each test fills the shared
 * Model variables, points FlowUrl at an HttpListener on a free loopback port and checks the JSON
 * that the button posts there. A separate test checks that MainWindow's NodeId matches the
 * namespace and Guid named in its MapType attribute.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;
using FTOptix.HMIProject;
using Teams_notification;
using UAManagedCore;
using Xunit;

public class TeamsMessageTests
{
    // Fills the Model, presses the button and returns the body that the test's own flow received.
    static async Task<JsonElement> Send(int level, int temp, int priority)
    {
        // Port 0 lets the OS pick a free port; the socket is stopped so the HttpListener can bind
        // that port.
        var port = new TcpListener(IPAddress.Loopback, 0);
        port.Start();
        string url = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/flow/";
        port.Stop();
        using var flow = new HttpListener();
        flow.Prefixes.Add(url);
        flow.Start();
        Project.Current.GetVariable("Model/FlowUrl").Value = url;
        Project.Current.GetVariable("Model/Level").Value = level;
        Project.Current.GetVariable("Model/Temp").Value = temp;
        Project.Current.GetVariable("Model/Priority").Value = priority;
        new Teams_message().MSTeams();
        // WaitAsync throws TimeoutException if no request arrives within 10 seconds, which fails
        // the test.
        var context = await flow.GetContextAsync().WaitAsync(TimeSpan.FromSeconds(10));
        string body = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
        context.Response.StatusCode = 202;
        context.Response.Close();
        return JsonDocument.Parse(body).RootElement;
    }

    [Fact]
    public async Task MSTeamsPostsTheReadingsToTheFlow()
    {
        var body = await Send(50, 80, 3);
        Assert.Equal("REACTOR TANK", body.GetProperty("Device").GetString());
        Assert.Equal(50, body.GetProperty("Level").GetInt32());
        Assert.Equal(80, body.GetProperty("Temperature").GetInt32());
        Assert.Equal("High", body.GetProperty("Priority").GetString());
    }

    [Theory]
    [InlineData(2, "Medium")]
    [InlineData(1, "Low")]
    [InlineData(0, "Null")]
    public async Task EachOtherPriorityIsSentAsItsWord(int priority, string word)
    {
        var body = await Send(7, 21, priority);
        Assert.Equal(word, body.GetProperty("Priority").GetString());
    }

    [Fact]
    public void MainWindowNodeIdIsTheOneItsMapTypeNames()
    {
        var map = typeof(MainWindow).GetCustomAttribute<MapTypeAttribute>();
        // GetNamespaceIndex appends an unknown uri, so the call always yields an index; NodeId is
        // a record and compares by value.
        Assert.Equal(new NodeId(NamespaceMapProvider.GetNamespaceIndex(map.NamespaceUri), new Guid(map.Guid)), ObjectTypes.MainWindow);
    }
}
