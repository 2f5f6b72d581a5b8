/*
 * Tests the protobuf-net message types by encoding one object and decoding the bytes, sometimes
 * into a different class. Field numbers, not class names, tie the two sides together. A nested
 * Edit with constraints, assemblies and connectors is checked field by field. A local class with
 * an extra field 9 checks that a field unknown to DatumType passes through it unchanged.
 */
using System.IO;
using ProtoBuf;
using edu.zenbebex.dravirio.meta;
using Xunit;

namespace Tests
{
    public class MetaTests
    {
        /// <summary>
        /// Writes message as TFrom and reads the bytes back as T; when the two types differ, only
        /// fields whose numbers match land in named properties.
        /// </summary>
        static T RoundTrip<T, TFrom>(TFrom message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            // Rewinding is required, since reading from the end would decode an empty message with
            // every field unset.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        [Fact]
        public void EditWithActionAndPayloadIsDecodedEqual()
        {
            var pair = new PairType
            {
                ConstraintFeatureA = new ConstraintFeatureType { ComponentID = "c1", FeatureName = "A", FeatureOrientationType = "SIDE_A" },
                ConstraintFeatureB = new ConstraintFeatureType { ComponentID = "c2", FeatureName = "B", FeatureOrientationType = "SIDE_A" },
                ConstraintOffset = new ConstraintOffsetType { Value = 1.5, OffsetAlignmentType = "ALIGN" },
                FeatureAlignmentType = "ALIGN", FeatureGeometryType = "PLANE", FeatureInterfaceType = "CAD_DATUM",
            };
            var constraint = new ConstraintType();
            constraint.Pair.Add(pair);
            var payload = new Payload { assemblies = new AssembliesType { UnassembledComponents = new UnassembledComponentsType() } };
            payload.assemblies.UnassembledComponents.CADComponent.Add(new CADComponentType { ComponentID = "c3" });
            payload.constraints.Add(constraint);
            payload.connectors.Add(new ConnectorType { componentId = "c1", name = "Port" });
            var edit = new Edit { guid = "g", sequence = 7 };
            edit.actions.Add(new Action { actionMode = Action.ActionMode.CONSTRAIN_COMPONENTS_CAD, payload = payload });

            var back = RoundTrip<Edit, Edit>(edit);

            // editMode is never set, so this checks that the decoded default is POST.
            Assert.Equal(Edit.EditMode.POST, back.editMode);
            Assert.Equal(7u, back.sequence);
            var action = Assert.Single(back.actions);
            Assert.Equal(Action.ActionMode.CONSTRAIN_COMPONENTS_CAD, action.actionMode);
            var backPair = Assert.Single(Assert.Single(action.payload.constraints).Pair);
            Assert.Equal("c2", backPair.ConstraintFeatureB.ComponentID);
            Assert.Equal(1.5, backPair.ConstraintOffset.Value);
            // Units was never assigned, so it must come back null rather than as an empty string.
            Assert.Null(backPair.ConstraintOffset.Units);
            Assert.Equal("c3", Assert.Single(action.payload.assemblies.UnassembledComponents.CADComponent).ComponentID);
            Assert.Equal("Port", Assert.Single(action.payload.connectors).name);
        }

        [ProtoContract(Name = "DatumType")]
        public class NewerDatum
        {
            [ProtoMember(1)] public string componentId { get; set; }
            [ProtoMember(9)] public string tolerance { get; set; }
        }

        [Fact]
        public void FieldUnknownToThisSideSurvivesDecodeAndEncode()
        {
            // Field 9 has no counterpart in DatumType, so the test expects it to be kept as
            // unknown data while name is set on the decoded object.
            var datum = RoundTrip<DatumType, NewerDatum>(new NewerDatum { componentId = "c1", tolerance = "0.1" });
            datum.name = "d1";

            // Re-encoding the DatumType must write the kept field 9 back out, so the newer shape
            // reads tolerance again.
            var newer = RoundTrip<NewerDatum, DatumType>(datum);

            Assert.Equal("c1", newer.componentId);
            Assert.Equal("0.1", newer.tolerance);
        }
    }
}
