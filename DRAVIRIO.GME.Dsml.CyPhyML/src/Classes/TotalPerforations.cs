using GME.MGA;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// This class implements <see cref="CyPhyML.Interfaces.TotalPerforations" />.
	/// </summary>
	public class TotalPerforations : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TotalPerforations
	{
		/// <summary>
		/// Gets the archetype of this instance.
		/// </summary>
		/// <value>The archetype.</value>
		#region TotalPerforations Members

		CyPhyML.Interfaces.TotalPerforations CyPhyML.Interfaces.TotalPerforations.ArcheType
		{
			get 
			{ 
				// This null check keeps the wrapper from being created over a missing archetype.
				if ((this.Impl as MgaFCO).ArcheType!=null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations>((MgaObject)(this.Impl as MgaFCO).ArcheType);
				return null;
			}
		}

		#endregion
		#region BallisticComputationType Members

		/// <summary>
		/// This is the BallisticComputationType view of the archetype, and it yields the same
		/// TotalPerforations wrapper.
		/// </summary>
		CyPhyML.Interfaces.BallisticComputationType CyPhyML.Interfaces.BallisticComputationType.ArcheType
		{
			get 
			{ 
				if ((this.Impl as MgaFCO).ArcheType!=null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations>((MgaObject)(this.Impl as MgaFCO).ArcheType);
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
				// There are no outgoing connection roles, so the result is always an empty array.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.SrcConnectionsClass CyPhyML.Interfaces.TotalPerforations.SrcConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.SrcConnectionsClass(this.Impl); }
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
				// The interface cast reaches the explicit DstConnections. Enumeration is lazy and
				// queries MGA each time.
				return ((CyPhyML.Interfaces.TotalPerforations)this).DstConnections.BallisticComputation2MetricCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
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
					// The kind name string must equal the metamodel connection name
					// "BallisticComputation2Metric".
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputation2Metric, MgaFCO>(this.Impl as MgaFCO, "BallisticComputation2Metric");
				}
			}
			#endregion
		}

		/// <summary>
		/// The DstConnectionsClass instance that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The DstConnections.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.DstConnectionsClass CyPhyML.Interfaces.TotalPerforations.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.DstConnectionsClass(this.Impl); }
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
				// Only a model parent can be recognized.
				var parent = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// Only a parent whose MetaRef is 57281 is returned, as BallisticComputation. Every
				// other case returns null.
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
					// There are no attributes of this kind, so only Impl is kept.
					Impl = impl;
			}
		}

		/// <summary>
		/// The AttributesClass instance that can be used for easy attribute navigation from this instance.
		/// </summary>
		/// <value>The Attributes.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.AttributesClass CyPhyML.Interfaces.TotalPerforations.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.AttributesClass(this.Impl); }
		}

		/// <summary>
		/// The AttributesClass instance that can be used for easy attribute navigation from this instance.
		/// </summary>
		/// <value>The Attributes.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass CyPhyML.Interfaces.BallisticComputationType.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticComputationType.AttributesClass(this.Impl); }
		}
		#endregion
		#region Set Member Pointer Members
		#region AllReferencedBy

		/// <summary>
		/// Gets all the Reference objects referred by this instance via TotalPerforations class.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.ReferencedByClass CyPhyML.Interfaces.TotalPerforations.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.ReferencedByClass(this.Impl); }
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
		/// Gets all the Reference objects of this instance via TotalPerforations class.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.MembersOfSetClass CyPhyML.Interfaces.TotalPerforations.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.MembersOfSetClass(this.Impl); }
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
		public enum DefaultRole{ TotalPerforations };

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
				/// This number is not used by Create, which passes only the DefaultRole name.
				/// </summary>
				TotalPerforations = 57286,
			}
		}

		#endregion
		#region Create

		/// <summary>
		/// Creates a new instance of this class.
		/// </summary>
		public static new CyPhyML.Interfaces.TotalPerforations Create(CyPhyML.Interfaces.BallisticComputation parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations.DefaultRole.TotalPerforations)
		{
			// The role string is the enum name, "TotalPerforations". Renaming the member changes
			// the role requested from MGA.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}

		#endregion
		#region Static Cast

		/// <summary>
		/// Casts a given object to this CLR type.
		/// </summary>
		/// <param name="subject">The object to cast.</param>
		/// <returns>The result object.</returns>
		public static new CyPhyML.Interfaces.TotalPerforations Cast(IMgaObject subject)
		{
			// Cast performs no kind check on the subject.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TotalPerforations>(subject);
		}
		#endregion

	}
}
