using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using ESRI.ArcGIS.SOAP;
using GeocodeServer;
using Newtonsoft.Json.Linq;
using Xunit;
using Record = ESRI.ArcGIS.SOAP.Record;

/// <summary>
/// Shared through IClassFixture: xUnit builds it once before the first GeocodeTests test and
/// disposes it, closing the listener, after the last.
/// </summary>
public sealed class StandIn : IDisposable
{
    public readonly string Url;
    readonly SoapHost host;

    public StandIn()
    {
        // Binding port 0 lets the system pick a free port. The probe is stopped at once so that
        // SoapHost can listen on the same number.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        host = new SoapHost(port, new Locator(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "addresses.csv")));
        Url = "http://127.0.0.1:" + port + "/";
    }

    public void Dispose() { host.Dispose(); }
}

public class GeocodeTests : IClassFixture<StandIn>
{
    /// <summary>
    /// Asks the operations ending in 2 for JSON, which the tests parse from the result's Data
    /// string.
    /// </summary>
    static readonly QueryResultOptions Json = new QueryResultOptions { Format = "json" };
    readonly GeocodeServerProxy proxy;

    /// <summary>
    /// xUnit creates a new GeocodeTests for each test, so each test gets its own proxy and may
    /// change its Url or add event handlers without affecting the others; only the StandIn is
    /// shared.
    /// </summary>
    public GeocodeTests(StandIn standIn) { proxy = new GeocodeServerProxy { Url = standIn.Url }; }

    /// <summary>
    /// Takes alternating keys and values, so Props("A", 1, "B", 2) gives two properties. An odd
    /// trailing argument is dropped because pairs.Length / 2 rounds down, and a key that is not a
    /// string makes the cast throw.
    /// </summary>
    static PropertySet Props(params object[] pairs)
    {
        return new PropertySet { PropertyArray = Enumerable.Range(0, pairs.Length / 2).Select(i => new PropertySetProperty { Key = (string)pairs[2 * i], Value = pairs[2 * i + 1] }).ToArray() };
    }

    /// <summary>
    /// Single throws when the key is absent or appears twice, so a missing property fails the test
    /// here instead of giving null.
    /// </summary>
    static object Get(PropertySet set, string key) { return set.PropertyArray.Single(p => p.Key == key).Value; }

    static string[] Names(Fields fields) { return fields.FieldArray.Select(f => f.Name).ToArray(); }

    /// <summary>
    /// Zip is an int here, not a string, so this request also carries a non-string value.
    /// </summary>
    static readonly PropertySet ElmStreet = Props("Street", "12 Elm St", "City", "Springfield", "State", "IL", "Zip", 62701);

    [Fact]
    public void GetAddressFields() { Assert.Equal(new[] { "Street" }, proxy.GetAddressFields().FieldArray.Where(f => f.Required).Select(f => f.Name)); }

    [Fact]
    public void GetSingleLineAddressField() { Assert.Equal("SingleLine", proxy.GetSingleLineAddressField().Name); }

    [Fact]
    public void GetStandardizedFields() { Assert.Contains("StreetType", Names(proxy.GetStandardizedFields())); }

    [Fact]
    public void GetStandardizedIntersectionFields() { Assert.Contains("StreetName2", Names(proxy.GetStandardizedIntersectionFields())); }

    [Fact]
    public void GetCandidateFields() { Assert.Equal(new[] { "Shape", "Score", "Match_addr" }, Names(proxy.GetCandidateFields(null))); }

    [Fact]
    public void GetIntersectionCandidateFields() { Assert.Contains("StreetName1", Names(proxy.GetIntersectionCandidateFields(null))); }

    [Fact]
    public void GetResultFields() { Assert.Contains("Status", Names(proxy.GetResultFields(null))); }

    /// <summary>
    /// Assert.Equal compares as objects here, so the property must come back as a double: a boxed
    /// int 85 does not equal 85.0.
    /// </summary>
    [Fact]
    public void GetLocatorProperties() { Assert.Equal(85.0, Get(proxy.GetLocatorProperties(), "MinimumMatchScore")); }

    [Fact]
    public void GetDefaultInputFieldMapping() { Assert.Equal("Zip", Get(proxy.GetDefaultInputFieldMapping(), "Zip")); }

