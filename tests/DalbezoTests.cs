/*
 * Tests round-tripping of the dalbezo documents. A Design and then a GenericDomainModel are each
 * written to one temp file and read back. A truncated Design document is checked to fail through
 * the bool-and-out-exception form of Deserialize rather than by throwing.
 */
using System;
using System.IO;
using dalbezo;
using Xunit;

namespace Tests
{
    public class DalbezoTests
    {
        [Fact]
        public void DesignAndDomainModelSaveAndLoadBack()
        {
            // One temp file serves both documents: the second save overwrites the first, and
            // finally deletes it even when an assertion fails.
            var file = Path.GetTempFileName();
            try
            {
                var design = new Design { Name = "Rover", DesignID = "d1", RootContainer = new Container() };
                design.DomainFeature.Add(new DesignDomainFeature());
                design.SaveToFile(file);
                var loaded = Design.LoadFromFile(file);
                Assert.Equal("Rover", loaded.Name);
                Assert.NotNull(loaded.RootContainer);
                Assert.Single(loaded.DomainFeature);

                var model = new GenericDomainModel { Domain = "Modelica", Type = "Motor" };
                model.GenericDomainModelParameter.Add(new GenericDomainModelParameter { Name = "R" });
                model.SaveToFile(file);
                Assert.True(GenericDomainModel.LoadFromFile(file, out var back, out var error), error?.Message);
                Assert.Equal("Modelica", back.Domain);
                Assert.Equal("R", Assert.Single(back.GenericDomainModelParameter).Name);
                // Comparing the serialized text checks every field, including those the assertions
                // above skip.
                Assert.Equal(model.Serialize(), back.Serialize());
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void MalformedDocumentGivesFalseAndTheException()
        {
            Assert.False(Design.Deserialize("<Design xmlns=\"dalbezo\"><RootContainer>", out Design design, out Exception error));
            Assert.Null(design);
            Assert.IsType<InvalidOperationException>(error);
        }
    }
}
