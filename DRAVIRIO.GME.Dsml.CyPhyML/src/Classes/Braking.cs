/*
 * Wraps a GME MGA model object as a typed Braking element that also serves as a CarSimulation,
 * exposing its archetype, connections, parent, attributes, children, referrers and set
 * memberships. Each accessor reads through the inherited Impl handle and builds a small helper
 * object or query on each call, so the class keeps no state of its own beyond that handle.
 * Aggregate properties such as AllDstConnections reach the typed helpers by casting this to the
 * interface, because those helpers are explicit interface members. Instances come from Create,
 * which adds a child to a CarTestBench under a role name, or from Cast, which wraps an existing
 * object.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using abstractions = DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	public class Braking : DRAVIRIO.GME.Common.Classes.Model,
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Braking
	{
		/// <summary>
		/// Returns null when the object has no archetype, otherwise wraps the archetype as Braking;
		/// if Impl is not an MgaFCO the as-cast yields null and reading ArcheType throws.
		/// </summary>
		interfaces.Braking interfaces.Braking.ArcheType
		{	// Data
			get
			{
				if((Impl as MgaFCO).ArcheType != null) { return Utils.CreateObject<Braking>((Impl as MgaFCO).ArcheType as MgaObject); }
				return null;
			}
		}
		/// <summary>
		/// The CarSimulation view returns the same Braking wrapper of the archetype as the Braking
		/// view does.
		/// </summary>
		interfaces.CarSimulation interfaces.CarSimulation.ArcheType
		{	// Data
			get
			{
				if((Impl as MgaFCO).ArcheType != null) { return Utils.CreateObject<Braking>((Impl as MgaFCO).ArcheType as MgaObject); }
				return null;
			}
		}
		public override IEnumerable<abstractions.Connection> AllSrcConnections
		{
			get
			{
				return new abstractions.Connection[] {};
			}
		}
		SrcConnectionsClass interfaces.Braking.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}
		public class SrcConnectionsClass
		{
			IMgaObject Impl = null;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}
		
		CarSimulation.SrcConnectionsClass interfaces.CarSimulation.SrcConnections
		{
			get
			{
				return new CarSimulation.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<abstractions.Connection> AllDstConnections
		{
			get
			{
				// The cast to interfaces.Braking is required because DstConnections is implemented
				// explicitly and cannot be reached through this directly.
				return ((interfaces.Braking)this).DstConnections.CarSimulationToMetricCollection.Cast<abstractions.Connection>();
			}
		}
		DstConnectionsClass interfaces.Braking.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}
		public class DstConnectionsClass
		{
			IMgaObject Impl = null;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
			public virtual IEnumerable<interfaces.CarSimulationToMetric> CarSimulationToMetricCollection
			{
				get
				{
					 return Utils.CastDstConnections<CarSimulationToMetric, MgaFCO>(Impl as MgaFCO, "CarSimulationToMetric");
				}
			}
		}
		
		CarSimulation.DstConnectionsClass interfaces.CarSimulation.DstConnections
		{
			get
			{
				return new CarSimulation.DstConnectionsClass(Impl);
			}
		}
		public override abstractions.Container ParentContainer
		{
			get
			{
				// A Braking placed directly in a folder yields a
				// null parent.
				var model = (Impl as MgaFCO).ParentModel as MgaObject;
				// A parent model whose meta reference is anything other than 59904 also gives
				// null, not an error.
				if(model != null && model.MetaBase.MetaRef == 59904) {return Utils.CreateObject<CarTestBench>(model);}
				return null;
			}
		}
		AttributesClass interfaces.Braking.Attributes
		{ // Data
			get
			{
				return new AttributesClass(Impl);
			}
		}
		CarSimulation.AttributesClass interfaces.CarSimulation.Attributes
		{ // Data
			get
			{
				return new CarSimulation.AttributesClass(Impl);
			}
		}
		public new class AttributesClass
		{
			IMgaObject impl;
			public AttributesClass(IMgaObject impl) { this.impl = impl; }
		}
		ChildrenClass interfaces.Braking.Children
		{ // Children
			get
			{
				// The direct cast throws InvalidCastException if Impl is not an MgaModel, so only
				// the model constructor of ChildrenClass is reached from here.
				return new ChildrenClass((MgaModel)Impl);
			}
		}
		CarSimulation.ChildrenClass interfaces.CarSimulation.Children
		{ // Children
			get
			{
				return new CarSimulation.ChildrenClass((MgaModel)Impl);
			}
		}
		public new class ChildrenClass
		{
			IMgaObject impl;
			MgaFolder implFolder;
			MgaModel implModel;
			/// <summary>
			/// Both constructors set impl, which ParameterCollection reads, so the collection works
			/// whichever kind of container was passed.
			/// </summary>
			public ChildrenClass(MgaFolder impl) { this.implFolder = impl; this.impl = impl; }
			public ChildrenClass(MgaModel impl) { this.implModel = impl; this.impl = impl; }
			public IEnumerable<interfaces.Parameter> ParameterCollection
			{
				get { return Utils.CastMgaChildren<Parameter, MgaObjects>(impl.ChildObjects, "Parameter"); }
			}
		}
		
		public override IEnumerable<abstractions.Base> AllChildren
		{
			get
			{
				// Only Parameter is mapped, so it is the only wrapper type offered for children.
				return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects,
				new Dictionary<int, System.Type>{
				{57211, typeof(Parameter)},
				});
			}
		}
		public virtual IEnumerable<abstractions.FCO> AllReferencedBy
		{
			get
			{
				return Utils.CastReferencedBy(Impl as MgaFCO,
				new Dictionary<int, System.Type>{
					});
			}
		}
		ReferencedByClass interfaces.Braking.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		public class ReferencedByClass
		{
			IMgaObject Impl = null;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		
		CarSimulation.ReferencedByClass interfaces.CarSimulation.ReferencedBy
		{
			get
			{
				return new CarSimulation.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<abstractions.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO,
				new Dictionary<int, System.Type>{
					});
			}
		}
		MembersOfSetClass interfaces.Braking.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		public class MembersOfSetClass
		{
			IMgaObject Impl = null;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		
		CarSimulation.MembersOfSetClass interfaces.CarSimulation.MembersOfSet
		{
			get
			{
				return new CarSimulation.MembersOfSetClass(Impl);
			}
		}
		
		public enum DefaultRole { Braking };
		public struct Roles
		{
			public enum CarTestBench
			{
				Braking = 59922,
			}
		}
		/// <summary>
		/// Concatenating the enum with an empty string gives its member name, so the default call
		/// passes the role string "Braking" to Utils.CreateObject.
		/// </summary>
		public static interfaces.Braking Create(interfaces.CarTestBench parent, Braking.DefaultRole roleStr = Braking.DefaultRole.Braking)
		{
			return Utils.CreateObject<Braking>(parent, "" + roleStr);
		}
		public static interfaces.Braking Cast(IMgaObject subject)
		{
			return Utils.CreateObject<Braking>(subject);
		}
	}
	
}
