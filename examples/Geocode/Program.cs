// Geocodes one address through GeocodeServerProxy:
//   mono Geocode.exe SERVICE-URL STREET [CITY] [STATE] [ZIP]
using System;
using System.Linq;
using ESRI.ArcGIS.SOAP;

/// <summary>
/// Geocodes one address: it reads the service's address fields, pairs them in order with the
/// command-line values, prints the match's location, status and score, then lists each candidate's
/// score and matched address.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        // The URL and street are required; otherwise it exits with code 2.
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: Geocode.exe SERVICE-URL STREET [CITY] [STATE] [ZIP]");
            return 2;
        }
        var proxy = new GeocodeServerProxy { Url = args[0] };

        var fields = proxy.GetAddressFields().FieldArray;
        Console.WriteLine("Address fields: " + string.Join(", ", fields.Select(f => f.Name + (f.Required ? " (required)" : ""))));

        // Zip pairs fields with arguments by position and stops at the shorter list, so with four
        // fields but only STREET and CITY given, just two properties are sent.
        var address = new PropertySet
        {
            PropertyArray = fields.Zip(args.Skip(1), (f, value) => new PropertySetProperty { Key = f.Name, Value = value }).ToArray(),
        };
        var result = proxy.GeocodeAddress(address, null).PropertyArray.ToDictionary(p => p.Key, p => p.Value);
        object shape;
        // A result without "Shape" prints "none", but Status and Score are indexed directly.
        var location = result.TryGetValue("Shape", out shape) ? ((Point)shape).X + ", " + ((Point)shape).Y : "none";
        Console.WriteLine("Location: " + location + "  status " + result["Status"] + "  score " + result["Score"]);

        var candidates = proxy.FindAddressCandidates(address, null);
        var names = candidates.Fields.FieldArray.Select(f => f.Name).ToList();
        Console.WriteLine("Candidates:");
        // Columns are found by name once; a missing column gives index -1 and the lookup throws.
        foreach (var record in candidates.Records)
            Console.WriteLine("  " + record.Values[names.IndexOf("Score")] + "  " + record.Values[names.IndexOf("Match_addr")]);
        return 0;
    }
}
