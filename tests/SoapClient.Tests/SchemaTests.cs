/*
 * Checks that ESRI.ArcGIS.SOAP schema types survive an XmlSerializer write and read with no
 * service involved. The cases are derived types behind base-typed arrays or properties, optional
 * values with their Specified flags, enum values and object-typed property values.
 */
using System.IO;
using System.Xml.Serialization;
using ESRI.ArcGIS.SOAP;
using Xunit;

public class SchemaTests
{
    /// <summary>
    /// Writes to a string with a serializer built for the declared type T and reads the string
    /// back, so derived objects must be written with type information to return as themselves.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void SchemaTypesRoundTripThroughXmlSerializer()
    {
        // Only OriginSubtypeSpecified is set, so OriginSubtype is written and DestinationSubtype
        // is not. After the read, DestinationSubtypeSpecified stays false.
        var rules = RoundTrip(new Rule[] {
            new TopologyRule { RuleID = 3, TopologyRuleType = esriTopologyRuleType.esriTRTLineNoOverlap, OriginSubtype = 2, OriginSubtypeSpecified = true },
            new EdgeConnectivityRule { FromClassID = 7, JunctionSubtypes = new[] { new JunctionSubtype { ClassID = 9, SubtypeCode = 1 } } } });
        var topology = Assert.IsType<TopologyRule>(rules[0]);
        Assert.Equal(esriTopologyRuleType.esriTRTLineNoOverlap, topology.TopologyRuleType);
        Assert.Equal(2, topology.OriginSubtype);
        Assert.False(topology.DestinationSubtypeSpecified);
        var edge = Assert.IsType<EdgeConnectivityRule>(rules[1]);
        Assert.Equal(7, edge.FromClassID);
        Assert.Equal(9, edge.JunctionSubtypes[0].ClassID);

        // The field info's default value 12.5 must come back equal to the double that was written.
        var subtype = RoundTrip(new Subtype { SubtypeName = "Main", SubtypeCode = 4, FieldInfos = new[] { new SubtypeFieldInfo { FieldName = "Diameter", DefaultValue = 12.5 } } });
        Assert.Equal("Diameter", subtype.FieldInfos[0].FieldName);
        Assert.Equal(12.5, subtype.FieldInfos[0].DefaultValue);

        Assert.Equal(esriRelKeyRole.esriRelKeyRoleDestination, RoundTrip(new RelationshipClassKey { ObjectKeyName = "OID", KeyRole = esriRelKeyRole.esriRelKeyRoleDestination }).KeyRole);
        Assert.Equal(esriWeightType.esriWTDouble, RoundTrip(new NetWeight { WeightName = "Length", WeightType = esriWeightType.esriWTDouble }).WeightType);

        var found = RoundTrip(new GlobeServerFindResult {
            FieldName = "NAME", Shape = new Point { X = 1.5, Y = -2 },
            Properties = new PropertySet { PropertyArray = new[] { new PropertySetProperty { Key = "NAME", Value = "Elm" } } } });
        // Shape must come back as a Point, the type that was written.
        var point = Assert.IsType<Point>(found.Shape);
        Assert.Equal(-2, point.Y);
        Assert.Equal("Elm", found.Properties.PropertyArray[0].Value);
    }
}
