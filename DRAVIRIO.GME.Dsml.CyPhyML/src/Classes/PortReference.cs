#pragma warning disable 109

using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class PortReference : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference
	{
		/// <summary>
		/// Returns the object this one was derived from, wrapped as a PortReference, or null when
		/// the FCO reports no archetype. Impl must be an MgaFCO: the 'as' cast otherwise yields
		/// null, and reading ArcheType on it throws before the null test runs.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.ArcheType
		{
			get
			{
				return ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<PortReference>((global::GME.MGA.IMgaObject)(global::GME.MGA.IMgaObject)(Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null;
			}
		}
		
		#region Connections
		/// <summary>
		/// The three getters run when this property is read, and Concat then yields their results
		/// lazily in a fixed order: SubtypeOf, then NotCompatibleWith, then CompatibleWith.
		/// AllDstConnections uses the reverse order, so code that relies on position must not
		/// assume both sides match.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Cast<Connection> gives the three typed sequences one common element type so that
				// Concat can join them.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference)this).SrcConnections.SubtypeOfCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference)this).SrcConnections.NotCompatibleWithCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference)this).SrcConnections.CompatibleWithCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		
		/// <summary>
		/// Source-side view of Impl's connections; each property asks Utils for the connections of
		/// one kind, named by string, and wraps them as the matching class.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Same MGA object as the owning PortReference; it is only read, never replaced.
			/// </summary>
			private global::GME.MGA.IMgaObject Impl;
			
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf> SubtypeOfCollection
			{
				get
				{
					// The kind string must match the connection kind's name exactly, because it is
					// the only thing that selects which connections are returned.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SubtypeOf");
				}
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith> NotCompatibleWithCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "NotCompatibleWith");
				}
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith> CompatibleWithCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompatibleWith, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CompatibleWith");
				}
			}
		}
		
		/// <summary>
		/// A fresh view is built on every read, so nothing is cached between calls and every
		/// enumeration reflects the model at that moment.
		/// </summary>
		PortReference.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.SrcConnections
		{
			get
			{
				return new PortReference.SrcConnectionsClass(Impl);
			}
		}
	
		/// <summary>
		/// Same three kinds as AllSrcConnections, taken from the destination side, in the order
		/// CompatibleWith, NotCompatibleWith, SubtypeOf.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference)this).DstConnections.CompatibleWithCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat(
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference)this).DstConnections.NotCompatibleWithCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat(
					((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference)this).DstConnections.SubtypeOfCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}
		
		/// <summary>
		/// Destination-side counterpart of SrcConnectionsClass, using CastDstConnections with the
		/// same three kind names.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CompatibleWith> CompatibleWithCollection
			{
				get
				{
					// A kind name misspelled here, or in the two sibling properties, would leave
					// that collection out of AllDstConnections without any type error.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CompatibleWith, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "CompatibleWith");
				}
			}
			
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NotCompatibleWith> NotCompatibleWithCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NotCompatibleWith, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "NotCompatibleWith");
				}
			}

			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SubtypeOf> SubtypeOfCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SubtypeOf, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "SubtypeOf");
				}
			}
		}
		
		/// <summary>
		/// Like SrcConnections, this returns a new view each time and holds no state of its own.
		/// </summary>
		PortReference.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.DstConnections
		{
			get
			{
				return new PortReference.DstConnectionsClass(Impl);
			}
		}
		#endregion
		
		#region Parent
		/// <summary>
		/// Callers get either a TaxonomySheet or null; no other container type is produced here.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// ParentModel is the containing model, if there is one; the 'as MgaObject' keeps a
				// null through to the check below.
				var model = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Only a parent model whose meta reference equals this exact value is wrapped, and
				// always as a TaxonomySheet. Any other parent model, or none at all, gives null.
				if (model != null && model.MetaBase.MetaRef == 59349)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TaxonomySheet>(model);
				}
				return null;
			}
		}
		#endregion
		
		/// <summary>
		/// Holds Impl only and defines no attribute properties for this kind.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		PortReference.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.Attributes
		{
			get
			{
				return new PortReference.AttributesClass(Impl);
			}
		}
		
		/// <summary>
		/// Resolves the referred object against every kind this reference may point to, 15 entries,
		/// and returns it as a plain FCO. For example, a target whose meta reference is 56748
		/// selects the Axis entry. The table is rebuilt on each read and repeats the table in
		/// ReferredClass.Port, so a kind added to one must be added to the other.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
				{
					{ 56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort) },
					{ 35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort) },
					{ 43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort) },
					{ 34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort) },
					{ 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector) },
					{ 57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort) },
					{ 59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort) },
					{ 59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort) },
					{ 56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis) },
					{ 57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface) },
					{ 56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem) },
					{ 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) },
					{ 56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint) },
					{ 56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint) },
					{ 56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem) },
				});
			}
		}
		
		/// <summary>
		/// Typed views of the referred object. Each getter passes CastReferred a table limited to
		/// the kinds of the requested interface, plus that interface's name. The trailing 'as'
		/// turns any result not implementing the interface into null. Each setter hands its value
		/// to SetReferred unchanged, and the property's parameter type is the only restriction
		/// applied here.
		/// </summary>
		public class ReferredClass
		{
			private global::GME.MGA.IMgaObject Impl;
			
			public ReferredClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// Uses the full 15-entry table, so this getter covers every kind the narrower getters
			/// below cover.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port Port
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort) },
						{ 35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort) },
						{ 43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort) },
						{ 34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort) },
						{ 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector) },
						{ 57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort) },
						{ 59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort) },
						{ 59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort) },
						{ 56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis) },
						{ 57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface) },
						{ 56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem) },
						{ 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) },
						{ 56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint) },
						{ 56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint) },
						{ 56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem) },
					}, "Port") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			/// <summary>
			/// A one-entry table; a target of any other kind has no match here.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort AbstractPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56734, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AbstractPort) },
					}, "AbstractPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AbstractPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			/// <summary>
			/// Eleven entries: the seven domain port kinds plus the four kinds that CADDatum also
			/// lists. AbstractPort and the three SolidModelingPortType kinds are left out.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DomainModelPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort) },
						{ 43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort) },
						{ 34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort) },
						{ 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector) },
						{ 57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort) },
						{ 59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort) },
						{ 59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort) },
						{ 56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis) },
						{ 57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface) },
						{ 56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem) },
						{ 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) },
					}, "DomainModelPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort SystemCPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 35003, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort) },
					}, "SystemCPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort RFPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 43694, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.RFPort) },
					}, "RFPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RFPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort SchematicModelPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 34993, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SchematicModelPort) },
					}, "SchematicModelPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SchematicModelPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector ModelicaConnector
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59175, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaConnector) },
					}, "ModelicaConnector") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaConnector;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort BondGraphPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57507, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BondGraphPort) },
					}, "BondGraphPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BondGraphPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort GenericDomainModelPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59013, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericDomainModelPort) },
					}, "GenericDomainModelPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericDomainModelPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort SimulinkPort
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 59315, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkPort) },
					}, "SimulinkPort") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkPort;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			/// <summary>
			/// Four entries, a subset of the DomainModelPort table. A Point target therefore shows
			/// up through Port, DomainModelPort, CADDatum and Point alike.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum CADDatum
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis) },
						{ 57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface) },
						{ 56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem) },
						{ 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) },
					}, "CADDatum") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADDatum;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis Axis
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56748, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Axis) },
					}, "Axis") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Axis;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 57012, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface) },
					}, "Surface") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem CoordinateSystem
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56799, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CoordinateSystem) },
					}, "CoordinateSystem") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CoordinateSystem;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point Point
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56927, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Point) },
					}, "Point") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Point;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			/// <summary>
			/// Three entries, also present in Port's table but not in DomainModelPort's.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType SolidModelingPortType
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint) },
						{ 56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint) },
						{ 56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem) },
					}, "SolidModelingPortType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolidModelingPortType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint OrdinalPoint
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56919, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.OrdinalPoint) },
					}, "OrdinalPoint") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OrdinalPoint;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56743, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint) },
					}, "AnalysisPoint") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
			
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem ReferenceCoordinateSystem
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred<global::GME.MGA.MgaReference>(Impl as global::GME.MGA.MgaReference, new System.Collections.Generic.Dictionary<int, System.Type>
					{
						{ 56960, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ReferenceCoordinateSystem) },
					}, "ReferenceCoordinateSystem") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ReferenceCoordinateSystem;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
		}
		
		/// <summary>
		/// Returns a new ReferredClass around the same Impl on every read; reads and writes go
		/// straight to the MGA reference.
		/// </summary>
		PortReference.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.Referred
		{
			get
			{
				return new PortReference.ReferredClass(Impl);
			}
		}
		
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
				{
				});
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
		
		PortReference.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.ReferencedBy
		{
			get
			{
				return new PortReference.ReferencedByClass(Impl);
			}
		}
	
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>
				{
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
		
		PortReference.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference.MembersOfSet
		{
			get
			{
				return new PortReference.MembersOfSetClass(Impl);
			}
		}
		
		/// <summary>
		/// The member's name, not a numeric value, becomes the role string in Create.
		/// </summary>
		public enum DefaultRole
		{
			PortReference,
		}
		
		/// <summary>
		/// roleStr.ToString() yields the enum member's name, here "PortReference", so renaming that
		/// member changes the role string passed to CreateObject. The parent parameter's type
		/// limits the containers to TaxonomySheet.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TaxonomySheet parent, DefaultRole roleStr = DefaultRole.PortReference)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<PortReference>(parent, roleStr.ToString());
		}
		
		/// <summary>
		/// No kind check is made in this method; the object goes straight to CreateObject for
		/// wrapping.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<PortReference>(subject);
		}
		
		/// <summary>
		/// Groups numeric values per parent kind; only a TaxonomySheet entry is defined.
		/// </summary>
		public struct Roles
		{
			public enum TaxonomySheet
			{
				/// <summary>
				/// Create passes the role by name, so this number is not used by any code shown
				/// here.
				/// </summary>
				PortReference = 59352,
			}
		}
		
	}

}
#pragma warning restore 109
