/*
 * Wraps an MGA connection of kind PropertyConstraintBinding, which runs from a PropertyConstraint
 * to a Property, CalculatedProperty or ComplexityMetric and sits inside a DesignContainer. The
 * untyped SrcEnd and DstEnd pick the first non-null end from typed holders built over Impl.
 * AllSrcConnections and AllDstConnections always return empty arrays. Connect creates a new
 * binding through Common.Utils.MakeConnection, and Cast wraps an existing MGA object.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Linq;
using System.Collections.Generic;
using I = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using C = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

using MGA = GME.MGA;
using CP = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// The generated implementation for `PropertyConstraintBinding`.
	/// </summary>
	public class PropertyConstraintBinding : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintBinding 
	{
		/// <summary>
		/// When the connection reports an archetype, it is wrapped as C.PropertyConstraintBinding;
		/// otherwise the result is null.
		/// </summary>
		CP.PropertyConstraintBinding CP.PropertyConstraintBinding.ArcheType 
		{ 
			get 
			{
				if (((IMgaFCO) Impl).ArcheType != null) 
				{
					return Utils.CreateObject<C.PropertyConstraintBinding>((MgaObject) (((IMgaFCO) Impl).ArcheType as MgaObject)); 
				}
				else 
				{ 
					return null; 
				} 
			}
		}

		/// <summary>
		/// Getter for SrcConnections role for kind `PropertyConstraintBinding`.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }

		/// <summary>
		/// The holder built here exposes no queries, matching the empty AllSrcConnections array.
		/// </summary>
		PropertyConstraintBinding.SrcConnectionsClass CP.PropertyConstraintBinding.SrcConnections 
		{
			get 
			{
				return new PropertyConstraintBinding.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Getter for DstConnections role for kind `PropertyConstraintBinding`.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get => new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }

		/// <summary>
		/// Like SrcConnections, this holder carries only Impl, matching the empty AllDstConnections
		/// array.
		/// </summary>
		PropertyConstraintBinding.DstConnectionsClass CP.PropertyConstraintBinding.DstConnections 
		{
			get 
			{
				return new PropertyConstraintBinding.DstConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Getter for SrcEnd role for kind `PropertyConstraintBinding`.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { get => new[] { ((CP.PropertyConstraintBinding)this).SrcEnds.PropertyConstraint }.FirstOrDefault(x => x != null); }

		/// <summary>
		/// A new holder is built on each access; SrcEnd reads its single PropertyConstraint lookup.
		/// </summary>
		PropertyConstraintBinding.SrcEndsClass CP.PropertyConstraintBinding.SrcEnds 
		{
			get 
			{
				return new PropertyConstraintBinding.SrcEndsClass(Impl);
			}
		}
		/// <summary>
		/// The single member name is the role string that Connect passes to MakeConnection.
		/// </summary>
		public enum DefaultRole { PropertyConstraintBinding };
		/// <summary>
		/// Has one entry, for DesignContainer, which is the only parent kind ParentContainer
		/// recognises.
		/// </summary>
		public struct Roles { public enum DesignContainer { PropertyConstraintBinding = 58659 }; };
		/// <summary>
		/// Getter for DstEnd role for kind `PropertyConstraintBinding`.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { get => new[] { ((CP.PropertyConstraintBinding)this).DstEnds.Property, ((CP.PropertyConstraintBinding)this).DstEnds.CalculatedProperty, ((CP.PropertyConstraintBinding)this).DstEnds.ComplexityMetric }.FirstOrDefault(x => x != null); }

		/// <summary>
		/// DstEnd tries Property first, and the Property getter already falls back to the
		/// CalculatedProperty and ComplexityMetric lookups. So when Property is null, the later two
		/// getters repeat lookups that already failed.
		/// </summary>
		PropertyConstraintBinding.DstEndsClass CP.PropertyConstraintBinding.DstEnds 
		{
			get 
			{
				return new PropertyConstraintBinding.DstEndsClass(Impl);
			}
		}
		/// <summary>
		/// Getter for ParentContainer role for kind `PropertyConstraintBinding`.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// A null or non-MgaObject parent makes the check fail, so the getter returns null.
				var parentObjectAsMgaObject = ((IMgaFCO) Impl).ParentModel as MgaObject;
				// Only a parent whose MetaRef is 58610 is wrapped, as C.DesignContainer; any other
				// parent gives null.
				if (parentObjectAsMgaObject != null && parentObjectAsMgaObject.MetaBase.MetaRef == 58610)
				{
					return Utils.CreateObject<C.DesignContainer>(parentObjectAsMgaObject as MgaObject);
				}
				return null;
			}
		}
		PropertyConstraintBinding.AttributesClass CP.PropertyConstraintBinding.Attributes 
		{
			get 
			{
				return new PropertyConstraintBinding.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// Getter for ReferencedBy role for kind `PropertyConstraintBinding`.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map passed here is empty, so no meta reference is paired with a wrapper
				// type for this lookup.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>
				{
				});
			}
		}

		PropertyConstraintBinding.ReferencedByClass CP.PropertyConstraintBinding.ReferencedBy 
		{
			get 
			{
				return new PropertyConstraintBinding.ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Getter for MembersOfSet role for kind `PropertyConstraintBinding`.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// This lookup also gets an empty type map.
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>
				{
				});
			}
		}

		PropertyConstraintBinding.MembersOfSetClass CP.PropertyConstraintBinding.MembersOfSet 
		{
			get 
			{
				return new PropertyConstraintBinding.MembersOfSetClass(Impl);
			}
		}

		/// <summary>
		/// srcRef, dstRef and parent default to null. src and dst are upcast to the common FCO
		/// interface, and the role name comes from DefaultRole.ToString().
		/// </summary>
		public static CP.PropertyConstraintBinding Connect(CP.PropertyConstraint src, CP.Property dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = default(DRAVIRIO.GME.Common.Interfaces.Reference), DRAVIRIO.GME.Common.Interfaces.Reference dstRef = default(DRAVIRIO.GME.Common.Interfaces.Reference), CP.DesignContainer parent = null, DefaultRole role = DefaultRole.PropertyConstraintBinding)
		{
			  return Common.Utils.MakeConnection<C.PropertyConstraintBinding>((DRAVIRIO.GME.Common.Interfaces.FCO) src, (DRAVIRIO.GME.Common.Interfaces.FCO) dst, srcRef, dstRef, parent, role.ToString()); 
		}

		/// <summary>
		/// Wraps the given object as C.PropertyConstraintBinding; no kind check is made in this
		/// method.
		/// </summary>
		public static CP.PropertyConstraintBinding Cast(IMgaObject subject) => Utils.CreateObject<C.PropertyConstraintBinding>(subject);
		#region Nested type: SrcConnectionsClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class SrcConnectionsClass
		{
			/// <summary>
			/// The MGA connection supplied at construction, kept readonly.
			/// </summary>
			private readonly IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion
		#region Nested type: DstConnectionsClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class DstConnectionsClass
		{
			private readonly IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion
		#region Nested type: SrcEndsClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class SrcEndsClass
		{
			private readonly IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}

			/// <summary>
			/// Getter for SrcEnd role for kind `PropertyConstraintBinding`.
			/// </summary>
			public virtual CP.PropertyConstraint PropertyConstraint
			{
				get
				{
					CP.PropertyConstraint ret = default(CP.PropertyConstraint);
					// Requests the source end by the kind name "PropertyConstraint" and returns
					// whatever Utils.CastSrcEnd yields.
					ret = Utils.CastSrcEnd<C.PropertyConstraint, MgaFCO>(Impl as MgaFCO, "PropertyConstraint");
					return ret;

				}
			}
		}

		#endregion
		#region Nested type: DstEndsClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class DstEndsClass
		{
			private readonly IMgaObject Impl;
			public DstEndsClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}

			/// <summary>
			/// Getter for DstEnd role for kind `PropertyConstraintBinding`.
			/// </summary>
			public virtual CP.Property Property
			{
				get
				{
					CP.Property ret = default(CP.Property);
					// The lookups are tried in order: Property, then CalculatedProperty, then
					// ComplexityMetric. For example, with a ComplexityMetric destination the first
					// two return null and the third returns the metric. The assignments compile,
					// so results of the later two lookups are assignable to CP.Property.
					ret = Utils.CastDstEnd<C.Property, MgaFCO>(Impl as MgaFCO, "Property");
					if (ret != null) return ret;
					ret = Utils.CastDstEnd<C.CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
					if (ret != null) return ret;
					ret = Utils.CastDstEnd<C.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return ret;

				}
			}
			public virtual CP.CalculatedProperty CalculatedProperty
			{
				get
				{
					CP.CalculatedProperty ret = default(CP.CalculatedProperty);
					// Falls back to the ComplexityMetric lookup if the CalculatedProperty lookup
					// finds nothing, but never tries the Property lookup.
					ret = Utils.CastDstEnd<C.CalculatedProperty, MgaFCO>(Impl as MgaFCO, "CalculatedProperty");
					if (ret != null) return ret;
					ret = Utils.CastDstEnd<C.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return ret;

				}
			}
			public virtual CP.ComplexityMetric ComplexityMetric
			{
				get
				{
					CP.ComplexityMetric ret = default(CP.ComplexityMetric);
					// Makes a single lookup with no fallback; the result is null when the
					// destination is not found under that kind name.
					ret = Utils.CastDstEnd<C.ComplexityMetric, MgaFCO>(Impl as MgaFCO, "ComplexityMetric");
					return ret;

				}
			}
		}

		#endregion
		#region Nested type: AttributesClass and Roles

		// A temporary holder for building queries.
		// The role class
		public class AttributesClass
		{
			/// <summary>
			/// The MGA connection this holder was built over; it is kept readonly.
			/// </summary>
			private readonly IMgaObject Impl;
			public AttributesClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion
		#region Nested type: ReferencedByClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class ReferencedByClass
		{
			/// <summary>
			/// Holds only Impl; this holder exposes no typed queries.
			/// </summary>
			private readonly IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion
		#region Nested type: MembersOfSetClass, Attributes, and Roles

		// A temporary holder for building queries.
		// The role class
		public class MembersOfSetClass
		{
			/// <summary>
			/// Holds only Impl, like the other member-less holders in this class.
			/// </summary>
			private readonly IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) 
			{ 
				Impl = impl;
			}
		}

		#endregion


    }
}
