/*
 * Wraps an MGA model object (Impl inherited from Model) as a TestBenchSuite view that implements a
 * single interface, so each explicit member appears only once. Unlike the parametric wrappers, it
 * finds its parent through the containing folder, and Create takes a TestBenchSuiteFolder and
 * supplies no role name. Each accessor builds a new helper over the same Impl and reads MGA afresh
 * on every call, with nothing cached. Its children are parameters, metrics, value flows and two
 * reference kinds.
 */
using System;
using System.Collections.Generic;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;

using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class TestBenchSuite : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite
	{
		/// <summary>
		/// This enum is not used by Create here, which passes null as the role.
		/// </summary>
		public enum DefaultRole { TestBenchSuite = 0,  };

		/// <summary>
		/// It returns null when there is no archetype; otherwise the archetype is wrapped as this
		/// class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.ArcheType {
			get {
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}

		#region Connection collections
        /// <summary>
        /// A new empty array is returned on every read, never null.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get {				
				return new Common.Interfaces.Connection[] { };
            }
        }

		#region TestBenchSuite SrcConnections
		/// <summary>
		/// It keeps Impl only and exposes no connection members, consistent with the empty
		/// AllSrcConnections.
		/// </summary>
		public class SrcConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public SrcConnectionsClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
		}
		TestBenchSuite.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.SrcConnections { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite.SrcConnectionsClass(Impl); 
			} 
		}
		#endregion
		
		/// <summary>
		/// It matches AllSrcConnections with a new empty array per read.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get {				
				return new Common.Interfaces.Connection[] { };
            }
        }

		#region TestBenchSuite DstConnections
		public class DstConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public DstConnectionsClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
		}
		TestBenchSuite.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.DstConnections { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite.DstConnectionsClass(Impl); 
			} 
		}
		#endregion

		#endregion

		/// <summary>
		/// Unlike the wrappers that sit inside models, this reads ParentFolder; a folder of another
		/// kind, or no folder, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
			get {
				var p = (Impl as MGA.MgaFCO).ParentFolder as MGA.MgaObject;
				if (p != null && p.MetaBase.MetaRef == 26097)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuiteFolder>(p);
				return null;
			}
		}

		#region TestBenchSuite Attributes
		/// <summary>
		/// This attribute helper has no properties, so it only carries Impl.
		/// </summary>
		public class AttributesClass
        {
            private MGA.IMgaObject Impl;

            public AttributesClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
			
		}

		/// <summary>
		/// A fresh empty attribute helper is built on each read.
		/// </summary>
		TestBenchSuite.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.Attributes { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite.AttributesClass(Impl); 
			} 
		}
		#endregion

		#region TestBenchSuite Children
		/// <summary>
		/// Child listings by kind, each passing the current Impl.ChildObjects and a kind name
		/// string to Utils.CastMgaChildren.
		/// </summary>
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
            /// <summary>
            /// The folder form stores the folder in Impl as well, the only field the collections
            /// read.
            /// </summary>
            public ChildrenClass(MGA.MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = (MGA.IMgaFolder)impl;
            }
            /// <summary>
            /// Children below constructs the helper through this model form.
            /// </summary>
            public ChildrenClass(MGA.MgaModel impl)
            {
                ImplModel = impl;
                Impl = (MGA.IMgaModel)impl;
            }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MGA.MgaObjects>(Impl.ChildObjects, "Parameter");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MGA.MgaObjects>(Impl.ChildObjects, "Metric");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ValueFlow> ValueFlowCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ValueFlow, MGA.MgaObjects>(Impl.ChildObjects, "ValueFlow");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef> TestBenchRefCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchRef, MGA.MgaObjects>(Impl.ChildObjects, "TestBenchRef");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MGA.MgaObjects>(Impl.ChildObjects, "DesignEntityRef");
			} 
			}
		}

		/// <summary>
		/// It covers the same five kinds as ChildrenClass, but selects through an
		/// integer-key-to-type table rather than name strings, so both must be updated together.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(
					Impl.ChildObjects,
					new Dictionary<int, Type>()
						{
							{ 57211, typeof(Parameter) },
							{ 57182, typeof(Metric) },
							{ 57132, typeof(ValueFlow) },
							{ 57235, typeof(TestBenchRef) },
							{ 57162, typeof(DesignEntityRef) },
						}
				);
			}
		}

		/// <summary>
		/// The cast to MgaModel throws InvalidCastException if Impl is not a model.
		/// </summary>
		TestBenchSuite.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.Children {
			get {
				return new TestBenchSuite.ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		#endregion
				
		/// <summary>
		/// This is virtual rather than override, and hands CastReferencedBy an empty type table.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get { 
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
                        Impl as MGA.MgaFCO,
                        new Dictionary<int, Type>()
						{ }
				    );
            }
        }

		#region TestBenchSuite ReferencedBy
		/// <summary>
		/// It holds Impl with no members; referrers are reached through AllReferencedBy.
		/// </summary>
		public class ReferencedByClass
        {
            private MGA.IMgaObject Impl;
            public ReferencedByClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
		}
		TestBenchSuite.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.ReferencedBy { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite.ReferencedByClass(Impl); 
			} 
		}
		#endregion
		
		/// <summary>
		/// Like AllReferencedBy, it passes an empty type table, here to CastMembersOfSet.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get { 
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(
                        Impl as MGA.MgaFCO,
                        new Dictionary<int, Type>()
						{ }
				    );
            }
        }

		#region TestBenchSuite MembersOfSet
		public class MembersOfSetClass
        {
            private MGA.IMgaObject Impl;
            public MembersOfSetClass(MGA.IMgaObject impl)
            {
                Impl = impl;
            }
		}
		TestBenchSuite.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite.MembersOfSet { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite.MembersOfSetClass(Impl); 
			} 
		}
		#endregion
		
		
		/// <summary>
		/// The null role argument differs from the parametric wrappers, which pass a role name.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuiteFolder parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite>(parent, null);
		}		
		/// <summary>
		/// The new modifier hides the base Cast so the result is typed as the TestBenchSuite
		/// interface.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchSuite Cast(MGA.IMgaObject subject)
        {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBenchSuite>(subject);
        }
	}
}
