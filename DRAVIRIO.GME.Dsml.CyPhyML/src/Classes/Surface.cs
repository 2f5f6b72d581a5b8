/*
 * Wraps one MGA atom of the Surface kind so callers can read and edit it through typed CyPhyML
 * interfaces instead of raw MGA calls. Every instance accessor starts from the inherited Impl
 * object. The explicit members for Surface and its six other interfaces build a fresh helper
 * around that same Impl on each read, covering connections, attributes, referrers and set
 * membership, and this class adds no fields of its own. ParentContainer finds a Ports folder or
 * one of nine parent model kinds by comparing meta reference numbers. The static Create overloads
 * add a new Surface under each listed parent kind, using a role name taken from the matching enum.
 */
#pragma warning disable 1591

using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	

	/// <summary>
	/// Wrapper class for model object 'Surface'. 
	/// </summary>
	public class Surface : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface
	{
		#region Explicit Interface Methods

		/// <summary>
		/// Each ArcheType view returns null when the underlying FCO has no archetype. Otherwise it
		/// wraps the archetype in a new Surface and casts it with as to the interface being asked
		/// for.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface.ArcheType 
		{
			// Impl is cast with as to MgaFCO and then to IMgaFCO, and ArcheType is read twice:
			// once for the null test and once to build the wrapper.
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface : null); }
		}
		/// <summary>
		/// Same null-or-wrap logic exposed through CADDatum. The ArcheType members below repeat it
		/// for DomainModelPort, Port, Feature, StructuralInterfaceFeature and SolidModelingFeature.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ArcheType 
		{
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum : null); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType 
		{
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort : null); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType 
		{
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port : null); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType 
		{
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature : null); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ArcheType 
		{
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature : null); }
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ArcheType 
		{
			get { return ((((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<Surface>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ArcheType) as global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature : null); }
		}

		
		#endregion

		#region Connection Info
		/// <summary>
		/// Joins the seven typed source-connection lists into one sequence of base Connection
		/// objects, in a fixed order: rotational limit, translational limit, fastener plane,
		/// surface reverse map, joint definition, port composition, feature map.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Each term reads SrcConnections through the Surface interface, which creates a
				// new SrcConnectionsClass over Impl every time, so the seven terms use seven
				// helper objects over one FCO. Concat itself is deferred, but every collection
				// property getter runs while the chain is built.
				return ((Interfaces.Surface)this).SrcConnections.KinematicRotationalLimitReferenceCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((Interfaces.Surface)this).SrcConnections.KinematicTranslationalLimitReferenceCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).SrcConnections.FastenerPlaneCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).SrcConnections.SurfaceReverseMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).SrcConnections.KinematicJointDefinitionCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).SrcConnections.PortCompositionCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).SrcConnections.FeatureMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		
		/// <summary>
		/// Rebuilt on every read. The helper holds nothing but Impl, so keeping or dropping it has
		/// no effect on the model.
		/// </summary>
		Surface.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface.SrcConnections
		{
			get
			{
				// The unqualified SrcConnectionsClass resolves to the nested
				// Surface.SrcConnectionsClass declared below.
				return new SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// The other six interfaces use SrcConnectionsClass types nested in their own wrapper
		/// classes, each built over this object's Impl, so every view reads the same FCO.
		/// </summary>
		CADDatum.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.SrcConnections
		{
			get
			{
				return new CADDatum.SrcConnectionsClass(this.Impl);
			}
		}
		DomainModelPort.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
		{
			get
			{
				return new DomainModelPort.SrcConnectionsClass(this.Impl);
			}
		}
		Port.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
		{
			get
			{
				return new Port.SrcConnectionsClass(this.Impl);
			}
		}
		Feature.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(this.Impl);
			}
		}
		StructuralInterfaceFeature.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.SrcConnections
		{
			get
			{
				return new StructuralInterfaceFeature.SrcConnectionsClass(this.Impl);
			}
		}
		SolidModelingFeature.SrcConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.SrcConnections
		{
			get
			{
				return new SolidModelingFeature.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// Only four kinds are gathered on the destination side: fastener plane, surface reverse
		/// map, port composition and feature map, in that order. The three kinematic kinds are
		/// collected only from the source side in AllSrcConnections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// As on the source side, each term builds its own DstConnectionsClass over the
				// same Impl.
				return ((Interfaces.Surface)this).DstConnections.FastenerPlaneCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(((Interfaces.Surface)this).DstConnections.SurfaceReverseMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).DstConnections.PortCompositionCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(((Interfaces.Surface)this).DstConnections.FeatureMapCollection.Cast<global::DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		
		/// <summary>
		/// Typed destination view for the Surface interface, returning the nested
		/// DstConnectionsClass. Like SrcConnections, it is rebuilt on each access.
		/// </summary>
		Surface.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// The remaining DstConnections members give each other interface its own typed destination
		/// view over the same Impl.
		/// </summary>
		CADDatum.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.DstConnections
		{
			get
			{
				return new CADDatum.DstConnectionsClass(this.Impl);
			}
		}
		DomainModelPort.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
		{
			get
			{
				return new DomainModelPort.DstConnectionsClass(this.Impl);
			}
		}
		Port.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
		{
			get
			{
				return new Port.DstConnectionsClass(this.Impl);
			}
		}
		Feature.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(this.Impl);
			}
		}
		StructuralInterfaceFeature.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.DstConnections
		{
			get
			{
				return new StructuralInterfaceFeature.DstConnectionsClass(this.Impl);
			}
		}
		SolidModelingFeature.DstConnectionsClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.DstConnections
		{
			get
			{
				return new SolidModelingFeature.DstConnectionsClass(this.Impl);
			}
		}
		#endregion 

		#region Containment Info
        /// <summary>
        /// Tries the parent folder first, then the parent model, testing each against fixed meta
        /// reference numbers. The first match is returned in its typed wrapper; any other parent
        /// kind gives null.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // ParentFolder is taken as MgaObject so its MetaBase can be checked. When it is
                // null, the test on the next line fails and control moves to the model checks.
                var folder = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentFolder as global::GME.MGA.MgaObject;
				// A folder counts only if its meta reference is 59899, which this code maps to the
				// Ports wrapper. Any other folder falls through, and the parent model decides.
				if (folder != null && folder.MetaBase.MetaRef == 59899) return DRAVIRIO.GME.Common.Utils.CreateObject<Ports>(folder);
				// ParentModel is fetched once and then tested against each model kind in turn. The
				// numbers are all distinct, so at most one check can match and their order does
				// not change the result.
				var parentObj = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
				// Example: a parent model with meta reference 58934 returns an Extrusion wrapper
				// here. A parent with 58552 skips this line and returns CustomGeometry on the
				// next.
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58934) return DRAVIRIO.GME.Common.Utils.CreateObject<Extrusion>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58552) return DRAVIRIO.GME.Common.Utils.CreateObject<CustomGeometry>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 57519) return DRAVIRIO.GME.Common.Utils.CreateObject<CADModel>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58440) return DRAVIRIO.GME.Common.Utils.CreateObject<Connector>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58143) return DRAVIRIO.GME.Common.Utils.CreateObject<ComponentAssembly>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 59627) return DRAVIRIO.GME.Common.Utils.CreateObject<TestComponent>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 57902) return DRAVIRIO.GME.Common.Utils.CreateObject<Component>(parentObj);
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58610) return DRAVIRIO.GME.Common.Utils.CreateObject<DesignContainer>(parentObj);
				// Face is the last kind tried.
				if (parentObj != null && parentObj.MetaBase.MetaRef == 58953) return DRAVIRIO.GME.Common.Utils.CreateObject<Face>(parentObj);
                // Reached when there is neither a folder nor a model with one of the ten listed
                // meta references, including when both parents are null. Callers must handle null.
                return null;
            }
        }
		#endregion 

		#region Attribute Accessors
		/// <summary>
		/// The Surface view returns AttributesClass below. Its accessors read and write the FCO's
		/// attributes by name on every call.
		/// </summary>
		Surface.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// The other six interfaces each get their own AttributesClass over the same Impl, so an
		/// attribute written through one view is the stored value the others read.
		/// </summary>
		CADDatum.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.Attributes
		{
			get
			{
				return new CADDatum.AttributesClass(this.Impl);
			}
		}
		DomainModelPort.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
		{
			get
			{
				return new DomainModelPort.AttributesClass(this.Impl);
			}
		}
		Port.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
		{
			get
			{
				return new Port.AttributesClass(this.Impl);
			}
		}
		Feature.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get
			{
				return new Feature.AttributesClass(this.Impl);
			}
		}
		StructuralInterfaceFeature.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.Attributes
		{
			get
			{
				return new StructuralInterfaceFeature.AttributesClass(this.Impl);
			}
		}
		SolidModelingFeature.AttributesClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.Attributes
		{
			get
			{
				return new SolidModelingFeature.AttributesClass(this.Impl);
			}
		}
		#endregion 

		#region ReferencedBy Accessors

		/// <summary>
		/// An enumeration wrapping the ReferencedBy collection (inverse of reference).
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// Passes the FCO to CastReferencedBy with a map that pairs meta reference 57217
				// with the PortReference class. It is the only referrer type this wrapper lists,
				// and the map is rebuilt on every read.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy((global::GME.MGA.IMgaFCO)((Impl as global::GME.MGA.MgaFCO)), 
                new System.Collections.Generic.Dictionary<int, System.Type>() {
					{ 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) } } );
			}
		}

		/// <summary>
		/// Typed referrer view. ReferencedByClass below repeats the same lookup and narrows its
		/// items to the PortReference interface.
		/// </summary>
		Surface.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface.ReferencedBy 
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}
		/// <summary>
		/// The other interfaces' referrer views are each built over this object's Impl.
		/// </summary>
		CADDatum.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.ReferencedBy 
		{
			get
			{
				return new CADDatum.ReferencedByClass(this.Impl);
			}
		}
		DomainModelPort.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy 
		{
			get
			{
				return new DomainModelPort.ReferencedByClass(this.Impl);
			}
		}
		Port.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy 
		{
			get
			{
				return new Port.ReferencedByClass(this.Impl);
			}
		}
		Feature.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy 
		{
			get
			{
				return new Feature.ReferencedByClass(this.Impl);
			}
		}
		StructuralInterfaceFeature.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.ReferencedBy 
		{
			get
			{
				return new StructuralInterfaceFeature.ReferencedByClass(this.Impl);
			}
		}
		SolidModelingFeature.ReferencedByClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.ReferencedBy 
		{
			get
			{
				return new SolidModelingFeature.ReferencedByClass(this.Impl);
			}
		}
		#endregion 

		#region Members of Set Accessors

		/// <summary>
		/// An enumeration wrapping the Member of Set collection.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The map passed here has no entries, so no set type is listed for a surface.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), 
					new System.Collections.Generic.Dictionary<int, System.Type>() { } );
			}
		}
		/// <summary>
		/// MembersOfSetClass below exposes no typed members, matching the empty map above.
		/// </summary>
		Surface.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface.MembersOfSet 
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}
		CADDatum.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum.MembersOfSet 
		{
			get
			{
				return new CADDatum.MembersOfSetClass(this.Impl);
			}
		}
		DomainModelPort.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet 
		{
			get
			{
				return new DomainModelPort.MembersOfSetClass(this.Impl);
			}
		}
		Port.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet 
		{
			get
			{
				return new Port.MembersOfSetClass(this.Impl);
			}
		}
		Feature.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet 
		{
			get
			{
				return new Feature.MembersOfSetClass(this.Impl);
			}
		}
		StructuralInterfaceFeature.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.StructuralInterfaceFeature.MembersOfSet 
		{
			get
			{
				return new StructuralInterfaceFeature.MembersOfSetClass(this.Impl);
			}
		}
		SolidModelingFeature.MembersOfSetClass global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingFeature.MembersOfSet 
		{
			get
			{
				return new SolidModelingFeature.MembersOfSetClass(this.Impl);
			}
		}
		#endregion 

		#region Static Functions
		/// <summary>
		/// Each Create overload adds a Surface under a parent of one kind and passes the role
		/// enum's name, not its number, to CreateObject. Here the default sends
		/// "SurfaceDatumForwarder". The new modifier hides an inherited static member of the same
		/// name.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Extrusion parent, Surface.Roles.Extrusion roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.Roles.Extrusion.SurfaceDatumForwarder) 
		{
			// ToString on an enum gives the member name, so the value 58944 never reaches
			// CreateObject from this path.
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		/// <summary>
		/// CustomGeometry parents also default to the name "SurfaceDatumForwarder", taken from
		/// their own Roles enum.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CustomGeometry parent, Surface.Roles.CustomGeometry roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.Roles.CustomGeometry.SurfaceDatumForwarder) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		/// <summary>
		/// CADModel, Connector, ComponentAssembly, TestComponent, Component and DesignContainer
		/// parents all take DefaultRole, whose only member sends "Surface". The per-parent numbers
		/// in Roles are not used by these overloads.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADModel parent, Surface.DefaultRole roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DefaultRole.Surface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		/// <summary>
		/// Ports is the only parent kind here that passes a null role instead of a role name.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, null); 
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, Surface.DefaultRole roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DefaultRole.Surface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, Surface.DefaultRole roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DefaultRole.Surface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, Surface.DefaultRole roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DefaultRole.Surface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, Surface.DefaultRole roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DefaultRole.Surface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, Surface.DefaultRole roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.DefaultRole.Surface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		/// <summary>
		/// Face parents use Roles.Face, which defaults to the name "ReferenceSurface".
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Create( DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Face parent, Surface.Roles.Face roleStr =  DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface.Roles.Face.ReferenceSurface) 
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Surface>(parent, roleStr.ToString()); 
		}
		/// <summary>
		/// Turns an existing raw MGA object into the Surface wrapper through the one-argument
		/// CreateObject call, the same call ArcheType uses. Unlike Create, it takes no typed
		/// parent.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface>(subject);
		}
		#endregion 

		#region Role Enums
		/// <summary>
		/// Single member with value 0. Only its name matters, because Create passes
		/// roleStr.ToString().
		/// </summary>
		public enum DefaultRole {
			Surface = 0,
		}

    	/// <summary>
    	/// Roles holds one enum per parent kind. Only Extrusion, CustomGeometry and Face are used
    	/// as Create parameters in this class, and nothing here reads the numeric values.
    	/// </summary>
    	public struct Roles { 
			public enum CADModel { 
				Surface = 57530, }
			public enum Component { 
				Surface = 57962, }
			public enum ComponentAssembly { 
				Surface = 58204, }
			/// <summary>
			/// ComponentType and DesignElement carry the value 0, and no Create overload in this
			/// class takes them.
			/// </summary>
			public enum ComponentType { 
				Surface = 0, }
			public enum Connector { 
				Surface = 58477, }
			public enum CustomGeometry { 
				SurfaceDatumForwarder = 58567, }
			public enum DesignContainer { 
				Surface = 58670, }
			public enum DesignElement { 
				Surface = 0, }
			public enum Extrusion { 
				SurfaceDatumForwarder = 58944, }
			public enum Face { 
				ReferenceSurface = 58958, }
			public enum TestComponent { 
				Surface = 59668, }}
		#endregion 

		#region AttributesClass
		/// <summary> Strongly typed accessor wrapper class for attributes of model object 'Surface'.</summary>
		public class AttributesClass
		{
			#region Enum Datatypes

			/// <summary>
			/// MATE is 0 and ALIGN is 1, so each member's position in Enum.GetValues equals its
			/// value. The Alignment getter relies on this.
			/// </summary>
			public enum Alignment_enum { MATE = 0, ALIGN = 1, }

			#endregion Enum Datatypes

			#region Private Fields

			/// <summary>
			/// The only state is the MGA object whose attributes are read and written. Nothing is
			/// cached, so each get fetches the value from the model.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;

			#endregion Private Fields

			#region Constructor

			/// <summary>
			/// Stores the given object without checking it. A null or non-FCO value surfaces only
			/// when an accessor runs.
			/// </summary>
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			#endregion Constructor

			#region Accessors

			/// <summary>
			/// Alignment is stored as an enumeration item. The getter turns the item's index into
			/// an Alignment_enum, and the setter writes the enum's integer back.
			/// </summary>
			public Surface.AttributesClass.Alignment_enum Alignment
			{
				get
				{
					// GetValues returns the members sorted by value, here [MATE, ALIGN].
					var enumVals = System.Enum.GetValues(typeof (Surface.AttributesClass.Alignment_enum));
					// GetEnumItemNumber is asked for the position of the stored item of the
					// attribute named "Alignment".
					int idx = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), "Alignment");
					// Example: an index of 1 yields ALIGN. An index outside 0..1 makes
					// Array.GetValue throw IndexOutOfRangeException.
					return (Surface.AttributesClass.Alignment_enum)enumVals.GetValue(idx);
				}
				set
				{
					// Writes the integer value, so ALIGN becomes 1, the same index the getter
					// later maps back to ALIGN.
					DRAVIRIO.GME.Common.Utils.SetEnumItem((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO), "Alignment", (int) value);
				}
			}
				

			/// <summary>
			/// The string accessors use a direct (MgaFCO) cast, so an Impl of another type throws
			/// InvalidCastException here rather than becoming null as with the as-casts elsewhere.
			/// </summary>
			public string GeometricMarker
			{
				get
				{
					// The attribute is found only through this name string, so it must match the
					// attribute name stored on the FCO.
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("GeometricMarker");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("GeometricMarker", value);
				}
			}
			

			/// <summary>
			/// DatumName is held separately from GeometricMarker, and each property reads and
			/// writes only its own named attribute.
			/// </summary>
			public string DatumName
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("DatumName");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("DatumName", value);
				}
			}
			

			/// <summary>
			/// The only bool attribute here, read and written through the bool-by-name calls rather
			/// than the string ones.
			/// </summary>
			public bool IsGuide
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_BoolAttrByName("IsGuide");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_BoolAttrByName("IsGuide", value);
				}
			}
			

			/// <summary>
			/// ID is a plain string attribute read by name. This class does not check its format or
			/// uniqueness.
			/// </summary>
			public string ID
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("ID");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("ID", value);
				}
			}
			

			/// <summary>
			/// DefinitionNotes and InstanceNotes below are two distinct string attributes. Setting
			/// one leaves the other unchanged.
			/// </summary>
			public string DefinitionNotes
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("DefinitionNotes");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("DefinitionNotes", value);
				}
			}
			

			public string InstanceNotes
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("InstanceNotes");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("InstanceNotes", value);
				}
			}
			

			/// <summary>
			/// Definition is read and written as text, like the notes fields.
			/// </summary>
			public string Definition
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName("Definition");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName("Definition", value);
				}
			}
			
			#endregion Accessors 
		}
		#endregion AttributesClass

		#region Connections

            /// <summary>
            /// Groups the seven connection kinds for which this surface can be the source. Each
            /// property asks CastSrcConnections for connections of one kind name and returns them
            /// as the matching interface type.
            /// </summary>
            public class SrcConnectionsClass 
            {
				/// <summary>
				/// The FCO whose source connections are listed. It is set once by the constructor
				/// and not changed afterwards.
				/// </summary>
				private global::GME.MGA.IMgaObject Impl = null;
                public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
                {
                    Impl = impl;
                }

				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicRotationalLimitReference> KinematicRotationalLimitReferenceCollection
				{
					get
					{
						// The type argument picks the wrapper class and the string picks the
						// connection kind, so both must name the same kind.
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicRotationalLimitReference, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "KinematicRotationalLimitReference");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference> KinematicTranslationalLimitReferenceCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "KinematicTranslationalLimitReference");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane> FastenerPlaneCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "FastenerPlane");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap> SurfaceReverseMapCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "SurfaceReverseMap");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicJointDefinition, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "KinematicJointDefinition");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "PortComposition");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "FeatureMap");
					}
				}
			}
            /// <summary>
            /// Destination-side counterpart with four kinds. The kinematic kinds listed on the
            /// source side are absent here.
            /// </summary>
            public class DstConnectionsClass 
            {
				/// <summary>
				/// Same single-field pattern as SrcConnectionsClass: the FCO whose incoming
				/// connections are listed.
				/// </summary>
				private global::GME.MGA.IMgaObject Impl = null;
                public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
                {
                    Impl = impl;
                }


				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FastenerPlane> FastenerPlaneCollection
				{
					get
					{
						// CastDstConnections is the destination-side call. Otherwise the
						// type-and-name pairing works as on the source side.
						return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FastenerPlane, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "FastenerPlane");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap> SurfaceReverseMapCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "SurfaceReverseMap");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "PortComposition");
					}
				}
				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FeatureMap> FeatureMapCollection
				{
					get
					{
						return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FeatureMap, global::GME.MGA.MgaFCO> ((Impl as global::GME.MGA.MgaFCO), "FeatureMap");
					}
				}
			}

		#endregion 

		#region Referenced By

            /// <summary>
            /// Typed referrer lookup for a surface, exposing only the PortReference kind.
            /// </summary>
            public class ReferencedByClass 
            {
				private global::GME.MGA.IMgaObject Impl = null;
                public ReferencedByClass(global::GME.MGA.IMgaObject impl)
                {
                    Impl = impl;
                }

				public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
				{
					get
					{
						// Uses the same one-entry map as AllReferencedBy but casts each item to
						// the PortReference interface. LINQ Cast throws InvalidCastException
						// during enumeration if an item does not implement it.
						return DRAVIRIO.GME.Common.Utils.CastReferencedBy( (Impl as global::GME.MGA.MgaFCO),
					    new System.Collections.Generic.Dictionary<int, System.Type>() {
								{ 57217, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortReference) } } ).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
					}
				}
			}

		#endregion 

		#region Members of Set

            /// <summary>
            /// Holds Impl and exposes no typed properties, matching the empty map that
            /// AllMembersOfSet passes.
            /// </summary>
            public class MembersOfSetClass 
            {
				private global::GME.MGA.IMgaObject Impl = null;
                public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
                {
                    Impl = impl;
                }


			}

		#endregion 
	}
}
#pragma warning restore 1591
