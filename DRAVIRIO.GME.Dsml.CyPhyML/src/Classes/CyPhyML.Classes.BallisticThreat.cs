/*
 * Wraps a GME atom of the BallisticThreat kind in typed accessors, following the same pattern of
 * casting the wrapped Impl to MgaFCO and passing lookups to DRAVIRIO.GME.Common.Utils. Incoming
 * Threat2ShotlineSuite connections are reached through DstConnectionsClass and also folded into
 * AllDstConnections, while outgoing connections are empty. AttributesClass reads and writes five
 * model attributes by name on the FCO at each access. A parent is resolved only when it is a
 * BallisticTestBench model, and the static Cast method is the only entry point.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Linq;
	using global::GME.MGA;

	/// <summary>
	/// This class is generated based on the MetaGME object BallisticThreat.
	/// </summary>
	public class BallisticThreat : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat
	{

		/// <summary>
		/// Returns a new BallisticThreat wrapper over the FCO's archetype, or null when the FCO has
		/// none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.ArcheType
		{

			get {
					if((this.Impl as MgaFCO).ArcheType != null)
					{                        
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticThreat>((this.Impl as MgaFCO).ArcheType as MgaObject);	
					}
					else
					{
						return null;
					}
				}
		}



		/// <summary>
		/// A new empty array is returned on each call, so this atom lists no outgoing connections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
					return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		BallisticThreat.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}



		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
					// Casting to the interface is needed to reach DstConnections, which is
					// implemented explicitly; Cast<Connection> then converts each
					// Threat2ShotlineSuite lazily as the sequence is enumerated.
					return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat)(this)).DstConnections.Threat2ShotlineSuiteCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		BallisticThreat.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}



		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parentObject = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// A parent model whose meta reference is 57294 is wrapped as a BallisticTestBench;
				// any other parent model, or a null parent as for an atom directly in a folder,
				// yields null.
				if (parentObject != null && parentObject.MetaBase.MetaRef == 57294)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentObject);
				return null;
			}
		}

		BallisticThreat.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}





		/// <summary>
		/// With an empty map, CastReferencedBy gets no wrapper types for objects that refer to this
		/// atom.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() {
						});
			}
		}
		BallisticThreat.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}



		/// <summary>
		/// The map is empty, so no set kinds are listed for this atom.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
					return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() {
						});
			}
		}
		BallisticThreat.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}



		/// <summary>
		/// Wraps any IMgaObject given to it, with no kind check in this method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticThreat Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticThreat>(subject);
		}


		public new class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		public new class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Threat2ShotlineSuite> Threat2ShotlineSuiteCollection
			{
				get
				{
					// Passes the Threat2ShotlineSuite wrapper class and its kind name, so only
					// connections of that kind are collected.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Threat2ShotlineSuite, MgaFCO>(this.Impl as MgaFCO, "Threat2ShotlineSuite");
				}
			}
		}


		public new class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Each access goes straight to the FCO by attribute name with no caching, so reads
			/// always see the model's current value.
			/// </summary>
			public string Material
			{

				get
				{
					return ((MgaFCO)this.Impl).get_StrAttrByName("Material");
				}
				set
				{
					((MgaFCO)this.Impl).set_StrAttrByName("Material", value);
				}
			}
			/// <summary>
			/// Mass, Speed, Diameter and Length all use the float attribute calls, which come back
			/// as double.
			/// </summary>
			public double Mass
			{

				get
				{
					return ((MgaFCO)this.Impl).get_FloatAttrByName("Mass");
				}
				set
				{
					((MgaFCO)this.Impl).set_FloatAttrByName("Mass", value);
				}
			}
			public double Speed
			{

				get
				{
					return ((MgaFCO)this.Impl).get_FloatAttrByName("Speed");
				}
				set
				{
					((MgaFCO)this.Impl).set_FloatAttrByName("Speed", value);
				}
			}
			public double Diameter
			{

				get
				{
					return ((MgaFCO)this.Impl).get_FloatAttrByName("Diameter");
				}
				set
				{
					((MgaFCO)this.Impl).set_FloatAttrByName("Diameter", value);
				}
			}
			public double Length
			{

				get
				{
					return ((MgaFCO)this.Impl).get_FloatAttrByName("Length");
				}
				set
				{
					((MgaFCO)this.Impl).set_FloatAttrByName("Length", value);
				}
			}
		}

		/// <summary>
		/// Holds Impl but has no members, matching the empty map in AllReferencedBy.
		/// </summary>
		public new class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		/// <summary>
		/// Holds Impl but has no members, matching the empty map in AllMembersOfSet.
		/// </summary>
		public new class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}

}

#pragma warning restore 1591
