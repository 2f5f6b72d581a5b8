/*
 * Wraps an MGA model object (the Impl inherited from Model) as a typed view serving both the
 * PythonWrapper interface and the shared ParametricTestBench interface, so most explicit members
 * come in pairs. Each pair returns its own interface's helper type. Every accessor creates a new
 * helper over the same Impl and reads the MGA object on each call, so nothing is cached in these
 * wrappers. Create and Cast are the static entry points, ParentContainer walks up to a
 * ParametricExploration, and AllChildren or the Children helpers walk down to contained elements.
 */
using System;
using System.Collections.Generic;

using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;

using MGA = GME.MGA;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class PythonWrapper : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench
	{
		/// <summary>
		/// ToString on this single member gives "PythonWrapper", which Create passes on as the role
		/// name.
		/// </summary>
		public enum DefaultRole { PythonWrapper = 0,  };

		/// <summary>
		/// Reachable only through the PythonWrapper interface, this returns null for an object
		/// without an archetype and otherwise wraps the archetype as this class.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.ArcheType {
			get {
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}
		/// <summary>
		/// It does the same archetype lookup for the ParametricTestBench interface, still producing
		/// a Classes.PythonWrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.ArcheType {
			get {
				if ((Impl as MGA.MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
				}
				return null;
			}
		}

		#region Connection collections
        /// <summary>
        /// Every read allocates a new empty array, so enumeration yields nothing rather than null.
        /// </summary>
        public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
        {
            get {				
				return new Common.Interfaces.Connection[] { };
            }
        }

		#region PythonWrapper SrcConnections
		/// <summary>
		/// It stores Impl but offers no connection members, consistent with the empty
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
		/// <summary>
		/// Each read constructs a separate helper, and all of them wrap the same MGA object.
		/// </summary>
		PythonWrapper.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.SrcConnections { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.SrcConnectionsClass(Impl); 
			} 
		}
		#endregion
		
		#region ParametricTestBench SrcConnections
		/// <summary>
		/// This returns the helper type declared by the ParametricTestBench interface, over the
		/// same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.SrcConnections { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.SrcConnectionsClass(Impl); 
			} 
		}
		#endregion
		
		/// <summary>
		/// It mirrors AllSrcConnections with a new empty array per read.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
        {
            get {				
				return new Common.Interfaces.Connection[] { };
            }
        }

		#region PythonWrapper DstConnections
		public class DstConnectionsClass
        {
            private MGA.IMgaObject Impl;
            public DstConnectionsClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
		}
		PythonWrapper.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.DstConnections { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.DstConnectionsClass(Impl); 
			} 
		}
		#endregion
		#region ParametricTestBench DstConnections
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.DstConnections { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.DstConnectionsClass(Impl); 
			} 
		}
		#endregion

		#endregion

		/// <summary>
		/// Only the parent model is examined; a parent that is not a model gives null, since
		/// ParentFolder is never checked.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer {
			get {
				var p = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;
				// Only a parent model with meta
				// reference 59252 yields a container, wrapped as ParametricExploration; otherwise
				// the result is null.
				if (p != null && p.MetaBase.MetaRef == 59252)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricExploration>(p);return null;
			}
		}

		#region PythonWrapper Attributes
		/// <summary>
		/// Attribute access by name through Impl, with no values held locally; every get or set
		/// reaches MGA.
		/// </summary>
		public class AttributesClass
        {
            private MGA.IMgaObject Impl;

            public AttributesClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
			
			/// <summary>
			/// The string "PyFilename" alone ties this property to the stored attribute, and a set
			/// is written to the MGA object at once.
			/// </summary>
			public string PyFilename {
				get { 
					return (Impl as MGA.MgaFCO).get_StrAttrByName("PyFilename");
				}
				set {
					(Impl as MGA.MgaFCO).set_StrAttrByName("PyFilename", value);
				}
			}

		}

		/// <summary>
		/// A new helper per read means a kept reference reflects current values, not those at the
		/// time it was taken.
		/// </summary>
		PythonWrapper.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.Attributes { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.AttributesClass(Impl); 
			} 
		}

		#region ParametricTestBench Attributes
		/// <summary>
		/// This is the shared ParametricTestBench attribute view on the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.Attributes { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.AttributesClass(Impl); 
			} 
		}
		#endregion
		#endregion

		#region PythonWrapper Children
		/// <summary>
		/// Child listings by kind; each property passes the current Impl.ChildObjects and a kind
		/// name to Utils.CastMgaChildren on every read.
		/// </summary>
		public class ChildrenClass
		{
			private MGA.IMgaObject Impl;
			private MGA.MgaFolder ImplFolder;
			private MGA.MgaModel ImplModel;
            /// <summary>
            /// The folder form also puts the folder in Impl, since the collections read Impl only.
            /// </summary>
            public ChildrenClass(MGA.MgaFolder impl)
            {
                ImplFolder = impl;
                Impl = (MGA.IMgaFolder)impl;
            }
            /// <summary>
            /// The Children properties below construct this helper through this model form.
            /// </summary>
            public ChildrenClass(MGA.MgaModel impl)
            {
                ImplModel = impl;
                Impl = (MGA.IMgaModel)impl;
            }
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric> MetricCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, MGA.MgaObjects>(Impl.ChildObjects, "Metric");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter> ParameterCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Parameter, MGA.MgaObjects>(Impl.ChildObjects, "Parameter");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileOutput> FileOutputCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileOutput, MGA.MgaObjects>(Impl.ChildObjects, "FileOutput");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CopyFiles> CopyFilesCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CopyFiles, MGA.MgaObjects>(Impl.ChildObjects, "CopyFiles");
			} 
			}

			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.FileInput> FileInputCollection { 
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.FileInput, MGA.MgaObjects>(Impl.ChildObjects, "FileInput");
			} 
			}
		}

		/// <summary>
		/// It lists the same five kinds as ChildrenClass, but keyed by integers to wrapper types
		/// rather than by name strings, so the two lists must be changed together.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get {
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<MGA.MgaObjects>(
					Impl.ChildObjects,
					new Dictionary<int, Type>()
						{
							{ 57182, typeof(Metric) },
							{ 57211, typeof(Parameter) },
							{ 60365, typeof(FileOutput) },
							{ 60478, typeof(CopyFiles) },
							{ 60385, typeof(FileInput) },
						}
				);
			}
		}

		/// <summary>
		/// Casting Impl to MgaModel throws InvalidCastException when the object is not a model.
		/// </summary>
		PythonWrapper.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.Children {
			get {
				return new PythonWrapper.ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		/// <summary>
		/// The same cast backs the ParametricTestBench child view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.Children {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.ChildrenClass((MGA.MgaModel)Impl);
			}
		}
		#endregion
				
		/// <summary>
		/// This is virtual, not override, and passes an empty type table to CastReferencedBy, in
		/// contrast to AllChildren's five entries.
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

		#region PythonWrapper ReferencedBy
		/// <summary>
		/// It has no members beyond Impl; referrers are listed through AllReferencedBy.
		/// </summary>
		public class ReferencedByClass
        {
            private MGA.IMgaObject Impl;
            public ReferencedByClass(MGA.IMgaObject impl)
            {
				Impl = impl;
            }
		}
		PythonWrapper.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.ReferencedBy { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.ReferencedByClass(Impl); 
			} 
		}
		#endregion

		#region ParametricTestBench ReferencedBy
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.ReferencedBy { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.ReferencedByClass(Impl); 
			} 
		}
		#endregion
		
		/// <summary>
		/// Like AllReferencedBy, it gives CastMembersOfSet an empty type table.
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

		#region PythonWrapper MembersOfSet
		public class MembersOfSetClass
        {
            private MGA.IMgaObject Impl;
            public MembersOfSetClass(MGA.IMgaObject impl)
            {
                Impl = impl;
            }
		}
		PythonWrapper.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper.MembersOfSet { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper.MembersOfSetClass(Impl); 
			} 
		}
		#endregion

		#region ParametricTestBench MembersOfSet
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricTestBench.MembersOfSet { 
			get { 
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ParametricTestBench.MembersOfSetClass(Impl); 
			} 
		}
		#endregion
		
		/// <summary>
		/// This is the role number under a ParametricExploration; Create sends the DefaultRole name
		/// instead.
		/// </summary>
		public struct Roles {
			public enum ParametricExploration { PythonWrapper  = 60096, };
		}
		
		/// <summary>
		/// By default the role string is "PythonWrapper", and the parent type is the one
		/// ParentContainer returns.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent, PythonWrapper.DefaultRole roleStr  = PythonWrapper.DefaultRole.PythonWrapper)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>(parent, roleStr.ToString());
		}		
		/// <summary>
		/// The new modifier hides the base Cast to return the PythonWrapper interface type.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PythonWrapper Cast(MGA.IMgaObject subject)
        {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PythonWrapper>(subject);
        }
	}
}
