/*
 * Wraps objects from a GME MGA model in typed C# classes, one class per atom kind. MaxVerticalJump
 * and MaxVerticalVelocity sit inside a BlastComputation model and also implement
 * BlastComputationType. ChargeLocation sits inside a BlastModel and carries X, Y and Z float
 * attributes. Each class keeps no state of its own beyond the MGA object it inherits as Impl:
 * every navigation property builds a fresh helper around that same object and asks Common.Utils to
 * query and wrap the results. New objects come from the static Create, which names the child role
 * through an enum's ToString, while Cast wraps an object that already exists.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML
{
	/*
		CyPhyML Definition namespace.
	
	*/

	namespace Classes
	{
		using System;
		using System.Linq;
		using System.Collections.Generic;
		using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

		/// <summary>
		/// Implements both its own interface and BlastComputationType, so most members appear twice
		/// as explicit interface implementations, and each pair returns parallel helpers built over
		/// the same Impl.
		/// </summary>
		public class MaxVerticalJump : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.MaxVerticalJump, Interfaces.BlastComputationType
		{
			/// <summary>
			/// Reads the archetype of the wrapped FCO, which is null when this object is not
			/// derived from another one, and returns null in that case; otherwise it wraps the
			/// archetype as a new MaxVerticalJump through Common.Utils.CreateObject.
			/// </summary>
			Interfaces.MaxVerticalJump Interfaces.MaxVerticalJump.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ?
						null : Common.Utils.CreateObject<MaxVerticalJump>(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
			}
			/// <summary>
			/// The BlastComputationType view repeats the same lookup and still wraps the archetype
			/// as MaxVerticalJump, so callers get the concrete type whichever interface they go
			/// through.
			/// </summary>
			Interfaces.BlastComputationType Interfaces.BlastComputationType.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ?
						null : Common.Utils.CreateObject<MaxVerticalJump>(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
			}
			/// <summary>
			/// No source connection kinds are listed for this atom, so the result is always empty;
			/// each call allocates a new zero-length array.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					return new Common.Interfaces.Connection[]{
					};
				}
			}
			/// <summary>
			/// Each access builds a new helper around Impl; no helper is cached, so two calls give
			/// distinct objects that see the same model.
			/// </summary>
			Classes.MaxVerticalJump.SrcConnectionsClass Interfaces.MaxVerticalJump.SrcConnections
			{
				get
				{
					return new Classes.MaxVerticalJump.SrcConnectionsClass(this.Impl);
				}
			}
			Classes.BlastComputationType.SrcConnectionsClass Interfaces.BlastComputationType.SrcConnections
			{
				get
				{
					return new Classes.BlastComputationType.SrcConnectionsClass(this.Impl);
				}
			}
			/// <summary>
			/// Holds only the wrapped MGA object and exposes no members, because this atom has no
			/// typed source connections.
			/// </summary>
			public class SrcConnectionsClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Goes through the MaxVerticalJump interface view, the only connection kind listed,
			/// and upcasts each BlastComputation2Metric to Connection; Enumerable.Cast converts
			/// each element only when the sequence is enumerated.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					return ((Interfaces.MaxVerticalJump) this).DstConnections.BlastComputation2MetricCollection.Cast<Common.Interfaces.Connection>();
				}
			}
			Classes.MaxVerticalJump.DstConnectionsClass Interfaces.MaxVerticalJump.DstConnections
			{
				get
				{
					return new Classes.MaxVerticalJump.DstConnectionsClass(this.Impl);
				}
			}
			Classes.BlastComputationType.DstConnectionsClass Interfaces.BlastComputationType.DstConnections
			{
				get
				{
					return new Classes.BlastComputationType.DstConnectionsClass(this.Impl);
				}
			}
			public class DstConnectionsClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
				/// <summary>
				/// Asks Common.Utils.CastDstConnections for the destination connections of the kind
				/// named by the string "BlastComputation2Metric" and wraps each one as
				/// Classes.BlastComputation2Metric, so that string selects which connections are
				/// returned.
				/// </summary>
				public virtual IEnumerable<Interfaces.BlastComputation2Metric> BlastComputation2MetricCollection
				{
					get
					{
						return Common.Utils.CastDstConnections<Classes.BlastComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "BlastComputation2Metric");
					}
				}
			}
			/// <summary>
			/// The result is either a BlastComputation wrapper or null; no other container type can
			/// come back from this property.
			/// </summary>
			public override Common.Interfaces.Container ParentContainer
			{
				get
				{
					var parentModel = ((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
					// The parent is recognised only by its meta reference number: a model whose
					// meta reference is not 57402 yields null, as does an object placed directly
					// in a folder.
					return (parentModel == null) ? null : (
						(parentModel.MetaBase.MetaRef == 57402) ? Common.Utils.CreateObject<Classes.BlastComputation>(parentModel) : null
					);
				}
			}
			/// <summary>
			/// AttributesClass below has no members, so this view exposes no typed attributes for
			/// MaxVerticalJump.
			/// </summary>
			Classes.MaxVerticalJump.AttributesClass Interfaces.MaxVerticalJump.Attributes
			{
				get
				{
					return new Classes.MaxVerticalJump.AttributesClass(this.Impl);
				}
			}
			Classes.BlastComputationType.AttributesClass Interfaces.BlastComputationType.Attributes
			{
				get
				{
					return new Classes.BlastComputationType.AttributesClass(this.Impl);
				}
			}
			public class AttributesClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public AttributesClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Passes an empty map from meta reference to wrapper type to CastReferencedBy, so no
			/// referencing kind is mapped to a class for this atom.
			/// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					return Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO, 
						new Dictionary<int, Type>{
						});
				}
			}
			Classes.MaxVerticalJump.ReferencedByClass Interfaces.MaxVerticalJump.ReferencedBy
			{
				get
				{
					return new Classes.MaxVerticalJump.ReferencedByClass(this.Impl);
				}
			}
			Classes.BlastComputationType.ReferencedByClass Interfaces.BlastComputationType.ReferencedBy
			{
				get
				{
					return new Classes.BlastComputationType.ReferencedByClass(this.Impl);
				}
			}
			public class ReferencedByClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public ReferencedByClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// As with AllReferencedBy, the set kind map is empty, so no set kind is mapped to a
			/// wrapper class here.
			/// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					return Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO, 
						new Dictionary<int, Type>{
						});
				}
			}
			Classes.MaxVerticalJump.MembersOfSetClass Interfaces.MaxVerticalJump.MembersOfSet
			{
				get
				{
					return new Classes.MaxVerticalJump.MembersOfSetClass(this.Impl);
				}
			}
			Classes.BlastComputationType.MembersOfSetClass Interfaces.BlastComputationType.MembersOfSet
			{
				get
				{
					return new Classes.BlastComputationType.MembersOfSetClass(this.Impl);
				}
			}
			public class MembersOfSetClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Adds a new child to the given BlastComputation; the role name is the enum member's
			/// name from ToString, so the default gives the role string "MaxVerticalJump". Renaming
			/// the enum member changes the role string passed to CreateObject.
			/// </summary>
			public static Interfaces.MaxVerticalJump Create(Interfaces.BlastComputation parent, DefaultRole roleStr = DefaultRole.MaxVerticalJump)
			{
				return Common.Utils.CreateObject<MaxVerticalJump>(parent, roleStr.ToString());
			}
			/// <summary>
			/// Wraps an existing MGA object without creating anything in the model.
			/// </summary>
			public static Interfaces.MaxVerticalJump Cast(global::GME.MGA.IMgaObject subject)
			{
				return Common.Utils.CreateObject<MaxVerticalJump>(subject);
			}
			public enum DefaultRole
			{
				MaxVerticalJump,
			};
			/// <summary>
			/// Pairs the MaxVerticalJump role under BlastComputation with the number 57404; that
			/// value is not read anywhere in this document.
			/// </summary>
			public struct Roles
			{
				public enum BlastComputation {MaxVerticalJump=57404}
			}
		}
		/// <summary>
		/// Mirrors MaxVerticalJump member for member; only the type names, the default role name
		/// and the role number 57405 differ.
		/// </summary>
		public class MaxVerticalVelocity : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.MaxVerticalVelocity, Interfaces.BlastComputationType
		{
			Interfaces.MaxVerticalVelocity Interfaces.MaxVerticalVelocity.ArcheType
			{
				get
				{
					// Returns null for an object with no archetype, otherwise wraps the archetype
					// as MaxVerticalVelocity; the BlastComputationType view below does the same.
					return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ?
						null : Common.Utils.CreateObject<MaxVerticalVelocity>(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
			}
			Interfaces.BlastComputationType Interfaces.BlastComputationType.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ?
						null : Common.Utils.CreateObject<MaxVerticalVelocity>(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
			}
			/// <summary>
			/// Always empty: no source connection kinds are listed for this atom either.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					return new Common.Interfaces.Connection[]{
					};
				}
			}
			Classes.MaxVerticalVelocity.SrcConnectionsClass Interfaces.MaxVerticalVelocity.SrcConnections
			{
				get
				{
					return new Classes.MaxVerticalVelocity.SrcConnectionsClass(this.Impl);
				}
			}
			Classes.BlastComputationType.SrcConnectionsClass Interfaces.BlastComputationType.SrcConnections
			{
				get
				{
					return new Classes.BlastComputationType.SrcConnectionsClass(this.Impl);
				}
			}
			public class SrcConnectionsClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Draws only on BlastComputation2Metric connections, upcast lazily to Connection, the
			/// same as in MaxVerticalJump.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					return ((Interfaces.MaxVerticalVelocity) this).DstConnections.BlastComputation2MetricCollection.Cast<Common.Interfaces.Connection>();
				}
			}
			Classes.MaxVerticalVelocity.DstConnectionsClass Interfaces.MaxVerticalVelocity.DstConnections
			{
				get
				{
					return new Classes.MaxVerticalVelocity.DstConnectionsClass(this.Impl);
				}
			}
			Classes.BlastComputationType.DstConnectionsClass Interfaces.BlastComputationType.DstConnections
			{
				get
				{
					return new Classes.BlastComputationType.DstConnectionsClass(this.Impl);
				}
			}
			public class DstConnectionsClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
				public virtual IEnumerable<Interfaces.BlastComputation2Metric> BlastComputation2MetricCollection
				{
					get
					{
						// Selects destination connections by the kind name string
						// "BlastComputation2Metric" and wraps each as
						// Classes.BlastComputation2Metric.
						return Common.Utils.CastDstConnections<Classes.BlastComputation2Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "BlastComputation2Metric");
					}
				}
			}
			public override Common.Interfaces.Container ParentContainer
			{
				get
				{
					// A missing parent model, as for an object placed in a folder, makes
					// parentModel null and the property returns null.
					var parentModel = ((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
					// Only a parent whose meta reference is 57402 is wrapped, as BlastComputation;
					// any other parent model also yields null.
					return (parentModel == null) ? null : (
						(parentModel.MetaBase.MetaRef == 57402) ? Common.Utils.CreateObject<Classes.BlastComputation>(parentModel) : null
					);
				}
			}
			Classes.MaxVerticalVelocity.AttributesClass Interfaces.MaxVerticalVelocity.Attributes
			{
				get
				{
					return new Classes.MaxVerticalVelocity.AttributesClass(this.Impl);
				}
			}
			Classes.BlastComputationType.AttributesClass Interfaces.BlastComputationType.Attributes
			{
				get
				{
					return new Classes.BlastComputationType.AttributesClass(this.Impl);
				}
			}
			public class AttributesClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public AttributesClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// The map handed to CastReferencedBy is empty, so no referencing kind is mapped to a
			/// class.
			/// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					return Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO, 
						new Dictionary<int, Type>{
						});
				}
			}
			Classes.MaxVerticalVelocity.ReferencedByClass Interfaces.MaxVerticalVelocity.ReferencedBy
			{
				get
				{
					return new Classes.MaxVerticalVelocity.ReferencedByClass(this.Impl);
				}
			}
			Classes.BlastComputationType.ReferencedByClass Interfaces.BlastComputationType.ReferencedBy
			{
				get
				{
					return new Classes.BlastComputationType.ReferencedByClass(this.Impl);
				}
			}
			public class ReferencedByClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public ReferencedByClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// The map handed to CastMembersOfSet is empty, so no set kind is mapped to a class.
			/// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					return Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO, 
						new Dictionary<int, Type>{
						});
				}
			}
			Classes.MaxVerticalVelocity.MembersOfSetClass Interfaces.MaxVerticalVelocity.MembersOfSet
			{
				get
				{
					return new Classes.MaxVerticalVelocity.MembersOfSetClass(this.Impl);
				}
			}
			Classes.BlastComputationType.MembersOfSetClass Interfaces.BlastComputationType.MembersOfSet
			{
				get
				{
					return new Classes.BlastComputationType.MembersOfSetClass(this.Impl);
				}
			}
			public class MembersOfSetClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Creates the child in a BlastComputation under the role string taken from the enum
			/// name, by default "MaxVerticalVelocity".
			/// </summary>
			public static Interfaces.MaxVerticalVelocity Create(Interfaces.BlastComputation parent, DefaultRole roleStr = DefaultRole.MaxVerticalVelocity)
			{
				return Common.Utils.CreateObject<MaxVerticalVelocity>(parent, roleStr.ToString());
			}
			/// <summary>
			/// Wraps an existing object; nothing is added to the model.
			/// </summary>
			public static Interfaces.MaxVerticalVelocity Cast(global::GME.MGA.IMgaObject subject)
			{
				return Common.Utils.CreateObject<MaxVerticalVelocity>(subject);
			}
			public enum DefaultRole
			{
				MaxVerticalVelocity,
			};
			/// <summary>
			/// Pairs the MaxVerticalVelocity role under BlastComputation with 57405; nothing in
			/// this document reads it.
			/// </summary>
			public struct Roles
			{
				public enum BlastComputation {MaxVerticalVelocity=57405}
			}
		}
		/// <summary>
		/// Implements only its own interface, so each member has a single view; unlike the two
		/// classes above, it belongs to a BlastModel and has typed attributes.
		/// </summary>
		public class ChargeLocation : DRAVIRIO.GME.Common.Classes.Atom, Interfaces.ChargeLocation
		{
			/// <summary>
			/// Returns null when the FCO has no archetype, otherwise the archetype wrapped as
			/// ChargeLocation.
			/// </summary>
			Interfaces.ChargeLocation Interfaces.ChargeLocation.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType == null) ?
						null : Common.Utils.CreateObject<ChargeLocation>(((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				}
			}
			public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					return new Common.Interfaces.Connection[]{
					};
				}
			}
			Classes.ChargeLocation.SrcConnectionsClass Interfaces.ChargeLocation.SrcConnections
			{
				get
				{
					return new Classes.ChargeLocation.SrcConnectionsClass(this.Impl);
				}
			}
			public class SrcConnectionsClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Unlike the other two atoms, no destination connection kind is listed either, so both
			/// AllSrcConnections and AllDstConnections are always empty.
			/// </summary>
			public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					return new Common.Interfaces.Connection[]{
					};
				}
			}
			Classes.ChargeLocation.DstConnectionsClass Interfaces.ChargeLocation.DstConnections
			{
				get
				{
					return new Classes.ChargeLocation.DstConnectionsClass(this.Impl);
				}
			}
			/// <summary>
			/// Holds the wrapped object but exposes no members, as no destination connection kind
			/// is listed.
			/// </summary>
			public class DstConnectionsClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			public override Common.Interfaces.Container ParentContainer
			{
				get
				{
					// Here the parent must be a model with meta reference 57410, which is wrapped
					// as BlastModel; a folder parent gives null.
					var parentModel = ((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
					// Any parent model with a different meta reference also gives null, so callers
					// must handle a null container.
					return (parentModel == null) ? null : (
						(parentModel.MetaBase.MetaRef == 57410) ? Common.Utils.CreateObject<Classes.BlastModel>(parentModel) : null
					);
				}
			}
			Classes.ChargeLocation.AttributesClass Interfaces.ChargeLocation.Attributes
			{
				get
				{
					return new Classes.ChargeLocation.AttributesClass(this.Impl);
				}
			}
			/// <summary>
			/// Each property reads or writes the MGA attribute on every access with no cached copy,
			/// so values always reflect the model at that moment.
			/// </summary>
			public class AttributesClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public AttributesClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
				/// <summary>
				/// Reads and writes the float attribute named "X"; the direct cast to MgaFCO throws
				/// InvalidCastException if Impl is some other object, where the "as" casts
				/// elsewhere give null instead.
				/// </summary>
				public double X
				{
					get
					{
						return ((global::GME.MGA.IMgaFCO) (global::GME.MGA.MgaFCO) Impl).get_FloatAttrByName("X");
					}
					set
					{
						((global::GME.MGA.IMgaFCO) (global::GME.MGA.MgaFCO) Impl).set_FloatAttrByName("X", value);
					}
				}
				/// <summary>
				/// Same direct read and write as X, for the attribute named "Y".
				/// </summary>
				public double Y
				{
					get
					{
						return ((global::GME.MGA.IMgaFCO) (global::GME.MGA.MgaFCO) Impl).get_FloatAttrByName("Y");
					}
					set
					{
						((global::GME.MGA.IMgaFCO) (global::GME.MGA.MgaFCO) Impl).set_FloatAttrByName("Y", value);
					}
				}
				/// <summary>
				/// Same as X, for the attribute named "Z"; the three coordinates are stored as
				/// separate attributes, so setting one leaves the other two unchanged.
				/// </summary>
				public double Z
				{
					get
					{
						return ((global::GME.MGA.IMgaFCO) (global::GME.MGA.MgaFCO) Impl).get_FloatAttrByName("Z");
					}
					set
					{
						((global::GME.MGA.IMgaFCO) (global::GME.MGA.MgaFCO) Impl).set_FloatAttrByName("Z", value);
					}
				}
			}
			/// <summary>
			/// The referencing kind map is empty for ChargeLocation as well.
			/// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					return Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO, 
						new Dictionary<int, Type>{
						});
				}
			}
			Classes.ChargeLocation.ReferencedByClass Interfaces.ChargeLocation.ReferencedBy
			{
				get
				{
					return new Classes.ChargeLocation.ReferencedByClass(this.Impl);
				}
			}
			public class ReferencedByClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public ReferencedByClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// The set kind map is empty, so no set kind is mapped to a class.
			/// </summary>
			public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					return Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO) Impl as global::GME.MGA.MgaFCO, 
						new Dictionary<int, Type>{
						});
				}
			}
			Classes.ChargeLocation.MembersOfSetClass Interfaces.ChargeLocation.MembersOfSet
			{
				get
				{
					return new Classes.ChargeLocation.MembersOfSetClass(this.Impl);
				}
			}
			public class MembersOfSetClass
			{
				private global::GME.MGA.IMgaObject Impl;
				public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
				{
					Impl = impl;
				}
			}
			/// <summary>
			/// Adds the child to a BlastModel, not a BlastComputation, under the role string
			/// "ChargeLocation" taken from the enum name.
			/// </summary>
			public static Interfaces.ChargeLocation Create(Interfaces.BlastModel parent, DefaultRole roleStr = DefaultRole.ChargeLocation)
			{
				return Common.Utils.CreateObject<ChargeLocation>(parent, roleStr.ToString());
			}
			/// <summary>
			/// Wraps an existing MGA object; nothing is created in the model.
			/// </summary>
			public static Interfaces.ChargeLocation Cast(global::GME.MGA.IMgaObject subject)
			{
				return Common.Utils.CreateObject<ChargeLocation>(subject);
			}
			public enum DefaultRole
			{
				ChargeLocation,
			};
			/// <summary>
			/// Pairs the ChargeLocation role under BlastModel with 57413; that value is not read in
			/// this document.
			/// </summary>
			public struct Roles
			{
				public enum BlastModel {ChargeLocation=57413}
			}
		}
	}

}
