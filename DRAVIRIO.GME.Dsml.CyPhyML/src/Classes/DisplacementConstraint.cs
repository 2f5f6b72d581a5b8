/*
 * Wraps a GME MGA model object as a typed DisplacementConstraint, so callers can reach its
 * archetype, connections, parent, children, references and set memberships through interfaces
 * instead of raw MGA calls. Every accessor reads the wrapped Impl object when called and returns a
 * new wrapper or helper, so nothing is cached between calls. The same members appear again as
 * explicit implementations for the AnalysisConstraint, StructuralFEAElements and FEAElements
 * interfaces. Each of those returns its own interface's nested helper built on the same Impl.
 * Objects come in either through Create, which makes a new one under a CADTestBench, or through
 * Cast, which wraps an MGA object that already exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	
	/// <summary>
	/// The base Model supplies the Impl handle that every member here reads. The class implements
	/// its own interface directly and covers AnalysisConstraint, StructuralFEAElements and
	/// FEAElements through explicit members.
	/// </summary>
	public class DisplacementConstraint : DRAVIRIO.GME.Common.Classes.Model,
                                          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint
	{
    

       DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.ArcheType
        {
            get
            {
                // When the object has no archetype the MGA result is null, and that null is
                // returned as is instead of being wrapped.
                var archetype = (Impl as MgaFCO).ArcheType;
                return archetype != null ? Utils.CreateObject<DisplacementConstraint>(archetype as MgaObject) : null;
            }
        }
       

       /// <summary>
       /// All four archetype views build the same DisplacementConstraint wrapper and differ only in
       /// which interface type they return it as.
       /// </summary>
       DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.ArcheType
        {
            get
            {
                var archetype = (Impl as MgaFCO).ArcheType;
                return archetype != null ? Utils.CreateObject<DisplacementConstraint>(archetype as MgaObject) : null;
            }
        }
       

       DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ArcheType
        {
            get
            {
                var archetype = (Impl as MgaFCO).ArcheType;
                return archetype != null ? Utils.CreateObject<DisplacementConstraint>(archetype as MgaObject) : null;
            }
        }
       

       DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ArcheType
        {
            get
            {
                var archetype = (Impl as MgaFCO).ArcheType;
                return archetype != null ? Utils.CreateObject<DisplacementConstraint>(archetype as MgaObject) : null;
            }
        }
       

   /// <summary>
   /// Source connections are fixed as an empty array, so enumerating this sequence always yields no
   /// items.
   /// </summary>
   public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections => new DRAVIRIO.GME.Common.Interfaces.Connection[] {};

        

        DisplacementConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.SrcConnections => new DisplacementConstraint.SrcConnectionsClass(Impl);

        
        

        AnalysisConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.SrcConnections => new AnalysisConstraint.SrcConnectionsClass(Impl);

        
        

        StructuralFEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.SrcConnections => new StructuralFEAElements.SrcConnectionsClass(Impl);

        
        

        FEAElements.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.SrcConnections => new FEAElements.SrcConnectionsClass(Impl);

        

   /// <summary>
   /// The cast to the interface is needed because DstConnections is an explicit implementation and
   /// can't be reached on the class type. Displacement2Geometry is the only destination kind
   /// gathered, and each item is cast up to the common Connection interface.
   /// </summary>
   public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint)this).DstConnections.Displacement2GeometryCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

        

        /// <summary>
        /// A new helper is built on each access, and it holds only the Impl reference.
        /// </summary>
        DisplacementConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.DstConnections => new DisplacementConstraint.DstConnectionsClass(Impl);

        
        

        AnalysisConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.DstConnections => new AnalysisConstraint.DstConnectionsClass(Impl);

        
        

        StructuralFEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.DstConnections => new StructuralFEAElements.DstConnectionsClass(Impl);

        
        

        FEAElements.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.DstConnections => new FEAElements.DstConnectionsClass(Impl);

        

        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                var parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
                // If there is no parent model, the switched value is a null int?, which matches no
                // case and falls to default. For example, a parent whose meta reference is 57542
                // comes back as a CADTestBench wrapper, and any other parent gives null.
                switch (parentModel?.MetaBase.MetaRef)
                {
                    case 57542:
                        return Utils.CreateObject<CADTestBench>(parentModel);
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// This enum has a single member. Create passes that member's name as the role string, so a
        /// default call asks for the role named DisplacementConstraint.
        /// </summary>
        public enum DefaultRole
        {
		   DisplacementConstraint
        };

        /// <summary>
        /// Groups role numbers by parent kind, and CADTestBench is the only parent kind listed.
        /// </summary>
        public struct Roles
        {
            public enum CADTestBench
            {
                DisplacementConstraint = 57565,
            }
        }

        

        

   DisplacementConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.Attributes => new DisplacementConstraint.AttributesClass(Impl);

        
        

        AnalysisConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.Attributes => new AnalysisConstraint.AttributesClass(Impl);

        
        

        StructuralFEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.Attributes => new StructuralFEAElements.AttributesClass(Impl);

        
        

        FEAElements.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.Attributes => new FEAElements.AttributesClass(Impl);

        
	/// <summary>
	/// The direct cast to MgaModel throws InvalidCastException when Impl is not a model. The as
	/// casts used elsewhere would yield null instead.
	/// </summary>
	DisplacementConstraint.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.Children => new DisplacementConstraint.ChildrenClass((MgaModel)Impl);

        

   /// <summary>
   /// The dictionary pairs meta reference numbers with wrapper types for CastMgaChildren: 57228
   /// maps to Rotation and 57238 maps to Translation.
   /// </summary>
   public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren => Utils.CastMgaChildren
    <MgaObjects>(Impl.ChildObjects,
          new Dictionary<int, Type>()
          {
                     { 57228, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation) },
                     { 57238, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation) }
          });

        /// <summary>
        /// The type map is empty, so CastReferencedBy receives no meta-reference-to-wrapper-type
        /// pairs for this kind.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy => Utils.CastReferencedBy((Impl as MgaFCO),
          new Dictionary<int, Type>()
          {
          });

        

        DisplacementConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.ReferencedBy => new DisplacementConstraint.ReferencedByClass(Impl);

        
        

        AnalysisConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.ReferencedBy => new AnalysisConstraint.ReferencedByClass(Impl);

        
        

        StructuralFEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.ReferencedBy => new StructuralFEAElements.ReferencedByClass(Impl);

        
        

        FEAElements.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.ReferencedBy => new FEAElements.ReferencedByClass(Impl);

        

        /// <summary>
        /// As with AllReferencedBy, an empty type map is passed, so CastMembersOfSet receives no
        /// pairs.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet => Utils.CastMembersOfSet((Impl as MgaFCO),
          new Dictionary<int, Type>()
          {
          });

        

        DisplacementConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint.MembersOfSet => new DisplacementConstraint.MembersOfSetClass(Impl);

        
        

        AnalysisConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisConstraint.MembersOfSet => new AnalysisConstraint.MembersOfSetClass(Impl);

        
        

        StructuralFEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralFEAElements.MembersOfSet => new StructuralFEAElements.MembersOfSetClass(Impl);

        
        

        FEAElements.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FEAElements.MembersOfSet => new FEAElements.MembersOfSetClass(Impl);

        

        /// <summary>
        /// Stores Impl but declares no accessors, which matches AllSrcConnections being empty.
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
            /// Asks CastDstConnections for connections by the kind name Displacement2Geometry and
            /// types them as Displacement2Geometry wrappers. AllDstConnections is built on this
            /// sequence.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Displacement2Geometry> Displacement2GeometryCollection => Utils.CastDstConnections  <Displacement2Geometry, MgaFCO> (Impl as MgaFCO, "Displacement2Geometry");
        }

        /// <summary>
        /// Stores Impl but declares no attribute accessors for this kind.
        /// </summary>
        public class AttributesClass
        {
            private IMgaObject Impl;

            public AttributesClass(IMgaObject impl)
            {
                Impl = impl;
            }

    
        }

        public class ChildrenClass
        {
            private IMgaObject Impl;
            /// <summary>
            /// Only one of ImplFolder and ImplModel is set, depending on which constructor ran, and
            /// the other stays null. Impl is set by both constructors, and it is the field the
            /// collection properties read.
            /// </summary>
            private MgaFolder ImplFolder;
            private MgaModel ImplModel;

            public ChildrenClass(MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = impl;
            }

            public ChildrenClass(MgaModel impl)
            {
                ImplModel = impl;
                Impl = impl;
            }

                  /// <summary>
                  /// Selects ChildObjects by the kind name Rotation and wraps each match. The
                  /// sequence is built again on every access.
                  /// </summary>
                  public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> RotationCollection => (Utils.CastMgaChildren
    <Rotation, MgaObjects>(Impl.ChildObjects, "Rotation"));

          /// <summary>
          /// Works the same way as RotationCollection, but uses the kind name Translation.
          /// </summary>
          public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> TranslationCollection => (Utils.CastMgaChildren
    <Translation, MgaObjects>(Impl.ChildObjects, "Translation"));

        }

        /// <summary>
        /// Stores Impl but exposes nothing, in line with the empty type map that AllReferencedBy
        /// passes.
        /// </summary>
        public class ReferencedByClass
        {
            private IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl)
            {
                Impl = impl;
            }

    
        }

        /// <summary>
        /// Stores Impl but exposes nothing, in line with the empty type map that AllMembersOfSet
        /// passes.
        /// </summary>
        public class MembersOfSetClass
        {
            private IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl)
            {
                Impl = impl;
            }

    
        }

        /// <summary>
        /// The parent must be a CADTestBench, which is the one parent kind ParentContainer
        /// recognises. For example, Create(bench) passes the role string "DisplacementConstraint",
        /// which comes from ToString on the default enum value.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench parent, DefaultRole roleStr = DefaultRole.DisplacementConstraint)
        {
            return Utils.CreateObject<DisplacementConstraint>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object without creating anything in the model, and the subject's
        /// kind is not checked here.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DisplacementConstraint Cast(IMgaObject subject)
        {
            return Utils.CreateObject<DisplacementConstraint>(subject);
        }
	}
}