    [Fact]
    public void StandardizeAddress()
    {
        var standard = proxy.StandardizeAddress(Props("SingleLine", "40 elm Street, Springfield, il 62701"), null);
        Assert.Equal(new object[] { "40", "ELM", "ST", "SPRINGFIELD", "IL", "62701" }, standard.PropertyArray.Select(p => p.Value));
    }

    [Fact]
    public void FindAddressCandidates()
    {
        var records = proxy.FindAddressCandidates(Props("Street", "12 Elm St"), null).Records;
        // Columns follow GetCandidateFields, with index 0 as Shape and 1 as Score. Two candidates
        // are expected, scored 100 and 80 in that order.
        Assert.Equal(new object[] { 100.0, 80.0 }, records.Select(r => r.Values[1]));
        Assert.Equal(1080, ((Point)records[1].Values[0]).X);
    }

    [Fact]
    public void FindAddressCandidates2()
    {
        var result = JObject.Parse(proxy.FindAddressCandidates2(ElmStreet, null, "Match_addr", Json).Data);
        // strOutFields names the one field to return, so the whole first candidate must be exactly
        // this one-property object. Formatting.None renders it without whitespace for an exact
        // string comparison.
        Assert.Equal("{\"Match_addr\":\"12 ELM ST, SPRINGFIELD, IL 62701\"}", result["candidates"][0].ToString(Newtonsoft.Json.Formatting.None));
    }

    [Fact]
    public void GeocodeAddress()
    {
        var result = proxy.GeocodeAddress(ElmStreet, null);
        Assert.Equal("M", Get(result, "Status"));
        Assert.Equal(100.0, Get(result, "Score"));
        Assert.Equal(2000, ((Point)Get(result, "Shape")).Y);
    }

    [Fact]
    public void GeocodeAddresses()
    {
        var table = new RecordSet
        {
            Fields = new Fields { FieldArray = new[] { "OID", "Street", "City", "State", "Zip" }.Select(n => new Field { Name = n, Type = n == "OID" ? "OID" : "String" }).ToArray() },
            Records = new[] { new Record { Values = new object[] { 41, "7 Oak Ave", "Springfield", "IL", "62702" } } },
        };
        // The input record's OID, 41, comes back in the first column, followed by the matched
        // point.
        var row = proxy.GeocodeAddresses(table, null, null).Records.Single().Values;
        Assert.Equal(41, row[0]);
        Assert.Equal(1500, ((Point)row[1]).X);

        // Started as the README starts it, the service outlives a caller that gives up on a long batch.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GeocodeServer.exe");
        // Runs the service's own Main under mono on the probed port. Standard output is redirected
        // so the test can wait for the line Main prints once the host is listening.
        var service = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
        try
        {
            // ReadLine blocks until that line arrives, so no request below is sent before the
            // listener has started.
            service.StandardOutput.ReadLine();
            var url = "http://127.0.0.1:" + port + "/";
            // Twenty thousand copies of the one record, with a 200 ms timeout, make the proxy give
            // up on the call. The WebException this raises is swallowed.
            var batch = new RecordSet { Fields = table.Fields, Records = Enumerable.Repeat(table.Records[0], 20000).ToArray() };
            try { new GeocodeServerProxy { Url = url, Timeout = 200 }.GeocodeAddresses(batch, null, null); }
            catch (WebException) { }
            // WaitForExit(3000) returning false means the process was still running three seconds
            // later. The next call, with the default timeout, checks that it still answers.
            Assert.False(service.WaitForExit(3000));
            Assert.Equal(41, new GeocodeServerProxy { Url = url }.GeocodeAddresses(table, null, null).Records.Single().Values[0]);
        }
        finally { if (!service.HasExited) service.Kill(); }
    }

    /// <summary>
    /// The point at 1070, 2010 is expected to give the street as stored, not the upper-case
    /// standardized form.
    /// </summary>
    [Fact]
    public void ReverseGeocode() { Assert.Equal("40 Elm Street", Get(proxy.ReverseGeocode(new Point { X = 1070, Y = 2010 }, false, null), "Street")); }

    [Fact]
    public void ReverseGeocode2()
    {
        var result = JObject.Parse(proxy.ReverseGeocode2(new Point { X = 1490, Y = 2590 }, false, null, Json).Data);
        Assert.Equal(2600, (double)result["Shape"]["y"]);
    }

