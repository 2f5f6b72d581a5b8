/*
 * Wraps a GME MGA atom as a typed AdamsScript object. Every accessor casts the stored Impl handle
 * to IMgaFCO and reads the model on each call, so no values are cached. The connection, reference
 * and set accessors expose only empty lists or empty type maps. Create and Cast both build
 * instances through Utils.CreateObject.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;

	using global::System.Linq;
	using global::GME.MGA.Meta;

	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	public class AdamsScript : DRAVIRIO.GME.Common.Classes.Atom,
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdamsScript
	{

		/// <summary>
		/// Returns null when the underlying FCO has no archetype; otherwise it wraps the archetype
		/// in a new AdamsScript object on each access.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdamsScript DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AdamsScript.ArcheType
		{
			get
			{
				if (((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).ArcheType != null)
					return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdamsScript>(((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).ArcheType);
				return null;
			}

		}

		#region AllSrcConnections
		/// <summary>
		/// Always returns an empty array, so enumerating source connections yields nothing.
		/// </summary>
		public override IEnumerable<Connection> AllSrcConnections
		{
			get
			{
				return new Connection[]{
				};
			}
		}
		#endregion

		#region SrcConnections
		/// <summary>
		/// Each access builds a new SrcConnectionsClass over the same Impl; the nested class holds
		/// only that handle and exposes no members.
		/// </summary>
		SrcConnectionsClass Interfaces.AdamsScript.SrcConnections => new SrcConnectionsClass(Impl);

		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		#endregion

		#region AllDstConnections
		public override IEnumerable<Connection> AllDstConnections
		{
			get
			{
				return new Connection[]{
				};
			}
		}
		#endregion

		#region DstConnections
		DstConnectionsClass Interfaces.AdamsScript.DstConnections => new DstConnectionsClass(Impl);

		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		#endregion

		#region ParentContainer
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var result = ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).ParentModel;
				// The null check comes first so MetaBase is never read when there is no parent
				// model; any parent whose meta reference is not 59050 gives null rather than a
				// wrapper.
				if (result != null && ((IMgaMetaBase)result.MetaBase).MetaRef == 59050)
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(result);
				return null;
			}

		}
		#endregion

		#region Attributes
		AttributesClass Interfaces.AdamsScript.Attributes => new AttributesClass(Impl);

		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}


			#region Path
			/// <summary>
			/// Reads and writes the "Path" string attribute directly on the MGA object, so a set
			/// takes effect in the model at once.
			/// </summary>
			public System.String Path
			{
				get
				{
					return ((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).get_StrAttrByName(@"Path");
				}
				set
				{
					((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl).set_StrAttrByName(@"Path", value);
				}
			}
			#endregion
		}
		#endregion

		#region AllReferencedBy

		public virtual IEnumerable<FCO> AllReferencedBy
		{
			get
			{
				// The empty dictionary gives CastReferencedBy no meta-reference-to-type entries to
				// map with.
				return Utils.CastReferencedBy(((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl), new Dictionary<int, Type>() {  });
			}
		}

		#endregion

		#region ReferencedBy
		ReferencedByClass Interfaces.AdamsScript.ReferencedBy => new ReferencedByClass(Impl);

		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		#endregion

		#region AllMembersOfSet

		public virtual IEnumerable<FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(((global::GME.MGA.IMgaFCO)(global::GME.MGA.MgaFCO)Impl), new Dictionary<int, Type>() {  });
			}
		}

		#endregion

		#region MembersOfSet
		MembersOfSetClass Interfaces.AdamsScript.MembersOfSet => new MembersOfSetClass(Impl);

		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
		}

		#endregion

		/// <summary>
		/// Maps the AdamsScript role inside a KinematicTestBench to its role meta reference.
		/// </summary>
		public new struct Roles {
			public enum KinematicTestBench
			{
				AdamsScript = 59053,
			}
		}

		public enum DefaultRole
		{
			AdamsScript,
		}

		/// <summary>
		/// The enum name is passed as the role string, so DefaultRole.AdamsScript becomes
		/// "AdamsScript"; the parent is cast to Container for the call.
		/// </summary>
		public static Interfaces.AdamsScript Create(Interfaces.KinematicTestBench parent, DefaultRole roleStr = DefaultRole.AdamsScript)
		{ 
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdamsScript>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps the given MGA object without checking its kind here.
		/// </summary>
		public static Interfaces.AdamsScript Cast(global::GME.MGA.IMgaObject subject)
		{ 
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AdamsScript>(subject);
		}
	}
}
