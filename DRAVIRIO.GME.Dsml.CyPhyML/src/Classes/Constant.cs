using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using GME.MGA;

using CP = DRAVIRIO.GME.Dsml.CyPhyML;
using CPI = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using CPC = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	#region Class Constant

	/// <summary>
	/// Implementation of Constant in DSML CyPhyML.
	/// </summary>
	public class Constant : DRAVIRIO.GME.Common.Classes.Atom, CPI.Constant, DRAVIRIO.GME.Common.Interfaces.Atom, DRAVIRIO.GME.Common.Interfaces.FCO, DRAVIRIO.GME.Common.Interfaces.Base, CPI.ValueFlowTarget
	{
		#region Enums

		/// <summary>
		/// Wrapper class for enum DefaultRole.
		/// DefaultRole is the role that is transparently allocated when only one possible role
		/// for the object exists. The name of transparently allocated role is the literal of
		/// enumeration DefaultRole.
		/// </summary>
		public enum DefaultRole
		{ 
			/// <summary>
			/// Wrapper for role Constant in FCO Constant
			/// </summary>
			Constant = 0,
		};

		/// <summary>
		/// Stores the possible FCO kinds and which role they can play
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct Roles
		{
			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum BallisticTestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(57303)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum BlastTestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(57425)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum CADTestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(57559)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect CADTestBenchType. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum CADTestBenchType
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(0)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum CFDTestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(57791)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum CarTestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(59929)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum Component
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(57921)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum ComponentAssembly
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(58162)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect ComponentType. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum ComponentType
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(0)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum DesignContainer
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(58628)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect DesignElement. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum DesignElement
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(0)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum KinematicTestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(59061)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum TestBench
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(59370)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect TestBenchType. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum TestBenchType
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(0)),
			}

			/// <summary>
			/// Wrapper for all the possible roles that object Constant can play in
			/// aspect Base. Role Constant that object Constant
			/// can play is FCO.
			/// </summary>
			public enum TestComponent
			{
				/// <summary>
				/// Wrapper for role "Constant" in FCO "Constant" in FCO "Constant".
				/// Paradigm name of the role is "Constant"
				/// </summary>
				Constant = ((int)(59640)),
			}
		};

		#endregion

		CPI.Constant CPI.Constant.ArcheType
		{
			get
			{
				// An instance or subtype has an archetype in GME; a plain base object has none,
				// and then this returns null rather than a wrapper.
				if (((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
				{
					// The archetype is wrapped as a Constant because an instance always shares its
					// archetype's kind.
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}
		CPI.ValueFlowTarget CPI.ValueFlowTarget.ArcheType
		{
			get
			{
				// Same lookup as the Constant-typed ArcheType, exposed through the ValueFlowTarget
				// interface; it still returns a Constant wrapper.
				if (((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
				{
					// The wrapper type stays CPC.Constant so callers can cast the result back to
					// the concrete kind.
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
				}
				return null;
			}
		}

			/// <summary>
			/// Aggregates all incoming connections of all types
			/// </summary>
			override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					// Incoming connections are the union of CADMetricPortMap and ValueFlow only.
					// The sequence is lazy, so each enumeration queries the model again, and a
					// connection appears once per kind it belongs to.
					return ((CPI.Constant)this).SrcConnections.CADMetricPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
					.Concat(((CPI.Constant)this).SrcConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
				}
			}


			/// <summary>
			/// A new wrapper is built on every access; it holds only the underlying MGA object, so
			/// nothing is cached between calls.
			/// </summary>
			Constant.SrcConnectionsClass CPI.Constant.SrcConnections
			{
				get { return new Constant.SrcConnectionsClass(this.Impl); }
			}
			/// <summary>
			/// The ValueFlowTarget view wraps the same MGA object through that interface's own
			/// connection class.
			/// </summary>
			ValueFlowTarget.SrcConnectionsClass CPI.ValueFlowTarget.SrcConnections
			{
				get { return new ValueFlowTarget.SrcConnectionsClass(this.Impl); }
			}

		/// <summary>
		/// Aggregates all outgoing connections of all types
		/// </summary>
		override public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Outgoing connections are concatenated in a fixed order: the parameter-map kinds
				// first, then ValueFlow. A new outgoing connection kind added to
				// DstConnectionsClass must also be appended here, or it will be missing from
				// AllDstConnections.
				return ((CPI.Constant)this).DstConnections.EDAModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
				.Concat(((CPI.Constant)this).DstConnections.SPICEModelParameterMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.SystemCParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.CADParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.GenericParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.SimulinkParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.ManufacturingParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.CarParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.ModelicaParameterPortMapCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
				.Concat(((CPI.Constant)this).DstConnections.ValueFlowCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
			}
		}


			/// <summary>
			/// A new wrapper is built on every access, as with SrcConnections.
			/// </summary>
			Constant.DstConnectionsClass CPI.Constant.DstConnections
			{
				get { return new Constant.DstConnectionsClass(this.Impl); }
			}
			ValueFlowTarget.DstConnectionsClass CPI.ValueFlowTarget.DstConnections
			{
				get { return new ValueFlowTarget.DstConnectionsClass(this.Impl); }
			}

		// Parent Role 
		override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// Only the parent model takes part in
				// the lookup below.
				// ParentModel is cast to MgaObject so that MetaBase can be queried; when the
				// constant lives in a folder instead of a model, m2 is null and every check below
				// is skipped.
				var m2 = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
				// Each MetaRef below identifies one container kind of the paradigm; the model's
				// meta object is compared against these, and the first match decides which typed
				// wrapper is returned. A parent of any other kind, or an object that sits directly
				// in a folder, yields null.
				if (m2 != null && m2.MetaBase.MetaRef == 59050)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.KinematicTestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 57780)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.CFDTestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 57416)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.BlastTestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 57294)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.BallisticTestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 59904)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.CarTestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 57542)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.CADTestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 59358)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.TestBench>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 58610)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.DesignContainer>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 58143)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.ComponentAssembly>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 59627)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.TestComponent>(m2);
				if (m2 != null && m2.MetaBase.MetaRef == 57902)
					return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Component>(m2);
				return null;
			}
		}


		/// <summary>
		/// Attributes are read and written through the live MGA object each time, so values are
		/// never stale, but a write needs an open transaction on the project.
		/// </summary>
		Constant.AttributesClass CPI.Constant.Attributes
		{
			get { return new Constant.AttributesClass(this.Impl); }
		}
		ValueFlowTarget.AttributesClass CPI.ValueFlowTarget.Attributes
		{
			get { return new ValueFlowTarget.AttributesClass(this.Impl); }
		}
		///<summary>
		/// Aggregates all directly connected predefined FCOs of all referenced types
		///</summary>
		virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map is empty, so no referencing kinds are registered for a Constant.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}


		Constant.ReferencedByClass CPI.Constant.ReferencedBy
		{
			get { return new Constant.ReferencedByClass(this.Impl); }
		}
		ValueFlowTarget.ReferencedByClass CPI.ValueFlowTarget.ReferencedBy
		{
			get { return new ValueFlowTarget.ReferencedByClass(this.Impl); }
		}
		///<summary>
		/// Aggregates all directly contained predefined FCOs of all set types
		///</summary>
		virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The type map is empty, so no set kinds are registered that could hold a
				// Constant.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>{});
			}
		}


		Constant.MembersOfSetClass CPI.Constant.MembersOfSet
		{
			get { return new Constant.MembersOfSetClass(this.Impl); }
		}
		ValueFlowTarget.MembersOfSetClass CPI.ValueFlowTarget.MembersOfSet
		{
			get { return new ValueFlowTarget.MembersOfSetClass(this.Impl); }
		}
		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.KinematicTestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			// The role name passed to GME is the enum literal, here "Constant"; renaming the
			// DefaultRole member would change the role requested and break creation.
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.CFDTestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.BlastTestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.BallisticTestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.CarTestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.CADTestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.TestBench parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.DesignContainer parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.ComponentAssembly parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.TestComponent parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Create a language object.
		/// Only one role is possible, DefaultRole is transparently allocated to Constant, role is not needed.
		/// </summary>
		public static CPI.Constant Create(CPI.Component parent, Constant.DefaultRole roleStr = Constant.DefaultRole.Constant)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString());
		}

		/// <summary>
		/// Cast a Gme object to a language object.
		/// </summary>
		public static CPI.Constant Cast(global::GME.MGA.IMgaObject subject)
		{
			// The subject is wrapped as a Constant without checking its kind here, so passing an
			// object of another kind gives a wrapper whose attribute reads may fail.
			return DRAVIRIO.GME.Common.Utils.CreateObject<CPC.Constant>(subject);
		}

		/// <summary>
		/// Wrapper for connections starting from Constant.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Impl is kept as given; the collections cast it to MgaFCO, and a non-FCO object makes
			/// that cast produce null.
			/// </summary>
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADMetricPortMap> CADMetricPortMapCollection
			{
				get
				{
					// The string names the connection kind in the paradigm and must match it
					// exactly; a mismatch yields an empty sequence or an error from the lookup.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADMetricPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CADMetricPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
			{
				get
				{
					// Incoming ValueFlow connections, those whose destination is this constant.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFlow");
				}
			}
		}

		/// <summary>
		/// Wrapper for connections ending at Constant.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Impl is kept as given; the collections cast it to MgaFCO.
			/// </summary>
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}

			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.EDAModelParameterMap> EDAModelParameterMapCollection
			{
				get
				{
					// The string names the connection kind in the paradigm and must match it
					// exactly.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.EDAModelParameterMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "EDAModelParameterMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SPICEModelParameterMap> SPICEModelParameterMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SPICEModelParameterMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SPICEModelParameterMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCParameterPortMap> SystemCParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SystemCParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADParameterPortMap> CADParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CADParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericParameterPortMap> GenericParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "GenericParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SimulinkParameterPortMap> SimulinkParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SimulinkParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "SimulinkParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ManufacturingParameterPortMap> ManufacturingParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ManufacturingParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ManufacturingParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarParameterPortMap> CarParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CarParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaParameterPortMap> ModelicaParameterPortMapCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ModelicaParameterPortMap, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ModelicaParameterPortMap");
				}
			}
			virtual public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection
			{
				get
				{
					// Outgoing ValueFlow connections, those whose source is this constant.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "ValueFlow");
				}
			}
		}

		/// <summary>
		/// Wrapper class for all the attributes of Constant.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Impl is kept as given and is cast directly to MgaFCO on every access, so a non-FCO
			/// object throws there.
			/// </summary>
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public double ConstantValue
			{
				// ConstantValue is stored as a float attribute in the model and read as a double.
				get { return ((global::GME.MGA.MgaFCO)(Impl)).GetFloatAttrByNameDisp("ConstantValue"); }
				// Setting writes straight into the model, so it takes effect at once within the
				// current transaction.
				set { ((global::GME.MGA.MgaFCO)(Impl)).SetFloatAttrByNameDisp("ConstantValue", value); }
			}
		}

		/// <summary>
		/// Wrapper class for AllReferencedBy predefined role.
		/// </summary>
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Only the object is stored; no referencing kinds are defined for this wrapper.
			/// </summary>
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Wrapper class for AllMembersOfSet predefined role.
		/// </summary>
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			/// <summary>
			/// Only the object is stored; no set kinds are defined for this wrapper.
			/// </summary>
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}

	#endregion // Class Constant
}
