/*
 * Wraps one GME MGA atom as a typed Documentation object and gives it typed access to its
 * attributes, archetype, parent and referrers. Every accessor keeps only the same Impl object and
 * reads or writes the model on each call. No values are cached, so results always reflect the
 * current model. Wrappers for related MGA objects are made through Utils.CreateObject. The static
 * Create overloads add a new atom under one of two parent kinds, and Cast wraps an MGA object that
 * already exists.
 */
using System;
using System.Collections.Generic;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;

using GME.MGA;
using GME;

using CyPhyComponent = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Extends the shared Atom base, which supplies Impl, and implements the CyPhy.Documentation
	/// interface.
	/// </summary>
	public class Documentation : DRAVIRIO.GME.Common.Classes.Atom, CyPhy.Documentation
	{
		/// <summary>
		/// Create turns this value into the role-name string "Documentation" with ToString.
		/// </summary>
		public enum DefaultRole {Documentation};

		#region Role Maps

		/// <summary>
		/// Numeric role IDs, one enum for each parent kind; their values are kept exactly as given.
		/// </summary>
		public struct Roles
		{
			public enum TestComponent {Documentation = 20084};

			public enum ComponentType {Documentation = 0};

			public enum Component {Documentation = 20065};

		}
		#endregion

		#region Attributes

		/// <summary>
		/// Each property casts Impl to MgaFCO and reads or writes the named string attribute
		/// directly, so a set takes effect in the model at once. An Impl that is not an MgaFCO
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			public string TypeOfDocument
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("TypeOfDocument");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("TypeOfDocument", value);
				}
			}

			public string NotablePages
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("NotablePages");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("NotablePages", value);
				}
			}

			public string Path
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("Path");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("Path", value);
				}
			}

			public string FileName
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("FileName");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("FileName", value);
				}
			}

			public string Notes
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("Notes");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("Notes", value);
				}
			}
		}
		#endregion


		/// <summary>
		/// Gives null when the FCO has no archetype; otherwise the archetype MGA object is wrapped
		/// as a Documentation.
		/// </summary>
		CyPhy.Documentation CyPhy.Documentation.ArcheType
		{
			get
			{
			if ((Impl as MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Documentation>((Impl as MgaFCO).ArcheType as MgaObject);
			else
				return null;
			}
		}
	
		#region Connections

		/// <summary>
		/// Always returns a new empty array, so callers can enumerate without a null check.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		/// <summary>
		/// Keeps Impl but exposes no members; the destination, referenced-by and set-member classes
		/// below are the same.
		/// </summary>
		public class SrcConnectionsClass
		{
			IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		Classes.Documentation.SrcConnectionsClass CyPhy.Documentation.SrcConnections
		{
			get
			{
				return new Classes.Documentation.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		public class DstConnectionsClass
		{
			IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		Classes.Documentation.DstConnectionsClass CyPhy.Documentation.DstConnections
		{
			get
			{
				return new Classes.Documentation.DstConnectionsClass(Impl);
			}
		}

		#endregion
		#region Container

		/// <summary>
		/// Looks only at the parent model, not a folder. The check for MetaRef 59627 runs first and
		/// gives a TestComponent wrapper; for example, a parent with MetaRef 57902 gives a
		/// Component wrapper. Any other parent, or no parent model, returns null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
		MgaObject parentAsGMEModel = (Impl as MgaFCO).ParentModel as MgaObject;
		if (parentAsGMEModel != null && parentAsGMEModel.MetaBase.MetaRef == 59627)
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.TestComponent>(parentAsGMEModel);
		if (parentAsGMEModel != null && parentAsGMEModel.MetaBase.MetaRef == 57902)
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Component>(parentAsGMEModel);
		return null;
			}
		}

		Classes.Documentation.AttributesClass CyPhy.Documentation.Attributes
		{
			get
			{
				return new Classes.Documentation.AttributesClass(Impl);
			}
		}

		#endregion
		#region Reference Ports
		#endregion
		#region Reference
		#endregion
		#region ReferencedBy

		/// <summary>
		/// Passes an empty MetaRef-to-type map, so no referrer kind is mapped to a typed wrapper
		/// for this atom.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, 
		new Dictionary<int, Type>(){
			
		}
		);
			}
		}
		public class ReferencedByClass
		{
			IMgaObject Impl;

			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		Classes.Documentation.ReferencedByClass CyPhy.Documentation.ReferencedBy
		{
			get
			{
				return new Classes.Documentation.ReferencedByClass(Impl);
			}
		}

		#endregion
		#region Members
		#endregion
		#region Members of Folder
		#endregion
		#region Members of FCO
		#endregion
		#region Members of Reference
		#endregion
		#region Members of ReferencePort
		#endregion
		#region Members of Model
		#endregion
		#region Members of Set
		#endregion
		#region MembersOfSet

		/// <summary>
		/// Passes an empty MetaRef-to-type map to CastMembersOfSet, the same as for referrers.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
			return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as MgaFCO, 
		new Dictionary<int, Type>(){
			
		}
		);
			}
		}
		public class MembersOfSetClass
		{
			IMgaObject Impl;

			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		Classes.Documentation.MembersOfSetClass CyPhy.Documentation.MembersOfSet
		{
			get
			{
				return new Classes.Documentation.MembersOfSetClass(Impl);
			}
		}

		#endregion

		#region Static Functions

		/// <summary>
		/// There is one overload for each allowed parent kind. The role name defaults to
		/// "Documentation", from DefaultRole through ToString.
		/// </summary>
		public static CyPhy.Documentation Create(CyPhy.TestComponent parent, Classes.Documentation.DefaultRole roleStr = Classes.Documentation.DefaultRole.Documentation)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Documentation>(parent, roleStr.ToString());
		}

		public static CyPhy.Documentation Create(CyPhy.Component parent, Classes.Documentation.DefaultRole roleStr = Classes.Documentation.DefaultRole.Documentation)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Documentation>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Uses the one-argument CreateObject with no role name, unlike Create.
		/// </summary>
		public static CyPhy.Documentation Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Documentation>(subject);
		}
		#endregion
	}

}
