// Stand-in for the Teams flow that posts each notification into a Teams channel: listens on the
// loopback prefix given as its argument, prints each POSTed JSON body's fields on one line and
// answers 202; a body that is not JSON gets 400.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;

var listener = new HttpListener();
listener.Prefixes.Add(args[0]);
listener.Start();
Console.WriteLine($"Flow listening on {args[0]}");
while (true)
{
    var context = listener.GetContext();
    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
    try
    {
        using var json = JsonDocument.Parse(body);
        Console.WriteLine(string.Join(", ", json.RootElement.EnumerateObject().Select(field => $"{field.Name}: {field.Value}")));
        context.Response.StatusCode = 202;
    }
    catch (JsonException)
    {
        context.Response.StatusCode = 400;
    }
    context.Response.Close();
}
