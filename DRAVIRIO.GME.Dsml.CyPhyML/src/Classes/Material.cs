/*
 * Wraps one GME MGA atom as a typed Material that lives inside a folder rather than a model. Its
 * string attributes are read and written by name on the underlying MgaFCO at each access. The
 * parent folder is wrapped only when its MetaRef is 19427, giving a MaterialsDefinition. Referrers
 * are typed through a one-entry map that sends MetaRef 57181 to MaterialRef. Create adds a new
 * atom under a MaterialsDefinition with a null role name, and Cast wraps an object that already
 * exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;

using GME.MGA;
using GME;

using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class Material : DRAVIRIO.GME.Common.Classes.Atom, CyPhy.Material
	{
		public enum DefaultRole {Material};

		#region Attributes

		/// <summary>
		/// Name and MaterialID are separate stored string attributes. Each get or set casts Impl to
		/// MgaFCO and goes straight to the model.
		/// </summary>
		public class AttributesClass
		{
			IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}

			public string Name
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("Name");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("Name", value);
				}
			}

			public string MaterialID
			{
				get
				{
					return ((MgaFCO)Impl).get_StrAttrByName("MaterialID");
				}
				set
				{
					((MgaFCO)Impl).set_StrAttrByName("MaterialID", value);
				}
			}
		}
		#endregion


		/// <summary>
		/// Gives null when the FCO has no archetype; otherwise the archetype is wrapped as a
		/// Material.
		/// </summary>
		CyPhy.Material CyPhy.Material.ArcheType
		{
			get
			{
			if ((Impl as MgaFCO).ArcheType != null)
				return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Material>((Impl as MgaFCO).ArcheType as MgaObject);
			else
				return null;
			}
		}
	
		#region Connections

		/// <summary>
		/// Always returns a new empty array, both here and for destination connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[0];
			}
		}
		public class SrcConnectionsClass
		{
			IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		Classes.Material.SrcConnectionsClass CyPhy.Material.SrcConnections
		{
			get
			{
				return new Classes.Material.SrcConnectionsClass(Impl);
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
		Classes.Material.DstConnectionsClass CyPhy.Material.DstConnections
		{
			get
			{
				return new Classes.Material.DstConnectionsClass(Impl);
			}
		}

		#endregion
		#region Container

		/// <summary>
		/// Uses ParentFolder instead of ParentModel, because this atom sits in a folder. Only a
		/// folder with MetaRef 19427 is wrapped; any other folder, or none, gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parentAsGMEModel = (Impl as MgaFCO).ParentFolder as MgaObject;
		if (parentAsGMEModel != null && parentAsGMEModel.MetaBase.MetaRef == 19427)
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.MaterialsDefinition>(parentAsGMEModel);
		return null;
			}
		}

		Classes.Material.AttributesClass CyPhy.Material.Attributes
		{
			get
			{
				return new Classes.Material.AttributesClass(Impl);
			}
		}

		#endregion
		#region Reference Ports
		#endregion
		#region Reference
		#endregion
		#region ReferencedBy

		/// <summary>
		/// Referrers whose meta kind is 57181 are wrapped as MaterialRef.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
			return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, 
		new Dictionary<int, Type>(){
			{57181,typeof(Classes.MaterialRef)}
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

		#region MaterialRef

			/// <summary>
			/// Builds the same one-entry map as AllReferencedBy, then applies LINQ Cast. Cast is
			/// lazy, so a referrer that does not implement CyPhy.MaterialRef throws
			/// InvalidCastException only when the sequence is enumerated.
			/// </summary>
			public virtual IEnumerable<CyPhy.MaterialRef> MaterialRef
			{
				get
				{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>(){{57181, typeof(Classes.MaterialRef)}}).Cast<CyPhy.MaterialRef>();
				}
			}

		#endregion

		}
		Classes.Material.ReferencedByClass CyPhy.Material.ReferencedBy
		{
			get
			{
				return new Classes.Material.ReferencedByClass(Impl);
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
		/// Passes an empty MetaRef-to-type map, so no set-member kind is mapped.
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
		Classes.Material.MembersOfSetClass CyPhy.Material.MembersOfSet
		{
			get
			{
				return new Classes.Material.MembersOfSetClass(Impl);
			}
		}

		#endregion

		#region Static Functions

		/// <summary>
		/// The cast gives null the string type, so the call binds to the CreateObject overload that
		/// takes a role name. The role is left null here, while Documentation passes a named role.
		/// </summary>
		public static CyPhy.Material Create(CyPhy.MaterialsDefinition parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Material>(parent, (string)null);
		}

		/// <summary>
		/// Wraps an existing MGA object through the one-argument CreateObject.
		/// </summary>
		public static CyPhy.Material Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Material>(subject);
		}
		#endregion
	}

	
}
