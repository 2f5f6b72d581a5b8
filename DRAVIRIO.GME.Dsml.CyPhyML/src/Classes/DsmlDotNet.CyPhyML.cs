/*
 * Wraps objects of a GME MGA model in typed classes for three kinds (a state, a pattern-based
 * requirement and a transition), so callers can read their attributes, children, parent, archetype
 * and connection ends without casting raw MGA interfaces themselves. Each class keeps the
 * underlying MGA object in the inherited Impl and passes it to small nested helper classes for
 * attributes, children, connections and ends, which are built again on every access, so nothing is
 * cached and each read goes to the model. Typed wrappers for related objects come from the shared
 * Utils helpers, given either a kind or role name string or a dictionary from meta reference
 * number to wrapper type. New objects are made through the static Create or Connect methods, and
 * existing MGA objects are wrapped through Cast.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    using System;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Common.Interfaces;
    using Uni = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    
    /// <summary>
    /// Model wrapper for a state. It reaches its outgoing VTC_Transition connections through
    /// SrcConnections and its Transition_Condition children through Children. Most typed members
    /// are explicit interface implementations, so callers must hold a Uni.VTC_State reference to
    /// use them.
    /// </summary>
    public class VTC_State : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_State {
        /// <summary>
        /// Impl is cast to MgaFCO twice, once for the null test and once to read the value, so the
        /// archetype is fetched from MGA two times per call. A non-null archetype is wrapped as a
        /// VTC_State; an object with no archetype yields null instead of a wrapper.
        /// </summary>
        Uni.VTC_State DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_State.ArcheType {
            get {
                if ((((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(base.Impl))).ArcheType != null)) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_State>(((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))).ArcheType)));
                }
                return null;
            }
        }
        /// <summary>
        /// Reuses the typed VTC_TransitionCollection through the explicit interface and casts each
        /// item to the common Connection type, so generic code that only knows Connection sees the
        /// same list as typed code.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Connection> AllSrcConnections {
            get {
                return System.Linq.Enumerable.Cast<Connection>(((Uni.VTC_State)(this)).SrcConnections.VTC_TransitionCollection);
            }
        }
        /// <summary>
        /// Each access builds a fresh helper over the same Impl. The helper keeps no copy of the
        /// data, so two calls return equal results only if the model has not changed between them.
        /// </summary>
        SrcConnectionsClass Uni.VTC_State.SrcConnections {
            get {
                return new SrcConnectionsClass(base.Impl);
            }
        }
        /// <summary>
        /// No connection kind is listed for this end, so the result is always a new empty array
        /// rather than null. Callers can enumerate it without a null check.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Connection> AllDstConnections {
            get {
                return new Connection[0];
            }
        }
        DstConnectionsClass Uni.VTC_State.DstConnections {
            get {
                return new DstConnectionsClass(base.Impl);
            }
        }
        /// <summary>
        /// Only a parent model that passes the meta reference test is returned as a typed
        /// container. A top-level object, which has no parent model, and a parent of any other kind
        /// both give null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
            get {
                global::GME.MGA.MgaObject parentModel = ((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))).ParentModel));
                // Compares the parent's meta reference with 33677, the one value for which the
                // parent is then wrapped as a PropertyTGBA_Requirement. The null test comes first
                // because && short-circuits, so MetaBase is never read on a missing parent.
                if (((parentModel != null) 
                            && (((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 33677))) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyTGBA_Requirement>(((global::GME.MGA.IMgaObject)(parentModel)));
                }
                return null;
            }
        }
        /// <summary>
        /// The returned helper reads and writes attributes directly on the MGA object, so setting a
        /// property on it changes the model straight away.
        /// </summary>
        AttributesClass Uni.VTC_State.Attributes {
            get {
                return new AttributesClass(base.Impl);
            }
        }
        /// <summary>
        /// Impl is cast to MgaModel, so the model-based ChildrenClass constructor is the one used
        /// here. This cast assumes the wrapped object is a model and not a folder.
        /// </summary>
        ChildrenClass Uni.VTC_State.Children {
            get {
                return new ChildrenClass(((global::GME.MGA.MgaModel)(((global::GME.MGA.MgaObject)(base.Impl)))));
            }
        }
        /// <summary>
        /// Generic counterpart of Children: the dictionary tells CastMgaChildren which wrapper
        /// class to build for each child meta reference. Here only 34772 is listed, paired with
        /// Transition_Condition, so that is the one typed child kind this property knows about.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
            get {
                // A new dictionary is built on every call, so adding a child kind means adding one
                // more number and type pair to this initializer.
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(base.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() {
                            { 34772, 
                                typeof(Transition_Condition) }});
            }
        }
        /// <summary>
        /// Passes an empty type map, so no referring kind is named for this object. What
        /// CastReferencedBy returns in that case is decided by that helper.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
            get {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        ReferencedByClass Uni.VTC_State.ReferencedBy {
            get {
                return new ReferencedByClass(base.Impl);
            }
        }
        /// <summary>
        /// Like AllReferencedBy, this passes an empty type map, so no set kind is named for this
        /// object.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
            get {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        MembersOfSetClass Uni.VTC_State.MembersOfSet {
            get {
                return new MembersOfSetClass(base.Impl);
            }
        }
        /// <summary>
        /// The role enum has a single member, so leaving out the argument and passing VTC_State
        /// both give the role name "VTC_State" through ToString. The new object is created inside
        /// the given PropertyTGBA_Requirement parent.
        /// </summary>
        public static Uni.VTC_State Create(Uni.PropertyTGBA_Requirement parent, DefaultRole roleStr = DefaultRole.VTC_State) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_State>(parent, ((DefaultRole)(roleStr)).ToString());
        }
        /// <summary>
        /// Wraps an MGA object that already exists and creates nothing in the model; the subject is
        /// taken to be of this kind.
        /// </summary>
        public static Uni.VTC_State Cast(global::GME.MGA.IMgaObject subject) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_State>(subject);
        }
        public VTC_State() {
        }
        
        /// <summary>
        /// Holds only the MGA object; each call to VTC_TransitionCollection queries the model
        /// again.
        /// </summary>
        public class SrcConnectionsClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
            
            /// <summary>
            /// Collects this object's connections named "VTC_Transition" and wraps each one as a
            /// VTC_Transition. The string has to match the connection kind name exactly.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Uni.VTC_Transition> VTC_TransitionCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<VTC_Transition, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(Impl)), "VTC_Transition");
                }
            }
        }
        
        public class DstConnectionsClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Each property maps to one named MGA attribute, and the attribute name strings must match
        /// the meta names exactly for reads and writes to reach the right value.
        /// </summary>
        public class AttributesClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public AttributesClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
            
            /// <summary>
            /// Read and written as an integer through the typed MGA accessor for integer
            /// attributes.
            /// </summary>
            public int State_Number {
                get {
                    return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))).get_IntAttrByName("State_Number");
                }
                set {
                    ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))).set_IntAttrByName("State_Number", value);
                }
            }
            
            public bool InitialState {
                get {
                    return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))).get_BoolAttrByName("InitialState");
                }
                set {
                    ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))).set_BoolAttrByName("InitialState", value);
                }
            }
            
            public string Label_Name {
                get {
                    return ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))).get_StrAttrByName("Label_Name");
                }
                set {
                    ((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))).set_StrAttrByName("Label_Name", value);
                }
            }
        }
        
        /// <summary>
        /// Can sit over either a folder or a model. Impl is set by both constructors, so
        /// ChildObjects works in either case, while only one of ImplFolder and ImplModel is set and
        /// the other stays null.
        /// </summary>
        public class ChildrenClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            private global::GME.MGA.MgaFolder ImplFolder;
            
            private global::GME.MGA.MgaModel ImplModel;
            
            /// <summary>
            /// Folder form: ImplModel is left null.
            /// </summary>
            public ChildrenClass(global::GME.MGA.MgaFolder impl) {
                this.ImplFolder = impl;
                this.Impl = impl;
            }
            
            /// <summary>
            /// Model form, used by the Children property: ImplFolder is left null.
            /// </summary>
            public ChildrenClass(global::GME.MGA.MgaModel impl) {
                this.ImplModel = impl;
                this.Impl = impl;
            }
            
            /// <summary>
            /// Picks the children of kind "Transition_Condition" out of ChildObjects and wraps
            /// them; children of any other kind are not part of this collection.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Uni.Transition_Condition> Transition_ConditionCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Transition_Condition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Transition_Condition");
                }
            }
        }
        
        public class ReferencedByClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        public class MembersOfSetClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        /// <summary>
        /// Its only member's name is the role string passed to Create, so renaming the member
        /// changes the role that is looked up.
        /// </summary>
        public enum DefaultRole {
            
            VTC_State, 
        }
        
        /// <summary>
        /// Nests one enum per parent kind; the member names the role and its value, 33683 here, is
        /// the number tied to that role under PropertyTGBA_Requirement.
        /// </summary>
        public struct Roles {
            public enum PropertyTGBA_Requirement {
                VTC_State=33683,
            }
        }
    }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    using System;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Common.Interfaces;
    using Uni = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    
    /// <summary>
    /// Model wrapper for a pattern-based requirement that lives inside a TestBench. Its attributes
    /// select a pattern and a scope from fixed enums, and its children are signals, trigger
    /// conditions, parameters, bus port interfaces and propositions. It declares no connection
    /// kinds, so both connection lists are empty.
    /// </summary>
    public class PatternBased_Requirement : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PatternBased_Requirement {
        Uni.PatternBased_Requirement DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PatternBased_Requirement.ArcheType {
            get {
                if ((((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(base.Impl))).ArcheType != null)) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PatternBased_Requirement>(((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))).ArcheType)));
                }
                return null;
            }
        }
        /// <summary>
        /// No source or destination connection kinds exist for this kind, so both All*Connections
        /// properties return new empty arrays.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Connection> AllSrcConnections {
            get {
                return new Connection[0];
            }
        }
        SrcConnectionsClass Uni.PatternBased_Requirement.SrcConnections {
            get {
                return new SrcConnectionsClass(base.Impl);
            }
        }
        public override System.Collections.Generic.IEnumerable<Connection> AllDstConnections {
            get {
                return new Connection[0];
            }
        }
        DstConnectionsClass Uni.PatternBased_Requirement.DstConnections {
            get {
                return new DstConnectionsClass(base.Impl);
            }
        }
        /// <summary>
        /// Only a parent whose meta reference is 59358 is wrapped, as a TestBench; any other
        /// parent, or none, gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
            get {
                global::GME.MGA.MgaObject parentModel = ((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))).ParentModel));
                if (((parentModel != null) 
                            && (((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 59358))) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>(((global::GME.MGA.IMgaObject)(parentModel)));
                }
                return null;
            }
        }
        AttributesClass Uni.PatternBased_Requirement.Attributes {
            get {
                return new AttributesClass(base.Impl);
            }
        }
        ChildrenClass Uni.PatternBased_Requirement.Children {
            get {
                return new ChildrenClass(((global::GME.MGA.MgaModel)(((global::GME.MGA.MgaObject)(base.Impl)))));
            }
        }
        /// <summary>
        /// Maps five child meta references to their wrapper types. A child kind added to the model
        /// needs an entry here, as well as a collection in ChildrenClass, before it can be reached
        /// in typed form.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
            get {
                return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(base.Impl.ChildObjects, new System.Collections.Generic.Dictionary<int, System.Type>() {
                            { 30907, 
                                typeof(VTC_Signal) }, 
                            { 30645, 
                                typeof(Event_Trigger_Condition) }, 
                            { 30804, 
                                typeof(RequirementParameter) }, 
                            { 34782, 
                                typeof(VTC_BusPortInterface) }, 
                            { 30779, 
                                typeof(Proposition) }});
            }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
            get {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        ReferencedByClass Uni.PatternBased_Requirement.ReferencedBy {
            get {
                return new ReferencedByClass(base.Impl);
            }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
            get {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        MembersOfSetClass Uni.PatternBased_Requirement.MembersOfSet {
            get {
                return new MembersOfSetClass(base.Impl);
            }
        }
        /// <summary>
        /// Creates the requirement inside the given TestBench under the role name
        /// "PatternBased_Requirement", the only member of DefaultRole.
        /// </summary>
        public static Uni.PatternBased_Requirement Create(Uni.TestBench parent, DefaultRole roleStr = DefaultRole.PatternBased_Requirement) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<PatternBased_Requirement>(parent, ((DefaultRole)(roleStr)).ToString());
        }
        public static Uni.PatternBased_Requirement Cast(global::GME.MGA.IMgaObject subject) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<PatternBased_Requirement>(subject);
        }
        public PatternBased_Requirement() {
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
        
        public class AttributesClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public AttributesClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
            
            /// <summary>
            /// Stores the choice in MGA as an item number, not as a name, and turns it into the
            /// enum by position. Example: a stored item number of 4 picks the fifth value,
            /// Immediate_Response__P__and__S_.
            /// </summary>
            public PatternType_enum PatternType {
                get {
                    // GetValues lists the enum values sorted by their numeric value. Since the
                    // values run without gaps from 0, the position in this array equals the
                    // numeric value.
                    System.Array values = System.Enum.GetValues(typeof(PatternType_enum));
                    // Index of the selected item in the MGA enum attribute; it is used as a
                    // position in values.
                    int index =  (global::DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl)), "PatternType"));
                    // An index outside 0 to 6 makes GetValue throw IndexOutOfRangeException rather
                    // than returning a default member.
                    return ((PatternType_enum)(values.GetValue(index)));
                }
                // Writes the enum's numeric value as the item number, which mirrors the getter
                // only while values stay contiguous from 0 in the same order as the MGA items.
                // Example: Precedence__P__and__S_ is written as 6.
                set {
                    global::DRAVIRIO.GME.Common.Utils.SetEnumItem(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))), "PatternType", ((int)(value)));
                }
            }
            
            /// <summary>
            /// Order and values must match the items of the MGA attribute, because the getter maps
            /// by position and the setter by number; inserting a member in the middle or leaving a
            /// gap would shift the mapping.
            /// </summary>
            public enum PatternType_enum {
                
                Existence__P_ = 0, 
                
                Absence__P_ = 1, 
                
                Universality__P_ = 2, 
                
                Bounded_Existence__P_ = 3, 
                
                Immediate_Response__P__and__S_ = 4, 
                
                Response__P__and__S_ = 5, 
                
                Precedence__P__and__S_ = 6, 
            }
            
            /// <summary>
            /// Same mapping by position as PatternType. Example: a stored item number of 2 reads as
            /// After_Q, and setting Between_Q_and_R writes 3.
            /// </summary>
            public ScopeType_enum ScopeType {
                get {
                    System.Array values = System.Enum.GetValues(typeof(ScopeType_enum));
                    int index =  (global::DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl)), "ScopeType"));
                    // Valid item numbers run from 0 to 4; anything outside that range throws from
                    // GetValue.
                    return ((ScopeType_enum)(values.GetValue(index)));
                }
                set {
                    global::DRAVIRIO.GME.Common.Utils.SetEnumItem(((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(Impl))), "ScopeType", ((int)(value)));
                }
            }
            
            /// <summary>
            /// Must mirror the MGA attribute's items in order, starting from 0 with no gaps, for
            /// the getter and setter to agree.
            /// </summary>
            public enum ScopeType_enum {
                
                Global = 0, 
                
                Before_R = 1, 
                
                After_Q = 2, 
                
                Between_Q_and_R = 3, 
                
                After_Q_until_R = 4, 
            }
        }
        
        /// <summary>
        /// Same dual-constructor layout as the other ChildrenClass. Each collection below filters
        /// ChildObjects by one kind name and wraps the matches.
        /// </summary>
        public class ChildrenClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            private global::GME.MGA.MgaFolder ImplFolder;
            
            private global::GME.MGA.MgaModel ImplModel;
            
            public ChildrenClass(global::GME.MGA.MgaFolder impl) {
                this.ImplFolder = impl;
                this.Impl = impl;
            }
            
            public ChildrenClass(global::GME.MGA.MgaModel impl) {
                this.ImplModel = impl;
                this.Impl = impl;
            }
            
            /// <summary>
            /// Each of these properties walks ChildObjects again on every call, so reading several
            /// collections means several passes over the children.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Uni.VTC_Signal> VTC_SignalCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_Signal, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_Signal");
                }
            }
            
            public System.Collections.Generic.IEnumerable<Uni.Event_Trigger_Condition> Event_Trigger_ConditionCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Event_Trigger_Condition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Event_Trigger_Condition");
                }
            }
            
            public System.Collections.Generic.IEnumerable<Uni.RequirementParameter> RequirementParameterCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<RequirementParameter, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "RequirementParameter");
                }
            }
            
            public System.Collections.Generic.IEnumerable<Uni.VTC_BusPortInterface> VTC_BusPortInterfaceCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<VTC_BusPortInterface, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "VTC_BusPortInterface");
                }
            }
            
            public System.Collections.Generic.IEnumerable<Uni.Proposition> PropositionCollection {
                get {
                    return DRAVIRIO.GME.Common.Utils.CastMgaChildren<Proposition, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "Proposition");
                }
            }
        }
        
        public class ReferencedByClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        public class MembersOfSetClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        public enum DefaultRole {
            
            PatternBased_Requirement, 
        }
        
        public struct Roles {
            public enum TestBench {
                PatternBased_Requirement=34095,
            }
        }
    }
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
    using System;
    using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    using DRAVIRIO.GME.Common.Interfaces;
    using Uni = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
    
    /// <summary>
    /// Connection wrapper that links a Transition_Condition at its source end to a VTC_State at its
    /// destination end. It is placed inside a PropertyTGBA_Requirement and is made with Connect.
    /// </summary>
    public class VTC_Transition : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Transition {
        Uni.VTC_Transition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_Transition.ArcheType {
            get {
                if ((((global::GME.MGA.IMgaFCO)((global::GME.MGA.MgaFCO)(base.Impl))).ArcheType != null)) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_Transition>(((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))).ArcheType)));
                }
                return null;
            }
        }
        /// <summary>
        /// A connection here has no connections of its own, so both lists are always empty arrays.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Connection> AllSrcConnections {
            get {
                return new Connection[0];
            }
        }
        SrcConnectionsClass Uni.VTC_Transition.SrcConnections {
            get {
                return new SrcConnectionsClass(base.Impl);
            }
        }
        public override System.Collections.Generic.IEnumerable<Connection> AllDstConnections {
            get {
                return new Connection[0];
            }
        }
        DstConnectionsClass Uni.VTC_Transition.DstConnections {
            get {
                return new DstConnectionsClass(base.Impl);
            }
        }
        /// <summary>
        /// Builds a one-element array holding the Transition_Condition source end and returns its
        /// first non-null item. That is the end itself, or null when CastSrcEnd finds none: an
        /// array of {null} fails the predicate, so FirstOrDefault falls back to null. More end
        /// kinds would become extra array items checked in order.
        /// </summary>
        public override FCO SrcEnd {
            get {
                // The explicit interface cast is required because SrcEnds is only reachable
                // through Uni.VTC_Transition.
                return System.Linq.Enumerable.FirstOrDefault(new FCO[] {
                                ((Uni.VTC_Transition)(this)).SrcEnds.Transition_Condition}, 
                            ((System.Func<FCO, bool>)((x) => {
                                return (x != null);
                            })));
            }
        }
        SrcEndsClass Uni.VTC_Transition.SrcEnds {
            get {
                return new SrcEndsClass(base.Impl);
            }
        }
        /// <summary>
        /// Same pattern as SrcEnd with VTC_State as the only allowed destination kind; the result
        /// is null when no such end is found.
        /// </summary>
        public override FCO DstEnd {
            get {
                return System.Linq.Enumerable.FirstOrDefault(new FCO[] {
                                ((Uni.VTC_Transition)(this)).DstEnds.VTC_State}, 
                            ((System.Func<FCO, bool>)((x) => {
                                return (x != null);
                            })));
            }
        }
        DstEndsClass Uni.VTC_Transition.DstEnds {
            get {
                return new DstEndsClass(base.Impl);
            }
        }
        /// <summary>
        /// Shares the 33677 test with VTC_State, so a transition and its destination state are both
        /// expected inside a PropertyTGBA_Requirement; any other parent gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
            get {
                global::GME.MGA.MgaObject parentModel = ((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))).ParentModel));
                if (((parentModel != null) 
                            && (((global::GME.MGA.IMgaObject)(parentModel)).MetaBase.MetaRef == 33677))) {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<PropertyTGBA_Requirement>(((global::GME.MGA.IMgaObject)(parentModel)));
                }
                return null;
            }
        }
        AttributesClass Uni.VTC_Transition.Attributes {
            get {
                return new AttributesClass(base.Impl);
            }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
            get {
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        ReferencedByClass Uni.VTC_Transition.ReferencedBy {
            get {
                return new ReferencedByClass(base.Impl);
            }
        }
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
            get {
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(((global::GME.MGA.MgaFCO)(base.Impl)))), new System.Collections.Generic.Dictionary<int, System.Type>());
            }
        }
        MembersOfSetClass Uni.VTC_Transition.MembersOfSet {
            get {
                return new MembersOfSetClass(base.Impl);
            }
        }
        /// <summary>
        /// Delegates to MakeConnection with the role name "VTC_Transition". srcRef and dstRef
        /// default to null and are forwarded as given, as is parent. The parameter types allow only
        /// a Transition_Condition as source and a VTC_State as destination.
        /// </summary>
        public static Uni.VTC_Transition Connect(Uni.Transition_Condition src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_State dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, Uni.PropertyTGBA_Requirement parent = null, DefaultRole role = DefaultRole.VTC_Transition) {
            return DRAVIRIO.GME.Common.Utils.MakeConnection<VTC_Transition>(src, dst, srcRef, dstRef, parent, ((DefaultRole)(role)).ToString());
        }
        public static Uni.VTC_Transition Cast(global::GME.MGA.IMgaObject subject) {
            return DRAVIRIO.GME.Common.Utils.CreateObject<VTC_Transition>(subject);
        }
        public VTC_Transition() {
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
        /// Holds only the MGA connection; every read of Transition_Condition queries the model
        /// again.
        /// </summary>
        public class SrcEndsClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public SrcEndsClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
            
            public virtual Uni.Transition_Condition Transition_Condition {
                get {
                    // retValue starts as default, which is null for an interface type, and is then
                    // replaced by whatever CastSrcEnd returns. The "Transition_Condition" name
                    // passed there must match the kind of the source end.
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Transition_Condition retValue = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Transition_Condition);
                    retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Transition_Condition, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(Impl)), "Transition_Condition");
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Destination-side twin of SrcEndsClass; it reads the end through CastDstEnd with the kind
        /// name "VTC_State".
        /// </summary>
        public class DstEndsClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public DstEndsClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
            
            public virtual Uni.VTC_State VTC_State {
                get {
                    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_State retValue = default(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VTC_State);
                    retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<VTC_State, global::GME.MGA.MgaFCO>(((global::GME.MGA.MgaFCO)(Impl)), "VTC_State");
                    return retValue;
                }
            }
        }
        
        /// <summary>
        /// Declares no attribute properties, so this helper carries only the MGA object.
        /// </summary>
        public class AttributesClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public AttributesClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        public class ReferencedByClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public ReferencedByClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        public class MembersOfSetClass {
            
            private global::GME.MGA.IMgaObject Impl;
            
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {
                this.Impl = impl;
            }
        }
        
        public enum DefaultRole {
            
            VTC_Transition, 
        }
        
        /// <summary>
        /// The member names the role and its value, 33684, is the number tied to that role when the
        /// parent is a PropertyTGBA_Requirement.
        /// </summary>
        public struct Roles {
            public enum PropertyTGBA_Requirement {
                VTC_Transition=33684,
            }
        }
    }
}
