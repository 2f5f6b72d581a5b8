/*
 * Wraps a GME MGA reference object as a typed PCCOutput, exposing its source connections, parent
 * PCCDriver, three attributes and referred unit through small nested helper classes. The class
 * implements the PCCOutput and ProblemOutputFlowTarget interfaces explicitly. For each view it
 * returns either its own helper class or the ProblemOutputFlowTarget helper class, and both are
 * built on the same Impl. Every helper keeps only that Impl and goes to the model on each access,
 * so nothing is cached here. Instances come from Create, which passes a PCCDriver parent and a
 * role name to Utils.CreateObject, or from Cast, which wraps an existing MGA object.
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
	#region Class PCCOutput

	public class PCCOutput : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput
	{
		/// <summary>
		/// The member name matters: Create turns it into the role string with ToString, so renaming
		/// this member changes the role name passed to Utils.CreateObject.
		/// </summary>
		public enum DefaultRole { PCCOutput, };
		public struct Roles
		{
			public enum PCCDriver { PCCOutput = 59235, };
		};






	#region ArcheType
	/// <summary>
	/// This property provides access to the archetype object.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.ArcheType
	{
		get
		{
			// If Impl is not an MgaFCO, the as cast gives null and reading ArcheType throws
			// NullReferenceException. An FCO with no archetype returns null instead of a wrapper.
			if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
			return null;
		}
	}
	/// <summary>
	/// Builds the same PCCOutput wrapper as the PCCOutput view; only the declared return type
	/// differs, and this works because that wrapper also implements ProblemOutputFlowTarget.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ArcheType
	{
		get
		{
			if((Impl as global::GME.MGA.MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
			return null;
		}
	}
	#endregion ArcheType


	#region SrcConnections

	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
	{
		get
		{
			// Lists PCCOutputMapping connections first, then ProblemOutputFlowTargetConnection
			// ones, each upcast to the common Connection interface. The casts of this are needed
			// because SrcConnections is reachable only through the explicit interface
			// implementation.
			return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput)this).SrcConnections.PCCOutputMappingCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput)this).SrcConnections.ProblemOutputFlowTargetConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
		}
	}
	/// <summary>
	/// Groups typed queries for connections of which this object is the source; each property
	/// passes a wrapper type and a connection kind name string to Utils.CastSrcConnections.
	/// </summary>
	public class SrcConnectionsClass 
	{
		private global::GME.MGA.IMgaObject Impl;
		public SrcConnectionsClass(global::GME.MGA.IMgaObject impl )
		{
			Impl = impl;
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutputMapping> PCCOutputMappingCollection
		{
		  get
		  {
			return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutputMapping, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PCCOutputMapping");
		  }
		}
		public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection
		{
		  get
		  {
			return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTargetConnection, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ProblemOutputFlowTargetConnection");
		  }
		}
	}

	/// <summary>
	/// A new helper is built on each access; since it keeps only Impl, two calls give separate but
	/// equivalent objects.
	/// </summary>
	SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.SrcConnections
	{
		get
		{
			return new SrcConnectionsClass(Impl);
		}
	}
	/// <summary>
	/// Callers using the ProblemOutputFlowTarget interface get that type's own helper class over
	/// the same Impl, so they see its members rather than this class's.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.SrcConnections
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.SrcConnectionsClass(Impl);
		}
	}
	#endregion SrcConnections
	#region DstConnections

	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
	{
		get
		{
			// Always an empty array, because no destination connection kinds are queried for this
			// object.
			return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}
			
			
			;
		}
	}
	/// <summary>
	/// Holds Impl but defines no queries, in line with the empty AllDstConnections.
	/// </summary>
	public class DstConnectionsClass 
	{
		private global::GME.MGA.IMgaObject Impl;
		public DstConnectionsClass(global::GME.MGA.IMgaObject impl )
		{
			Impl = impl;
		}
	}

	DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.DstConnections
	{
		get
		{
			return new DstConnectionsClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.DstConnections
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.DstConnectionsClass(Impl);
		}
	}
	#endregion DstConnections

	#region ParentConainer

	public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
	{
		get
		{
			// The direct cast throws InvalidCastException when Impl is not an MgaFCO. The as cast
			// to MgaObject and the null check below cover an object with no parent model.
			var parentModel = ((global::GME.MGA.MgaFCO)Impl).ParentModel as global::GME.MGA.MgaObject;
			// Only a parent whose meta reference is 59234 is wrapped as PCCDriver; any other
			// parent kind, or no parent model, yields null.
			if(parentModel != null && parentModel.MetaBase.MetaRef == 59234)
				return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCDriver>(parentModel);
			return null;
		}
	}
	#endregion ParentContainer
		#region Attributes
		/// <summary>
		/// Each property reads or writes its attribute by name directly on the MGA object, so a
		/// value set here is what the next get returns and nothing is held in this class.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#region MaxValue
			/// <summary>
			/// MaxValue is kept as a string attribute; no parsing, range check or comparison with
			/// MinValue happens here.
			/// </summary>
			public string MaxValue
			{
				get
				{
					return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("MaxValue");
				}
				set
				{
					((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("MaxValue", value);
				}
			}
			#endregion MaxValue
			#region TargetPCCValue
			public double TargetPCCValue
			{
				get
				{
					// Unlike MaxValue and MinValue this attribute is numeric, and the getter casts
					// the MGA float value to double.
					return (double)((global::GME.MGA.MgaFCO)Impl).get_FloatAttrByName("TargetPCCValue");
				}
				set
				{
					((global::GME.MGA.MgaFCO)Impl).set_FloatAttrByName("TargetPCCValue", value);
				}
			}
			#endregion TargetPCCValue
			#region MinValue
			/// <summary>
			/// Like MaxValue, it is stored and returned as an unchecked string.
			/// </summary>
			public string MinValue
			{
				get
				{
					return ((global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("MinValue");
				}
				set
				{
					((global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("MinValue", value);
				}
			}
			#endregion MinValue
		};

	AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.Attributes
	{
		get
		{
			return new AttributesClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.Attributes
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.AttributesClass(Impl);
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
			// Utils.CastReferred to choose from. Unlike in ReferredClass, no role name is passed
			// here.
			return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
			{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, 
			{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, 
			{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}});
		}
	}
	/// <summary>
	/// Each property reads the same reference target through Utils.CastReferred, passing a map
	/// narrowed to the kinds it accepts plus a role name. It then applies an as cast, which gives
	/// null when the result does not implement the requested interface.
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
				// unit accepts all three kinds, the same map as AllReferred.
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{59888, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)}, 
					{57051, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)}, 
					{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
			}
			// Every setter in this class calls SetReferred with the same Impl, so setting any of
			// these properties retargets the one reference. The property chosen only fixes the
			// static type of value.
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
		{
			get
			{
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
				// The named_unit map holds si_unit and conversion_based_unit but leaves out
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
				return DRAVIRIO.GME.Common.Utils.CastReferred(Impl as global::GME.MGA.MgaReference, new Dictionary<int,Type> {
					{59884, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)}}, "conversion_based_unit") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
			}
			set
			{
				DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
			}
		}
	}

	ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.Referred
	{
		get
		{
			return new ReferredClass(Impl);
		}
	}
	#endregion References
	#region ReferencedBy

	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	{
	  get
	  {
		// The map passed is empty, so no referencing kind is registered for this type.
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

	ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.ReferencedBy
	{
		get
		{
			return new ReferencedByClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.ReferencedBy
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.ReferencedByClass(Impl);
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

	MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput.MembersOfSet
	{
		get
		{
			return new MembersOfSetClass(Impl);
		}
	}
	DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget.MembersOfSet
	{
		get
		{
			return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ProblemOutputFlowTarget.MembersOfSetClass(Impl);
		}
	}
	#endregion Members of Sets
	#region Static Functions
	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCDriver parent, DefaultRole roleStr = DefaultRole.PCCOutput)
	{
		// With the default, the role string passed is PCCOutput, from DefaultRole's only member.
		return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput>(parent, roleStr.ToString());
	}

	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PCCOutput Cast(global::GME.MGA.IMgaObject subject)
	{
		// Wraps an existing MGA object; this method does no kind check of its own.
		return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PCCOutput>(subject);
	}
	#endregion Static Functions
	};
	#endregion Class PCCOutput
}
