/*
 * Wraps a GME MGA reference object as a typed PCCParameterLNormal, exposing its destination
 * connections, parent PCCDriver, Shape and LogScale attributes and referred unit through nested
 * helper classes. It explicitly implements the PCCParameterLNormal, PCCParameter and
 * ProblemInputFlowSource interfaces. Each view returns either this class's helper or the helper
 * class of PCCParameter or ProblemInputFlowSource, all built on the same Impl. Helpers keep only
 * that Impl and go to the model on every access, so nothing is cached here. Its connections are on
 * the destination side only (DriveParameter and ProblemInputFlowSourceConnection), while
 * AllSrcConnections is always empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;
using GME.MGA;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Class PCCParameterLNormal

	public class PCCParameterLNormal : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal
	{
		/// <summary>
		/// Create passes this member's name as the role string via ToString, so the member name is
		/// the role name.
		/// </summary>
		public enum DefaultRole { PCCParameterLNormal, };
		public struct Roles
		{
			public enum PCCDriver { PCCParameterLNormal = 59237, };
		};






	#region ArcheType
	/// <summary>
	/// This property provides access to the archetype object.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.ArcheType
	{
		get
		{
			// A non-FCO Impl makes the as cast null and the ArcheType read throw
			// NullReferenceException. An FCO with no archetype returns null.
			if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
			return null;
		}
	}
	/// <summary>
	/// The PCCParameter view builds the same PCCParameterLNormal wrapper; only the declared return
	/// type differs.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ArcheType
	{
		get
		{
			if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
			return null;
		}
	}
	/// <summary>
	/// Likewise for ProblemInputFlowSource, so all three archetype views return one wrapper kind
	/// over the archetype object.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ArcheType
	{
		get
		{
			if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
			return null;
		}
	}
	#endregion ArcheType


	#region SrcConnections

	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
	{
		get
		{
			// Always an empty array, because no source connection kinds are queried for this
			// object.
			return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}
			
			
			;
		}
	}
	/// <summary>
	/// Holds Impl but defines no queries, matching the empty AllSrcConnections.
	/// </summary>
	public class SrcConnectionsClass 
	{
		private global::GME.MGA.IMgaObject Impl;
		public SrcConnectionsClass(global::GME.MGA.IMgaObject impl )
		{
			Impl = impl;
		}
	}

	SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.SrcConnections
	{
		get
		{
			return new SrcConnectionsClass(Impl);
		}
	}
	/// <summary>
	/// PCCParameter callers get that type's own source helper over the same Impl, so they see its
	/// members, not this class's empty one.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.SrcConnections
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.SrcConnectionsClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.SrcConnections
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.SrcConnectionsClass(Impl);
		}
	}
	#endregion SrcConnections
	#region DstConnections

	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
	{
		get
		{
			// Lists DriveParameter connections first, then ProblemInputFlowSourceConnection ones,
			// each upcast to Connection. Concat only enumerates them when the caller iterates. The
			// casts of this are needed to reach DstConnections, which exists only as an explicit
			// interface member.
			return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal)this).DstConnections.DriveParameterCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal)this).DstConnections.ProblemInputFlowSourceConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
		}
	}
	/// <summary>
	/// Groups typed queries for connections of which this object is the destination; each property
	/// passes a wrapper type and a connection kind name string to Utils.CastDstConnections.
	/// </summary>
	public class DstConnectionsClass 
	{
		private global::GME.MGA.IMgaObject Impl;
		public DstConnectionsClass(global::GME.MGA.IMgaObject impl )
		{
			Impl = impl;
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DriveParameter> DriveParameterCollection
		{
		  get
		  {
			return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DriveParameter, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DriveParameter");
		  }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
		{
		  get
		  {
			return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSourceConnection, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ProblemInputFlowSourceConnection");
		  }
		}
	}

	/// <summary>
	/// A new helper is built on each access; it keeps only Impl, so repeated calls give separate
	/// but equivalent objects.
	/// </summary>
	DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.DstConnections
	{
		get
		{
			return new DstConnectionsClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.DstConnections
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.DstConnectionsClass(Impl);
		}
	}
	/// <summary>
	/// ProblemInputFlowSource callers likewise get that type's destination helper, built on the
	/// same Impl.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.DstConnections
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.DstConnectionsClass(Impl);
		}
	}
	#endregion DstConnections

	#region ParentConainer

	public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
	{
		get
		{
			// Only a parent model decides the result.
			var parentModel = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
			// Only a parent model whose meta reference is 59234 is wrapped as PCCDriver, and any
			// other kind gives null. A non-FCO Impl makes the direct cast above throw
			// InvalidCastException.
			if(parentModel != null && parentModel.MetaBase.MetaRef == 59234)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver>(parentModel);
			return null;
		}
	}
	#endregion ParentContainer
		#region Attributes
		/// <summary>
		/// Shape and LogScale are float attributes read and written by name on the MGA object on
		/// every access. A value set is seen by the next get, and nothing is stored in this class.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#region Shape
			public double Shape
			{
				get
				{
					// The MGA float value is cast to double. No check on sign or range is made in
					// either direction, so any double reaches the model.
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("Shape");
				}
				set
				{
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("Shape", value);
				}
			}
			#endregion Shape
			#region LogScale
			public double LogScale
			{
				get
				{
					// Same handling as Shape: read by name, cast to double, written unchecked.
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("LogScale");
				}
				set
				{
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("LogScale", value);
				}
			}
			#endregion LogScale
		};

	AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.Attributes
	{
		get
		{
			return new AttributesClass(Impl);
		}
	}
	/// <summary>
	/// The PCCParameter and ProblemInputFlowSource views return their own attribute helper classes
	/// over the same Impl, separate from this one with Shape and LogScale.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Attributes
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.AttributesClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.Attributes
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.AttributesClass(Impl);
		}
	}
		#endregion Attributes
		#region References

	public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
	{
		get
		{
			// Maps each accepted referred kind's meta reference to its wrapper type (59888 to
			// derived_unit, 57051 to si_unit, 59884 to conversion_based_unit) for
			// Utils.CastReferred to choose from. Unlike in ReferredClass, no role name is passed.
			return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
			{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, 
			{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, 
			{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}});
		}
	}
	/// <summary>
	/// Every property reads the same reference target through Utils.CastReferred, passing a map
	/// narrowed to its accepted kinds and a role name. An as cast then gives null when the result
	/// lacks the requested interface.
	/// </summary>
	public class ReferredClass
	{
		private global::GME.MGA.IMgaObject Impl;
		public ReferredClass(global::GME.MGA.IMgaObject impl)
		{
			Impl = impl;
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
		{
			get
			{
				// unit accepts all three unit kinds, the same map as AllReferred.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, 
					{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, 
					{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
			}
			// All five setters call SetReferred on the same Impl, so setting any one retargets the
			// single reference. Which property is used only fixes the static type of value.
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
		{
			get
			{
				// Only meta reference 59888 is accepted here.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}}, "derived_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
		{
			get
			{
				// The named_unit map has si_unit and conversion_based_unit and leaves out
				// derived_unit.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, 
					{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "named_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
		{
			get
			{
				// Single-kind map with only 57051.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}}, "si_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
		{
			get
			{
				// Single-kind map with only 59884.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
	}

	ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.Referred
	{
		get
		{
			return new ReferredClass(Impl);
		}
	}
	/// <summary>
	/// The PCCParameter view returns that type's own referred helper over the same Impl.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.Referred
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.ReferredClass(Impl);
		}
	}
	#endregion References
	#region ReferencedBy

	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	{
	  get
	  {
		// The map is empty, so no referencing kind is registered for this type.
		return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> {
		});
	  }
	}
	/// <summary>
	/// Holds Impl but exposes no typed referrer queries.
	/// </summary>
	public class ReferencedByClass
	{
		private global::GME.MGA.IMgaObject Impl;
		public ReferencedByClass(global::GME.MGA.IMgaObject impl)
		{
			Impl = impl;
		}
	}

	ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.ReferencedBy
	{
		get
		{
			return new ReferencedByClass(Impl);
		}
	}
	/// <summary>
	/// The PCCParameter and ProblemInputFlowSource views each get their own referrer helper class
	/// over the same Impl.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.ReferencedBy
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.ReferencedByClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.ReferencedBy
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.ReferencedByClass(Impl);
		}
	}
	#endregion ReferencedBy
	#region Members of Sets

	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet 
	{
		get
		{
			// Empty map here too, so no set kind is registered in the map passed.
			return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type> {
			});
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

	MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal.MembersOfSet
	{
		get
		{
			return new MembersOfSetClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameter.MembersOfSet
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameter.MembersOfSetClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource.MembersOfSet
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemInputFlowSource.MembersOfSetClass(Impl);
		}
	}
	#endregion Members of Sets
	#region Static Functions
	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver parent, DefaultRole roleStr = DefaultRole.PCCParameterLNormal)
	{
		// With the default, the role string is PCCParameterLNormal, from DefaultRole's only
		// member.
		return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal>(parent, roleStr.ToString());
	}

	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCParameterLNormal Cast(global::GME.MGA.IMgaObject subject)
	{
		// Wraps an existing MGA object; this method does no kind check of its own.
		return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCParameterLNormal>(subject);
	}
	#endregion Static Functions
	};
	#endregion Class PCCParameterLNormal
}
