// Stand-in for the geocode service that the library calls: the locator. It standardizes
// addresses and matches them against the reference table loaded from addresses.csv.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ESRI.ArcGIS.SOAP;
using Newtonsoft.Json.Linq;

namespace GeocodeServer
{
    public class Locator
    {
        static readonly Dictionary<string, string> StreetTypes = new Dictionary<string, string>
        {
            { "STREET", "ST" }, { "ST", "ST" }, { "AVENUE", "AVE" }, { "AVE", "AVE" }, { "ROAD", "RD" }, { "RD", "RD" },
            { "BOULEVARD", "BLVD" }, { "BLVD", "BLVD" }, { "DRIVE", "DR" }, { "DR", "DR" }, { "LANE", "LN" }, { "LN", "LN" },
        };
        static readonly string[] AddressFields = { "Street", "City", "State", "Zip" };
        static readonly string[] StandardFields = { "HouseNum", "StreetName", "StreetType", "City", "State", "Zip" };
        static readonly string[] ScoredParts = { "HouseNum", "StreetType", "City", "State", "Zip" };
        static readonly Dictionary<string, double> Defaults = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase)
        {
            { "MinimumMatchScore", 85 }, { "MinimumCandidateScore", 40 }, { "ReverseDistance", 100 },
        };
        public static readonly Field SingleLineField = NewField("SingleLine", "String");

        class Row
        {
            public string[] Address;
            public Dictionary<string, string> Parts;
            public Point Shape;
            public string MatchAddr;
        }

        class Candidate
        {
            public Row Row;
            public double Score;
        }

        readonly List<Row> rows = new List<Row>();

        public Locator(string csvPath)
        {
            foreach (var line in File.ReadAllLines(csvPath).Where(l => l.Trim().Length > 0 && !l.StartsWith("#")).Skip(1))
            {
                var cells = line.Split(',').Select(c => c.Trim()).ToArray();
                var parts = Standardize(cells[0], cells[1], cells[2], cells[3]);
                rows.Add(new Row
                {
                    Address = cells.Take(4).ToArray(),
                    Parts = parts,
                    Shape = new Point { X = double.Parse(cells[4], CultureInfo.InvariantCulture), Y = double.Parse(cells[5], CultureInfo.InvariantCulture) },
                    MatchAddr = string.Join(" ", new[] { parts["HouseNum"], parts["StreetName"], parts["StreetType"] }.Where(p => p.Length > 0))
                        + ", " + parts["City"] + ", " + parts["State"] + " " + parts["Zip"],
                });
            }
        }

        public Fields GetAddressFields()
        {
            var fields = AddressFields.Select(f => NewField(f, "String")).ToArray();
            fields[0].Required = true;
            return new Fields { FieldArray = fields };
        }

        public Fields GetStandardizedFields() { return NewFields(StandardFields.Select(f => NewField(f, "String"))); }

        public Fields GetStandardizedIntersectionFields()
        {
            return NewFields(new[] { "StreetName1", "StreetType1", "StreetName2", "StreetType2" }.Select(f => NewField(f, "String")));
        }

        public Fields GetCandidateFields() { return NewFields(CandidateFields()); }

        public Fields GetIntersectionCandidateFields()
        {
            return NewFields(CandidateFields().Concat(new[] { NewField("StreetName1", "String"), NewField("StreetName2", "String") }));
        }

        public Fields GetResultFields() { return NewFields(ResultFields()); }

        public PropertySet GetLocatorProperties() { return NewPropertySet(Defaults.Select(d => Prop(d.Key, d.Value))); }

        public PropertySet GetDefaultInputFieldMapping() { return NewPropertySet(AddressFields.Select(f => Prop(f, f))); }

        public PropertySet StandardizeAddress(PropertySet address)
        {
            var parts = Standardize(address);
            return NewPropertySet(StandardFields.Select(f => Prop(f, parts[f])));
        }

        public RecordSet FindAddressCandidates(PropertySet address, PropertySet propMods)
        {
            return new RecordSet
            {
                Fields = GetCandidateFields(),
                Records = Candidates(address, propMods).Select(c => new Record { Values = new object[] { c.Row.Shape, c.Score, c.Row.MatchAddr } }).ToArray(),
            };
        }

