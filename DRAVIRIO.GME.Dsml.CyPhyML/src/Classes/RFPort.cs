/*
 * Wraps one GME MGA atom as a typed RF port, exposing it through the RFPort interface and each
 * interface it inherits (DomainModelPort, Port, Feature). Every property builds a fresh helper
 * object around the same underlying Impl, so the wrappers share no state beyond that MGA object.
 * Attribute values, connections, referrers and set membership are read live through Common.Utils
 * or MgaFCO calls rather than cached. The static Create overloads add a new port under one of
 * several parent kinds, Cast wraps an existing MGA object, and ParentContainer maps the object
 * back to a typed parent wrapper by comparing meta references.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Using directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

	using MGA = global::GME.MGA;
	using GME = global::GME;
	using DRAVIRIO.GME.Common.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	#endregion


	public class RFPort : DRAVIRIO.GME.Common.Classes.Atom,  Interfaces.RFPort
{
		#region Explicit interface implementations

		/// <summary>
		/// The archetype lookup is repeated for each inherited interface because every explicit
		/// implementation needs its own body; all four return null when the FCO has no archetype
		/// and otherwise wrap the archetype as an RFPort, so callers get the same kind of object
		/// through any interface.
		/// </summary>
		Interfaces.RFPort Interfaces.RFPort.ArcheType
				{
					get {
						if ((Impl as MGA.MgaFCO).ArcheType == null) return null;
						return Classes.RFPort.Cast((Impl as MGA.MgaFCO).ArcheType);
					}
				}
				Interfaces.DomainModelPort Interfaces.DomainModelPort.ArcheType
				{
					get {
						if ((Impl as MGA.MgaFCO).ArcheType == null) return null;
						return Classes.RFPort.Cast((Impl as MGA.MgaFCO).ArcheType);
					}
				}
				Interfaces.Port Interfaces.Port.ArcheType
				{
					get {
						if ((Impl as MGA.MgaFCO).ArcheType == null) return null;
						return Classes.RFPort.Cast((Impl as MGA.MgaFCO).ArcheType);
					}
				}
				Interfaces.Feature Interfaces.Feature.ArcheType
				{
					get {
						if ((Impl as MGA.MgaFCO).ArcheType == null) return null;
						return Classes.RFPort.Cast((Impl as MGA.MgaFCO).ArcheType);
					}
				}

		#endregion

		/// <summary>
		/// Only the PortComposition connections returned by the source-side helper are included,
		/// each upcast to the common Connection interface; the enumeration is rebuilt on every
		/// access, so model changes show up on the next read.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections{
					get { return ((Interfaces.RFPort) this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
				}

		#region Explicit interface implementations

		/// <summary>
		/// Each interface gets the wrapper class declared at its own level, and all of them are
		/// built over the same Impl.
		/// </summary>
		RFPort.SrcConnectionsClass Interfaces.RFPort.SrcConnections
				{
					get { return new Classes.RFPort.SrcConnectionsClass(Impl); }
				}
		DomainModelPort.SrcConnectionsClass Interfaces.DomainModelPort.SrcConnections
				{
					get { return new Classes.DomainModelPort.SrcConnectionsClass(Impl); }
				}
		Port.SrcConnectionsClass Interfaces.Port.SrcConnections
				{
					get { return new Classes.Port.SrcConnectionsClass(Impl); }
				}
		Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections
				{
					get { return new Classes.Feature.SrcConnectionsClass(Impl); }
				}

		#endregion

		/// <summary>
		/// Mirrors AllSrcConnections for the destination side and is likewise limited to
		/// PortComposition connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections{
					get { return ((Interfaces.RFPort) this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(); }
				}

		#region Explicit interface implementations

		RFPort.DstConnectionsClass Interfaces.RFPort.DstConnections
				{
					get { return new Classes.RFPort.DstConnectionsClass(Impl); }
				}
		DomainModelPort.DstConnectionsClass Interfaces.DomainModelPort.DstConnections
				{
					get { return new Classes.DomainModelPort.DstConnectionsClass(Impl); }
				}
		Port.DstConnectionsClass Interfaces.Port.DstConnections
				{
					get { return new Classes.Port.DstConnectionsClass(Impl); }
				}
		Feature.DstConnectionsClass Interfaces.Feature.DstConnections
				{
					get { return new Classes.Feature.DstConnectionsClass(Impl); }
				}

		#endregion

		
		/// <summary>
		/// The parent folder is tested first, then the parent model against six meta references in
		/// order; the first match decides which wrapper class is created.
		/// </summary>
		public override Common.Interfaces.Container ParentContainer
				{
					get {
						// The is-check is false for a null ParentFolder, so that case falls
						// through to the model checks instead of throwing.
						if( (Impl as MGA.MgaFCO).ParentFolder is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentFolder).MetaBase.MetaRef ==  59899 )
							return Common.Utils.CreateObject<Classes.Ports>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentFolder);
						if( (Impl as MGA.MgaFCO).ParentModel is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel).MetaBase.MetaRef ==  58440 )
							return Common.Utils.CreateObject<Classes.Connector>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel);
						if( (Impl as MGA.MgaFCO).ParentModel is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel).MetaBase.MetaRef ==  58143 )
							return Common.Utils.CreateObject<Classes.ComponentAssembly>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel);
						if( (Impl as MGA.MgaFCO).ParentModel is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel).MetaBase.MetaRef ==  59627 )
							return Common.Utils.CreateObject<Classes.TestComponent>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel);
						if( (Impl as MGA.MgaFCO).ParentModel is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel).MetaBase.MetaRef ==  57902 )
							return Common.Utils.CreateObject<Classes.Component>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel);
						if( (Impl as MGA.MgaFCO).ParentModel is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel).MetaBase.MetaRef ==  58610 )
							return Common.Utils.CreateObject<Classes.DesignContainer>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel);
						if( (Impl as MGA.MgaFCO).ParentModel is MGA.MgaObject && ((MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel).MetaBase.MetaRef ==  43762 )
							return Common.Utils.CreateObject<Classes.RFModel>( (MGA.MgaObject)(Impl as MGA.MgaFCO).ParentModel);
						
						// Reached when neither parent exists or no listed meta reference matches,
						// so callers must handle a null container.
						return null;
					}
				}

#region Attributes Wrappers
		
		/// <summary>
		/// Attribute wrappers exist per interface level; every new instance reads and writes the
		/// same underlying attributes.
		/// </summary>
		RFPort.AttributesClass Interfaces.RFPort.Attributes
				{
					get { return new RFPort.AttributesClass(Impl); }
				}
		DomainModelPort.AttributesClass Interfaces.DomainModelPort.Attributes
				{
					get { return new DomainModelPort.AttributesClass(Impl); }
				}
		Port.AttributesClass Interfaces.Port.Attributes
				{
					get { return new Port.AttributesClass(Impl); }
				}
		Feature.AttributesClass Interfaces.Feature.Attributes
				{
					get { return new Feature.AttributesClass(Impl); }
				}

		/// <summary>
		/// Holds no values itself: every property casts impl to MgaFCO and goes through the by-name
		/// attribute accessors, so a non-FCO impl fails with InvalidCastException on first use, and
		/// nothing is validated here.
		/// </summary>
		public class AttributesClass {
			private MGA.IMgaObject impl;
	
			public AttributesClass(MGA.IMgaObject impl)
			{
				this.impl = impl;
			}
	
			
			/// <summary>
			/// Lookup is by string, so the name must match the attribute's name exactly; the value
			/// is stored as a floating-point attribute.
			/// </summary>
			public double NominalImpedance
			{
			    get { return ((MGA.MgaFCO)impl).get_FloatAttrByName("NominalImpedance"); }
					set { ((MGA.MgaFCO)impl).set_FloatAttrByName("NominalImpedance",value); }
			}
			
			public enum Directionality_enum {
				 @in = 0,
				 @out = 1,
			}
			public RFPort.AttributesClass.Directionality_enum Directionality
			{
				get {
					 System.Array z = System.Enum.GetValues(typeof(RFPort.AttributesClass.Directionality_enum));
					 // The item number from GetEnumItemNumber is used as a position in
					 // Enum.GetValues, which lists values in ascending order, so 0 gives @in and 1
					 // gives @out; a number outside 0..1 makes Array.GetValue throw
					 // IndexOutOfRangeException.
					 var a = (RFPort.AttributesClass.Directionality_enum)(z.GetValue(Common.Utils.GetEnumItemNumber((MGA.MgaFCO)impl, "Directionality")));
					 return a;
					}
				// The setter passes the enum's integer value, which here equals its position, so a
				// value written as @out (1) reads back as @out.
				set {
					 Common.Utils.SetEnumItem((MGA.MgaFCO)impl,  "Directionality",  (int) value);
					}
			}
			
			/// <summary>
			/// ID and the note and definition attributes below are plain string attributes,
			/// accessed by name in the same way.
			/// </summary>
			public string ID
			{
			    get { return ((MGA.MgaFCO)impl).get_StrAttrByName("ID"); }
					set { ((MGA.MgaFCO)impl).set_StrAttrByName("ID",value); }
			}
			
			public string DefinitionNotes
			{
			    get { return ((MGA.MgaFCO)impl).get_StrAttrByName("DefinitionNotes"); }
					set { ((MGA.MgaFCO)impl).set_StrAttrByName("DefinitionNotes",value); }
			}
			
			public string InstanceNotes
			{
			    get { return ((MGA.MgaFCO)impl).get_StrAttrByName("InstanceNotes"); }
					set { ((MGA.MgaFCO)impl).set_StrAttrByName("InstanceNotes",value); }
			}
			
			public string Definition
			{
			    get { return ((MGA.MgaFCO)impl).get_StrAttrByName("Definition"); }
					set { ((MGA.MgaFCO)impl).set_StrAttrByName("Definition",value); }
			}
	
	
	
		}

#endregion

#region Referenced By Wrapper
		
		/// <summary>
		/// The dictionary maps the PortReference meta reference to its wrapper class, which is the
		/// only referrer kind converted here; each access rebuilds both the map and the
		/// enumeration.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy{
					get { return Common.Utils.CastReferencedBy((MGA.MgaFCO)Impl, new Dictionary<int, Type>{ {57217, typeof(Classes.PortReference) }  }); }
				}

		RFPort.ReferencedByClass Interfaces.RFPort.ReferencedBy
				{
					get { return new RFPort.ReferencedByClass(Impl); }
				}
		DomainModelPort.ReferencedByClass Interfaces.DomainModelPort.ReferencedBy
				{
					get { return new DomainModelPort.ReferencedByClass(Impl); }
				}
		Port.ReferencedByClass Interfaces.Port.ReferencedBy
				{
					get { return new Port.ReferencedByClass(Impl); }
				}
		Feature.ReferencedByClass Interfaces.Feature.ReferencedBy
				{
					get { return new Feature.ReferencedByClass(Impl); }
				}

		public class ReferencedByClass {
			private MGA.IMgaObject impl;
	
			public ReferencedByClass(MGA.IMgaObject impl)
			{
				this.impl = impl;
			}
			/// <summary>
			/// Performs the same lookup as AllReferencedBy, then narrows the results to the
			/// PortReference interface; the Cast succeeds only if the helper yields
			/// Classes.PortReference objects.
			/// </summary>
			public virtual IEnumerable<Interfaces.PortReference> PortReference { get { return Common.Utils.CastReferencedBy((MGA.MgaFCO)impl, new Dictionary<int, Type>{ {57217, typeof(Classes.PortReference) }  }).Cast<Interfaces.PortReference>(); } }	
		}

#endregion

#region MembersOfSet Wrapper

		/// <summary>
		/// An empty type map is passed because no set kind is listed for this port.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet{
					get { return Common.Utils.CastMembersOfSet((MGA.MgaFCO)Impl, new Dictionary<int, Type>()); }
				}

		RFPort.MembersOfSetClass Interfaces.RFPort.MembersOfSet
				{
					get { return new RFPort.MembersOfSetClass(Impl); }
				}
		DomainModelPort.MembersOfSetClass Interfaces.DomainModelPort.MembersOfSet
				{
					get { return new DomainModelPort.MembersOfSetClass(Impl); }
				}
		Port.MembersOfSetClass Interfaces.Port.MembersOfSet
				{
					get { return new Port.MembersOfSetClass(Impl); }
				}
		Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet
				{
					get { return new Feature.MembersOfSetClass(Impl); }
				}

		/// <summary>
		/// Has no members because no set kind is mapped; it exists so each interface level can
		/// still expose a MembersOfSet object.
		/// </summary>
		public class MembersOfSetClass {
			private MGA.IMgaObject impl;
	
			public MembersOfSetClass(MGA.IMgaObject impl)
			{
				this.impl = impl;
			}
		}

#endregion

#region Connector Class Definition

		#region SrcConnections Wrapper

		public class SrcConnectionsClass {
			private MGA.IMgaObject impl;
	
			public SrcConnectionsClass(MGA.IMgaObject impl)
			{
				this.impl = impl;
			}
	
			/// <summary>
			/// Uses as rather than a direct cast, so a non-FCO impl reaches the helper as null
			/// instead of throwing here; the string names the connection kind, and PortComposition
			/// is the class each result is wrapped in.
			/// </summary>
			public virtual IEnumerable<Interfaces.PortComposition> PortCompositionCollection{
			get { return Common.Utils.CastSrcConnections<PortComposition, MGA.MgaFCO>(impl as MGA.MgaFCO, "PortComposition"); }
			}
		}

		#endregion

		#region DstConnections Wrapper

		public class DstConnectionsClass {
			private MGA.IMgaObject impl;
	
			public DstConnectionsClass(MGA.IMgaObject impl)
			{
				this.impl = impl;
			}
	
			public virtual IEnumerable<Interfaces.PortComposition> PortCompositionCollection{
			// Destination-side counterpart of the source helper, using the same kind name and
			// wrapper class.
			get { return Common.Utils.CastDstConnections<PortComposition, MGA.MgaFCO>(impl as MGA.MgaFCO, "PortComposition"); }
			}
		}

		#endregion
#endregion

		 #region Meta Roles
		 /// <summary>
		 /// Its single name, turned into a string by ToString, is the role name passed when
		 /// creating the port inside a model.
		 /// </summary>
		 public enum DefaultRole : int
				{
					RFPort = 0,
		 }
		 #endregion

		 #region Meta Roles Enums

		 /// <summary>
		 /// Holds per-parent role IDs for the RFPort role, with one nested enum for each container
		 /// kind; the ComponentType and DesignElement entries are 0.
		 /// </summary>
		 public struct Roles {
		  public enum Component : int
					{
						RFPort = 45056,
		  }
		  public enum ComponentAssembly : int
					{
						RFPort = 45308,
		  }
		  public enum ComponentType : int
					{
						RFPort = 0,
		  }
		  public enum Connector : int
					{
						RFPort = 45581,
		  }
		  public enum DesignContainer : int
					{
						RFPort = 45760,
		  }
		  public enum DesignElement : int
					{
						RFPort = 0,
		  }
		  public enum RFModel : int
					{
						RFPort = 43769,
		  }
		  public enum TestComponent : int
					{
						RFPort = 46769,
		  }
		 }
		 #endregion


		#region Static (Create and Cast)
		/// <summary>
		/// A Ports folder parent takes no role, so a null role string is passed.
		/// </summary>
		public static Interfaces.RFPort Create( Interfaces.Ports parent)
		{
			return Common.Utils.CreateObject<RFPort>( parent, (string)null );
		}
		/// <summary>
		/// The model-parent overloads pass roleStr.ToString(), so the default gives the role name
		/// "RFPort"; any other DefaultRole name would be passed the same way.
		/// </summary>
		public static Interfaces.RFPort Create( Interfaces.Connector parent, DefaultRole roleStr = DefaultRole.RFPort )
		{
			return Common.Utils.CreateObject<RFPort>( parent, roleStr.ToString() );
		}
		public static Interfaces.RFPort Create( Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.RFPort )
		{
			return Common.Utils.CreateObject<RFPort>( parent, roleStr.ToString() );
		}
		public static Interfaces.RFPort Create( Interfaces.TestComponent parent, DefaultRole roleStr = DefaultRole.RFPort )
		{
			return Common.Utils.CreateObject<RFPort>( parent, roleStr.ToString() );
		}
		public static Interfaces.RFPort Create( Interfaces.Component parent, DefaultRole roleStr = DefaultRole.RFPort )
		{
			return Common.Utils.CreateObject<RFPort>( parent, roleStr.ToString() );
		}
		public static Interfaces.RFPort Create( Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.RFPort )
		{
			return Common.Utils.CreateObject<RFPort>( parent, roleStr.ToString() );
		}
		public static Interfaces.RFPort Create( Interfaces.RFModel parent, DefaultRole roleStr = DefaultRole.RFPort )
		{
			return Common.Utils.CreateObject<RFPort>( parent, roleStr.ToString() );
		}
		/// <summary>
		/// Wraps an existing MGA object without creating anything in the model.
		/// </summary>
		public static Interfaces.RFPort Cast(MGA.IMgaObject subject)
		{
			return  Common.Utils.CreateObject<RFPort>( subject );
		}

		#endregion

}
}
