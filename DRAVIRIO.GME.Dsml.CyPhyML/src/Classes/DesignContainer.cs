/*
 * Wraps a GME MGA model object as a typed DesignContainer, so callers can reach its archetype, its
 * incoming and outgoing connections, its parent, its attributes, its children, the objects that
 * refer to it and its set members, and can create new instances under the parents it may live in.
 * The class keeps no state of its own beyond the Impl object inherited from Model. Each nested
 * helper stores only that same IMgaObject, so every property read goes back to Impl or to a
 * Common.Utils helper. Explicit interface members let one class answer for DesignContainer,
 * DesignEntity, TIPRefBase, LayoutConstraintTarget and RqtFulfillContext, each handing a fresh
 * helper built around the same Impl. Kinds are selected either by kind-name strings or by integer
 * meta reference keys mapped to wrapper types, and Common.Utils turns those into typed wrappers.
 */
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using GME.MGA;
using GME.MGA.Meta;
using System.Linq;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

  /// <summary>
  /// Provides access to MGA FCO object.
  /// It is of type <i>MgaModel</i> or derived.
  /// Provides access to all kind of properties and connection points defined in GME.
  /// The underlying GME object can be accessed via the <i>Impl</i> property.
  /// </summary>
  public class DesignContainer : DRAVIRIO.GME.Common.Classes.Model, Interfaces.DesignContainer
  {

			#region Polymorph functions

			/// <summary>
			/// Reads the FCO's ArcheType property twice, once for the null test and once to wrap
			/// it, and returns it as a DesignContainer wrapper. When GME reports no archetype the
			/// result is null, never an empty wrapper. Because this is an explicit interface
			/// implementation, it can be reached only through a reference typed as
			/// Interfaces.DesignContainer, not through the class itself.
			/// </summary>
			Interfaces.DesignContainer Interfaces.DesignContainer.ArcheType
			{
				get
				{
					if (((IMgaFCO) Impl).ArcheType != null)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((MgaObject) ((IMgaFCO) Impl).ArcheType);
					return null;                
				}
			}

			/// <summary>
			/// Does the same lookup for callers who hold the DesignEntity view. It still builds a
			/// DesignContainer wrapper, which this class can return as a DesignEntity because it
			/// implements that interface. The archetype of a DesignContainer is therefore never
			/// handed back as some other DesignEntity class by this getter.
			/// </summary>
			Interfaces.DesignEntity Interfaces.DesignEntity.ArcheType
			{
				get
				{
					if (((IMgaFCO) Impl).ArcheType != null)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((MgaObject) ((IMgaFCO) Impl).ArcheType);
					return null;                
				}
			}

			/// <summary>
			/// Serves the TIPRefBase view with the identical archetype lookup. The explicit Impl
			/// cast to IMgaFCO assumes the wrapped object is an FCO. A non-FCO Impl would make the
			/// cast throw InvalidCastException before the null test is reached.
			/// </summary>
			Interfaces.TIPRefBase Interfaces.TIPRefBase.ArcheType
			{
				get
				{
					if (((IMgaFCO) Impl).ArcheType != null)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((MgaObject) ((IMgaFCO) Impl).ArcheType);
					return null;                
				}
			}

			/// <summary>
			/// Serves the LayoutConstraintTarget view. It returns the same DesignContainer wrapper
			/// type as the other ArcheType members, so a caller switching between interface views
			/// of one object sees equivalent archetype results.
			/// </summary>
			Interfaces.LayoutConstraintTarget Interfaces.LayoutConstraintTarget.ArcheType
			{
				get
				{
					if (((IMgaFCO) Impl).ArcheType != null)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((MgaObject) ((IMgaFCO) Impl).ArcheType);
					return null;                
				}
			}

			/// <summary>
			/// Serves the RqtFulfillContext view, which is the last of the five ArcheType
			/// implementations. Any change to how the archetype is wrapped has to be repeated in
			/// all five, because each is written out separately rather than delegating to one of
			/// the others.
			/// </summary>
			Interfaces.RqtFulfillContext Interfaces.RqtFulfillContext.ArcheType
			{
				get
				{
					if (((IMgaFCO) Impl).ArcheType != null)
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>((MgaObject) ((IMgaFCO) Impl).ArcheType);
					return null;                
				}
			}

			#endregion

  			#region Connection Point functions

			/// <summary>
			/// Joins the six source-side connection kinds into one sequence typed as the common
			/// Connection interface. The cast of this to Interfaces.DesignContainer is required
			/// because SrcConnections is implemented explicitly and is not visible on the class
			/// type. Each link creates its own SrcConnectionsClass and runs its collection getter
			/// while the chain is being built. Items come out grouped by kind in the order written:
			/// for two FastenerDesc2Fastener connections and one ApplyExactLayoutConstraint,
			/// enumeration yields the two first and then the one. Cast&lt;Connection&gt; throws
			/// during enumeration if an element does not implement that interface.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					return ((Interfaces.DesignContainer) this).SrcConnections.FastenerDesc2FastenerCollection.Cast<Common.Interfaces.Connection>()
						.Concat(((Interfaces.DesignContainer) this).SrcConnections.ApplyExactLayoutConstraintCollection.Cast<Common.Interfaces.Connection>())
						.Concat(((Interfaces.DesignContainer) this).SrcConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<Common.Interfaces.Connection>())
						.Concat(((Interfaces.DesignContainer) this).SrcConnections.ApplyRangeLayoutConstraintCollection.Cast<Common.Interfaces.Connection>())
						.Concat(((Interfaces.DesignContainer) this).SrcConnections.ApplyRelativeLayoutConstraintCollection.Cast<Common.Interfaces.Connection>())
						.Concat(((Interfaces.DesignContainer) this).SrcConnections.ApplyRelativeRangeLayoutConstraintCollection.Cast<Common.Interfaces.Connection>());
				}
			}
            /// <summary>
            /// Allocates a new helper around Impl on every access instead of caching one. This
            /// costs little because the helper holds only that one reference, and it means the
            /// helper always sees whatever Impl currently is.
            /// </summary>
            DesignContainer.SrcConnectionsClass Interfaces.DesignContainer.SrcConnections { get { return new DesignContainer.SrcConnectionsClass(Impl); } }
            /// <summary>
            /// Hands the same Impl to the helper nested in DesignEntity, so this view exposes the
            /// source-connection kinds that helper defines rather than the six listed in this
            /// class.
            /// </summary>
            DesignEntity.SrcConnectionsClass Interfaces.DesignEntity.SrcConnections { get { return new DesignEntity.SrcConnectionsClass(Impl); } }
            /// <summary>
            /// The TIPRefBase view gets its own helper type over the same Impl. As with the other
            /// views, a new instance is created per access.
            /// </summary>
            TIPRefBase.SrcConnectionsClass Interfaces.TIPRefBase.SrcConnections { get { return new TIPRefBase.SrcConnectionsClass(Impl); } }
            LayoutConstraintTarget.SrcConnectionsClass Interfaces.LayoutConstraintTarget.SrcConnections { get { return new LayoutConstraintTarget.SrcConnectionsClass(Impl); } }
            /// <summary>
            /// The remaining two views follow the same pattern, so all five interface views of one
            /// DesignContainer share a single underlying FCO.
            /// </summary>
            RqtFulfillContext.SrcConnectionsClass Interfaces.RqtFulfillContext.SrcConnections { get { return new RqtFulfillContext.SrcConnectionsClass(Impl); } }

      /// <summary>
      /// Encapsulates all source connections.
      /// </summary>
            public class SrcConnectionsClass
            {
                /// <summary>
                /// The only state of the helper. It is set once by the constructor and read by
                /// every collection below, each of which converts it with as MgaFCO. An Impl that
                /// is not an MgaFCO therefore reaches Common.Utils as null instead of throwing
                /// here.
                /// </summary>
                private IMgaObject Impl;

                /// <summary>
                /// Stores the given object without checking it. A null argument is kept as is and
                /// surfaces only when a collection is read.
                /// </summary>
                public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }

            /// <summary>
            /// Each source collection passes two descriptions of the same connection kind to
            /// CastSrcConnections: the wrapper type as the generic argument and the kind name as a
            /// string. Both have to name one kind, or the wrappers built will not match the
            /// connections selected. The property is virtual, so a derived helper can replace the
            /// query for one kind without touching the others.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection { get {
                					return Common.Utils.CastSrcConnections<FastenerDesc2Fastener, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Fastener");
					} }
            /// <summary>
            /// This is the first of the five layout-constraint kinds that AllSrcConnections appends
            /// after FastenerDesc2Fastener. Its order in that chain decides where these connections
            /// appear in the combined sequence.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.ApplyExactLayoutConstraint> ApplyExactLayoutConstraintCollection { get {
                					return Common.Utils.CastSrcConnections<ApplyExactLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyExactLayoutConstraint");
					} }
            /// <summary>
            /// This kind-specific query has the same shape as its neighbours. Only the type
            /// argument and the kind-name string change, and they must be renamed together.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection { get {
                					return Common.Utils.CastSrcConnections<ApplyGlobalLayoutConstraintException, MgaFCO>(this.Impl as MgaFCO, "ApplyGlobalLayoutConstraintException");
					} }
            public virtual System.Collections.Generic.IEnumerable<Interfaces.ApplyRangeLayoutConstraint> ApplyRangeLayoutConstraintCollection { get {
                					return Common.Utils.CastSrcConnections<ApplyRangeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRangeLayoutConstraint");
					} }
            public virtual System.Collections.Generic.IEnumerable<Interfaces.ApplyRelativeLayoutConstraint> ApplyRelativeLayoutConstraintCollection { get {
                					return Common.Utils.CastSrcConnections<ApplyRelativeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRelativeLayoutConstraint");
					} }
            public virtual System.Collections.Generic.IEnumerable<Interfaces.ApplyRelativeRangeLayoutConstraint> ApplyRelativeRangeLayoutConstraintCollection { get {
                					// This is the last source kind queried and the last group
                					// yielded by AllSrcConnections. A new source kind needs both a
                					// property here and a matching Concat link there, or the
                					// combined sequence will silently omit it.
                					return Common.Utils.CastSrcConnections<ApplyRelativeRangeLayoutConstraint, MgaFCO>(this.Impl as MgaFCO, "ApplyRelativeRangeLayoutConstraint");
					} }
            }


			/// <summary>
			/// Joins four destination-side kinds in the same way as AllSrcConnections, going
			/// through the explicitly implemented DstConnections. FastenerDesc2Fastener is the only
			/// kind queried on both sides, so connections of that kind can appear in
			/// AllSrcConnections as well as here. The two FastenerDesc2Fastener properties of the
			/// source and destination helpers select by end, via CastSrcConnections and
			/// CastDstConnections respectively.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					return ((Interfaces.DesignContainer) this).DstConnections.FastenerDesc2FastenerCollection.Cast<Common.Interfaces.Connection>()
						.Concat(((Interfaces.DesignContainer) this).DstConnections.FastenerDesc2NutCollection.Cast<Common.Interfaces.Connection>())
						.Concat(((Interfaces.DesignContainer) this).DstConnections.RelativeRangeLayoutConstraintOriginCollection.Cast<Common.Interfaces.Connection>())
						.Concat(((Interfaces.DesignContainer) this).DstConnections.RelativeLayoutConstraintOriginCollection.Cast<Common.Interfaces.Connection>());
				}
			}
            /// <summary>
            /// This property creates a fresh destination helper for each read, which mirrors the
            /// source-side accessor above.
            /// </summary>
            DesignContainer.DstConnectionsClass Interfaces.DesignContainer.DstConnections { get { return new DesignContainer.DstConnectionsClass(Impl); } }
            /// <summary>
            /// The DesignEntity view is backed by that class's own destination helper. It can
            /// therefore list a different set of destination kinds than this class's four.
            /// </summary>
            DesignEntity.DstConnectionsClass Interfaces.DesignEntity.DstConnections { get { return new DesignEntity.DstConnectionsClass(Impl); } }
            TIPRefBase.DstConnectionsClass Interfaces.TIPRefBase.DstConnections { get { return new TIPRefBase.DstConnectionsClass(Impl); } }
            LayoutConstraintTarget.DstConnectionsClass Interfaces.LayoutConstraintTarget.DstConnections { get { return new LayoutConstraintTarget.DstConnectionsClass(Impl); } }
            RqtFulfillContext.DstConnectionsClass Interfaces.RqtFulfillContext.DstConnections { get { return new RqtFulfillContext.DstConnectionsClass(Impl); } }

      /// <summary>
      /// Encapsulates all destination connections.
      /// </summary>
            public class DstConnectionsClass
            {
                /// <summary>
                /// This field holds the same single piece of state as the source helper. It is read
                /// through as MgaFCO by every destination query.
                /// </summary>
                private IMgaObject Impl;

                /// <summary>
                /// No validation is done here. The stored object is only interpreted when a
                /// collection getter runs.
                /// </summary>
                public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }

            /// <summary>
            /// Selects connections of this kind by their destination end through
            /// CastDstConnections. It matches the source-side property of the same name, which
            /// selects by the source end.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection { get {
                					return Common.Utils.CastDstConnections<FastenerDesc2Fastener, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Fastener");
					} }
            /// <summary>
            /// FastenerDesc2Nut is queried only on the destination side. Source-side enumeration
            /// never includes this kind.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.FastenerDesc2Nut> FastenerDesc2NutCollection { get {
                					return Common.Utils.CastDstConnections<FastenerDesc2Nut, MgaFCO>(this.Impl as MgaFCO, "FastenerDesc2Nut");
					} }
            /// <summary>
            /// The two layout-constraint-origin kinds come last in AllDstConnections. This one is
            /// appended before RelativeLayoutConstraintOrigin, so its items come out first.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.RelativeRangeLayoutConstraintOrigin> RelativeRangeLayoutConstraintOriginCollection { get {
                					return Common.Utils.CastDstConnections<RelativeRangeLayoutConstraintOrigin, MgaFCO>(this.Impl as MgaFCO, "RelativeRangeLayoutConstraintOrigin");
					} }
            /// <summary>
            /// This is the final destination kind. Adding a kind means adding a property here and a
            /// Concat link in AllDstConnections.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<Interfaces.RelativeLayoutConstraintOrigin> RelativeLayoutConstraintOriginCollection { get {
                					return Common.Utils.CastDstConnections<RelativeLayoutConstraintOrigin, MgaFCO>(this.Impl as MgaFCO, "RelativeLayoutConstraintOrigin");
					} }
            }


			#endregion

			#region Containment and Access

      #region Parent
      /// <summary>
      /// Resolves the container by first checking the parent folder and then the parent model, and
      /// it returns on the first match. A folder is accepted only when its MetaRef equals 19426,
      /// and it comes back as a DesignSpace. Failing that, the parent model's MetaRef is compared
      /// with eight fixed values in turn. For example, a parent model whose MetaRef is 58610 comes
      /// back wrapped as a DesignContainer, which is how nested containers report their enclosing
      /// container. Any other folder or model kind, or no parent at all, yields null.
      /// </summary>
      public override Common.Interfaces.Container ParentContainer
      {
        get
        {
          // The FCO's ParentFolder is read through an as-cast, so a parent that is not an
          // MgaObject, or no parent folder, leaves parent null and skips the DesignSpace branch.
          // The MetaRef test must pass as well, so a folder of any other kind falls through to the
          // model checks.
          MgaObject parent = null; parent = ((IMgaFCO) Impl as MgaFCO).ParentFolder as MgaObject; if (parent != null && parent.MetaBase.MetaRef == 19426) { return DRAVIRIO.GME.Common.Utils.CreateObject<DesignSpace>((MgaObject) parent); };
          // ParentModel is read once and reused by every comparison below. Each branch first
          // checks for null because an object that sits directly in a folder has no parent model
          // to inspect.
          MgaObject parentModel = null; parentModel = ((IMgaFCO) Impl as MgaFCO).ParentModel as MgaObject; if (parentModel != null && parentModel.MetaBase.MetaRef == 59050) { return DRAVIRIO.GME.Common.Utils.CreateObject<KinematicTestBench>((MgaObject) parentModel); };
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57780) { return DRAVIRIO.GME.Common.Utils.CreateObject<CFDTestBench>((MgaObject) parentModel); };
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57416) { return DRAVIRIO.GME.Common.Utils.CreateObject<BlastTestBench>((MgaObject) parentModel); };
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57294) { return DRAVIRIO.GME.Common.Utils.CreateObject<BallisticTestBench>((MgaObject) parentModel); };
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59904) { return DRAVIRIO.GME.Common.Utils.CreateObject<CarTestBench>((MgaObject) parentModel); };
          if (parentModel != null && parentModel.MetaBase.MetaRef == 57542) { return DRAVIRIO.GME.Common.Utils.CreateObject<CADTestBench>((MgaObject) parentModel); };
          if (parentModel != null && parentModel.MetaBase.MetaRef == 59358) { return DRAVIRIO.GME.Common.Utils.CreateObject<TestBench>((MgaObject) parentModel); };
          // This is the only branch that returns the same wrapper type as this class. It is the
          // path by which a container nested inside another container finds its enclosing
          // container.
          if (parentModel != null && parentModel.MetaBase.MetaRef == 58610) { return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>((MgaObject) parentModel); };
          // This line is reached when neither the folder test nor any of the eight model tests
          // matched. Callers must therefore handle a null container.
          return null;
        }
      }
      #endregion

			#region Attributes
			/// <summary>
			/// Each read builds a new attribute accessor over Impl. Attribute values are not
			/// cached, and every property read or write goes straight to the FCO.
			/// </summary>
			DesignContainer.AttributesClass Interfaces.DesignContainer.Attributes { get { return new DesignContainer.AttributesClass(Impl); } }
			/// <summary>
			/// The DesignEntity view returns that class's attribute helper. It exposes the
			/// attributes declared there, not the six declared in this class's helper.
			/// </summary>
			DesignEntity.AttributesClass Interfaces.DesignEntity.Attributes { get { return new DesignEntity.AttributesClass(Impl); } }
			TIPRefBase.AttributesClass Interfaces.TIPRefBase.Attributes { get { return new TIPRefBase.AttributesClass(Impl); } }
			LayoutConstraintTarget.AttributesClass Interfaces.LayoutConstraintTarget.Attributes { get { return new LayoutConstraintTarget.AttributesClass(Impl); } }
			RqtFulfillContext.AttributesClass Interfaces.RqtFulfillContext.Attributes { get { return new RqtFulfillContext.AttributesClass(Impl); } }
            
            /// <summary>Provides access to the automatically generated attribute wrappers on the parent object.</summary>
            public class AttributesClass
            {
                /// <summary>
                /// This field holds the wrapped object. The enum accessors convert it with as
                /// MgaFCO, while the string and integer accessors use an explicit cast that throws
                /// InvalidCastException for a non-FCO.
                /// </summary>
                private IMgaObject Impl;
                public AttributesClass(IMgaObject impl) { this.Impl = impl; }

                /// <summary>
                /// The values 0 and 1 are also the positions of the members in the array returned
                /// by Enum.GetValues. The getter below depends on that equality, so inserting a
                /// member or renumbering one would shift how stored indices are read.
                /// </summary>
                public enum GenerationSemantics_enum { Normal=0, Retain_as_Component_Assembly=1 }
                /// <summary>
                /// The three members are numbered 0 to 2 in declaration order. The ContainerType
                /// getter turns a stored index into a member by array position, so the declared
                /// order is part of the mapping.
                /// </summary>
                public enum ContainerType_enum { Compound=0, Alternative=1, Optional=2 }
                
                #region Properties

                      #region GenerationSemantics

      /// <summary>
      /// Reads and writes the enumerated GenerationSemantics attribute through Common.Utils, which
      /// handles it by item number, not by name. Reading it and writing it back without change
      /// round-trips, because the written value equals the array position that the getter reads.
      /// </summary>
      public AttributesClass.GenerationSemantics_enum GenerationSemantics
      {
        get
        {
          // Enum.GetValues returns the members sorted by their numeric value. Here that gives the
          // array [Normal, Retain_as_Component_Assembly], so position and value coincide.
          var enumValues = System.Enum.GetValues(typeof(AttributesClass.GenerationSemantics_enum));
          int index = Common.Utils.GetEnumItemNumber((IMgaFCO) Impl as MgaFCO, "GenerationSemantics");
          // An index from GetEnumItemNumber is used directly as the array position. With index 1
          // the result is Retain_as_Component_Assembly. An index outside 0..1 makes Array.GetValue
          // throw IndexOutOfRangeException.
          return (AttributesClass.GenerationSemantics_enum)enumValues.GetValue(index);
        }
        set
        {
          // The enum is written as its integer value, so Normal stores 0 and
          // Retain_as_Component_Assembly stores 1, matching the positions the getter maps back.
          Common.Utils.SetEnumItem((IMgaFCO) Impl as MgaFCO, "GenerationSemantics", (Int32) value);
        }
      }

                  #endregion

                      #region DecisionGroup

      /// <summary>
      /// This is a plain string attribute accessed by name. The value passes through unchanged in
      /// both directions, with no trimming or validation here.
      /// </summary>
      public string DecisionGroup
      {
        get
        {
          return ((IMgaFCO) (MgaFCO) Impl).get_StrAttrByName("DecisionGroup");
        }
        set
        {
          ((IMgaFCO) (MgaFCO) Impl).set_StrAttrByName("DecisionGroup", value);
        }
      }

                  #endregion

                      #region ContainerType

      /// <summary>
      /// This property works the same way as GenerationSemantics but with three items. The stored
      /// item number selects the member by its position in the value array.
      /// </summary>
      public AttributesClass.ContainerType_enum ContainerType
      {
        get
        {
          var enumValues = System.Enum.GetValues(typeof(AttributesClass.ContainerType_enum));
          int index = Common.Utils.GetEnumItemNumber((IMgaFCO) Impl as MgaFCO, "ContainerType");
          // For example, an item number of 2 selects Optional and 0 selects Compound. Any number
          // outside 0..2 throws from Array.GetValue instead of producing a default.
          return (AttributesClass.ContainerType_enum)enumValues.GetValue(index);
        }
        set
        {
          // The setter writes the member's integer value, which equals its position, so the getter
          // reads back the same member.
          Common.Utils.SetEnumItem((IMgaFCO) Impl as MgaFCO, "ContainerType", (Int32) value);
        }
      }

                  #endregion

                      #region ID

      /// <summary>
      /// This is an integer attribute read and written by name. The value is an Int32 with no range
      /// check in this wrapper.
      /// </summary>
      public Int32 ID
      {
        get
        {
          return ((IMgaFCO) (MgaFCO) Impl).get_IntAttrByName("ID");
        }
        set
        {
          ((IMgaFCO) (MgaFCO) Impl).set_IntAttrByName("ID", value);
        }
      }

                  #endregion

                      #region Cardinality

      /// <summary>
      /// Cardinality is kept as a string attribute. This accessor does no parsing or format
      /// checking, so any text set here is stored verbatim.
      /// </summary>
      public string Cardinality
      {
        get
        {
          return ((IMgaFCO) (MgaFCO) Impl).get_StrAttrByName("Cardinality");
        }
        set
        {
          ((IMgaFCO) (MgaFCO) Impl).set_StrAttrByName("Cardinality", value);
        }
      }

                  #endregion

                      #region NumAssociatedConfigs

      /// <summary>
      /// This value is also held and returned as a string. No conversion to a number happens in
      /// this accessor, and callers that need arithmetic must parse it themselves.
      /// </summary>
      public string NumAssociatedConfigs
      {
        get
        {
          return ((IMgaFCO) (MgaFCO) Impl).get_StrAttrByName("NumAssociatedConfigs");
        }
        set
        {
          ((IMgaFCO) (MgaFCO) Impl).set_StrAttrByName("NumAssociatedConfigs", value);
        }
      }

                  #endregion


                #endregion

            }
      #endregion

			#region Children

      /// <summary>
      /// Provides access to all first level children of this object by kind.
      /// Types of non-terminal children are available also with their derived types.
      /// </summary>
      public override IEnumerable<Common.Interfaces.Base> AllChildren
      {
        // Builds the kind map anew on each read, then lets CastMgaChildren turn every child of
        // Impl into the wrapper type its key selects. The result is typed only as
        // Common.Interfaces.Base, so callers have to test or cast each element to reach
        // kind-specific members.
        get
        {
          // Keys are integer meta reference values and the values are the wrapper classes to
          // create for them. No entry names the base kinds that ChildrenClass queries by name,
          // such as DomainModel, Port, GeometryTypes, JoinData or ConstraintBase. A new child kind
          // has to be added here to be wrapped with its own type through this property.
          Dictionary<int, Type> kindMap = new Dictionary<int, Type> { { 57117, typeof(RequirementTag) }, { 57227, typeof(RequirementLinkRef) }, { 57131, typeof(UsesResource) }, { 56973, typeof(Resource) }, { 58440, typeof(Connector) }, { 57114, typeof(PropertyConstraintBinding) }, { 57149, typeof(CWCReference) }, { 58430, typeof(Configurations) }, { 57092, typeof(InterfaceGeometry) }, { 57074, typeof(Cylinder2Forwarder) }, { 57090, typeof(Geometry2Forwarder) }, { 57121, typeof(Sphere2Forwarder) }, { 57083, typeof(FastenerDesc2Fastener) }, { 58962, typeof(FastenerDescription) }, { 57059, typeof(AssignJoinData) }, { 57081, typeof(FastenedConnector) }, { 58143, typeof(ComponentAssembly) }, { 58610, typeof(DesignContainer) }, { 56796, typeof(Constant) }, { 57220, typeof(Property) }, { 57158, typeof(ComponentRef) }, { 57132, typeof(ValueFlow) }, { 57211, typeof(Parameter) }, { 57902, typeof(Component) }, { 57163, typeof(DesignSpaceRef) }, { 39873, typeof(SPICEModel) }, { 39612, typeof(EDAModel) }, { 35159, typeof(SystemCModel) }, { 57519, typeof(CADModel) }, { 34925, typeof(GenericDomainModel) }, { 60234, typeof(SimulinkModel) }, { 43762, typeof(RFModel) }, { 59154, typeof(ManufacturingModel) }, { 59902, typeof(CarModel) }, { 58923, typeof(Environment) }, { 59186, typeof(ModelicaModel) }, { 58580, typeof(CyberModel) }, { 58968, typeof(FaultModeModel) }, { 56734, typeof(AbstractPort) }, { 35003, typeof(SystemCPort) }, { 43694, typeof(RFPort) }, { 34993, typeof(SchematicModelPort) }, { 59175, typeof(ModelicaConnector) }, { 57507, typeof(BondGraphPort) }, { 59013, typeof(GenericDomainModelPort) }, { 59315, typeof(SimulinkPort) }, { 56748, typeof(Axis) }, { 57012, typeof(Surface) }, { 56799, typeof(CoordinateSystem) }, { 56927, typeof(Point) }, { 56919, typeof(OrdinalPoint) }, { 56743, typeof(AnalysisPoint) }, { 56960, typeof(ReferenceCoordinateSystem) }, { 57111, typeof(PortComposition) }, { 57071, typeof(ConnectorComposition) }, { 57116, typeof(RefCoordSystem2RefCoordSystem) }, { 57054, typeof(AnalysisPointMap) }, { 56842, typeof(GeometryForwarder) }, { 56814, typeof(CylinderGeometryForwarder) }, { 57011, typeof(SphereGeometryForwarder) }, { 59274, typeof(Polygon) }, { 57893, typeof(Circle) }, { 58953, typeof(Face) }, { 58552, typeof(CustomGeometry) }, { 59320, typeof(Sphere) }, { 58934, typeof(Extrusion) }, { 58593, typeof(Cylinder) }, { 56767, typeof(BrazedJoin) }, { 56997, typeof(SolderedJoin) }, { 57041, typeof(WeldedJoin) }, { 59163, typeof(MechanicalJoin) }, { 58964, typeof(FastenerInterface) }, { 56846, typeof(GluedJoin) }, { 56946, typeof(PropertyConstraint) }, { 58605, typeof(DecisionGroup) }, { 59860, typeof(VisualConstraint) }, { 56797, typeof(Constraint) }, { 57150, typeof(ComplexityMetric) }, { 56812, typeof(CustomFormula) }, { 56994, typeof(SimpleFormula) } };
          // Impl.ChildObjects is read once per call, and the whole child list is handed over
          // together with the map.
          return Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, kindMap);
        }
      }
			/// <summary>
			/// The explicit cast to MgaModel requires Impl to be a model. An object of another kind
			/// makes this throw InvalidCastException before any child is read.
			/// </summary>
			DesignContainer.ChildrenClass Interfaces.DesignContainer.Children { get { return new DesignContainer.ChildrenClass((MgaModel) Impl); } }
			/// <summary>
			/// The RqtFulfillContext view uses that class's children helper over the same model, so
			/// its collections are the ones defined there.
			/// </summary>
			RqtFulfillContext.ChildrenClass Interfaces.RqtFulfillContext.Children { get { return new RqtFulfillContext.ChildrenClass((MgaModel) Impl); } }
            /// <summary>Provides access to children on the parent object.</summary>  
            ///  <remarks>The result collection contains the concrete types(and all derived) only.</remarks>
            public class ChildrenClass
            {

                /// <summary>
                /// This is the object every collection reads ChildObjects from, and both
                /// constructors set it. ImplFolder and ImplModel record which constructor was used:
                /// one of them is set and the other stays null.
                /// </summary>
                private IMgaObject Impl;
                private MgaFolder ImplFolder;
                private MgaModel ImplModel;

                /// <summary>
                /// This constructor is for a folder parent. Impl and ImplFolder both refer to the
                /// folder.
                /// </summary>
                public ChildrenClass(MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl; }
                /// <summary>
                /// This is the constructor used by this class's Children accessors, so ImplModel
                /// and Impl refer to the same model.
                /// </summary>
                public ChildrenClass(MgaModel impl) { this.ImplModel = impl; this.Impl = impl; }

                #region Properties


                    /// <summary>
                    /// Each collection reads Impl.ChildObjects afresh and asks CastMgaChildren for
                    /// the children of one kind, naming it both as the generic wrapper type and as
                    /// a kind-name string that must agree with it.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.RequirementTag> RequirementTagCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<RequirementTag, MgaObjects>(Impl.ChildObjects, "RequirementTag");
					                    }
                    }

                    /// <summary>
                    /// This single-kind collection follows the same pattern. Renaming the kind
                    /// means changing the type argument and the string together.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.RequirementLinkRef> RequirementLinkRefCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<RequirementLinkRef, MgaObjects>(Impl.ChildObjects, "RequirementLinkRef");
					                    }
                    }

                    /// <summary>
                    /// Joins 16 per-kind queries into one sequence, starting with the base kind and
                    /// followed by every listed derived kind. The explicit
                    /// Concat&lt;Interfaces.DomainModel&gt; on the first join fixes the element
                    /// type to the interface, so sequences of different wrapper classes can be
                    /// joined. The later Concat calls infer that type. Results are grouped by kind
                    /// in the listed order, not in the order the children are stored, and
                    /// ChildObjects is read once per query.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.DomainModel> DomainModelCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<DomainModel, MgaObjects>(Impl.ChildObjects, "DomainModel")
            					        .Concat<Interfaces.DomainModel>(Common.Utils.CastMgaChildren<SchematicModel, MgaObjects>(Impl.ChildObjects, "SchematicModel"))
            					        .Concat(Common.Utils.CastMgaChildren<SPICEModel, MgaObjects>(Impl.ChildObjects, "SPICEModel"))
            					        .Concat(Common.Utils.CastMgaChildren<EDAModel, MgaObjects>(Impl.ChildObjects, "EDAModel"))
            					        .Concat(Common.Utils.CastMgaChildren<SystemCModel, MgaObjects>(Impl.ChildObjects, "SystemCModel"))
            					        .Concat(Common.Utils.CastMgaChildren<CADModel, MgaObjects>(Impl.ChildObjects, "CADModel"))
            					        .Concat(Common.Utils.CastMgaChildren<GenericDomainModel, MgaObjects>(Impl.ChildObjects, "GenericDomainModel"))
            					        .Concat(Common.Utils.CastMgaChildren<SimulinkModel, MgaObjects>(Impl.ChildObjects, "SimulinkModel"))
            					        .Concat(Common.Utils.CastMgaChildren<RFModel, MgaObjects>(Impl.ChildObjects, "RFModel"))
            					        .Concat(Common.Utils.CastMgaChildren<ManufacturingModel, MgaObjects>(Impl.ChildObjects, "ManufacturingModel"))
            					        .Concat(Common.Utils.CastMgaChildren<CarModel, MgaObjects>(Impl.ChildObjects, "CarModel"))
            					        .Concat(Common.Utils.CastMgaChildren<ModelicaModelType, MgaObjects>(Impl.ChildObjects, "ModelicaModelType"))
            					        .Concat(Common.Utils.CastMgaChildren<Environment, MgaObjects>(Impl.ChildObjects, "Environment"))
            					        .Concat(Common.Utils.CastMgaChildren<ModelicaModel, MgaObjects>(Impl.ChildObjects, "ModelicaModel"))
            					        .Concat(Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel"))
            					        .Concat(Common.Utils.CastMgaChildren<FaultModeModel, MgaObjects>(Impl.ChildObjects, "FaultModeModel"));
					                    }
                    }

                    /// <summary>
                    /// This kind has no derived kinds in this helper. The collection is a single
                    /// filtered query.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.UsesResource> UsesResourceCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<UsesResource, MgaObjects>(Impl.ChildObjects, "UsesResource");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Resource> ResourceCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Resource, MgaObjects>(Impl.ChildObjects, "Resource");
					                    }
                    }

                    /// <summary>
                    /// Joins 19 per-kind queries: the base Port kind, then AbstractPort, then the
                    /// domain-model port kinds, then CADDatum with its four kinds, and finally
                    /// SolidModelingPortType with its three kinds. Several of these groups are
                    /// offered again as narrower collections below, such as
                    /// DomainModelPortCollection and CADDatumCollection. A child of kind Axis, for
                    /// example, therefore appears in Port, DomainModelPort, CADDatum and Axis
                    /// collections.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.Port> PortCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<Port, MgaObjects>(Impl.ChildObjects, "Port")
            					        .Concat<Interfaces.Port>(Common.Utils.CastMgaChildren<AbstractPort, MgaObjects>(Impl.ChildObjects, "AbstractPort"))
            					        .Concat(Common.Utils.CastMgaChildren<DomainModelPort, MgaObjects>(Impl.ChildObjects, "DomainModelPort"))
            					        .Concat(Common.Utils.CastMgaChildren<SystemCPort, MgaObjects>(Impl.ChildObjects, "SystemCPort"))
            					        .Concat(Common.Utils.CastMgaChildren<RFPort, MgaObjects>(Impl.ChildObjects, "RFPort"))
            					        .Concat(Common.Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort"))
            					        .Concat(Common.Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector"))
            					        .Concat(Common.Utils.CastMgaChildren<BondGraphPort, MgaObjects>(Impl.ChildObjects, "BondGraphPort"))
            					        .Concat(Common.Utils.CastMgaChildren<GenericDomainModelPort, MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort"))
            					        .Concat(Common.Utils.CastMgaChildren<SimulinkPort, MgaObjects>(Impl.ChildObjects, "SimulinkPort"))
            					        .Concat(Common.Utils.CastMgaChildren<CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum"))
            					        .Concat(Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis"))
            					        .Concat(Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface"))
            					        .Concat(Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
            					        .Concat(Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point"))
            					        .Concat(Common.Utils.CastMgaChildren<SolidModelingPortType, MgaObjects>(Impl.ChildObjects, "SolidModelingPortType"))
            					        .Concat(Common.Utils.CastMgaChildren<OrdinalPoint, MgaObjects>(Impl.ChildObjects, "OrdinalPoint"))
            					        .Concat(Common.Utils.CastMgaChildren<AnalysisPoint, MgaObjects>(Impl.ChildObjects, "AnalysisPoint"))
            					        .Concat(Common.Utils.CastMgaChildren<ReferenceCoordinateSystem, MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem"));
					                    }
                    }

                    /// <summary>
                    /// Joins the base Composition kind with its four listed kinds. Items of each
                    /// kind follow the previous group entirely, so a caller that needs storage
                    /// order must sort them.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.Composition> CompositionCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Composition, MgaObjects>(Impl.ChildObjects, "Composition")
                            .Concat<Interfaces.Composition>(Common.Utils.CastMgaChildren<PortComposition, MgaObjects>(Impl.ChildObjects, "PortComposition"))
					                      .Concat(Common.Utils.CastMgaChildren<ConnectorComposition, MgaObjects>(Impl.ChildObjects, "ConnectorComposition"))
					                      .Concat(Common.Utils.CastMgaChildren<RefCoordSystem2RefCoordSystem, MgaObjects>(Impl.ChildObjects, "RefCoordSystem2RefCoordSystem"))
					                      .Concat(Common.Utils.CastMgaChildren<AnalysisPointMap, MgaObjects>(Impl.ChildObjects, "AnalysisPointMap"));
					                    }
                    }

                    /// <summary>
                    /// This is a single-kind query. The same kind also appears as a key in the
                    /// AllChildren map, where it is wrapped as Connector.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.Connector> ConnectorCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Connector, MgaObjects>(Impl.ChildObjects, "Connector");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.PropertyConstraintBinding> PropertyConstraintBindingCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<PropertyConstraintBinding, MgaObjects>(Impl.ChildObjects, "PropertyConstraintBinding");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CWCReference> CWCReferenceCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CWCReference, MgaObjects>(Impl.ChildObjects, "CWCReference");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Configurations> ConfigurationsCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Configurations, MgaObjects>(Impl.ChildObjects, "Configurations");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.InterfaceGeometry> InterfaceGeometryCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<InterfaceGeometry, MgaObjects>(Impl.ChildObjects, "InterfaceGeometry");
					                    }
                    }

                    /// <summary>
                    /// Joins the base forwarder kind with three derived kinds. It does not include
                    /// Cylinder2Forwarder, Geometry2Forwarder or Sphere2Forwarder, which have their
                    /// own collections below.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.GeometryForwarderBase> GeometryForwarderBaseCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<GeometryForwarderBase, MgaObjects>(Impl.ChildObjects, "GeometryForwarderBase")
            					        .Concat<Interfaces.GeometryForwarderBase>(Common.Utils.CastMgaChildren<GeometryForwarder, MgaObjects>(Impl.ChildObjects, "GeometryForwarder"))
            					        .Concat(Common.Utils.CastMgaChildren<CylinderGeometryForwarder, MgaObjects>(Impl.ChildObjects, "CylinderGeometryForwarder"))
            					        .Concat(Common.Utils.CastMgaChildren<SphereGeometryForwarder, MgaObjects>(Impl.ChildObjects, "SphereGeometryForwarder"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Cylinder2Forwarder> Cylinder2ForwarderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Cylinder2Forwarder, MgaObjects>(Impl.ChildObjects, "Cylinder2Forwarder");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Geometry2Forwarder> Geometry2ForwarderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Geometry2Forwarder, MgaObjects>(Impl.ChildObjects, "Geometry2Forwarder");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Sphere2Forwarder> Sphere2ForwarderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Sphere2Forwarder, MgaObjects>(Impl.ChildObjects, "Sphere2Forwarder");
					                    }
                    }

                    /// <summary>
                    /// Joins ten queries: the base kind, then Geometry2D with its four kinds, then
                    /// Geometry3D with its three. The two intermediate kinds are queried by name as
                    /// well as their derived kinds, so Geometry2DCollection and
                    /// Geometry3DCollection below return the corresponding sub-ranges of this
                    /// result.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.GeometryTypes> GeometryTypesCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<GeometryTypes, MgaObjects>(Impl.ChildObjects, "GeometryTypes")
            					        .Concat<Interfaces.GeometryTypes>(Common.Utils.CastMgaChildren<Geometry2D, MgaObjects>(Impl.ChildObjects, "Geometry2D"))
            					        .Concat(Common.Utils.CastMgaChildren<Polygon, MgaObjects>(Impl.ChildObjects, "Polygon"))
            					        .Concat(Common.Utils.CastMgaChildren<Circle, MgaObjects>(Impl.ChildObjects, "Circle"))
            					        .Concat(Common.Utils.CastMgaChildren<Face, MgaObjects>(Impl.ChildObjects, "Face"))
            					        .Concat(Common.Utils.CastMgaChildren<CustomGeometry, MgaObjects>(Impl.ChildObjects, "CustomGeometry"))
            					        .Concat(Common.Utils.CastMgaChildren<Geometry3D, MgaObjects>(Impl.ChildObjects, "Geometry3D"))
            					        .Concat(Common.Utils.CastMgaChildren<Sphere, MgaObjects>(Impl.ChildObjects, "Sphere"))
            					        .Concat(Common.Utils.CastMgaChildren<Extrusion, MgaObjects>(Impl.ChildObjects, "Extrusion"))
            					        .Concat(Common.Utils.CastMgaChildren<Cylinder, MgaObjects>(Impl.ChildObjects, "Cylinder"));
					                    }
                    }

                    /// <summary>
                    /// This property returns connections of this kind that are children of this
                    /// model. It differs from the SrcConnections and DstConnections collections of
                    /// the same name, which return connections attached to this object itself.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.FastenerDesc2Fastener> FastenerDesc2FastenerCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<FastenerDesc2Fastener, MgaObjects>(Impl.ChildObjects, "FastenerDesc2Fastener");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.FastenerDescription> FastenerDescriptionCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<FastenerDescription, MgaObjects>(Impl.ChildObjects, "FastenerDescription");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.AssignJoinData> AssignJoinDataCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<AssignJoinData, MgaObjects>(Impl.ChildObjects, "AssignJoinData");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.FastenedConnector> FastenedConnectorCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<FastenedConnector, MgaObjects>(Impl.ChildObjects, "FastenedConnector");
					                    }
                    }

                    /// <summary>
                    /// Joins the base JoinData kind with six listed join kinds. Each kind also has
                    /// its own single-kind collection further down.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.JoinData> JoinDataCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<JoinData, MgaObjects>(Impl.ChildObjects, "JoinData")
            					        .Concat<Interfaces.JoinData>(Common.Utils.CastMgaChildren<BrazedJoin, MgaObjects>(Impl.ChildObjects, "BrazedJoin"))
            					        .Concat(Common.Utils.CastMgaChildren<SolderedJoin, MgaObjects>(Impl.ChildObjects, "SolderedJoin"))
            					        .Concat(Common.Utils.CastMgaChildren<WeldedJoin, MgaObjects>(Impl.ChildObjects, "WeldedJoin"))
            					        .Concat(Common.Utils.CastMgaChildren<MechanicalJoin, MgaObjects>(Impl.ChildObjects, "MechanicalJoin"))
            					        .Concat(Common.Utils.CastMgaChildren<FastenerInterface, MgaObjects>(Impl.ChildObjects, "FastenerInterface"))
            					        .Concat(Common.Utils.CastMgaChildren<GluedJoin, MgaObjects>(Impl.ChildObjects, "GluedJoin"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ComponentAssembly> ComponentAssemblyCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ComponentAssembly, MgaObjects>(Impl.ChildObjects, "ComponentAssembly");
					                    }
                    }

                    /// <summary>
                    /// Returns nested containers wrapped with this same class. Their
                    /// ParentContainer resolves back to a DesignContainer through the parent-model
                    /// branch.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.DesignContainer> DesignContainerCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<DesignContainer, MgaObjects>(Impl.ChildObjects, "DesignContainer");
					                    }
                    }

                    /// <summary>
                    /// Joins the base kind with four constraint kinds. DecisionGroup here is a
                    /// child kind and is distinct from the DecisionGroup string attribute in
                    /// AttributesClass.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.ConstraintBase> ConstraintBaseCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<ConstraintBase, MgaObjects>(Impl.ChildObjects, "ConstraintBase")
            					        .Concat<Interfaces.ConstraintBase>(Common.Utils.CastMgaChildren<PropertyConstraint, MgaObjects>(Impl.ChildObjects, "PropertyConstraint"))
            					        .Concat(Common.Utils.CastMgaChildren<DecisionGroup, MgaObjects>(Impl.ChildObjects, "DecisionGroup"))
            					        .Concat(Common.Utils.CastMgaChildren<VisualConstraint, MgaObjects>(Impl.ChildObjects, "VisualConstraint"))
            					        .Concat(Common.Utils.CastMgaChildren<Constraint, MgaObjects>(Impl.ChildObjects, "Constraint"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Constant> ConstantCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Constant, MgaObjects>(Impl.ChildObjects, "Constant");
					                    }
                    }

                    /// <summary>
                    /// Joins Property, CalculatedProperty and ComplexityMetric. A ComplexityMetric
                    /// child is therefore also returned by CalculatedPropertyCollection and
                    /// ComplexityMetricCollection.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.Property> PropertyCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Property, MgaObjects>(Impl.ChildObjects, "Property")
            					        .Concat<Interfaces.Property>(Common.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty"))
            					        .Concat(Common.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ComponentRef> ComponentRefCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ComponentRef, MgaObjects>(Impl.ChildObjects, "ComponentRef");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ValueFlow> ValueFlowCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ValueFlow, MgaObjects>(Impl.ChildObjects, "ValueFlow");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Parameter> ParameterCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Parameter, MgaObjects>(Impl.ChildObjects, "Parameter");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Component> ComponentCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Component, MgaObjects>(Impl.ChildObjects, "Component");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.DesignSpaceRef> DesignSpaceRefCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<DesignSpaceRef, MgaObjects>(Impl.ChildObjects, "DesignSpaceRef");
					                    }
                    }

                    /// <summary>
                    /// Joins the base formula kind with the two concrete formula kinds, listing
                    /// custom formulas before simple ones.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.ValueFormula> ValueFormulaCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<ValueFormula, MgaObjects>(Impl.ChildObjects, "ValueFormula")
            					        .Concat<Interfaces.ValueFormula>(Common.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula"))
            					        .Concat(Common.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula"));
					                    }
                    }

                    /// <summary>
                    /// Joins SchematicModel with SPICEModel and EDAModel. These three kinds are
                    /// also part of DomainModelCollection, so a SPICEModel child appears in three
                    /// collections.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.SchematicModel> SchematicModelCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<SchematicModel, MgaObjects>(Impl.ChildObjects, "SchematicModel")
            					        .Concat<Interfaces.SchematicModel>(Common.Utils.CastMgaChildren<SPICEModel, MgaObjects>(Impl.ChildObjects, "SPICEModel"))
            					        .Concat(Common.Utils.CastMgaChildren<EDAModel, MgaObjects>(Impl.ChildObjects, "EDAModel"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SPICEModel> SPICEModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SPICEModel, MgaObjects>(Impl.ChildObjects, "SPICEModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.EDAModel> EDAModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<EDAModel, MgaObjects>(Impl.ChildObjects, "EDAModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SystemCModel> SystemCModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SystemCModel, MgaObjects>(Impl.ChildObjects, "SystemCModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CADModel> CADModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CADModel, MgaObjects>(Impl.ChildObjects, "CADModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.GenericDomainModel> GenericDomainModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<GenericDomainModel, MgaObjects>(Impl.ChildObjects, "GenericDomainModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SimulinkModel> SimulinkModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SimulinkModel, MgaObjects>(Impl.ChildObjects, "SimulinkModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.RFModel> RFModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<RFModel, MgaObjects>(Impl.ChildObjects, "RFModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ManufacturingModel> ManufacturingModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ManufacturingModel, MgaObjects>(Impl.ChildObjects, "ManufacturingModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CarModel> CarModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CarModel, MgaObjects>(Impl.ChildObjects, "CarModel");
					                    }
                    }

                    /// <summary>
                    /// Joins ModelicaModelType with Environment, ModelicaModel and CyberModel. A
                    /// CyberModel child appears here, in ModelicaModelCollection, in
                    /// DomainModelCollection and in CyberModelCollection.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.ModelicaModelType> ModelicaModelTypeCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<ModelicaModelType, MgaObjects>(Impl.ChildObjects, "ModelicaModelType")
            					        .Concat<Interfaces.ModelicaModelType>(Common.Utils.CastMgaChildren<Environment, MgaObjects>(Impl.ChildObjects, "Environment"))
            					        .Concat(Common.Utils.CastMgaChildren<ModelicaModel, MgaObjects>(Impl.ChildObjects, "ModelicaModel"))
            					        .Concat(Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Environment> EnvironmentCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Environment, MgaObjects>(Impl.ChildObjects, "Environment");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ModelicaModel> ModelicaModelCollection 
                    { 
                      get 
                      { 
                        // Joins ModelicaModel with CyberModel only. Environment is not included,
                        // although ModelicaModelTypeCollection includes it.
                        return Common.Utils.CastMgaChildren<ModelicaModel, MgaObjects>(Impl.ChildObjects, "ModelicaModel")
					                      .Concat<Interfaces.ModelicaModel>(Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CyberModel> CyberModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CyberModel, MgaObjects>(Impl.ChildObjects, "CyberModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.FaultModeModel> FaultModeModelCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<FaultModeModel, MgaObjects>(Impl.ChildObjects, "FaultModeModel");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.AbstractPort> AbstractPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<AbstractPort, MgaObjects>(Impl.ChildObjects, "AbstractPort");
					                    }
                    }

                    /// <summary>
                    /// Joins DomainModelPort with 12 listed kinds, including CADDatum and its four
                    /// kinds. It omits the SolidModelingPortType group, which PortCollection adds
                    /// after these.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.DomainModelPort> DomainModelPortCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<DomainModelPort, MgaObjects>(Impl.ChildObjects, "DomainModelPort")
            					        .Concat<Interfaces.DomainModelPort>(Common.Utils.CastMgaChildren<SystemCPort, MgaObjects>(Impl.ChildObjects, "SystemCPort"))
            					        .Concat(Common.Utils.CastMgaChildren<RFPort, MgaObjects>(Impl.ChildObjects, "RFPort"))
            					        .Concat(Common.Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort"))
            					        .Concat(Common.Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector"))
            					        .Concat(Common.Utils.CastMgaChildren<BondGraphPort, MgaObjects>(Impl.ChildObjects, "BondGraphPort"))
            					        .Concat(Common.Utils.CastMgaChildren<GenericDomainModelPort, MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort"))
            					        .Concat(Common.Utils.CastMgaChildren<SimulinkPort, MgaObjects>(Impl.ChildObjects, "SimulinkPort"))
            					        .Concat(Common.Utils.CastMgaChildren<CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum"))
            					        .Concat(Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis"))
            					        .Concat(Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface"))
					                      .Concat(Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
					                      .Concat(Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SystemCPort> SystemCPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SystemCPort, MgaObjects>(Impl.ChildObjects, "SystemCPort");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.RFPort> RFPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<RFPort, MgaObjects>(Impl.ChildObjects, "RFPort");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SchematicModelPort> SchematicModelPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ModelicaConnector> ModelicaConnectorCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(Impl.ChildObjects, "ModelicaConnector");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.BondGraphPort> BondGraphPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<BondGraphPort, MgaObjects>(Impl.ChildObjects, "BondGraphPort");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.GenericDomainModelPort> GenericDomainModelPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<GenericDomainModelPort, MgaObjects>(Impl.ChildObjects, "GenericDomainModelPort");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SimulinkPort> SimulinkPortCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SimulinkPort, MgaObjects>(Impl.ChildObjects, "SimulinkPort");
					                    }
                    }

                    /// <summary>
                    /// Joins CADDatum with Axis, Surface, CoordinateSystem and Point, in that
                    /// order.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.CADDatum> CADDatumCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<CADDatum, MgaObjects>(Impl.ChildObjects, "CADDatum")
            					        .Concat<Interfaces.CADDatum>(Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis"))
            					        .Concat(Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface"))
            					        .Concat(Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem"))
            					        .Concat(Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Axis> AxisCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Axis, MgaObjects>(Impl.ChildObjects, "Axis");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Surface> SurfaceCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Surface, MgaObjects>(Impl.ChildObjects, "Surface");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CoordinateSystem> CoordinateSystemCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CoordinateSystem, MgaObjects>(Impl.ChildObjects, "CoordinateSystem");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Point> PointCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Point, MgaObjects>(Impl.ChildObjects, "Point");
					                    }
                    }

                    /// <summary>
                    /// Joins the base kind with OrdinalPoint, AnalysisPoint and
                    /// ReferenceCoordinateSystem. These three are the last group in PortCollection.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.SolidModelingPortType> SolidModelingPortTypeCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SolidModelingPortType, MgaObjects>(Impl.ChildObjects, "SolidModelingPortType")
                            .Concat<Interfaces.SolidModelingPortType>(Common.Utils.CastMgaChildren<OrdinalPoint, MgaObjects>(Impl.ChildObjects, "OrdinalPoint"))
                            .Concat(Common.Utils.CastMgaChildren<AnalysisPoint, MgaObjects>(Impl.ChildObjects, "AnalysisPoint"))
					                      .Concat(Common.Utils.CastMgaChildren<ReferenceCoordinateSystem, MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.OrdinalPoint> OrdinalPointCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<OrdinalPoint, MgaObjects>(Impl.ChildObjects, "OrdinalPoint");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.AnalysisPoint> AnalysisPointCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<AnalysisPoint, MgaObjects>(Impl.ChildObjects, "AnalysisPoint");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ReferenceCoordinateSystem> ReferenceCoordinateSystemCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ReferenceCoordinateSystem, MgaObjects>(Impl.ChildObjects, "ReferenceCoordinateSystem");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.PortComposition> PortCompositionCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<PortComposition, MgaObjects>(Impl.ChildObjects, "PortComposition");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ConnectorComposition> ConnectorCompositionCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ConnectorComposition, MgaObjects>(Impl.ChildObjects, "ConnectorComposition");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.RefCoordSystem2RefCoordSystem> RefCoordSystem2RefCoordSystemCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<RefCoordSystem2RefCoordSystem, MgaObjects>(Impl.ChildObjects, "RefCoordSystem2RefCoordSystem");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.AnalysisPointMap> AnalysisPointMapCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<AnalysisPointMap, MgaObjects>(Impl.ChildObjects, "AnalysisPointMap");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.GeometryForwarder> GeometryForwarderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<GeometryForwarder, MgaObjects>(Impl.ChildObjects, "GeometryForwarder");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CylinderGeometryForwarder> CylinderGeometryForwarderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CylinderGeometryForwarder, MgaObjects>(Impl.ChildObjects, "CylinderGeometryForwarder");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SphereGeometryForwarder> SphereGeometryForwarderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SphereGeometryForwarder, MgaObjects>(Impl.ChildObjects, "SphereGeometryForwarder");
					                    }
                    }

                    /// <summary>
                    /// Joins Geometry2D with Polygon, Circle and Face. CustomGeometry is not part
                    /// of this collection, although GeometryTypesCollection includes it.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.Geometry2D> Geometry2DCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Geometry2D, MgaObjects>(Impl.ChildObjects, "Geometry2D")
            					        .Concat<Interfaces.Geometry2D>(Common.Utils.CastMgaChildren<Polygon, MgaObjects>(Impl.ChildObjects, "Polygon"))
            					        .Concat(Common.Utils.CastMgaChildren<Circle, MgaObjects>(Impl.ChildObjects, "Circle"))
					                      .Concat(Common.Utils.CastMgaChildren<Face, MgaObjects>(Impl.ChildObjects, "Face"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Polygon> PolygonCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Polygon, MgaObjects>(Impl.ChildObjects, "Polygon");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Circle> CircleCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Circle, MgaObjects>(Impl.ChildObjects, "Circle");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Face> FaceCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Face, MgaObjects>(Impl.ChildObjects, "Face");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CustomGeometry> CustomGeometryCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CustomGeometry, MgaObjects>(Impl.ChildObjects, "CustomGeometry");
					                    }
                    }

                    /// <summary>
                    /// Joins Geometry3D with Sphere, Extrusion and Cylinder, the same order used in
                    /// the three-dimensional part of GeometryTypesCollection.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.Geometry3D> Geometry3DCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Geometry3D, MgaObjects>(Impl.ChildObjects, "Geometry3D")
            					        .Concat<Interfaces.Geometry3D>(Common.Utils.CastMgaChildren<Sphere, MgaObjects>(Impl.ChildObjects, "Sphere"))
            					        .Concat(Common.Utils.CastMgaChildren<Extrusion, MgaObjects>(Impl.ChildObjects, "Extrusion"))
					                      .Concat(Common.Utils.CastMgaChildren<Cylinder, MgaObjects>(Impl.ChildObjects, "Cylinder"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Sphere> SphereCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Sphere, MgaObjects>(Impl.ChildObjects, "Sphere");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Extrusion> ExtrusionCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Extrusion, MgaObjects>(Impl.ChildObjects, "Extrusion");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Cylinder> CylinderCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Cylinder, MgaObjects>(Impl.ChildObjects, "Cylinder");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.BrazedJoin> BrazedJoinCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<BrazedJoin, MgaObjects>(Impl.ChildObjects, "BrazedJoin");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SolderedJoin> SolderedJoinCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<SolderedJoin, MgaObjects>(Impl.ChildObjects, "SolderedJoin");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.WeldedJoin> WeldedJoinCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<WeldedJoin, MgaObjects>(Impl.ChildObjects, "WeldedJoin");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.MechanicalJoin> MechanicalJoinCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<MechanicalJoin, MgaObjects>(Impl.ChildObjects, "MechanicalJoin");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.FastenerInterface> FastenerInterfaceCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<FastenerInterface, MgaObjects>(Impl.ChildObjects, "FastenerInterface");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.GluedJoin> GluedJoinCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<GluedJoin, MgaObjects>(Impl.ChildObjects, "GluedJoin");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.PropertyConstraint> PropertyConstraintCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<PropertyConstraint, MgaObjects>(Impl.ChildObjects, "PropertyConstraint");
					                    }
                    }

                    /// <summary>
                    /// This property returns child objects of the DecisionGroup kind, not the value
                    /// of the DecisionGroup string attribute.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.DecisionGroup> DecisionGroupCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<DecisionGroup, MgaObjects>(Impl.ChildObjects, "DecisionGroup");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.VisualConstraint> VisualConstraintCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<VisualConstraint, MgaObjects>(Impl.ChildObjects, "VisualConstraint");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.Constraint> ConstraintCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<Constraint, MgaObjects>(Impl.ChildObjects, "Constraint");
					                    }
                    }

                    /// <summary>
                    /// Joins CalculatedProperty with ComplexityMetric. This is the same pair that
                    /// PropertyCollection appends after plain properties.
                    /// </summary>
                    public System.Collections.Generic.IEnumerable<Interfaces.CalculatedProperty> CalculatedPropertyCollection 
                    { 
                      get 
                      { 
            				    return Common.Utils.CastMgaChildren<CalculatedProperty, MgaObjects>(Impl.ChildObjects, "CalculatedProperty")
					                      .Concat<Interfaces.CalculatedProperty>(Common.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric"));
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.ComplexityMetric> ComplexityMetricCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<ComplexityMetric, MgaObjects>(Impl.ChildObjects, "ComplexityMetric");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.CustomFormula> CustomFormulaCollection 
                    { 
                      get 
                      { 
                        return Common.Utils.CastMgaChildren<CustomFormula, MgaObjects>(Impl.ChildObjects, "CustomFormula");
					                    }
                    }

                    public System.Collections.Generic.IEnumerable<Interfaces.SimpleFormula> SimpleFormulaCollection 
                    { 
                      get 
                      { 
                        // This is the last single-kind collection. A new child kind needs a
                        // property in this helper and, if it should be typed through AllChildren,
                        // a key in that map.
                        return Common.Utils.CastMgaChildren<SimpleFormula, MgaObjects>(Impl.ChildObjects, "SimpleFormula");
					                    }
                    }



                #endregion
            }
			#endregion

			#region ReferencedBy
			/// <summary>
			/// Each read builds a new referrer helper around Impl. Referrers are looked up anew on
			/// every property access of the helper.
			/// </summary>
			DesignContainer.ReferencedByClass Interfaces.DesignContainer.ReferencedBy { get { return new DesignContainer.ReferencedByClass(Impl); } }
			/// <summary>
			/// The DesignEntity view uses that class's referrer helper, whose set of referrer kinds
			/// is defined there.
			/// </summary>
			DesignEntity.ReferencedByClass Interfaces.DesignEntity.ReferencedBy { get { return new DesignEntity.ReferencedByClass(Impl); } }
			TIPRefBase.ReferencedByClass Interfaces.TIPRefBase.ReferencedBy { get { return new TIPRefBase.ReferencedByClass(Impl); } }
			LayoutConstraintTarget.ReferencedByClass Interfaces.LayoutConstraintTarget.ReferencedBy { get { return new LayoutConstraintTarget.ReferencedByClass(Impl); } }
			RqtFulfillContext.ReferencedByClass Interfaces.RqtFulfillContext.ReferencedBy { get { return new RqtFulfillContext.ReferencedByClass(Impl); } }
      /// <summary>
      /// Provides access to all model elements that refer to this object via reference or reference port.
      /// Types of non-terminal children are available also with their derived types.
      /// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
			{
				// Builds a map of eight referrer kinds on each read and asks CastReferencedBy for
				// every object referring to this FCO, wrapped with the type its key selects. The
				// key and type pair for DesignSpaceRef is the same one used in the AllChildren
				// map.
				get
				{
          Dictionary<int, Type> kindMap = new Dictionary<int, Type> { { 57236, typeof(TestInjectionPoint) }, { 57191, typeof(NullOptionRef) }, { 57162, typeof(DesignEntityRef) }, { 57142, typeof(BuiltDesignEntityRef) }, { 57237, typeof(TopLevelSystemUnderTest) }, { 57141, typeof(BallisticTarget) }, { 57160, typeof(CriticalComponent) }, { 57163, typeof(DesignSpaceRef) } };
					return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, kindMap);
				}
			}


      /// <summary>
      /// Provides access to all referrer objects.
      /// The collections contain the concrete type and all derived ones. To avoid duplication the respective similar collections are accessible though the Base interface.
      /// </summary>
			public class ReferencedByClass
			{
				/// <summary>
				/// This field holds the referenced object. Each property below converts it with as
				/// MgaFCO, so a non-FCO reaches CastReferencedBy as null.
				/// </summary>
				private IMgaObject Impl;

				/// <summary>
				/// This constructor stores the object without checking it.
				/// </summary>
				public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }

				/// <summary>
				/// Each per-kind property builds a one-entry map with the same key and type as the
				/// matching AllReferencedBy entry. It then casts the FCO sequence down to the
				/// specific interface. Cast throws InvalidCastException during enumeration if an
				/// element does not implement that interface.
				/// </summary>
				public virtual IEnumerable<Interfaces.TestInjectionPoint> TestInjectionPoint { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57236, typeof(TestInjectionPoint) }}).Cast<Interfaces.TestInjectionPoint>(); } }
				public virtual IEnumerable<Interfaces.NullOptionRef> NullOptionRef { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57191, typeof(NullOptionRef) }}).Cast<Interfaces.NullOptionRef>(); } }
				public virtual IEnumerable<Interfaces.DesignEntityRef> DesignEntityRef { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57162, typeof(DesignEntityRef) }}).Cast<Interfaces.DesignEntityRef>(); } }
				public virtual IEnumerable<Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRef { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57142, typeof(BuiltDesignEntityRef) }}).Cast<Interfaces.BuiltDesignEntityRef>(); } }
				public virtual IEnumerable<Interfaces.TopLevelSystemUnderTest> TopLevelSystemUnderTest { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57237, typeof(TopLevelSystemUnderTest) }}).Cast<Interfaces.TopLevelSystemUnderTest>(); } }
				public virtual IEnumerable<Interfaces.BallisticTarget> BallisticTarget { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57141, typeof(BallisticTarget) }}).Cast<Interfaces.BallisticTarget>(); } }
				public virtual IEnumerable<Interfaces.CriticalComponent> CriticalComponent { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57160, typeof(CriticalComponent) }}).Cast<Interfaces.CriticalComponent>(); } }
				/// <summary>
				/// This is the last of the eight per-kind referrer queries. Keeping it in step with
				/// the AllReferencedBy map means editing both the key and the type in both places.
				/// </summary>
				public virtual IEnumerable<Interfaces.DesignSpaceRef> DesignSpaceRef { get { return Common.Utils.CastReferencedBy((IMgaFCO) Impl as MgaFCO, new Dictionary<int, Type> {{ 57163, typeof(DesignSpaceRef) }}).Cast<Interfaces.DesignSpaceRef>(); } }
			}
			#endregion

			#region MemberOfSet
			/// <summary>
			/// Each read builds a new, empty set-member helper over Impl.
			/// </summary>
			DesignContainer.MembersOfSetClass Interfaces.DesignContainer.MembersOfSet { get { return new DesignContainer.MembersOfSetClass(Impl); } }
			DesignEntity.MembersOfSetClass Interfaces.DesignEntity.MembersOfSet { get { return new DesignEntity.MembersOfSetClass(Impl); } }
			TIPRefBase.MembersOfSetClass Interfaces.TIPRefBase.MembersOfSet { get { return new TIPRefBase.MembersOfSetClass(Impl); } }
			LayoutConstraintTarget.MembersOfSetClass Interfaces.LayoutConstraintTarget.MembersOfSet { get { return new LayoutConstraintTarget.MembersOfSetClass(Impl); } }
			RqtFulfillContext.MembersOfSetClass Interfaces.RqtFulfillContext.MembersOfSet { get { return new RqtFulfillContext.MembersOfSetClass(Impl); } }
      /// <summary>
      /// Provides access to all model elements that are members of the set defined by this object.
      /// Empty collection if this FCO is not a set.
      /// Types of non-terminal children are available also with their derived types.
      /// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
                  // The map has no entries, so no kind key is offered to CastMembersOfSet for
                  // typing members.
                  Dictionary<int, Type> kindMap = new Dictionary<int, Type> {  };
					return  Common.Utils.CastMembersOfSet((IMgaFCO) Impl as MgaFCO, kindMap);
				}
			}


      /// <summary>
      /// Provides access to members of the sets the object defines.
      /// The collections contain the concrete type and all derived ones. To avoid duplication the respective similar collections are accessible 
      /// though the Base interface.
      /// </summary>
			public class MembersOfSetClass
			{
				/// <summary>
				/// This field holds the wrapped object. No property of this helper reads it.
				/// </summary>
				private IMgaObject Impl;

        
				/// <summary>
				/// This constructor stores the object and does nothing else. The helper exposes no
				/// collections.
				/// </summary>
				public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
			}
			#endregion

			#endregion

      #region Roles

      /// <summary>
      /// Create for a DesignContainer parent sends the member name, DesignContainer, as the role
      /// string. The numeric value 0 does not reach CreateObject through that path.
      /// </summary>
      public enum DefaultRole
      {
        DesignContainer = 0,
      }

      /// <summary>
      /// Groups one enum per parent kind, and each enum has a single role member. Each Create
      /// overload accepts only the enum for its own parent kind, so a role belonging to another
      /// parent does not compile.
      /// </summary>
      public struct Roles
      {
        /// <summary>
        /// Create sends this member's name, DesignContainerTopLevelSystemUnderTest, as the role,
        /// not the number 59064.
        /// </summary>
        public enum KinematicTestBench { 
          DesignContainerTopLevelSystemUnderTest = 59064
        }
        public enum CFDTestBench { 
          DesignContainerTopLevelSystemUnderTest = 57794
        }
        public enum BlastTestBench { 
          DesignContainerTopLevelSystemUnderTest = 57427
        }
        public enum BallisticTestBench { 
          DesignContainerTopLevelSystemUnderTest = 57306
        }
        public enum CarTestBench { 
          DesignContainerTopLevelSystemUnderTest = 59932
        }
        /// <summary>
        /// This member has the value 0, unlike the similar roles around it. Create sends role names
        /// rather than numbers, so the value is not what reaches CreateObject from this class.
        /// </summary>
        public enum CADTestBenchType { 
          DesignContainerTopLevelSystemUnderTest = 0
        }
        public enum CADTestBench { 
          DesignContainerTopLevelSystemUnderTest = 57563
        }
        /// <summary>
        /// This member is also numbered 0 and carries the same member name as the other test-bench
        /// roles.
        /// </summary>
        public enum TestBenchType { 
          DesignContainerTopLevelSystemUnderTest = 0
        }
        public enum TestBench { 
          DesignContainerTopLevelSystemUnderTest = 59372
        }
        /// <summary>
        /// This member's name equals the DefaultRole member, so either enum turns into the role
        /// string DesignContainer.
        /// </summary>
        public enum DesignContainer { 
          DesignContainer = 58637
        }

      }

      #endregion

            #region Factory Methods
            #region CreateFromParent
                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: KinematicTestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.KinematicTestBench parent, DesignContainer.Roles.KinematicTestBench roleStr = DesignContainer.Roles.KinematicTestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // Creates the object in the given role. Enum.ToString yields the member name for
                  // a defined value, so the default gives the string
                  // DesignContainerTopLevelSystemUnderTest. A value cast from an undefined number,
                  // such as 5, would turn into the string 5.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: CFDTestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.CFDTestBench parent, DesignContainer.Roles.CFDTestBench roleStr = DesignContainer.Roles.CFDTestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // This overload works the same way for a CFD test bench: the enum name becomes
                  // the role string passed to CreateObject.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: BlastTestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.BlastTestBench parent, DesignContainer.Roles.BlastTestBench roleStr = DesignContainer.Roles.BlastTestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // This overload covers a blast test bench parent. The only role its enum offers
                  // is the top-level system under test.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: BallisticTestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.BallisticTestBench parent, DesignContainer.Roles.BallisticTestBench roleStr = DesignContainer.Roles.BallisticTestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // This overload covers a ballistic test bench parent, with the same single-role
                  // enum and the same name-based role string.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: CarTestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.CarTestBench parent, DesignContainer.Roles.CarTestBench roleStr = DesignContainer.Roles.CarTestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // This overload covers a car test bench parent. The optional parameter lets
                  // callers omit the role entirely.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: CADTestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.CADTestBench parent, DesignContainer.Roles.CADTestBench roleStr = DesignContainer.Roles.CADTestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // This overload covers a CAD test bench parent, using the CADTestBench enum
                  // rather than CADTestBenchType.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: TopLevelSystemUnderTest (role returned by: TestBench)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.TestBench parent, DesignContainer.Roles.TestBench roleStr = DesignContainer.Roles.TestBench.DesignContainerTopLevelSystemUnderTest)
                {
                  // This overload covers a generic test bench parent, using the TestBench enum
                  // rather than TestBenchType.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                public static Interfaces.DesignContainer Create(Interfaces.DesignSpace parent)
                {
                  // A design space parent takes no role. The cast on null selects the CreateObject
                  // overload whose second parameter is a string, and it passes a null role.
                  return Common.Utils.CreateObject<DesignContainer>(parent, (string) null);
                }


                /// <summary>
                /// Creates a new object in memory. The real object will be added to the parent when saved.
                /// Used for filling the following role(s) of the parent object: DesignContainer (role returned by: DesignContainer)
                /// </summary>
                /// <param name="parent">The parent object in which the object will be created.</param>
                /// <param name="roleStr">Desired role of the object. Uses default role if omitted.</param>
                public static Interfaces.DesignContainer Create(Interfaces.DesignContainer parent, DesignContainer.DefaultRole roleStr = DesignContainer.DefaultRole.DesignContainer)
                {
                  // A nested container is created in the DesignContainer role by default, with the
                  // role string DesignContainer taken from DefaultRole.
                  return Common.Utils.CreateObject<DesignContainer>(parent, roleStr.ToString());
                }


            #endregion
            #region Cast
                /// <summary>Casts the provided object to derived type if it's feasible, otherwise it returns null.</summary>
                public static Interfaces.DesignContainer Cast(IMgaObject subject) { return Common.Utils.CreateObject<DesignContainer>(subject); }
            #endregion
            #endregion
        }
}