    [Fact]
    public void AsyncEventAndBeginEndFormsDeliverTheResult()
    {
        // The Completed handler runs on another thread. WaitOne with a 10 s limit keeps the test
        // from hanging if the handler never fires, and Set after the assignment makes result
        // visible here.
        PropertySet result = null;
        var done = new ManualResetEvent(false);
        proxy.GeocodeAddressCompleted += (sender, e) => { result = e.Result; done.Set(); };
        proxy.GeocodeAddressAsync(ElmStreet, null);
        Assert.True(done.WaitOne(10000));
        Assert.Equal(100.0, Get(result, "Score"));

        // Begin with no callback and no state; End blocks until the call finishes, then returns
        // its result or throws its fault.
        var pending = proxy.BeginGetStandardizedFields(null, null);
        Assert.Equal("HouseNum", proxy.EndGetStandardizedFields(pending).FieldArray[0].Name);
    }

    [Fact]
    public void CancelAsyncOnAPendingCallRaisesCompletedWithCancelled()
    {
        // This listener is started but never accepts, so the connection opens and no reply ever
        // comes, keeping the call pending until it is cancelled.
        var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        try
        {
            proxy.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
            GetAddressFieldsCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            proxy.GetAddressFieldsCompleted += (sender, e) => { args = e; done.Set(); };
            // The userState object identifies the call: CancelAsync(token) cancels the pending
            // call started with this same object, and the event args hand it back as UserState.
            var token = new object();
            proxy.GetAddressFieldsAsync(token);
            proxy.CancelAsync(token);
            Assert.True(done.WaitOne(10000));
            Assert.True(args.Cancelled);
            Assert.Same(token, args.UserState);
        }
        finally { silent.Stop(); }
    }

    [Fact]
    public void FaultsSurfaceAsSoapExceptionAndAsEventError()
    {
        var far = new Point { X = 9000, Y = 9000 };
        Assert.Contains("No address within 100", Assert.Throws<SoapException>(() => proxy.ReverseGeocode(far, false, null)).Message);

        ReverseGeocodeCompletedEventArgs args = null;
        var done = new ManualResetEvent(false);
        proxy.ReverseGeocodeCompleted += (sender, e) => { args = e; done.Set(); };
        proxy.ReverseGeocodeAsync(far, false, null);
        Assert.True(done.WaitOne(10000));
        Assert.IsAssignableFrom<SoapException>(args.Error);
        // Reading Result on args whose Error is set throws a TargetInvocationException wrapping
        // that error, as AsyncCompletedEventArgs does.
        Assert.Throws<TargetInvocationException>(() => args.Result);
    }

    [Fact]
    public void UnmatchedAddressMatchesWhenPropModsLowerTheMinimumScore()
    {
        var elsewhere = Props("Street", "12 Elm St", "City", "Chatham", "Zip", "62629");
        // With no PropMods, the locator's MinimumMatchScore of 85 applies. The best candidate,
        // which the test expects to score 60, falls below it, so the result is U with score 0 and
        // no Shape.
        var unmatched = proxy.GeocodeAddress(elsewhere, null);
        Assert.Equal("U", Get(unmatched, "Status"));
        Assert.Equal(0.0, Get(unmatched, "Score"));
        Assert.DoesNotContain(unmatched.PropertyArray, p => p.Key == "Shape");

        // Lowering the minimum to 50 in PropMods, passed as a string, lets the same candidate
        // match, since 60 is at least 50.
        var matched = proxy.GeocodeAddress(elsewhere, Props("MinimumMatchScore", "50"));
        Assert.Equal(60.0, Get(matched, "Score"));
    }

    [Fact]
    public void GeocodeAddressesReadsColumnsThroughTheFieldMapping()
    {
        var table = new RecordSet
        {
            Fields = new Fields { FieldArray = new[] { new Field { Name = "Id", Type = "OID" }, new Field { Name = "Addr", Type = "String" }, new Field { Name = "Town", Type = "String" } } },
            Records = new[] { new Record { Values = new object[] { 1, "5 Pine Ln", "Chatham" } }, new Record { Values = new object[] { 2, "5 Pine Ln", "Riverton" } } },
        };
        // The mapping pairs each locator field with a table column: Street is read from Addr and
        // City from Town, and the Id column is left unmapped.
        var rows = proxy.GeocodeAddresses(table, Props("Street", "Addr", "City", "Town"), null).Records;
        // Index 3 of each result row is the score. The Chatham row matches at 100, and the
        // Riverton row gets 0.
        Assert.Equal(new object[] { 100.0, 0.0 }, rows.Select(r => r.Values[3]));
    }
}
