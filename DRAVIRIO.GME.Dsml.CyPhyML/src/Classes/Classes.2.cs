/*
 * Wraps GME MGA model objects in typed classes for two CyPhyML kinds: a connection running from a
 * CADModel to an EDAModel inside a Component, and a SPICEModel that serves as the SPICEModel,
 * SchematicModel, DomainModel and Feature interfaces at once. Every accessor works directly on the
 * wrapped MGA object, with no caching: each property call builds a new small nested view object
 * that holds the same handle and asks Utils for typed results. Parent and child kinds are chosen
 * by comparing meta reference numbers against the object's MetaBase.MetaRef. Attribute views read
 * and write MGA attributes by name on every access.
 */
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	// Connection Classes
	public class CAD2EDATransform : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform
	{
		/// <summary>
		/// Reads the MGA ArcheType twice, once for the null test and once to wrap it. Each call
		/// therefore returns a new wrapper, or null when the object has no archetype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.ArcheType { get { return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<CAD2EDATransform>((Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		/// <summary>
		/// Always yields an empty array rather than null, so callers can enumerate it without a
		/// null check.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		/// <summary>
		/// The returned view has no members beyond the stored handle, so this property exposes
		/// nothing typed.
		/// </summary>
		CAD2EDATransform.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.SrcConnections { get { return new CAD2EDATransform.SrcConnectionsClass(Impl); } }
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}

		CAD2EDATransform.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.DstConnections { get { return new CAD2EDATransform.DstConnectionsClass(Impl); } }

		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{
				// Puts the typed CADModel end into a one-element array and takes the first
				// non-null entry. The result is therefore that end, or null when the Utils lookup
				// for the "CADModel" end gives null.
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform)this).SrcEnds.CADModel}).FirstOrDefault(x => x != null);
			}
		}
		CAD2EDATransform.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.SrcEnds { get { return new CAD2EDATransform.SrcEndsClass(Impl); } }
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{
				// Uses the same first-non-null pattern as SrcEnd, but for the EDAModel destination
				// end. It returns null when that lookup gives nothing.
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[] { ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform)this).DstEnds.EDAModel}).FirstOrDefault(x => x != null);
			}
		}
		CAD2EDATransform.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.DstEnds { get { return new CAD2EDATransform.DstEndsClass(Impl); } }

		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
 
				// 57902 is the value that SPICEModel's ParentContainer also maps to Component. Any
				// other parent kind, or no parent model at all, falls through to null.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
				{
					return Utils.CreateObject<Component>(parentModel);
				}
 
				return null;
			}
		}

		CAD2EDATransform.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.Attributes { get { return new CAD2EDATransform.AttributesClass(Impl); } }
		 
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Passes an empty meta-reference-to-type map, so no referencing kind is given a
				// specific wrapper type here.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		CAD2EDATransform.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.ReferencedBy { get { return new CAD2EDATransform.ReferencedByClass(Impl); } }
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// Like AllReferencedBy, passes an empty type map, here to the set-membership
				// lookup.
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		CAD2EDATransform.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform.MembersOfSet { get { return new CAD2EDATransform.MembersOfSetClass(Impl); } }

		/// <summary>
		/// Connect turns this enum member into its name with ToString, so the role string handed to
		/// MakeConnection is "CAD2EDATransform".
		/// </summary>
		public enum DefaultRole { CAD2EDATransform };
		
		public struct Roles
		{
			/// <summary>
			/// Connect does not use this numeric value. It builds the role from DefaultRole, and
			/// the enum's name, not its number, becomes the role string.
			/// </summary>
			public enum Component { CAD2EDATransform = 56647 };
		}
 
		
		/// <summary>
		/// The endpoint types fix the direction from CADModel to EDAModel at compile time. srcRef,
		/// dstRef and parent are optional and default to null, and all of them are passed through
		/// to MakeConnection unchanged.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent = null, DefaultRole role = DefaultRole.CAD2EDATransform)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<CAD2EDATransform>(src, dst, srcRef, dstRef, parent, role.ToString());
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CAD2EDATransform Cast(IMgaObject subject)
		{
			// Wraps an existing MGA object and creates nothing new in the model.
			return Utils.CreateObject<CAD2EDATransform>(subject);
		}
	
		public class SrcConnectionsClass
		{
	
			/// <summary>
			/// Stored only; no member of this class reads it.
			/// </summary>
			private IMgaObject Impl;
 
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class DstConnectionsClass
		{
	
			private IMgaObject Impl;
 
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		public class SrcEndsClass
		{
	
			private IMgaObject Impl;
 
			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// Recomputed on every read through CastSrcEnd with the kind name "CADModel", so it
			/// reflects the model's current state.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel CADModel
	        {
	            get
	            {
		             	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel ret = null;
						ret = Utils.CastSrcEnd<CADModel, MgaFCO>(Impl as MgaFCO, "CADModel");
	 					return ret;
	            }
	        }
		}
		public class DstEndsClass
		{
	
			private IMgaObject Impl;
 
			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel EDAModel
	        {
	            get
	            {
		             	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModel ret = null;
						// Mirrors the source-end lookup, passing "EDAModel" to CastDstEnd.
						ret = Utils.CastDstEnd<EDAModel, MgaFCO>(Impl as MgaFCO, "EDAModel");
	 					return ret;
	            }
	        }
		}	
	 	/// <summary>
	 	/// Holds nine float attributes: translation, rotation and scale along X, Y and Z. Each
	 	/// accessor uses a direct cast to MgaFCO, which throws InvalidCastException instead of
	 	/// giving null if the handle is not an FCO.
	 	/// </summary>
	 	public class AttributesClass
		{
	
			private IMgaObject Impl;
 
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
				public double ScaleY
				{
					get
					{
						// Reads the attribute under this exact name on every access. For example,
						// after ScaleY = 2.0 is set, the next get reads the stored "ScaleY"
						// attribute back.
						return ((MgaFCO) Impl).FloatAttrByName[@"ScaleY"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"ScaleY"] = value;
					}
				}
				public double RotationY
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"RotationY"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"RotationY"] = value;
					}
				}
				public double RotationZ
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"RotationZ"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"RotationZ"] = value;
					}
				}
				public double ScaleZ
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"ScaleZ"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"ScaleZ"] = value;
					}
				}
				public double ScaleX
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"ScaleX"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"ScaleX"] = value;
					}
				}
				public double TranslationZ
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"TranslationZ"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"TranslationZ"] = value;
					}
				}
				public double TranslationY
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"TranslationY"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"TranslationY"] = value;
					}
				}
				public double RotationX
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"RotationX"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"RotationX"] = value;
					}
				}
				public double TranslationX
				{
					get
					{
						return ((MgaFCO) Impl).FloatAttrByName[@"TranslationX"];
					}
					set
					{
						((MgaFCO) Impl).FloatAttrByName[@"TranslationX"] = value;
					}
				}
		}
		public class ReferencedByClass
		{
	
			/// <summary>
			/// Kept for the view but not used by any member.
			/// </summary>
			private IMgaObject Impl;
			
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		public class MembersOfSetClass
		{
	
			private IMgaObject Impl;
			
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	// Model Classes
	public class SPICEModel : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature
	{
		/// <summary>
		/// All four explicit ArcheType implementations wrap the archetype as SPICEModel. The result
		/// is the same whichever interface the caller uses.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.ArcheType { get { return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<SPICEModel>((Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.ArcheType { get { return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<SPICEModel>((Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ArcheType { get { return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<SPICEModel>((Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType { get { return (Impl as MgaFCO).ArcheType != null ? Utils.CreateObject<SPICEModel>((Impl as MgaFCO).ArcheType as MgaObject) : null; } }
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Uses only the SPICEModel view's UsesResource connections. The SchematicModel,
				// DomainModel and Feature connection views are not consulted. Cast is lazy, so the
				// elements are converted only when the result is enumerated.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel)this).SrcConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

 
		SPICEModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.SrcConnections { get { return new SPICEModel.SrcConnectionsClass(Impl); } }
		/// <summary>
		/// Each interface gets a view built from its own nested class over the same handle. Only
		/// the SPICEModel view feeds AllSrcConnections and AllDstConnections.
		/// </summary>
		SchematicModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.SrcConnections { get { return new SchematicModel.SrcConnectionsClass(Impl); } }
		DomainModel.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.SrcConnections { get { return new DomainModel.SrcConnectionsClass(Impl); } }
		Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections { get { return new Feature.SrcConnectionsClass(Impl); } }
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Mirrors AllSrcConnections for incoming UsesResource connections, again
				// consulting only the SPICEModel view.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel)this).DstConnections.UsesResourceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

 
		SPICEModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.DstConnections { get { return new SPICEModel.DstConnectionsClass(Impl); } }
		SchematicModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.DstConnections { get { return new SchematicModel.DstConnectionsClass(Impl); } }
		DomainModel.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.DstConnections { get { return new DomainModel.DstConnectionsClass(Impl); } }
		Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections { get { return new Feature.DstConnectionsClass(Impl); } }


		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is null when the object does not sit inside a model. Every branch
				// below tests for that before reading MetaBase.
				MgaObject parentModel = (Impl as MgaFCO).ParentModel as MgaObject;
 
				// The meta references are checked in order and the first match decides the wrapper
				// type. For example, a parent with MetaRef 58143 fails the first three tests and
				// is wrapped as ComponentAssembly.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59627)
				{
					return Utils.CreateObject<TestComponent>(parentModel);
				}
 
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57902)
				{
					return Utils.CreateObject<Component>(parentModel);
				}
 
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58610)
				{
					return Utils.CreateObject<DesignContainer>(parentModel);
				}
 
				if (parentModel != null && parentModel.MetaBase.MetaRef == 58143)
				{
					return Utils.CreateObject<ComponentAssembly>(parentModel);
				}
 
				// Returned for any parent kind not listed above, as well as when there is no
				// parent model.
				return null;
			}
		}

		SPICEModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.Attributes { get { return new SPICEModel.AttributesClass(Impl); } }
		SchematicModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.Attributes { get { return new SchematicModel.AttributesClass(Impl); } }
		DomainModel.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.Attributes { get { return new DomainModel.AttributesClass(Impl); } }
		Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes { get { return new Feature.AttributesClass(Impl); } }
		/// <summary>
		/// Casts the handle directly to MgaModel, which throws if the object is not a model. The
		/// cast also selects the ChildrenClass constructor that takes a model.
		/// </summary>
		SPICEModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.Children { get { return new SPICEModel.ChildrenClass((MgaModel)Impl); } }
		SchematicModel.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.Children { get { return new SchematicModel.ChildrenClass((MgaModel)Impl); } }
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				// Maps child meta references to wrapper types: 38093 to SPICEModelParameter and
				// 34993 to SchematicModelPort. These are the only two child kinds given a type in
				// this map.
				return Utils.CastMgaChildren(Impl.ChildObjects, new Dictionary<Int32, Type>() {
					{38093, typeof(SPICEModelParameter)},
					{34993, typeof(SchematicModelPort)}
				});
			}
		}
		 
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Passes an empty type map, as the connection class does.
				return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		SPICEModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.ReferencedBy { get { return new SPICEModel.ReferencedByClass(Impl); } }
		SchematicModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.ReferencedBy { get { return new SchematicModel.ReferencedByClass(Impl); } }
		DomainModel.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.ReferencedBy { get { return new DomainModel.ReferencedByClass(Impl); } }
		Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy { get { return new Feature.ReferencedByClass(Impl); } }
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}
		SPICEModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel.MembersOfSet { get { return new SPICEModel.MembersOfSetClass(Impl); } }
		SchematicModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModel.MembersOfSet { get { return new SchematicModel.MembersOfSetClass(Impl); } }
		DomainModel.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModel.MembersOfSet { get { return new DomainModel.MembersOfSetClass(Impl); } }
		Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet { get { return new Feature.MembersOfSetClass(Impl); } }
		public enum DefaultRole { SPICEModel };
		
		public struct Roles
		{
			/// <summary>
			/// ToString on any of these members gives the name "SPICEModel", not the number. For
			/// example, Roles.Component.SPICEModel.ToString() is "SPICEModel", not "38753".
			/// </summary>
			public enum Component { SPICEModel = 38753 };
			public enum ComponentAssembly { SPICEModel = 60091 };
			/// <summary>
			/// ComponentType and DesignElement have no explicit value, and none of the Create
			/// overloads below takes them.
			/// </summary>
			public enum ComponentType { SPICEModel };
			public enum DesignContainer { SPICEModel = 60424 };
			public enum DesignElement { SPICEModel };
			public enum TestComponent { SPICEModel = 40236 };
		}
 
		
		/// <summary>
		/// Creates a new SPICEModel under a TestComponent. The role argument reaches Utils as its
		/// enum name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, Roles.TestComponent roleStr = Roles.TestComponent.SPICEModel)
		{
			return Utils.CreateObject<SPICEModel>(parent, roleStr.ToString());
		}
		
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Roles.Component roleStr = Roles.Component.SPICEModel)
		{
			return Utils.CreateObject<SPICEModel>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// Takes DefaultRole rather than Roles.DesignContainer. Both give the role string
		/// "SPICEModel", so the created role is the same either way.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.SPICEModel)
		{
			return Utils.CreateObject<SPICEModel>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// As with DesignContainer, the role string comes from DefaultRole's member name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.SPICEModel)
		{
			return Utils.CreateObject<SPICEModel>(parent, roleStr.ToString());
		}

		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModel Cast(IMgaObject subject)
		{
			// Wraps an existing MGA object and creates nothing new in the model.
			return Utils.CreateObject<SPICEModel>(subject);
		}
	
		public class SrcConnectionsClass
		{
	
			private IMgaObject Impl;
 
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
	        {
	            get
	            {
				     	IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> ret = null;
						// Recomputed on every read through CastSrcConnections with the kind name
						// "UsesResource".
						ret = Utils.CastSrcConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource");
	 					return ret;
	            }
	        }
		}
		public class DstConnectionsClass
		{
	
			private IMgaObject Impl;
 
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> UsesResourceCollection
	        {
	            get
	            {
				     	IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.UsesResource> ret = null;
						// Incoming counterpart of the source view, passing the same kind name to
						// CastDstConnections.
						ret = Utils.CastDstConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource");
	 					return ret;
	            }
	        }
		}
	 	/// <summary>
	 	/// Holds four string attributes, read and written through StrAttrByName under the literal
	 	/// names. Each accessor uses the same direct cast to MgaFCO, which throws if the handle is
	 	/// not an FCO.
	 	/// </summary>
	 	public class AttributesClass
		{
	
			private IMgaObject Impl;
 
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			
				public string Class
				{
					get
					{
						// Read fresh on every access; nothing is cached in this view.
						return ((MgaFCO) Impl).StrAttrByName[@"Class"];
					}
					set
					{
						((MgaFCO) Impl).StrAttrByName[@"Class"] = value;
					}
				}
				public string FilePathWithinResource
				{
					get
					{
						return ((MgaFCO) Impl).StrAttrByName[@"FilePathWithinResource"];
					}
					set
					{
						((MgaFCO) Impl).StrAttrByName[@"FilePathWithinResource"] = value;
					}
				}
				public string Notes
				{
					get
					{
						return ((MgaFCO) Impl).StrAttrByName[@"Notes"];
					}
					set
					{
						((MgaFCO) Impl).StrAttrByName[@"Notes"] = value;
					}
				}
				public string Author
				{
					get
					{
						return ((MgaFCO) Impl).StrAttrByName[@"Author"];
					}
					set
					{
						((MgaFCO) Impl).StrAttrByName[@"Author"] = value;
					}
				}
		}
	 	public class ChildrenClass
		{
	
			private IMgaObject Impl;
			/// <summary>
			/// Only the field that matches the constructor used is set, and the other stays null.
			/// The collection properties read only Impl, so both constructors behave the same for
			/// them.
			/// </summary>
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			
			public ChildrenClass(MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl;}
			public ChildrenClass(MgaModel impl) { this.ImplModel = impl; this.Impl = impl;}
			
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort> SchematicModelPortCollection
			{
	            get
	            {
	               // Passes the kind name "SchematicModelPort" so that the child list is narrowed
	               // to ports. The list is rebuilt on every read.
	               return Utils.CastMgaChildren<SchematicModelPort, MgaObjects>(Impl.ChildObjects, "SchematicModelPort"); 
	            }
			}
			
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameter> SPICEModelParameterCollection
			{
	            get
	            {
	               // Works like the port collection, but with the kind name "SPICEModelParameter".
	               return Utils.CastMgaChildren<SPICEModelParameter, MgaObjects>(Impl.ChildObjects, "SPICEModelParameter"); 
	            }
			}
		}
		public class ReferencedByClass
		{
	
			/// <summary>
			/// Stored only; this class exposes no members.
			/// </summary>
			private IMgaObject Impl;
			
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		
		public class MembersOfSetClass
		{
	
			/// <summary>
			/// Stored only; like the other empty views, it only carries the handle.
			/// </summary>
			private IMgaObject Impl;
			
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}
}
