namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	
	using System;
	using System.Collections;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	public class CoefficientOfDrag :
	DRAVIRIO.GME.Common.Classes.Atom , Interfaces.CoefficientOfDrag
	{
		
		/// <summary>
		/// Gets the object representing the archetype to which this object conforms.
		/// </summary>
		/// <remarks>
		/// Returns null if the object does not conform to any archetype.
		/// </remarks>
		Interfaces.CoefficientOfDrag Interfaces.CoefficientOfDrag.ArcheType
		{
			get
			{
				// The "as" cast gives null when Impl is not an MgaFCO, and reading ArcheType from
				// that null then throws NullReferenceException.
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CoefficientOfDrag>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}

		/// <summary>
		/// The inherited interface's ArcheType is still wrapped as a CoefficientOfDrag, which keeps
		/// the concrete kind of this object instead of the base type.
		/// </summary>
		Interfaces.CFDComputationType Interfaces.CFDComputationType.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CoefficientOfDrag>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}

		
		/// <summary>
		/// Returns all source Connections of this Connectable.
		/// Does not work if the Connectable is derived via DERIVE or via INHERITANCE.
		/// </summary>
		/// <seealso cref="DstConnections"/>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// This always returns an empty array, so callers get an empty sequence and never
				// null.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Returns all source connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CoefficientOfDrag.SrcConnectionsClass Interfaces.CoefficientOfDrag.SrcConnections
		{
			get
			{
				return new CoefficientOfDrag.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all source connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CFDComputationType.SrcConnectionsClass Interfaces.CFDComputationType.SrcConnections
		{
			get
			{
				return new CFDComputationType.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all destination Connections of this Connectable.
		/// Does not work if the Connectable is derived via DERIVE or via INHERITANCE.
		/// </summary>
		/// <seealso cref="SrcConnections"/>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Only incoming CFDComputation2Metric connections are gathered. Each one is upcast
				// to the common Connection interface so it fits the general signature.
				return ((Interfaces.CoefficientOfDrag)this).DstConnections.CFDComputation2MetricCollection.Cast<Common.Interfaces.Connection>();
			}
		}

		/// <summary>
		/// Returns all destination connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CoefficientOfDrag.DstConnectionsClass Interfaces.CoefficientOfDrag.DstConnections
		{
			get
			{
				return new CoefficientOfDrag.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all destination connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CFDComputationType.DstConnectionsClass Interfaces.CFDComputationType.DstConnections
		{
			get
			{
				return new CFDComputationType.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns the enclosing container of this object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel;
				// The parent is wrapped only when it is a model whose meta reference equals 57777,
				// and then it becomes a CFDComputation. A parent model of any other kind, or a
				// folder parent, yields null.
				if (parentModel != null && (parentModel as global::GME.MGA.MgaObject).MetaBase.MetaRef == 57777)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputation>(parentModel as global::GME.MGA.MgaObject);
				return null;
			}
		}

		/// <summary>
		/// Returns all attributes of this object, grouped by kind.
		/// </summary>
		CoefficientOfDrag.AttributesClass Interfaces.CoefficientOfDrag.Attributes
		{
			get
			{
				return new CoefficientOfDrag.AttributesClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all attributes of this object, grouped by kind.
		/// </summary>
		CFDComputationType.AttributesClass Interfaces.CFDComputationType.Attributes
		{
			get
			{
				return new CFDComputationType.AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// Retrieves all references that refer to this object.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The kind-to-type map is empty, so no reference kind is mapped to a typed wrapper
				// here.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Retrieves all references that refer to this object, grouped by
		/// the kind of the reference.
		/// </summary>
		CoefficientOfDrag.ReferencedByClass Interfaces.CoefficientOfDrag.ReferencedBy
		{
			get
			{
				return new CoefficientOfDrag.ReferencedByClass(this.Impl);
			}
		}

		/// <summary>
		/// Retrieves all references that refer to this object, grouped by
		/// the kind of the reference.
		/// </summary>
		CFDComputationType.ReferencedByClass Interfaces.CFDComputationType.ReferencedBy
		{
			get
			{
				return new CFDComputationType.ReferencedByClass(this.Impl);
			}
		}
		/// <summary>
		/// Returns all set types this object is a member of.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The kind-to-type map is empty, so no set kind is mapped to a typed wrapper here.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Returns all set types this object is a member of, grouped by kind.
		/// </summary>
		CoefficientOfDrag.MembersOfSetClass Interfaces.CoefficientOfDrag.MembersOfSet
		{
			get
			{
				return new CoefficientOfDrag.MembersOfSetClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all set types this object is a member of, grouped by kind.
		/// </summary>
		CFDComputationType.MembersOfSetClass Interfaces.CFDComputationType.MembersOfSet
		{
			get
			{
				return new CFDComputationType.MembersOfSetClass(this.Impl);
			}
		}

		// Creators

		public enum DefaultRole { CoefficientOfDrag, }

		public struct Roles {
			/// <summary>
			/// This is the role meta reference of CoefficientOfDrag inside a CFDComputation parent,
			/// listed under the parent's kind.
			/// </summary>
			public enum CFDComputation { CoefficientOfDrag = 57778 }
		}

		#region Connection Point Definitions for RolePrefix CoefficientOfDrag

		/// <summary>
		/// The role name is the enum member's name turned into a string, so renaming that member
		/// changes which role is requested from the parent.
		/// </summary>
		public static Interfaces.CoefficientOfDrag Create(Interfaces.CFDComputation parent, DefaultRole roleStr = DefaultRole.CoefficientOfDrag)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CoefficientOfDrag>(parent, roleStr.ToString());
		}

		#endregion Connection Point Definitions for RolePrefix CoefficientOfDrag

		// Cast

		/// <summary>
		/// Creates a new instance of the <see cref="CoefficientOfDrag"/>
		/// class from an existing <see cref="MgaObject" />.
		/// <param name="subject">
		/// The <see cref="MgaObject"/> object used as the base
		/// to construct the class instance from.
		/// </param>
		/// </summary>
		public static Interfaces.CoefficientOfDrag Cast(global::GME.MGA.IMgaObject subject) {
			// The subject is wrapped as a CoefficientOfDrag, and this method performs no check of
			// its kind.
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CoefficientOfDrag>(subject);
		}

		#region SrcConnectionsClass class

		/// <summary>
		/// Returns all outgoing connections this object, grouped by kind.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // SrcConnectionsClass class
		#region DstConnectionsClass class

		/// <summary>
		/// Returns all incoming connections this object, grouped by kind.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Returns all incoming 'CFDComputation2Metric' connections of this connectable.
			/// </summary>
			public virtual IEnumerable<Interfaces.CFDComputation2Metric> CFDComputation2MetricCollection
			{
				get
				{
					// The kind is matched by the literal name "CFDComputation2Metric", so it has
					// to stay the same as the meta name of that connection kind.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.CFDComputation2Metric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CFDComputation2Metric");
				}
			}
		}

		#endregion DstConnectionsClass class
		#region AttributesClass class

		/// <summary>
		/// Returns all attributes of this object, grouped by their kind.
		/// </summary>
		public class AttributesClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // AttributesClass class

		#region ReferencedByClass class

		/// <summary>
		/// Returns all objects that reference this object.
		/// </summary>
		public class ReferencedByClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // ReferencedByClass class

		#region MembersOfSetClass class

		/// <summary>
		/// Returns all sets this object is a member of.
		/// </summary>
		public class MembersOfSetClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}

		#endregion // MembersOfSetClass class

	}
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	
	using System;
	using System.Collections;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	public class CFDComputationType :
	DRAVIRIO.GME.Common.Classes.FCO , Interfaces.CFDComputationType
	{

		/// <summary>
		/// Gets the object representing the archetype to which this object conforms.
		/// </summary>
		/// <remarks>
		/// Returns null if the object does not conform to any archetype.
		/// </remarks>
		Interfaces.CFDComputationType Interfaces.CFDComputationType.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputationType>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		
		/// <summary>
		/// Returns all source Connections of this Connectable.
		/// Does not work if the Connectable is derived via DERIVE or via INHERITANCE.
		/// </summary>
		/// <seealso cref="DstConnections"/>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// This always returns an empty array, so callers get an empty sequence and never
				// null.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Returns all source connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CFDComputationType.SrcConnectionsClass Interfaces.CFDComputationType.SrcConnections
		{
			get
			{
				return new CFDComputationType.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all destination Connections of this Connectable.
		/// Does not work if the Connectable is derived via DERIVE or via INHERITANCE.
		/// </summary>
		/// <seealso cref="SrcConnections"/>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Only incoming CFDComputation2Metric connections are gathered. Each one is upcast
				// to the common Connection interface so it fits the general signature.
				return ((Interfaces.CFDComputationType)this).DstConnections.CFDComputation2MetricCollection.Cast<Common.Interfaces.Connection>();
			}
		}

		/// <summary>
		/// Returns all destination connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CFDComputationType.DstConnectionsClass Interfaces.CFDComputationType.DstConnections
		{
			get
			{
				return new CFDComputationType.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns the enclosing container of this object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel;
				// The parent is wrapped only when it is a model whose meta reference equals 57777,
				// and then it becomes a CFDComputation. A parent model of any other kind, or a
				// folder parent, yields null.
				if (parentModel != null && (parentModel as global::GME.MGA.MgaObject).MetaBase.MetaRef == 57777)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputation>(parentModel as global::GME.MGA.MgaObject);
				return null;
			}
		}

		/// <summary>
		/// Returns all attributes of this object, grouped by kind.
		/// </summary>
		CFDComputationType.AttributesClass Interfaces.CFDComputationType.Attributes
		{
			get
			{
				return new CFDComputationType.AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// Retrieves all references that refer to this object.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The kind-to-type map is empty, so no reference kind is mapped to a typed wrapper
				// here.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Retrieves all references that refer to this object, grouped by
		/// the kind of the reference.
		/// </summary>
		CFDComputationType.ReferencedByClass Interfaces.CFDComputationType.ReferencedBy
		{
			get
			{
				return new CFDComputationType.ReferencedByClass(this.Impl);
			}
		}
		/// <summary>
		/// Returns all set types this object is a member of.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The kind-to-type map is empty, so no set kind is mapped to a typed wrapper here.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Returns all set types this object is a member of, grouped by kind.
		/// </summary>
		CFDComputationType.MembersOfSetClass Interfaces.CFDComputationType.MembersOfSet
		{
			get
			{
				return new CFDComputationType.MembersOfSetClass(this.Impl);
			}
		}
		// Cast

		/// <summary>
		/// Creates a new instance of the <see cref="CFDComputationType"/>
		/// class from an existing <see cref="MgaObject" />.
		/// <param name="subject">
		/// The <see cref="MgaObject"/> object used as the base
		/// to construct the class instance from.
		/// </param>
		/// </summary>
		public static Interfaces.CFDComputationType Cast(global::GME.MGA.IMgaObject subject) {
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputationType>(subject);
		}

		#region SrcConnectionsClass class

		/// <summary>
		/// Returns all outgoing connections this object, grouped by kind.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // SrcConnectionsClass class
		#region DstConnectionsClass class

		/// <summary>
		/// Returns all incoming connections this object, grouped by kind.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Returns all incoming 'CFDComputation2Metric' connections of this connectable.
			/// </summary>
			public virtual IEnumerable<Interfaces.CFDComputation2Metric> CFDComputation2MetricCollection
			{
				get
				{
					// The kind is matched by the literal name "CFDComputation2Metric", so it has
					// to stay the same as the meta name of that connection kind.
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<Classes.CFDComputation2Metric, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "CFDComputation2Metric");
				}
			}
		}

		#endregion DstConnectionsClass class
		#region AttributesClass class

		/// <summary>
		/// Returns all attributes of this object, grouped by their kind.
		/// </summary>
		public class AttributesClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // AttributesClass class

		#region ReferencedByClass class

		/// <summary>
		/// Returns all objects that reference this object.
		/// </summary>
		public class ReferencedByClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // ReferencedByClass class

		#region MembersOfSetClass class

		/// <summary>
		/// Returns all sets this object is a member of.
		/// </summary>
		public class MembersOfSetClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}

		#endregion // MembersOfSetClass class

	}
}
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using Classes = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	
	using System;
	using System.Collections;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	public class CFDComputation :
	DRAVIRIO.GME.Common.Classes.Model , Interfaces.CFDComputation
	{
		
		/// <summary>
		/// Gets the object representing the archetype to which this object conforms.
		/// </summary>
		/// <remarks>
		/// Returns null if the object does not conform to any archetype.
		/// </remarks>
		Interfaces.CFDComputation Interfaces.CFDComputation.ArcheType
		{
			get
			{
				if ((this.Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputation>((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
		
		/// <summary>
		/// Returns all source Connections of this Connectable.
		/// Does not work if the Connectable is derived via DERIVE or via INHERITANCE.
		/// </summary>
		/// <seealso cref="DstConnections"/>
		public override IEnumerable<Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// This always returns an empty array, so callers get an empty sequence and never
				// null.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Returns all source connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CFDComputation.SrcConnectionsClass Interfaces.CFDComputation.SrcConnections
		{
			get
			{
				return new CFDComputation.SrcConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns all destination Connections of this Connectable.
		/// Does not work if the Connectable is derived via DERIVE or via INHERITANCE.
		/// </summary>
		/// <seealso cref="SrcConnections"/>
		public override IEnumerable<Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// This always returns an empty array, so callers get an empty sequence and never
				// null.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}

		/// <summary>
		/// Returns all destination connections of this Connectable, grouped by the connection kind.
		/// </summary>
		CFDComputation.DstConnectionsClass Interfaces.CFDComputation.DstConnections
		{
			get
			{
				return new CFDComputation.DstConnectionsClass(this.Impl);
			}
		}

		/// <summary>
		/// Returns the enclosing container of this object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel;
				// The parent is wrapped only when it is a model whose meta reference equals 57780,
				// and then it becomes a CFDTestBench. A parent model of any other kind, or a
				// folder parent, yields null.
				if (parentModel != null && (parentModel as global::GME.MGA.MgaObject).MetaBase.MetaRef == 57780)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDTestBench>(parentModel as global::GME.MGA.MgaObject);
				return null;
			}
		}

		/// <summary>
		/// Returns all attributes of this object, grouped by kind.
		/// </summary>
		CFDComputation.AttributesClass Interfaces.CFDComputation.Attributes
		{
			get
			{
				return new CFDComputation.AttributesClass(this.Impl);
			}
		}

		CFDComputation.ChildrenClass Interfaces.CFDComputation.Children
		{
			get
			{
				 // This is a direct cast, not "as", so it throws InvalidCastException when Impl is
				 // not an MgaModel, instead of passing null on.
				 return new CFDComputation.ChildrenClass((global::GME.MGA.MgaModel)this.Impl);
			}
		}

		/// <summary>
		/// Returns all children of this Model, Reference or Folder.
		/// </summary>
		public override IEnumerable<Common.Interfaces.Base> AllChildren
		{
			get
			{
				// The map holds one entry, keyed by meta reference 56793, which is turned into a
				// CoefficientOfDrag. Whatever CastMgaChildren does with children whose meta
				// reference is not a key is decided there, not here. Every new child kind needs an
				// entry added to this map.
				return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(this.Impl.ChildObjects, new Dictionary<int, Type>() {
					{ 56793, typeof(Classes.CoefficientOfDrag)}
				});
			}
		}
		/// <summary>
		/// Retrieves all references that refer to this object.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The kind-to-type map is empty, so no reference kind is mapped to a typed wrapper
				// here.
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Retrieves all references that refer to this object, grouped by
		/// the kind of the reference.
		/// </summary>
		CFDComputation.ReferencedByClass Interfaces.CFDComputation.ReferencedBy
		{
			get
			{
				return new CFDComputation.ReferencedByClass(this.Impl);
			}
		}
		/// <summary>
		/// Returns all set types this object is a member of.
		/// </summary>
		public virtual IEnumerable<Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The kind-to-type map is empty, so no set kind is mapped to a typed wrapper here.
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Returns all set types this object is a member of, grouped by kind.
		/// </summary>
		CFDComputation.MembersOfSetClass Interfaces.CFDComputation.MembersOfSet
		{
			get
			{
				return new CFDComputation.MembersOfSetClass(this.Impl);
			}
		}

		// Creators

		public enum DefaultRole { CFDComputation, }

		public struct Roles {
			/// <summary>
			/// This is the role meta reference of CFDComputation inside a CFDTestBench parent,
			/// listed under the parent's kind.
			/// </summary>
			public enum CFDTestBench { CFDComputation = 57784 }
		}

		#region Connection Point Definitions for RolePrefix CFDComputation

		/// <summary>
		/// The role name is the enum member's name turned into a string, so renaming that member
		/// changes which role is requested from the parent.
		/// </summary>
		public static Interfaces.CFDComputation Create(Interfaces.CFDTestBench parent, DefaultRole roleStr = DefaultRole.CFDComputation)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputation>(parent, roleStr.ToString());
		}

		#endregion Connection Point Definitions for RolePrefix CFDComputation

		// Cast

		/// <summary>
		/// Creates a new instance of the <see cref="CFDComputation"/>
		/// class from an existing <see cref="MgaObject" />.
		/// <param name="subject">
		/// The <see cref="MgaObject"/> object used as the base
		/// to construct the class instance from.
		/// </param>
		/// </summary>
		public static Interfaces.CFDComputation Cast(global::GME.MGA.IMgaObject subject) {
			return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.CFDComputation>(subject);
		}

		#region SrcConnectionsClass class

		/// <summary>
		/// Returns all outgoing connections this object, grouped by kind.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // SrcConnectionsClass class
		#region DstConnectionsClass class

		/// <summary>
		/// Returns all incoming connections this object, grouped by kind.
		/// </summary>
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion DstConnectionsClass class
		#region AttributesClass class

		/// <summary>
		/// Returns all attributes of this object, grouped by their kind.
		/// </summary>
		public class AttributesClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public AttributesClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // AttributesClass class

		#region ChildrenClass class


		/// <summary>
		/// Returns all children of this object.
		/// </summary>
		public class ChildrenClass
		{
			private global::GME.MGA.IMgaObject Impl;
			private global::GME.MGA.MgaFolder ImplFolder;
			private global::GME.MGA.MgaModel ImplModel;
			/// <summary>
			/// Only one of ImplFolder or ImplModel is ever set, depending on which constructor ran.
			/// The collections read only Impl, which both constructors assign.
			/// </summary>
			public ChildrenClass(global::GME.MGA.MgaFolder impl) { ImplFolder = impl; Impl = impl; }
			public ChildrenClass(global::GME.MGA.MgaModel impl) { ImplModel = impl; Impl = impl; }

			/// <summary>
			/// The CFDComputationType view concatenates children of kind "CFDComputationType" with
			/// children of kind "CoefficientOfDrag", so a CoefficientOfDrag child appears here as
			/// well as in CoefficientOfDragCollection. Adding another kind that implements
			/// CFDComputationType means adding another Concat here.
			/// </summary>
			public IEnumerable<Interfaces.CFDComputationType> CFDComputationTypeCollection { get { return (DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CFDComputationType, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CFDComputationType")).Concat<Interfaces.CFDComputationType>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CoefficientOfDrag, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoefficientOfDrag")); } }
			public IEnumerable<Interfaces.CoefficientOfDrag> CoefficientOfDragCollection { get { return (DRAVIRIO.GME.Common.Utils.CastMgaChildren<Classes.CoefficientOfDrag, global::GME.MGA.MgaObjects>(Impl.ChildObjects, "CoefficientOfDrag")); } }
		}

		#endregion ChildrenClass class

		#region ReferencedByClass class

		/// <summary>
		/// Returns all objects that reference this object.
		/// </summary>
		public class ReferencedByClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }
		}

		#endregion // ReferencedByClass class

		#region MembersOfSetClass class

		/// <summary>
		/// Returns all sets this object is a member of.
		/// </summary>
		public class MembersOfSetClass 
		{
			private global::GME.MGA.IMgaObject Impl;

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { Impl = impl; }

		}

		#endregion // MembersOfSetClass class

	}
}
