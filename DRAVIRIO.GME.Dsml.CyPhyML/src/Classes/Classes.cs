/*
 * Wraps GME MGA COM objects in typed classes for two CyPhyML kinds: EnumVals, an atom, and
 * TypeBase, an FCO that also implements ParamPropTarget. Each wrapper works on the MGA object held
 * in the inherited Impl and implements its interface members explicitly. The navigation properties
 * (SrcConnections, DstConnections, Attributes, ReferencedBy, MembersOfSet) build a new small
 * nested helper on every access, and each helper is handed the same Impl. New and cast wrappers
 * come from Utils.CreateObject. Reference and set-member queries pass Utils a dictionary that maps
 * meta reference numbers to the wrapper class each matching object should become.
 */
using System;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	/// <summary>
	/// Atom wrapper for the EnumVals kind; it overrides the common base's connection and parent
	/// members and implements the typed CyPhyML interface members explicitly.
	/// </summary>
	public class EnumVals : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals
	{

		/// <summary>
		/// Creates a child of parent in the role whose name is roleStr.ToString(), so every
		/// DefaultRole member name must match a role name spelled in the meta-model. The parent is
		/// converted with `as`, so an Enum object that is not a Container reaches CreateObject as
		/// null.
		/// </summary>
		new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Enum parent, EnumVals.DefaultRole roleStr = EnumVals.DefaultRole.EnumVals)
		{
		  return (Utils.CreateObject<EnumVals>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString()));
		}

		/// <summary>
		/// Wraps the archetype as an EnumVals when the FCO has one; otherwise it returns null. Impl
		/// is cast to MgaFCO twice, once for the test and once to read the value.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals.ArcheType
		{
		  get
		  {
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<EnumVals>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
		  }
		}


		/// <summary>
		/// Returns a fresh empty array on every call, whatever connections exist in the model, so
		/// callers enumerating sources of an EnumVals never see any.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
		  get
		  {
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
		  }
		}
		/// <summary>
		/// Stores Impl but exposes no members, so the SrcConnections property yields an object with
		/// nothing to query.
		/// </summary>
		public class SrcConnectionsClass
		{
		  private MGA.IMgaObject Impl;

		  public SrcConnectionsClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		/// <summary>
		/// Builds a new helper on each access, so two reads give distinct objects and a reference
		/// comparison between them is false.
		/// </summary>
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals.SrcConnections
		{
		  get
		  {
				return new SrcConnectionsClass(Impl);
		  }
		}


		/// <summary>
		/// Like AllSrcConnections, this returns a new empty array regardless of the model's
		/// contents.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
		  get
		  {
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
		  }
		}
		/// <summary>
		/// Holds Impl only, just like SrcConnectionsClass; no destination queries are defined on
		/// it.
		/// </summary>
		public class DstConnectionsClass
		{
		  private MGA.IMgaObject Impl;

		  public DstConnectionsClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals.DstConnections
		{
		  get
		  {
				return new DstConnectionsClass(Impl);
		  }
		}


		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
		  get
		  {
				// A value whose container is a folder falls
				// through to null below.
				// The parent is wrapped only when its meta reference is 58919, which is the Enum
				// kind; a value under any other model kind, or directly in a folder, yields null
				// rather than a wrapper of the wrong type.
				MGA.IMgaObject parentObject = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// The && short-circuit keeps MetaBase from being read when ParentModel gave null.
				if (parentObject != null && parentObject.MetaBase.MetaRef == 58919)
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Enum>(parentObject as MGA.IMgaObject);
				return null;
		  }
		}

		/// <summary>
		/// Holds Impl and defines no attribute accessors, so Attributes offers nothing to read or
		/// write for this kind.
		/// </summary>
		public class AttributesClass
		{
		  private MGA.IMgaObject Impl;

		  public AttributesClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals.Attributes
		{
		  get
		  {
				return new AttributesClass(Impl);
		  }
		}

		
	  /// <summary>
	  /// Passes an empty map, so no referring kind is given a wrapper type for EnumVals here.
	  /// </summary>
	  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	  {
		get
		{
		  return Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
		  {
		  });
		}
	  }
		/// <summary>
		/// Holds Impl only; unlike TypeBase's helper, it defines no per-kind reference lists.
		/// </summary>
		public class ReferencedByClass
		{
		  private MGA.IMgaObject Impl;

		  public ReferencedByClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}

		
	  /// <summary>
	  /// The map is empty here too, so no set kind is mapped to a wrapper type for EnumVals.
	  /// </summary>
	  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
	  {
		get
		{
		  return Utils.CastMembersOfSet((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
		  {
		  });
		}
	  }
		/// <summary>
		/// Holds Impl only and exposes no set queries.
		/// </summary>
		public class MembersOfSetClass
		{
		  private MGA.IMgaObject Impl;

		  public MembersOfSetClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals.MembersOfSet
		{
		  get
		  {
				return new MembersOfSetClass(Impl);
		  }
		}

		/// <summary>
		/// Wraps any MGA object as an EnumVals; this method checks no kind itself, so any check is
		/// left to Utils.CreateObject.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EnumVals Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<EnumVals>(subject);
		}

		/// <summary>
		/// Each member's name is the role string that Create passes to Utils.CreateObject, so
		/// renaming a member changes which role is created.
		/// </summary>
		public enum DefaultRole
		{
			EnumVals,
		}

		/// <summary>
		/// Gives the EnumVals role a fixed integer value alongside DefaultRole's string form.
		/// </summary>
		public struct Roles
		{
		  public enum Enum
		  {
			EnumVals = 58920,
		  }
		}
	}

	/// <summary>
	/// FCO wrapper that implements both TypeBase and ParamPropTarget. Members shared by the two
	/// interfaces are implemented twice explicitly, and the ParamPropTarget versions return
	/// ParamPropTarget's nested helper types instead of this class's own.
	/// </summary>
	public class TypeBase : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget
	{

		/// <summary>
		/// Returns null when there is no archetype; otherwise it wraps the archetype as a TypeBase.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ArcheType
		{
		  get
		  {
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<TypeBase>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
		  }
		}
		
		/// <summary>
		/// Also wraps the archetype as a TypeBase, which the return type accepts because TypeBase
		/// implements ParamPropTarget.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ArcheType
		{
		  get
		  {
				if ((Impl as MGA.MgaFCO).ArcheType != null)
					return Utils.CreateObject<TypeBase>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);

				return null;
		  }
		}


		/// <summary>
		/// Returns a new empty array each time, so no source connections are reported for either
		/// interface.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
		  get
		  {
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
		  }
		}
		public class SrcConnectionsClass
		{
		  private MGA.IMgaObject Impl;

		  public SrcConnectionsClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.SrcConnections
		{
		  get
		  {
				return new SrcConnectionsClass(Impl);
		  }
		}
		/// <summary>
		/// Builds ParamPropTarget's helper type, because the interface declares that type rather
		/// than TypeBase.SrcConnectionsClass.
		/// </summary>
		ParamPropTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.SrcConnections
		{
		  get
		  {
				return new ParamPropTarget.SrcConnectionsClass(Impl);
		  }
		}


		/// <summary>
		/// Returns a new empty array each time, so no destination connections are reported for
		/// either interface.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
		  get
		  {
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
		  }
		}
		public class DstConnectionsClass
		{
		  private MGA.IMgaObject Impl;

		  public DstConnectionsClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.DstConnections
		{
		  get
		  {
				return new DstConnectionsClass(Impl);
		  }
		}
		/// <summary>
		/// Same pattern as SrcConnections: the ParamPropTarget view gets ParamPropTarget's helper
		/// over the same Impl.
		/// </summary>
		ParamPropTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.DstConnections
		{
		  get
		  {
				return new ParamPropTarget.DstConnectionsClass(Impl);
		  }
		}


		/// <summary>
		/// Always null, with no parent lookup at all, unlike EnumVals, which wraps a parent of the
		/// matching kind.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
		  get
		  {
				return null;
		  }
		}

		public class AttributesClass
		{
		  private MGA.IMgaObject Impl;

		  public AttributesClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.Attributes
		{
		  get
		  {
				return new AttributesClass(Impl);
		  }
		}
		/// <summary>
		/// Returns ParamPropTarget's attribute helper built on the same Impl as the TypeBase one.
		/// </summary>
		ParamPropTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.Attributes
		{
		  get
		  {
				return new ParamPropTarget.AttributesClass(Impl);
		  }
		}

		
	  /// <summary>
	  /// The map has 17 entries, one per referring kind, and each wrapper class is chosen by the
	  /// reference's meta number. Every per-kind list in ReferencedByClass repeats one or two of
	  /// these pairs, so adding a referring kind means editing both this map and the matching list.
	  /// </summary>
	  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	  {
		get
		{
		  return Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
		  {
		  {
			57220,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)
		  },
		  {
			57150,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)
		  },
		  {
			57182,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)
		  },
		  {
			57211,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)
		  },
		  {
			57247,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)
		  },
		  {
			57173,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)
		  },
		  {
			57135,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)
		  },
		  {
			57218,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)
		  },
		  {
			57238,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)
		  },
		  {
			57228,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)
		  },
		  {
			57187,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)
		  },
		  {
			57143,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)
		  },
		  {
			57177,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)
		  },
		  {
			59909,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)
		  },
		  {
			57184,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)
		  },
		  {
			57246,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)
		  },
		  {
			57245,
			typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)
		  }
		  });
		}
	  }
		/// <summary>
		/// Each property here calls CastReferencedBy when the getter runs, passing a map with only
		/// its own kinds. The `select ... as` projection is deferred, so it runs again on each
		/// enumeration, and an item that does not implement the target interface comes out as null
		/// rather than being skipped.
		/// </summary>
		public class ReferencedByClass
		{
		  private MGA.IMgaObject Impl;

		  public ReferencedByClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		  
		/// <summary>
		/// Maps two kinds, 57220 and 57150, so references of either kind are listed. A
		/// ComplexityMetric item is yielded through `as Interfaces.Property`, which gives null if
		/// that class does not implement the interface.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Property> Property
		{
		  get
		  {
			return from Property in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57220,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Property)
			},
			{
			  57150,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)
			}
			}) select Property as Interfaces.Property;
		  }
		}	  
		/// <summary>
		/// Maps only 57150, the same single pair that ComplexityMetric uses, so it lists the same
		/// referring objects, typed as CalculatedProperty.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CalculatedProperty> CalculatedProperty
		{
		  get
		  {
			return from CalculatedProperty in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57150,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)
			}
			}) select CalculatedProperty as Interfaces.CalculatedProperty;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComplexityMetric> ComplexityMetric
		{
		  get
		  {
			return from ComplexityMetric in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57150,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComplexityMetric)
			}
			}) select ComplexityMetric as Interfaces.ComplexityMetric;
		  }
		}	  
		/// <summary>
		/// Single-kind list: only references with meta number 57182 are wrapped as Metric.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> Metric
		{
		  get
		  {
			return from Metric in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57182,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric)
			}
			}) select Metric as Interfaces.Metric;
		  }
		}	  
		/// <summary>
		/// Single-kind list for 57211, wrapped as Parameter. Other parameter-like kinds such as
		/// CADParameter or ModelicaParameter are not included here; they have their own lists.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> Parameter
		{
		  get
		  {
			return from Parameter in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57211,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter)
			}
			}) select Parameter as Interfaces.Parameter;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlowTypeSpecification> ValueFlowTypeSpecification
		{
		  get
		  {
			return from ValueFlowTypeSpecification in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57247,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlowTypeSpecification)
			}
			}) select ValueFlowTypeSpecification as Interfaces.ValueFlowTypeSpecification;
		  }
		}	  
		/// <summary>
		/// Force, AccelerationLoad, PressureLoad, Translation, Rotation and Moment each use one
		/// pair copied from the AllReferencedBy map.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Force> Force
		{
		  get
		  {
			return from Force in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57173,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Force)
			}
			}) select Force as Interfaces.Force;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AccelerationLoad> AccelerationLoad
		{
		  get
		  {
			return from AccelerationLoad in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57135,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AccelerationLoad)
			}
			}) select AccelerationLoad as Interfaces.AccelerationLoad;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PressureLoad> PressureLoad
		{
		  get
		  {
			return from PressureLoad in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57218,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PressureLoad)
			}
			}) select PressureLoad as Interfaces.PressureLoad;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Translation> Translation
		{
		  get
		  {
			return from Translation in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57238,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Translation)
			}
			}) select Translation as Interfaces.Translation;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Rotation> Rotation
		{
		  get
		  {
			return from Rotation in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57228,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Rotation)
			}
			}) select Rotation as Interfaces.Rotation;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Moment> Moment
		{
		  get
		  {
			return from Moment in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57187,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Moment)
			}
			}) select Moment as Interfaces.Moment;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameter> CADParameter
		{
		  get
		  {
			return from CADParameter in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57143,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameter)
			}
			}) select CADParameter as Interfaces.CADParameter;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingModelParameter> ManufacturingModelParameter
		{
		  get
		  {
			return from ManufacturingModelParameter in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57177,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingModelParameter)
			}
			}) select ManufacturingModelParameter as Interfaces.ManufacturingModelParameter;
		  }
		}	  
		/// <summary>
		/// Uses 59909, the same number the AllReferencedBy map gives CarParameter; the two must
		/// stay equal.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameter> CarParameter
		{
		  get
		  {
			return from CarParameter in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  59909,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameter)
			}
			}) select CarParameter as Interfaces.CarParameter;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameter> ModelicaParameter
		{
		  get
		  {
			return from ModelicaParameter in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57184,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameter)
			}
			}) select ModelicaParameter as Interfaces.ModelicaParameter;
		  }
		}	  
		/// <summary>
		/// TypedField and TypeRef, which follows it, are separate single-kind lists, so a caller
		/// who wants both must combine the two sequences.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypedField> TypedField
		{
		  get
		  {
			return from TypedField in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57246,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypedField)
			}
			}) select TypedField as Interfaces.TypedField;
		  }
		}	  
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeRef> TypeRef
		{
		  get
		  {
			return from TypeRef in Utils.CastReferencedBy((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
			{
			{
			  57245,
			  typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.TypeRef)
			}
			}) select TypeRef as Interfaces.TypeRef;
		  }
		}	  
		}
		/// <summary>
		/// Returns a new helper over Impl on each read; the per-kind lists above are reached
		/// through it.
		/// </summary>
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		/// <summary>
		/// Returns ParamPropTarget's helper, so callers using that interface see its lists and not
		/// TypeBase's.
		/// </summary>
		ParamPropTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.ReferencedBy
		{
			get
			{
				return new ParamPropTarget.ReferencedByClass(Impl);
			}
		}

		
	  /// <summary>
	  /// Passes an empty map, so no set kind is given a wrapper type for TypeBase.
	  /// </summary>
	  public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
	  {
		get
		{
		  return Utils.CastMembersOfSet((Impl as MGA.MgaFCO), new System.Collections.Generic.Dictionary<int, System.Type>()
		  {
		  });
		}
	  }
		/// <summary>
		/// Holds Impl only; it defines no set-member queries.
		/// </summary>
		public class MembersOfSetClass
		{
		  private MGA.IMgaObject Impl;

		  public MembersOfSetClass(MGA.IMgaObject impl)
		  {
				this.Impl = impl;
		  }

		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase.MembersOfSet
		{
		  get
		  {
				return new MembersOfSetClass(Impl);
		  }
		}
		/// <summary>
		/// Gives the ParamPropTarget view its own helper type over the same Impl.
		/// </summary>
		ParamPropTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParamPropTarget.MembersOfSet
		{
		  get
		  {
				return new ParamPropTarget.MembersOfSetClass(Impl);
		  }
		}

		/// <summary>
		/// Wraps subject as a TypeBase without checking its kind here; any check is left to
		/// Utils.CreateObject.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TypeBase Cast(MGA.IMgaObject subject)
		{
			return Utils.CreateObject<TypeBase>(subject);
		}


	}

}
