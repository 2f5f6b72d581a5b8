/*
 * Round-trips CAD documents through XmlSerializer: Write turns an object into a string, and Read
 * parses one back. The first test compares fields and the re-serialized text. The second test
 * checks the serializer's XxxSpecified convention, where a false flag leaves the optional
 * attribute out.
 */
using System.IO;
using System.Xml.Serialization;
using CAD;
using Xunit;

namespace Tests
{
    public class CadTests
    {
        static string Write<T>(T doc)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, doc);
            return writer.ToString();
        }

        static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        [Fact]
        public void AnalysisDocumentIsWrittenAndReadBackEqual()
        {
            var fea = new FEAType
            {
                Type = "STRUCTURAL",
                AnalysisID = "FEA1",
                Metrics = new MetricsType(),
                Loads = new LoadsType
                {
                    Load = new[] { new LoadType { Geometry = new GeometryType(), Pressure = new PressureType { Value = 2.5, Units = "MPa" } } }
                },
            };
            var xml = Write(fea);
            var back = Read<FEAType>(xml);

            Assert.Equal("FEA1", back.AnalysisID);
            Assert.Equal(2.5, back.Loads.Load[0].Pressure.Value);
            Assert.NotNull(back.Loads.Load[0].Geometry);
            // Serializing the read-back object again must give exactly the same text, so no field
            // is lost or changed on the way through.
            Assert.Equal(xml, Write(back));
        }

        [Fact]
        public void OptionalAttributeIsWrittenOnlyWhenSpecified()
        {
            // With _subtypeSpecified still false, the serializer leaves _subtype out even though
            // it is true. Once the flag is set, the attribute is written, and reading it back sets
            // the flag again.
            var element = new ElementType { _subtype = true };
            Assert.DoesNotContain("_subtype=", Write(element));

            element._subtypeSpecified = true;
            Assert.True(Read<ElementType>(Write(element))._subtypeSpecified);
        }
    }
}
