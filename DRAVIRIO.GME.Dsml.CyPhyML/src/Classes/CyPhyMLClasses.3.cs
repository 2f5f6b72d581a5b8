/*
 * Wraps GME MGA objects in typed classes for two atom kinds, BoundingBox and Mass, and for the
 * CADComputation2Metric connection that runs from a CAD computation kind to a Metric. Each wrapper
 * keeps its MGA object in Impl and passes it to small helper classes (SrcConnections,
 * DstConnections, SrcEnds, DstEnds, Attributes, ReferencedBy, MembersOfSet), which are built anew
 * on every property read and query the model through Utils. Both atoms implement their own
 * interface and CADComputationType through explicit interface members, so one object answers
 * either view. Navigation goes from an atom through its DstConnections to CADComputation2Metric
 * objects, and from a connection through SrcEnds and DstEnds back to an atom and a Metric. Static
 * Create, Connect and Cast either add new objects to the model or wrap existing ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    /// <summary>
    /// ParadigmParadigm BoundingBox (Atom)
    /// </summary>
    public class BoundingBox : DRAVIRIO.GME.Common.Classes.Atom , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox
    {

        // A subtype is actually used,
        // therefore we can have access to the FCO type's features

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox.ArcheType
        {
            // Null when the MGA object reports no archetype; otherwise that archetype is wrapped
            // in a new BoundingBox on every read, so two reads give two distinct wrapper objects
            // over the same model element.
            get
            {
                if (((MgaFCO)Impl).ArcheType != null)
                {
                    return Utils.CreateObject<BoundingBox>(((MgaFCO)((MgaFCO)Impl).ArcheType) as MgaObject);
                }
                return null;
            }
        }
        // A subtype is actually used,
        // therefore we can have access to the FCO type's features

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ArcheType
        {
            // The CADComputationType view of the archetype is still built as a BoundingBox
            // wrapper, so a caller can cast the result back to the concrete BoundingBox class.
            get
            {
                if (((MgaFCO)Impl).ArcheType != null)
                {
                    return Utils.CreateObject<BoundingBox>(((MgaFCO)((MgaFCO)Impl).ArcheType) as MgaObject);
                }
                return null;
            }
        }
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Always an empty array: no connection kind is listed for this side of a
                // BoundingBox, so callers that enumerate it get zero items rather than null.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]  {
           
           };
            }
        }
        
        /// <summary>
        /// Each read builds a new helper bound to the same Impl; the helper keeps no cached
        /// results, so nothing has to be refreshed between calls.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.SrcConnectionsClass(Impl);
            }
        }
        
        /// <summary>
        /// Explicit member for the CADComputationType view; it gives Impl to that type's own helper
        /// class rather than to BoundingBox's.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass(Impl);
            }
        }

        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // The cast to the BoundingBox interface is needed because DstConnections is
                // implemented only explicitly. The CADComputation2Metric collection is the only
                // list consulted, and Cast upcasts each item to the common Connection interface
                // lazily, as it is enumerated.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox)this).DstConnections.CADComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.DstConnectionsClass(Impl);
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass(Impl);
            }
        }
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // ParentModel goes through an as cast, so a parent that is not an MgaModel becomes
                // null and fails the check below.
                MgaModel parentModel = ((MgaFCO)Impl).ParentModel as MgaModel;
                // Only a parent whose meta reference equals 57512 is wrapped as a
                // CADComputationComponent; any other parent, or none, yields null rather than a
                // generic container.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57512)
                {
                    return Utils.CreateObject<CADComputationComponent>(parentModel);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.AttributesClass(Impl);
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass(Impl);
            }
        }
        
        /// <summary>
        /// The member name is what Create sends on as the role string:
        /// DefaultRole.BoundingBox.ToString() gives "BoundingBox".
        /// </summary>
        public enum DefaultRole
        {
            BoundingBox,
        }
        public struct Roles {
            /// <summary>
            /// Nested enum named after the parent kind; its single member carries 57513 as its
            /// underlying value, which an int cast reads out.
            /// </summary>
            public enum CADComputationComponent {
                BoundingBox = 57513,
            }
            
        }
        /// <summary>
        /// BoundingBox lists no source connection kinds, so this helper only holds the object and
        /// exposes nothing.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
       }
        
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// Each read calls Utils again; nothing is stored, so the result follows the current
            /// state of the model.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric> CADComputation2MetricCollection
           {
                get
                {
                    // The connection kind appears twice, as the generic type used to wrap results
                    // and as the name string, and both name CADComputation2Metric.
                    return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric, MgaFCO>(Impl as MgaFCO, @"CADComputation2Metric");
                }
            }
        }
        public class AttributesClass
        {
        private IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
            Impl = impl;
        }
        /// <summary>
        /// Members keep the default values 0 to 3 in declaration order, so X_Coordinate is 0 and
        /// Vector is 3; the getter and setter below agree only while that holds.
        /// </summary>
        public enum CADComputationRequestedValue_enum { X_Coordinate, Y_Coordinate, Z_Coordinate, Vector, };
        public DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.AttributesClass.CADComputationRequestedValue_enum CADComputationRequestedValue
        {
            get
            {
                // Enum.GetValues returns the members sorted by underlying value, so with the
                // default numbering position n holds the member whose value is n.
                System.Array enumValues = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.AttributesClass.CADComputationRequestedValue_enum));
                // The stored attribute comes back as a zero-based item number.
                int enumIndex = Utils.GetEnumItemNumber(Impl as MgaFCO, @"CADComputationRequestedValue");
                // The item number is used as an array index: a stored 2 gives GetValue(2), which
                // is Z_Coordinate. An index outside 0 to 3 makes Array.GetValue throw
                // IndexOutOfRangeException.
                return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.AttributesClass.CADComputationRequestedValue_enum) enumValues.GetValue(enumIndex);
            }
            set
            {
                // Writes the member's underlying int, so Vector is stored as 3 and reads back as
                // Vector through the getter's index lookup.
                Utils.SetEnumItem(Impl as MgaFCO, @"CADComputationRequestedValue", (int) value);
            }
        }
        }
        /// <summary>
        /// Nothing references a BoundingBox by a typed kind here, so the helper only holds the
        /// object.
        /// </summary>
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
        {
            get
            {
                // An empty type map is passed, so no referencing kind is mapped to a wrapper class
                // for BoundingBox.
                return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, Type>() {  });
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.ReferencedByClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass(Impl);
            }
        }

        public class MembersOfSetClass
        {
        private IMgaObject Impl;
        
        public MembersOfSetClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
		{
			get
			{
				// As with AllReferencedBy, an empty type map is passed, so no set kind is mapped
				// to a wrapper class.
				return (Impl as MgaFCO).CastMembersOfSet( new Dictionary<int, Type>() {  });
			}
		}
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox.MembersOfSetClass(Impl);
                }
            }
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass(Impl);
                }
            }
            /// <summary>
            /// Adds a new BoundingBox inside the given CADComputationComponent under the role named
            /// by roleStr; the member name of the enum is the string handed to Utils.CreateObject.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationComponent parent, DefaultRole roleStr = DefaultRole.BoundingBox) {
                  return Utils.CreateObject<BoundingBox>(parent, roleStr.ToString());
            }
            
            /// <summary>
            /// Wraps an existing MGA object and creates nothing in the model.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox Cast(IMgaObject subject)   {
                  return Utils.CreateObject<BoundingBox>(subject);
            }
    }
    
    /// <summary>
    /// ParadigmParadigm CADComputation2Metric (Connection)
    /// </summary>
    public class CADComputation2Metric : DRAVIRIO.GME.Common.Classes.Connection , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric
    {

        // A subtype is actually used,
        // therefore we can have access to the FCO type's features

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.ArcheType
        {
            get
            {
                // Same pattern as the atoms: null without an archetype, otherwise a new
                // CADComputation2Metric wrapper over it.
                if (((MgaFCO)Impl).ArcheType != null)
                {
                    return Utils.CreateObject<CADComputation2Metric>(((MgaFCO)((MgaFCO)Impl).ArcheType) as MgaObject);
                }
                return null;
            }
        }
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // This connection kind has no connections attached to it at either side, so both
                // AllSrcConnections and AllDstConnections return empty arrays.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]  {
           
           };
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.SrcConnectionsClass(Impl);
            }
        }

        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]  {
           
           };
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.DstConnectionsClass(Impl);
            }
        }
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
        {
            get
            {
                // All five SrcEnds getters run while the array is built, each on a new
                // SrcEndsClass, before FirstOrDefault takes the first non-null one. The first slot
                // already tries Mass, BoundingBox, InterferenceCount and CenterOfGravity in turn,
                // so a connection from a Mass yields that Mass from slot one and the later slots
                // repeat the lookup. The result is null when no kind matches.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric)this).SrcEnds.CADComputationType,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric)this).SrcEnds.Mass,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric)this).SrcEnds.BoundingBox,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric)this).SrcEnds.InterferenceCount,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric)this).SrcEnds.CenterOfGravity }.FirstOrDefault(x => x != null);
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.SrcEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.SrcEndsClass(Impl);
            }
        }
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
        {
            get
            {
                // FirstOrDefault over a single slot: the Metric end, or null when that lookup
                // gives null.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric)this).DstEnds.Metric }.FirstOrDefault(x => x != null);
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.DstEnds
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.DstEndsClass(Impl);
            }
        }
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaModel parentModel = ((MgaFCO)Impl).ParentModel as MgaModel;
                // Only a parent whose meta reference equals 59358 is wrapped as a TestBench;
                // otherwise null.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
                {
                    return Utils.CreateObject<TestBench>(parentModel);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.AttributesClass(Impl);
            }
        }
        
        public enum DefaultRole
        {
            /// <summary>
            /// Connect passes this member's name, "CADComputation2Metric", as the role string.
            /// </summary>
            CADComputation2Metric,
        }
        public struct Roles {
            public enum TestBench {
                /// <summary>
                /// Single member holding 59362 as its underlying value, under a nested enum named
                /// for the TestBench parent.
                /// </summary>
                CADComputation2Metric = 59362,
            }
            
        }
        /// <summary>
        /// The connection has no source connections of its own, so this helper only holds the
        /// object.
        /// </summary>
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
       }
        
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        /// <summary>
        /// Each getter asks Utils.CastSrcEnd for the source end as one kind, named by string, and
        /// returns either a wrapper of that kind or null.
        /// </summary>
        public class SrcEndsClass
        {
            private IMgaObject Impl;
            
            public SrcEndsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType CADComputationType
           {
                get
                {
                    // Tries kinds in a fixed order and stops at the first non-null result:
                    // CADComputationType itself, then Mass, BoundingBox, InterferenceCount and
                    // CenterOfGravity. Each concrete wrapper can be assigned to the
                    // CADComputationType interface, which lets one variable hold any of them.
                    var retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType);
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType, MgaFCO>(Impl as MgaFCO, @"CADComputationType");
                    if (retVal != null)
                    {
                        return retVal;
                    }
                    // Reached only when the source end was not wrapped as a plain
                    // CADComputationType.
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass, MgaFCO>(Impl as MgaFCO, @"Mass");
                    if (retVal != null)
                    {
                        return retVal;
                    }
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox, MgaFCO>(Impl as MgaFCO, @"BoundingBox");
                    if (retVal != null)
                    {
                        return retVal;
                    }
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount, MgaFCO>(Impl as MgaFCO, @"InterferenceCount");
                    if (retVal != null)
                    {
                        return retVal;
                    }
                    // Last candidate; its result is returned unchecked, so null here means none of
                    // the five kinds matched.
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity, MgaFCO>(Impl as MgaFCO, @"CenterOfGravity");
                    return retVal;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass Mass
           {
                get
                {
                    var retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass);
                    // Asks for the Mass kind only; a source of another kind gives null here even
                    // though the CADComputationType getter would find it.
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass, MgaFCO>(Impl as MgaFCO, @"Mass");
                    return retVal;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox BoundingBox
           {
                get
                {
                    var retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BoundingBox);
                    // Looks up the BoundingBox kind only, so a Mass source yields null from this
                    // getter.
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BoundingBox, MgaFCO>(Impl as MgaFCO, @"BoundingBox");
                    return retVal;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount InterferenceCount
           {
                get
                {
                    var retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.InterferenceCount);
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.InterferenceCount, MgaFCO>(Impl as MgaFCO, @"InterferenceCount");
                    return retVal;
                }
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CenterOfGravity CenterOfGravity
           {
                get
                {
                    var retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CenterOfGravity);
                    // Looks up the CenterOfGravity kind only; it is the last of the kinds that the
                    // CADComputationType getter tries.
                    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CenterOfGravity, MgaFCO>(Impl as MgaFCO, @"CenterOfGravity");
                    return retVal;
                }
            }
        }
        
        /// <summary>
        /// The destination side has a single kind, so this helper has one getter.
        /// </summary>
        public class DstEndsClass
        {
            private IMgaObject Impl;
            
            public DstEndsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
           {
                get
                {
                    var retVal = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric);
                    // Utils.CastDstEnd is used here, the mirror of CastSrcEnd, and gives null when
                    // the end is not a Metric.
                    retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MgaFCO>(Impl as MgaFCO, @"Metric");
                    return retVal;
                }
            }
        }
        /// <summary>
        /// No attributes are exposed for this connection kind, so the helper only keeps the object.
        /// </summary>
        public class AttributesClass
        {
        private IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
        {
            get
            {
                // An empty type map is passed, so no referencing kind is mapped to a wrapper class
                // for this connection.
                return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, Type>() {  });
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.ReferencedByClass(Impl);
            }
        }

        public class MembersOfSetClass
        {
        private IMgaObject Impl;
        
        public MembersOfSetClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
		{
			get
			{
				return (Impl as MgaFCO).CastMembersOfSet( new Dictionary<int, Type>() {  });
			}
		}
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric.MembersOfSetClass(Impl);
                }
            }
            /// <summary>
            /// Sends both ends, the optional reference for each end, the optional TestBench parent
            /// and the role name to Utils.MakeConnection. Since src is typed as CADComputationType,
            /// a BoundingBox or Mass can be passed directly.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.CADComputation2Metric) {
                  return Utils.MakeConnection<CADComputation2Metric>(src, dst, srcRef, dstRef, parent, role.ToString());
            }
            
            /// <summary>
            /// Wraps an existing MGA connection without creating anything in the model.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric Cast(IMgaObject subject)   {
                  return Utils.CreateObject<CADComputation2Metric>(subject);
            }
    }
    
    /// <summary>
    /// ParadigmParadigm Mass (Atom)
    /// </summary>
    public class Mass : DRAVIRIO.GME.Common.Classes.Atom , DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass
    {

        // A subtype is actually used,
        // therefore we can have access to the FCO type's features

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass.ArcheType
        {
            get
            {
                // Null without an archetype; otherwise the archetype is wrapped in a new Mass on
                // every read.
                if (((MgaFCO)Impl).ArcheType != null)
                {
                    return Utils.CreateObject<Mass>(((MgaFCO)((MgaFCO)Impl).ArcheType) as MgaObject);
                }
                return null;
            }
        }
        // A subtype is actually used,
        // therefore we can have access to the FCO type's features

        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ArcheType
        {
            get
            {
                if (((MgaFCO)Impl).ArcheType != null)
                {
                    // The CADComputationType view of the archetype is also built as a Mass
                    // wrapper, so it can be cast back to the concrete class.
                    return Utils.CreateObject<Mass>(((MgaFCO)((MgaFCO)Impl).ArcheType) as MgaObject);
                }
                return null;
            }
        }
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
                // Mass, like BoundingBox, lists no connection kind on this side, so callers get an
                // empty array, never null.
                return new DRAVIRIO.GME.Common.Interfaces.Connection[]  {
           
           };
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.SrcConnectionsClass(Impl);
            }
        }
        
        /// <summary>
        /// Explicit member for the CADComputationType view; it hands Impl to that type's own helper
        /// class.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.SrcConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.SrcConnectionsClass(Impl);
            }
        }

        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
                // Same route as BoundingBox: through the explicit Mass interface to the
                // CADComputation2Metric list, upcast lazily to Connection.
                return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass)this).DstConnections.CADComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.DstConnectionsClass(Impl);
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.DstConnections
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.DstConnectionsClass(Impl);
            }
        }
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // A parent that is not an MgaModel becomes null through the as cast.
                MgaModel parentModel = ((MgaFCO)Impl).ParentModel as MgaModel;
                // The same meta reference check as BoundingBox, 57512, so both atoms are accepted
                // only directly inside a CADComputationComponent.
                if (parentModel != null && parentModel.MetaBase.MetaRef == 57512)
                {
                    return Utils.CreateObject<CADComputationComponent>(parentModel);
                }
                return null;
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.AttributesClass(Impl);
            }
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.Attributes
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.AttributesClass(Impl);
            }
        }
        
        public enum DefaultRole
        {
            /// <summary>
            /// Create turns this member into the role string "Mass".
            /// </summary>
            Mass,
        }
        public struct Roles {
            public enum CADComputationComponent {
                /// <summary>
                /// Single member holding 57515 as its underlying value, under a nested enum named
                /// for the parent kind.
                /// </summary>
                Mass = 57515,
            }
            
        }
        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            
            public SrcConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
       }
        
        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            
            public DstConnectionsClass(IMgaObject impl)
            {
                Impl = impl;
            }
            /// <summary>
            /// Like the BoundingBox helper, this reads the CADComputation2Metric connections afresh
            /// through Utils on each call.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputation2Metric> CADComputation2MetricCollection
           {
                get
                {
                    return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputation2Metric, MgaFCO>(Impl as MgaFCO, @"CADComputation2Metric");
                }
            }
        }
        /// <summary>
        /// Unlike BoundingBox, Mass exposes no typed attribute, so this helper has no members
        /// beyond the held object.
        /// </summary>
        public class AttributesClass
        {
        private IMgaObject Impl;
        
        public AttributesClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }
        }
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy 
        {
            get
            {
                // An empty type map is passed, so no referencing kind is mapped to a wrapper class
                // for Mass.
                return (Impl as MgaFCO).CastReferencedBy( new Dictionary<int, Type>() {  });
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.ReferencedByClass(Impl);
            }
        }
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.ReferencedBy
        {
            get
            {
                return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.ReferencedByClass(Impl);
            }
        }

        public class MembersOfSetClass
        {
        private IMgaObject Impl;
        
        public MembersOfSetClass(IMgaObject impl)
        {
            Impl = impl;
        }
        }
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
		{
			get
			{
				// As with AllReferencedBy, no set kind is mapped to a wrapper class.
				return (Impl as MgaFCO).CastMembersOfSet( new Dictionary<int, Type>() {  });
			}
		}
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Mass.MembersOfSetClass(Impl);
                }
            }
            DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationType.MembersOfSet
            {
                get
                {
                    return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADComputationType.MembersOfSetClass(Impl);
                }
            }
            /// <summary>
            /// Adds a new Mass inside the given CADComputationComponent under the role named by
            /// roleStr, "Mass" by default.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADComputationComponent parent, DefaultRole roleStr = DefaultRole.Mass) {
                  return Utils.CreateObject<Mass>(parent, roleStr.ToString());
            }
            
            /// <summary>
            /// Wraps an existing MGA object as a Mass without changing the model.
            /// </summary>
            public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Mass Cast(IMgaObject subject)   {
                  return Utils.CreateObject<Mass>(subject);
            }
    }
    
}