        public QueryResult FindAddressCandidates2(PropertySet address, PropertySet propMods, string outFields, QueryResultOptions options)
        {
            var names = CandidateFields().Select(f => f.Name).ToList();
            var wanted = string.IsNullOrWhiteSpace(outFields) || outFields.Trim() == "*"
                ? names : outFields.Split(',').Select(f => f.Trim()).ToList();
            foreach (var name in wanted.Where(n => !names.Contains(n)))
                throw new ArgumentException("Unknown candidate field " + name);
            CheckFormat(options);
            var candidates = new JArray();
            foreach (var record in FindAddressCandidates(address, propMods).Records)
                candidates.Add(new JObject(wanted.Select(n => new JProperty(n, Json(record.Values[names.IndexOf(n)])))));
            return new QueryResult { Data = new JObject(new JProperty("candidates", candidates)).ToString() };
        }

        public PropertySet GeocodeAddress(PropertySet address, PropertySet propMods)
        {
            var values = Geocode(Standardize(address), propMods);
            return NewPropertySet(ResultFields().Select((f, i) => Prop(f.Name, values[i])).Where(p => p.Value != null));
        }

        public RecordSet GeocodeAddresses(RecordSet table, PropertySet mapping, PropertySet propMods)
        {
            var columns = table.Fields.FieldArray.Select(f => f.Name).ToList();
            var oid = Array.FindIndex(table.Fields.FieldArray, f => f.Type == "OID");
            if (oid < 0)
                throw new ArgumentException("AddressTable has no field of type OID");
            var mapped = new Dictionary<string, int>();
            foreach (var pair in (mapping ?? GetDefaultInputFieldMapping()).PropertyArray ?? new PropertySetProperty[0])
            {
                if (!AddressFields.Contains(pair.Key) && pair.Key != SingleLineField.Name)
                    throw new ArgumentException("Unknown address field " + pair.Key);
                var column = Convert.ToString(pair.Value, CultureInfo.InvariantCulture);
                if (!columns.Contains(column))
                    throw new ArgumentException("AddressTable has no column " + column);
                mapped[pair.Key] = columns.IndexOf(column);
            }
            var fields = new[] { NewField("ResultID", "Integer") }.Concat(ResultFields());
            var records = (table.Records ?? new Record[0]).Select(r =>
            {
                var address = NewPropertySet(mapped.Select(m => Prop(m.Key, r.Values[m.Value])));
                return new Record { Values = new object[] { Convert.ToInt32(r.Values[oid], CultureInfo.InvariantCulture) }.Concat(Geocode(Standardize(address), propMods)).ToArray() };
            });
            return new RecordSet { Fields = NewFields(fields), Records = records.ToArray() };
        }

        public PropertySet ReverseGeocode(Point location, bool returnIntersection, PropertySet propMods)
        {
            var row = Nearest(location, returnIntersection, propMods);
            return NewPropertySet(AddressFields.Select((f, i) => Prop(f, row.Address[i])).Concat(new[] { Prop("Shape", row.Shape) }));
        }

        public QueryResult ReverseGeocode2(Point location, bool returnIntersection, PropertySet propMods, QueryResultOptions options)
        {
            CheckFormat(options);
            var result = ReverseGeocode(location, returnIntersection, propMods);
            return new QueryResult { Data = new JObject(result.PropertyArray.Select(p => new JProperty(p.Key, Json(p.Value)))).ToString() };
        }

