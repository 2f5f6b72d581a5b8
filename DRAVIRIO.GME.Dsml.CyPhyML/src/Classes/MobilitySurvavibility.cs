using GME.MGA;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// This class implements <see cref="CyPhyML.Interfaces.MobilitySurvavibility" />.
	/// </summary>
	public class MobilitySurvavibility : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.MobilitySurvavibility
	{
		/// <summary>
		/// Gets the archetype of this instance.
		/// </summary>
		/// <value>The archetype.</value>
		#region MobilitySurvavibility Members

		CyPhyML.Interfaces.MobilitySurvavibility CyPhyML.Interfaces.MobilitySurvavibility.ArcheType
		{
			get 
			{ 
				// ArcheType is null when this atom is neither a subtype nor an instance, and the
				// check prevents wrapping null.
				if ((this.Impl as MgaFCO).ArcheType!=null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility>((MgaObject)(this.Impl as MgaFCO).ArcheType);
				return null;
			}
		}

		#endregion
		#region BallisticComputationType Members

		/// <summary>
		/// This is an explicit implementation for the BallisticComputationType view. It returns the
		/// same MobilitySurvavibility wrapper as the class's own ArcheType.
		/// </summary>
		CyPhyML.Interfaces.BallisticComputationType CyPhyML.Interfaces.BallisticComputationType.ArcheType
		{
			get 
			{ 
				if ((this.Impl as MgaFCO).ArcheType!=null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility>((MgaObject)(this.Impl as MgaFCO).ArcheType);
				return null;
			}
		}

		#endregion
		#region Array Src Members

		/// <summary>
		/// Gets all source connection objects of type Connection of this instance.
		/// </summary>
		/// <value>All the source connections.</value>
		override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Nothing connects out of this kind, so the result is always an empty array.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		#endregion
		#region SrcConnections Property

		/// <summary>
		/// A class that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The SrcConnections.</value>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="SrcConnectionsClass" /> class.
			/// </summary>
				/// <param name="impl">The Impl.</param>
			public SrcConnectionsClass(IMgaObject impl)
			{
					Impl = impl;
			}
			
		}

		/// <summary>
		/// The SrcConnectionsClass instance that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The SrcConnections.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.SrcConnectionsClass CyPhyML.Interfaces.MobilitySurvavibility.SrcConnections
		{
			// Two interface views expose SrcConnections. The class-specific view gets this nested
			// class, and the base-type view below gets the base-type class.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.SrcConnectionsClass(this.Impl); }
		}

		/// <summary>
		/// The SrcConnectionsClass instance that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The SrcConnections.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.SrcConnectionsClass CyPhyML.Interfaces.BallisticComputationType.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.SrcConnectionsClass(this.Impl); }
		}
		#endregion
		#region Array Dst Members

		/// <summary>
		/// Gets all destination connection objects of type Connection of this instance.
		/// </summary>
		/// <value>All the destination connections.</value>
		override public IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// This casts through the interface so that the explicit DstConnections
				// implementation is reached. The result is lazy and re-queries MGA each time it is
				// enumerated.
				return ((CyPhyML.Interfaces.MobilitySurvavibility)this).DstConnections.BallisticComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}

		#endregion
		#region DstConnections Property

		/// <summary>
		/// A class that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The DstConnections.</value>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="DstConnectionsClass" /> class.
			/// </summary>
				/// <param name="impl">The Impl.</param>
			public DstConnectionsClass(IMgaObject impl)
			{
					Impl = impl;
			}
			
			#region BallisticComputation2Metric Members
			/// <summary>
			/// Gets all kinds of incoming connections to this instance.
			/// </summary>
			/// <value>The incoming connections.</value>
			public virtual IEnumerable<CyPhyML.Interfaces.BallisticComputation2Metric> BallisticComputation2MetricCollection
			{
				get 
				{
					// The connections are filtered by the kind name "BallisticComputation2Metric".
					// That string must match the metamodel name, or the sequence comes back empty
					// or fails.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric, MgaFCO>(this.Impl as MgaFCO, "BallisticComputation2Metric");
				}
			}
			#endregion
		}

		/// <summary>
		/// The DstConnectionsClass instance that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The DstConnections.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.DstConnectionsClass CyPhyML.Interfaces.MobilitySurvavibility.DstConnections
		{
			// A new navigation object is created on every access. It holds no cached connections.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.DstConnectionsClass(this.Impl); }
		}

		/// <summary>
		/// The DstConnectionsClass instance that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The DstConnections.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.DstConnectionsClass CyPhyML.Interfaces.BallisticComputationType.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.DstConnectionsClass(this.Impl); }
		}
		#endregion
		#region Container Property

		/// <summary>
		/// Returns the parent container object of kind Container.
		/// </summary>
		/// <value>The ParentContainer.</value>
		override public DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// This kind is recognized
				// only under a model parent.
				var parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// Only a parent model whose MetaRef equals 57281 is wrapped, as
				// BallisticComputation. Any other parent, and a folder parent, gives null.
				if (parent!=null && parent.MetaBase.MetaRef==57281)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation>(parent);
				}

				// Did not find a single concrete type.
				return null;
			}
		}

		#endregion
		#region Attributes Property

		/// <summary>
		/// A class that can be used for easy attribute navigation from this instance.
		/// </summary>
		/// <value>The Attributes.</value>
		public class AttributesClass
		{
			private IMgaObject Impl;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="AttributesClass" /> class.
			/// </summary>
				/// <param name="impl">The Impl.</param>
			public AttributesClass(IMgaObject impl)
			{
					// This kind has no attributes of its own, so the class only stores Impl.
					Impl = impl;
			}
		}

		/// <summary>
		/// The AttributesClass instance that can be used for easy attribute navigation from this instance.
		/// </summary>
		/// <value>The Attributes.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.AttributesClass CyPhyML.Interfaces.MobilitySurvavibility.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.AttributesClass(this.Impl); }
		}

		/// <summary>
		/// The AttributesClass instance that can be used for easy attribute navigation from this instance.
		/// </summary>
		/// <value>The Attributes.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass CyPhyML.Interfaces.BallisticComputationType.Attributes
		{
			// The base-type view gets its own attribute class, built over the same MGA object.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass(this.Impl); }
		}
		#endregion
		#region Set Member Pointer Members
		#region AllReferencedBy

		/// <summary>
		/// Gets all the Reference objects referred by this instance via MobilitySurvavibility class.
		/// </summary>
		/// <value>The classes that refers this instance.</value>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map is empty, so no referring kind is tied to a wrapper type.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, 
				new Dictionary<int, System.Type>(){
				});
			}
		}

		#endregion
		#region ReferencedBy Property

		/// <summary>
		/// A class that can be used for easy referredBy navigation from this instance.
		/// </summary>
		/// <value>The ReferencedBy.</value>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="ReferencedByClass" /> class.
			/// </summary>
				/// <param name="impl">The Impl.</param>
			public ReferencedByClass(IMgaObject impl)
			{
					Impl = impl;			}
			
		}

		/// <summary>
		/// The ReferencedByClass instance that can be used for easy referredBy navigation from this instance.
		/// </summary>
		/// <value>The ReferencedBy.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.ReferencedByClass CyPhyML.Interfaces.MobilitySurvavibility.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.ReferencedByClass(this.Impl); }
		}

		/// <summary>
		/// The ReferencedByClass instance that can be used for easy referredBy navigation from this instance.
		/// </summary>
		/// <value>The ReferencedBy.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.ReferencedByClass CyPhyML.Interfaces.BallisticComputationType.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.ReferencedByClass(this.Impl); }
		}
		#endregion
		#region AllMembers

		/// <summary>
		/// Gets all the Reference objects of this instance via MobilitySurvavibility class.
		/// </summary>
		/// <value>The sets where this instance is a member.</value>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The type map is empty, so no set kind is tied to a wrapper type.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, 
				new Dictionary<int, System.Type>(){
				});
			}
		}

		#endregion
		#region MembersOfSet Property

		/// <summary>
		/// A class that can be used for easy set navigation from this instance.
		/// </summary>
		/// <value>The MembersOfSet.</value>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="MembersOfSetClass" /> class.
			/// </summary>
				/// <param name="impl">The Impl.</param>
			public MembersOfSetClass(IMgaObject impl)
			{
					Impl = impl;			}
			
		}

		/// <summary>
		/// The MembersOfSetClass instance that can be used for easy set navigation from this instance.
		/// </summary>
		/// <value>The MembersOfSet.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.MembersOfSetClass CyPhyML.Interfaces.MobilitySurvavibility.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.MembersOfSetClass(this.Impl); }
		}

		/// <summary>
		/// The MembersOfSetClass instance that can be used for easy set navigation from this instance.
		/// </summary>
		/// <value>The MembersOfSet.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.MembersOfSetClass CyPhyML.Interfaces.BallisticComputationType.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.MembersOfSetClass(this.Impl); }
		}
		#endregion
		#endregion
		#region DefaultRole Enum

		/// <summary>
		/// Specifies the default role name used when the instances are created inside a container.
		/// </summary>
		public enum DefaultRole{ MobilitySurvavibility };

		#endregion
		#region Roles Struct

		/// <summary>
		/// Contains children and role name enums to be used in instantiation.
		/// </summary>
		public struct Roles
		{
			/// <summary>
			/// Role names available inside a BallisticComputation container.
			/// </summary>
			public enum BallisticComputation
			{
				/// <summary>
				/// The enum value is a meta ID. Create uses only the name of DefaultRole, so this
				/// number is not read there.
				/// </summary>
				MobilitySurvavibility = 57283,
			}
		}

		#endregion
		#region Create

		/// <summary>
		/// Creates a new instance of this class.
		/// </summary>
		public static new CyPhyML.Interfaces.MobilitySurvavibility Create(CyPhyML.Interfaces.BallisticComputation parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility.DefaultRole.MobilitySurvavibility)
		{
			// The role is passed as the enum's name, "MobilitySurvavibility". Renaming the enum
			// member would change the role string sent to MGA.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}

		#endregion
		#region Static Cast

		/// <summary>
		/// Casts a given object to this CLR type.
		/// </summary>
		/// <param name="subject">The object to cast.</param>
		/// <returns>The result object.</returns>
		public static new CyPhyML.Interfaces.MobilitySurvavibility Cast(IMgaObject subject)
		{
			// Cast does not check the kind. It wraps the given object as this type.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.MobilitySurvavibility>(subject);
		}
		#endregion

	}
}
