/*
 * Wraps GME MGA objects in typed classes for two CyPhyML kinds: value_component, a reference, and
 * ProblemOutputFlowTargetConnection, a connection. Each wrapper keeps the underlying MGA object in
 * the inherited Impl field. Its properties build a new small helper object around that same Impl
 * on every access, so each helper reads the model when called and holds no cached state. Kinds are
 * told apart by numeric MetaRef values, and dictionaries from MetaRef to wrapper type tell the
 * Utils cast helpers which wrapper to build. New objects come from the static Create and Connect
 * methods, which pass a DefaultRole member's name as the role string.
 */
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    /// <summary>
    /// Wrapper for a reference object. Impl is not declared here, so it comes from the Common
    /// Reference base; every member below treats it as an MgaFCO, or as an MgaReference for the
    /// referred target.
    /// </summary>
    public class value_component : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component {
        /// <summary>
        /// Returns a wrapper for the archetype when this object is derived from another one, and
        /// null when the MGA ArcheType is null. The as-cast of Impl to MgaFCO assumes Impl really
        /// is an FCO; otherwise the member access fails before the null test.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.ArcheType {
            get
            {
              if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
                return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
              }
              
              return null;
            }
            
        }
        
        /// <summary>
        /// Builds a fresh empty array on each get. Code that goes through the base-typed property
        /// therefore sees no source connections for this kind.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
            get
            {
              return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
            
        }
        
        /// <summary>
        /// The returned helper only stores Impl and exposes no connection lists, so this typed view
        /// is empty too.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.SrcConnections {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.SrcConnectionsClass(this.Impl);
            }
            
        }
        
        /// <summary>
        /// Like AllSrcConnections, this gives a new empty array on each read, not a shared
        /// instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
            get
            {
              return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.DstConnections {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.DstConnectionsClass(this.Impl);
            }
            
        }
        
        /// <summary>
        /// Yields a typed parent only for one parent kind. Any other kind, or a null ParentModel,
        /// gives null, so callers must handle null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
            get
            {
              // The result depends only on ParentModel.
              global::GME.MGA.MgaObject model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
              if (model != null) {
                // Example: a parent whose MetaBase.MetaRef is 59892 is wrapped as
                // measure_with_unit, while a parent with any other MetaRef falls through to the
                // null return.
                if (model.MetaBase.MetaRef == 59892) {
                  return DRAVIRIO.GME.Common.Utils.CreateObject<measure_with_unit>(model);
                }
                
              }
              
              return null;
            }
            
        }
        
        /// <summary>
        /// Attribute access goes through a new AttributesClass that reads and writes the model
        /// directly on each property call.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.Attributes {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.AttributesClass(this.Impl);
            }
             
        }

        /// <summary>
        /// Hands CastReferred a map of the four MetaRefs that may be targets, so it can pick the
        /// wrapper type for whatever this reference points at. The dictionary is rebuilt on every
        /// get.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred {
            get
            {
                // The map pairs 56863 with Integer, 56810 with Count, 56818 with Double and 56832
                // with Float. ReferredClass below reuses subsets of these same pairs.
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,      new System.Collections.Generic.Dictionary<int, System.Type>()  {{56863, typeof(Integer)},     {56810, typeof(Count)},     {56818, typeof(Double)},     {56832, typeof(Float)}});
            }
            
        }
        
        /// <summary>
        /// Unlike AllReferred, the typed view lets the caller ask for one target type, and it also
        /// allows setting the target.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.Referred {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.ReferredClass(this.Impl);
            }
             
        }
        
        /// <summary>
        /// An empty map is passed, so no referencing kind is named here for CastReferencedBy to
        /// build wrappers from.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO,      new System.Collections.Generic.Dictionary<int, System.Type>()  {});
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.ReferencedBy {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.ReferencedByClass(this.Impl);
            }
             
        }
        
        /// <summary>
        /// Also passes an empty map, so no set kind is listed for CastMembersOfSet to pick wrapper
        /// types from.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO,      new System.Collections.Generic.Dictionary<int, System.Type>()  {});
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component.MembersOfSet {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component.MembersOfSetClass(this.Impl);
            }
             
        }

        /// <summary>
        /// Creates a child under a measure_with_unit parent. The role string is the enum member's
        /// name from ToString, here "value_component", which is also the only member.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.measure_with_unit parent, DefaultRole roleStr= DefaultRole.value_component) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object through CreateObject. No MetaRef check of the subject is
        /// made in this method.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.value_component Cast(global::GME.MGA.IMgaObject subject) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.value_component>(subject);
        }

        /// <summary>
        /// The member names are the literal role strings that Create sends, so renaming a member
        /// changes the role that is requested.
        /// </summary>
        public enum DefaultRole {
            value_component,
        }
        
        /// <summary>
        /// Numeric ids for this kind's containment role, grouped by parent kind. Here there is one
        /// entry, under measure_with_unit.
        /// </summary>
        public struct Roles {
            public enum measure_with_unit {
                value_component = 59894,
            }
            
        }
        
        /// <summary>
        /// Holds Impl only. It is the object returned by the SrcConnections view and has no members
        /// to query.
        /// </summary>
        public class SrcConnectionsClass {
            private global::GME.MGA.IMgaObject Impl;

            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        public class DstConnectionsClass {
            private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Each property reads or writes a string attribute by its exact name on the FCO. The hard
        /// cast throws InvalidCastException if Impl is not an MgaFCO.
        /// </summary>
        public class AttributesClass {
            private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
            
            /// <summary>
            /// The value stays a string both ways; no number parsing or checking happens here.
            /// </summary>
            public System.String ScalingFactor {
              set
              { ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("ScalingFactor", value);}
              
              get
              { return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("ScalingFactor");}
              
            }
            
            /// <summary>
            /// Same pattern as ScalingFactor, but under the attribute name "Base".
            /// </summary>
            public System.String Base {
              set
              { ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("Base", value);}
              
              get
              { return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("Base");}
              
            }
            
            /// <summary>
            /// Same pattern again, under the attribute name "Offset"; the name string must match
            /// the attribute exactly.
            /// </summary>
            public System.String Offset {
              set
              { ((global::GME.MGA.MgaFCO)this.Impl).set_StrAttrByName("Offset", value);}
              
              get
              { return ((global::GME.MGA.MgaFCO)this.Impl).get_StrAttrByName("Offset");}
              
            }
            
        }
        
        /// <summary>
        /// Each getter narrows the MetaRef map to the kinds that fit its return type and passes
        /// that type's name. The final as-cast turns any result that does not implement the
        /// property's interface into null. Each setter hands the given wrapper to SetReferred on
        /// the same reference.
        /// </summary>
        public class ReferredClass {
            private global::GME.MGA.IMgaObject Impl;

            public ReferredClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
            
            /// <summary>
            /// Uses the full four-entry map, like AllReferred, but also passes the name "Number"
            /// and casts the result to the Number interface.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number Number {
              set
              { DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);}
              
              get {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,        new System.Collections.Generic.Dictionary<int, System.Type>()  {{56863, typeof(Integer)},       {56810, typeof(Count)},       {56818, typeof(Double)},       {56832, typeof(Float)}}, "Number") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Number;
              }
            }
            
            /// <summary>
            /// Count's MetaRef sits beside Integer's in this map. A referenced Count can therefore
            /// be wrapped here, and it is returned if the Count wrapper implements the Integer
            /// interface.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer Integer {
              set
              { DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);}
              
              get {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,        new System.Collections.Generic.Dictionary<int, System.Type>()  {{56863, typeof(Integer)},       {56810, typeof(Count)}}, "Integer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Integer;
              }
            }
            
            /// <summary>
            /// Only 56810 is mapped, so only a Count target can be wrapped by this getter.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count Count {
              set
              { DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);}
              
              get {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,        new System.Collections.Generic.Dictionary<int, System.Type>()  {{56810, typeof(Count)}}, "Count") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Count;
              }
            }
            
            /// <summary>
            /// Maps both Double (56818) and Float (56832), so either kind of target can come back
            /// through Real.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real Real {
              set
              { DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);}
              
              get {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,        new System.Collections.Generic.Dictionary<int, System.Type>()  {{56818, typeof(Double)},       {56832, typeof(Float)}}, "Real") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Real;
              }
            }
            
            /// <summary>
            /// Single-entry map: only the 56818 target kind is wrapped here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double Double {
              set
              { DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);}
              
              get {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,        new System.Collections.Generic.Dictionary<int, System.Type>()  {{56818, typeof(Double)}}, "Double") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Double;
              }
            }
            
            /// <summary>
            /// Single-entry map: only the 56832 target kind is wrapped here.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float Float {
              set
              { DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as global::GME.MGA.MgaReference, value);}
              
              get {
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as global::GME.MGA.MgaReference,        new System.Collections.Generic.Dictionary<int, System.Type>()  {{56832, typeof(Float)}}, "Float") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Float;
              }
            }
            
        }
        
        /// <summary>
        /// Holds Impl only; it has no members to list referrers.
        /// </summary>
        public class ReferencedByClass {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Holds Impl only; it has no members to list sets.
        /// </summary>
        public class MembersOfSetClass {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
  }
}

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    /// <summary>
    /// Wrapper for a connection that implements two interfaces, ProblemOutputFlowTargetConnection
    /// and ProblemInputOutputFlow. Each interface's members are implemented explicitly, so the two
    /// views return helper types from different classes, all wrapping the same Impl.
    /// </summary>
    public class ProblemOutputFlowTargetConnection : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection {
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.ArcheType {
            get
            {
              if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
                return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
              }
              
              return null;
            }
            
        }
        
        /// <summary>
        /// Serves the ProblemInputOutputFlow view. It still builds a
        /// ProblemOutputFlowTargetConnection wrapper for the archetype, and returns null when there
        /// is none.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ArcheType {
            get
            {
              if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null) {
                return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
              }
              
              return null;
            }
            
        }
        
        /// <summary>
        /// Builds a fresh empty array on each get, so no connections attached to this connection
        /// are reported through the base property.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections {
            get
            {
              return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.SrcConnections {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.SrcConnectionsClass(this.Impl);
            }
            
        }
        
        /// <summary>
        /// Same Impl as the other SrcConnections view, but wrapped in ProblemInputOutputFlow's
        /// nested helper type.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcConnections {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcConnectionsClass(this.Impl);
            }
            
        }
        
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections {
            get
            {
              return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  };
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.DstConnections {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.DstConnectionsClass(this.Impl);
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstConnections {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstConnectionsClass(this.Impl);
            }
            
        }
        
        /// <summary>
        /// Puts the one possible source kind into an array and takes the first non-null item, so
        /// the result is the ProblemOutput end or null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd {
            get
            {
                // The cast to the interface is needed because SrcEnds is implemented explicitly
                // and cannot be reached through this class's own members.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection) (this)).SrcEnds.ProblemOutput}.FirstOrDefault(x => x!=null);
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.SrcEnds {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.SrcEndsClass(this.Impl);
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.SrcEnds {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.SrcEndsClass(this.Impl);
            }
            
        }
        
        /// <summary>
        /// Builds an array of five candidate ends and returns the first non-null one, so the array
        /// order sets the priority. All five properties are evaluated before FirstOrDefault runs,
        /// and each one creates its own DstEndsClass.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd {
            get
            {
                // The first element, ProblemOutputFlowTarget, already tries the other four kinds
                // in this same order. The later elements only decide the result when that first
                // one is null.
                return new DRAVIRIO.GME.Common.Interfaces.FCO[] {((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection) (this)).DstEnds.ProblemOutputFlowTarget, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection) (this)).DstEnds.PCCOutput, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection) (this)).DstEnds.Parameter, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection) (this)).DstEnds.ProblemInput, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection) (this)).DstEnds.Objective}.FirstOrDefault(x => x!=null);
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.DstEnds {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.DstEndsClass(this.Impl);
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.DstEnds {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.DstEndsClass(this.Impl);
            }
            
        }
        
        /// <summary>
        /// Recognizes one parent kind, MetaRef 59252, wrapped as ParametricExploration. Any other
        /// parent, or a null ParentModel, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
            get
            {
              // The result depends only on ParentModel.
              global::GME.MGA.MgaObject model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
              if (model != null) {
                if (model.MetaBase.MetaRef == 59252) {
                  return DRAVIRIO.GME.Common.Utils.CreateObject<ParametricExploration>(model);
                }
                
              }
              
              return null;
            }
            
        }
        
        /// <summary>
        /// The returned helper has no attribute properties, because this connection kind exposes
        /// none here.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.Attributes {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.AttributesClass(this.Impl);
            }
             
        }
        
        /// <summary>
        /// Same Impl, wrapped in ProblemInputOutputFlow's AttributesClass for the second interface
        /// view.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.Attributes {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.AttributesClass(this.Impl);
            }
             
        }

        /// <summary>
        /// Passes an empty map, so no referencing kind is named for CastReferencedBy to build
        /// wrappers from.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO,      new System.Collections.Generic.Dictionary<int, System.Type>()  {});
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.ReferencedBy {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.ReferencedByClass(this.Impl);
            }
             
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.ReferencedBy {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.ReferencedByClass(this.Impl);
            }
             
        }
        
        /// <summary>
        /// Passes an empty map, so no set kind is named for CastMembersOfSet.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
            get
            {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO,      new System.Collections.Generic.Dictionary<int, System.Type>()  {});
            }
            
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection.MembersOfSet {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection.MembersOfSetClass(this.Impl);
            }
             
        }
        
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputOutputFlow.MembersOfSet {
            get
            {
              return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputOutputFlow.MembersOfSetClass(this.Impl);
            }
             
        }

        /// <summary>
        /// Creates a connection from a ProblemOutput to a ProblemOutputFlowTarget through
        /// MakeConnection. srcRef, dstRef and parent default to null and are passed on unchanged,
        /// and the role string is the DefaultRole member's name.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, DefaultRole role = DefaultRole.ProblemOutputFlowTargetConnection) {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection>(src, dst, srcRef, dstRef, parent, role.ToString());
        }

        /// <summary>
        /// Wraps an existing MGA object without checking here that it is this connection kind.
        /// </summary>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection Cast(global::GME.MGA.IMgaObject subject) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection>(subject);
        }

        /// <summary>
        /// The single member's name is the literal role string that Connect sends.
        /// </summary>
        public enum DefaultRole {
            ProblemOutputFlowTargetConnection,
        }
        
        /// <summary>
        /// Numeric id for this connection's role when its parent is a ParametricExploration.
        /// </summary>
        public struct Roles {
            public enum ParametricExploration {
                ProblemOutputFlowTargetConnection = 60465,
            }
            
        }
        
        public class SrcConnectionsClass {
            private global::GME.MGA.IMgaObject Impl;

            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        public class DstConnectionsClass {
            private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Resolves the connection's source end to a typed wrapper on each access.
        /// </summary>
        public class SrcEndsClass {
            private global::GME.MGA.IMgaObject Impl;

            public SrcEndsClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
            
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput ProblemOutput {
              get
              {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutput retVal = null;
                // Asks CastSrcEnd for an end of the kind named "ProblemOutput". Whatever it
                // returns becomes the property value, and the SrcEnd property above treats null as
                // no end.
                retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutput, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ProblemOutput");
                return retVal;
              }
            }
            
        }
        
        /// <summary>
        /// Each getter resolves the destination end again through CastDstEnd, using the kind name
        /// it passes.
        /// </summary>
        public class DstEndsClass {
            private global::GME.MGA.IMgaObject Impl;

            public DstEndsClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
            
            /// <summary>
            /// Tries five kind names in a fixed order and returns the first non-null wrapper. Only
            /// the last try, Objective, is returned as it is, so a null result means none of the
            /// five matched.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget ProblemOutputFlowTarget {
              get
              {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget retVal = null;
                // The first try asks for the ProblemOutputFlowTarget kind itself; the four kinds
                // after it are used only if this gives null.
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ProblemOutputFlowTarget");
                if (retVal != null) {
                  return retVal;
                }
                
                // PCCOutput is checked second, so it takes priority over Parameter, ProblemInput
                // and Objective whenever more than one cast could match.
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PCCOutput");
                if (retVal != null) {
                  return retVal;
                }
                
                // Third candidate; it is reached only when the first two tries returned null.
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Parameter");
                if (retVal != null) {
                  return retVal;
                }
                
                // Fourth candidate; it is reached only when the first three tries returned null.
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ProblemInput");
                if (retVal != null) {
                  return retVal;
                }
                
                // Last candidate; its result, null or not, is the getter's final result.
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Objective");
                return retVal;
              }
            }
            /// <summary>
            /// Unlike the ProblemOutputFlowTarget getter, this one tries only the "PCCOutput" kind,
            /// with no fallback to other kinds.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput PCCOutput {
              get
              {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput retVal = null;
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PCCOutput");
                return retVal;
              }
            }
            /// <summary>
            /// Tries only the "Parameter" kind; returns null when CastDstEnd gives nothing for it.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter {
              get
              {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retVal = null;
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Parameter");
                return retVal;
              }
            }
            /// <summary>
            /// Tries only the "ProblemInput" kind, with no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput ProblemInput {
              get
              {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput retVal = null;
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInput, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ProblemInput");
                return retVal;
              }
            }
            /// <summary>
            /// Tries only the "Objective" kind, with no fallback.
            /// </summary>
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective Objective {
              get
              {
                DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective retVal = null;
                retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Objective");
                return retVal;
              }
            }
        }
        
        /// <summary>
        /// Holds Impl only. This connection kind defines no attribute accessors.
        /// </summary>
        public class AttributesClass {
            private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Holds Impl only; it has no members to list referrers.
        /// </summary>
        public class ReferencedByClass {
            private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Holds Impl only; it has no members to list sets.
        /// </summary>
        public class MembersOfSetClass {
            private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
              this.Impl = impl;
            }
        }
  }
}