        Row Nearest(Point location, bool returnIntersection, PropertySet propMods)
        {
            if (location == null)
                throw new ArgumentException("Location is required");
            // Intersection requests always fail in this stub, whereas an ArcGIS GeocodeServer
            // whose locator supports intersections answers with the nearest street intersection.
            if (returnIntersection)
                throw new ArgumentException("The reference table holds no intersections");
            var reach = Settings(propMods)["ReverseDistance"];
            var nearest = rows.OrderBy(r => Distance(r.Shape, location)).First();
            if (Distance(nearest.Shape, location) > reach)
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture, "No address within {0} of ({1}, {2})", reach, location.X, location.Y));
            return nearest;
        }

        object[] Geocode(Dictionary<string, string> parts, PropertySet propMods)
        {
            var best = Match(parts).FirstOrDefault();
            // Only the statuses M and U come out here, so two rows tied at the best score still
            // give M with the first of them, unlike ArcGIS geocoding, which reports such a tie
            // with status T.
            if (best == null || best.Score < Settings(propMods)["MinimumMatchScore"])
                return new object[] { null, "U", 0.0, null };
            return new object[] { best.Row.Shape, "M", best.Score, best.Row.MatchAddr };
        }

        IEnumerable<Candidate> Candidates(PropertySet address, PropertySet propMods)
        {
            var minimum = Settings(propMods)["MinimumCandidateScore"];
            return Match(Standardize(address)).Where(c => c.Score >= minimum);
        }

        // A row on another street is no candidate; each given part that differs costs 20 points.
        IEnumerable<Candidate> Match(Dictionary<string, string> given)
        {
            // The street name must match exactly after standardizing, so a misspelt name gives no
            // candidate at all, whereas an ArcGIS locator tolerates misspellings within its
            // spelling sensitivity.
            return rows.Where(r => r.Parts["StreetName"] == given["StreetName"])
                .Select(r => new Candidate { Row = r, Score = 100 - 20 * ScoredParts.Count(p => given[p].Length > 0 && given[p] != r.Parts[p]) })
                .OrderByDescending(c => c.Score).ToList();
        }

        Dictionary<string, double> Settings(PropertySet propMods)
        {
            var settings = new Dictionary<string, double>(Defaults, StringComparer.OrdinalIgnoreCase);
            foreach (var mod in propMods == null || propMods.PropertyArray == null ? new PropertySetProperty[0] : propMods.PropertyArray)
            {
                if (!settings.ContainsKey(mod.Key))
                    throw new ArgumentException("Unknown locator property " + mod.Key);
                settings[mod.Key] = Convert.ToDouble(mod.Value, CultureInfo.InvariantCulture);
            }
            return settings;
        }

        static Dictionary<string, string> Standardize(PropertySet address)
        {
            var values = (address == null || address.PropertyArray == null ? new PropertySetProperty[0] : address.PropertyArray)
                .Where(p => p.Value != null)
                .ToDictionary(p => p.Key, p => Convert.ToString(p.Value, CultureInfo.InvariantCulture), StringComparer.OrdinalIgnoreCase);
            string line;
            if (values.TryGetValue(SingleLineField.Name, out line))
            {
                var pieces = line.Split(',').Select(p => p.Trim()).ToArray();
                var tail = string.Join(" ", pieces.Skip(2)).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                return Standardize(pieces[0], pieces.ElementAtOrDefault(1), tail.ElementAtOrDefault(0), tail.ElementAtOrDefault(1));
            }
            string street, city, state, zip;
            if (!values.TryGetValue("Street", out street))
                throw new ArgumentException("The address has neither Street nor SingleLine");
            values.TryGetValue("City", out city);
            values.TryGetValue("State", out state);
            values.TryGetValue("Zip", out zip);
            return Standardize(street, city, state, zip);
        }

        static Dictionary<string, string> Standardize(string street, string city, string state, string zip)
        {
            var words = street.ToUpperInvariant().Split(new[] { ' ', '\t', '.' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            var parts = new Dictionary<string, string> { { "HouseNum", "" }, { "StreetType", "" } };
            if (words.Count > 1 && words[0].All(char.IsDigit))
            {
                parts["HouseNum"] = words[0];
                words.RemoveAt(0);
            }
            string type;
            if (words.Count > 1 && StreetTypes.TryGetValue(words[words.Count - 1], out type))
            {
                parts["StreetType"] = type;
                words.RemoveAt(words.Count - 1);
            }
            if (words.Count == 0)
                throw new ArgumentException("The address has no street name");
            parts["StreetName"] = string.Join(" ", words);
            parts["City"] = (city ?? "").Trim().ToUpperInvariant();
            parts["State"] = (state ?? "").Trim().ToUpperInvariant();
            parts["Zip"] = (zip ?? "").Trim();
            return parts;
        }

        static void CheckFormat(QueryResultOptions options)
        {
            var format = options == null ? null : options.Format;
            if (!string.Equals(format, "json", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Result format '" + format + "' is not supported; use json");
        }

        static JToken Json(object value)
        {
            var point = value as Point;
            return point != null ? (JToken)new JObject(new JProperty("x", point.X), new JProperty("y", point.Y)) : new JValue(value);
        }

        static double Distance(Point a, Point b) { return Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y)); }

        static IEnumerable<Field> CandidateFields()
        {
            return new[] { NewField("Shape", "Geometry"), NewField("Score", "Double"), NewField("Match_addr", "String") };
        }

        static IEnumerable<Field> ResultFields()
        {
            return new[] { NewField("Shape", "Geometry"), NewField("Status", "String"), NewField("Score", "Double"), NewField("Match_addr", "String") };
        }

        static Field NewField(string name, string type) { return new Field { Name = name, Type = type }; }

        static Fields NewFields(IEnumerable<Field> fields) { return new Fields { FieldArray = fields.ToArray() }; }

        static PropertySetProperty Prop(string key, object value) { return new PropertySetProperty { Key = key, Value = value }; }

        static PropertySet NewPropertySet(IEnumerable<PropertySetProperty> properties) { return new PropertySet { PropertyArray = properties.ToArray() }; }
    }
}
