using GME.MGA;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// This class implements <see cref="CyPhyML.Interfaces.ApproachAngles" />.
	/// </summary>
	public class ApproachAngles : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ApproachAngles
	{
		/// <summary>
		/// Gets the archetype of this instance.
		/// </summary>
		/// <value>The archetype.</value>
		#region ApproachAngles Members

		CyPhyML.Interfaces.ApproachAngles CyPhyML.Interfaces.ApproachAngles.ArcheType
		{
			get 
			{ 
				// ArcheType is null for objects that are not derived from or instances of another
				// object, so the null check keeps CreateObject from being handed a null subject.
				// The explicit MgaObject cast is needed because ArcheType is typed as an FCO.
				if ((this.Impl as MgaFCO).ArcheType!=null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles>((MgaObject)(this.Impl as MgaFCO).ArcheType);
				// Callers must expect null here for every object that has no archetype.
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
				// This kind has no connection roles, so the result is always a fresh empty array
				// and never null. Callers can enumerate it without a null check.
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
			/// <summary>
			/// This holds the same MGA object as the outer wrapper. There are no connection roles
			/// to expose, so the field is only stored.
			/// </summary>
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.SrcConnectionsClass CyPhyML.Interfaces.ApproachAngles.SrcConnections
		{
			// Every access allocates a new navigation object. Do not compare the results by
			// reference.
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.SrcConnectionsClass(this.Impl); }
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
				// This returns an empty array for the same reason as AllSrcConnections. Keep the
				// two in step if a connection role is ever added.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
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
			
		}

		/// <summary>
		/// The DstConnectionsClass instance that can be used for easy connectivity navigation from this instance.
		/// </summary>
		/// <value>The DstConnections.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.DstConnectionsClass CyPhyML.Interfaces.ApproachAngles.DstConnections
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.DstConnectionsClass(this.Impl); }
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
				// The parent folder is tried first, and the parent model is used only when the
				// folder is null. The "as object" lets both be handled as one value.
				var container = (this.Impl as MgaFCO).ParentFolder ?? (this.Impl as MgaFCO).ParentModel as object;
				// Both branches return null. This getter therefore yields null whether or not a
				// parent exists, and callers must handle that.
				if (container == null)
					return null;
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
					Impl = impl;
			}
			/// <summary>
			/// Gets or sets the value.
			/// </summary>
			/// <value>The value.</value>

			public double Value
			{
				get
				{
					// This reads the float attribute named "Value" through MGA. The name must
					// match the metamodel attribute exactly, or the call fails at run time.
					return ((MgaFCO)Impl).get_FloatAttrByName("Value");
				}

				// The write goes straight to the model. Like any MGA change, it has to run inside
				// an open project transaction.
				set
				{
				((MgaFCO)Impl).set_FloatAttrByName("Value", value);
				}
			}
		}

		/// <summary>
		/// The AttributesClass instance that can be used for easy attribute navigation from this instance.
		/// </summary>
		/// <value>The Attributes.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.AttributesClass CyPhyML.Interfaces.ApproachAngles.Attributes
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.AttributesClass(this.Impl); }
		}
		#endregion
		#region Reference Pointer Members

		#region Update Members


		#endregion
		#region AllReferred

		/// <summary>
		/// Gets the instance that is referred by this reference.
		/// </summary>
		/// <value>The instance referred by this reference.</value>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				// The dictionary maps the MetaRef of the referred object to the wrapper type used
				// to build it. Only these three kinds are recognized, and the keys must match
				// those used in the typed getters below.
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, 
				new Dictionary<int, System.Type>(){
					{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
					{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
					{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
				});
			}
		}

		#endregion
		#region Referred Property

		/// <summary>
		/// A class that can be used for easy referred navigation from this instance.
		/// </summary>
		/// <value>The Referred.</value>
		public class ReferredClass
		{
			/// <summary>
			/// Impl is the reference itself, not its target. Each getter resolves the target on
			/// demand, so a changed reference is seen at once.
			/// </summary>
			private IMgaObject Impl;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="ReferredClass" /> class.
			/// </summary>
				/// <param name="impl">The Impl.</param>
			public ReferredClass(IMgaObject impl)
			{
					Impl = impl;
			}
			
			
			/// <summary>
			/// Gets or sets the unit.
			/// </summary>
			/// <value>The unit.</value>
			public virtual CyPhyML.Interfaces.unit unit
			{
				get
				{
				
				// This accepts any of the three unit kinds and is the widest lookup. The trailing
				// name tells CastReferred which role is being requested.
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, 
				new Dictionary<int, System.Type>(){
					{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
					{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
					{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
				}, "unit") as CyPhyML.Interfaces.unit;
				}
				set
				{
				// Assigning null or an object of another kind is passed through unchanged. Whether
				// it is accepted is decided by SetReferred and the metamodel.
				DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Gets or sets the derived_unit.
			/// </summary>
			/// <value>The derived_unit.</value>
			public virtual CyPhyML.Interfaces.derived_unit derived_unit
			{
				get
				{
				
				// This map holds only the derived_unit entry. When the reference points to another
				// unit kind, the "as" cast yields null.
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, 
				new Dictionary<int, System.Type>(){
					{59888,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.derived_unit)},
				}, "derived_unit") as CyPhyML.Interfaces.derived_unit;
				}
				set
				{
				DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Gets or sets the named_unit.
			/// </summary>
			/// <value>The named_unit.</value>
			public virtual CyPhyML.Interfaces.named_unit named_unit
			{
				get
				{
				
				// named_unit covers the two concrete kinds, si_unit and conversion_based_unit, so
				// this map is a subset of the one used in unit.
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, 
				new Dictionary<int, System.Type>(){
					{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
					{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
				}, "named_unit") as CyPhyML.Interfaces.named_unit;
				}
				set
				{
				DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Gets or sets the si_unit.
			/// </summary>
			/// <value>The si_unit.</value>
			public virtual CyPhyML.Interfaces.si_unit si_unit
			{
				get
				{
				
				// This is a single-entry map, so the getter yields null unless the target is
				// exactly an si_unit.
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, 
				new Dictionary<int, System.Type>(){
					{57051,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.si_unit)},
				}, "si_unit") as CyPhyML.Interfaces.si_unit;
				}
				set
				{
				DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
				}
			}
			/// <summary>
			/// Gets or sets the conversion_based_unit.
			/// </summary>
			/// <value>The conversion_based_unit.</value>
			public virtual CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
				
				// This is a single-entry map, so the getter yields null unless the target is
				// exactly a conversion_based_unit.
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, 
				new Dictionary<int, System.Type>(){
					{59884,typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.conversion_based_unit)},
				}, "conversion_based_unit") as CyPhyML.Interfaces.conversion_based_unit;
				}
				set
				{
				DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
				}
			}
		}

		/// <summary>
		/// The ReferredClass instance that can be used for easy referred navigation from this instance.
		/// </summary>
		/// <value>The Referred.</value>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.ReferredClass CyPhyML.Interfaces.ApproachAngles.Referred
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.ReferredClass(this.Impl); }
		}
		#endregion
		#endregion
		#region Set Member Pointer Members
		#region Update Members


		#endregion
		#region AllReferencedBy

		/// <summary>
		/// Gets all the Reference objects referred by this instance via ApproachAngles class.
		/// </summary>
		/// <value>The classes that refers this instance.</value>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				// The type map is empty, so no referring kind is tied to a wrapper type for this
				// class.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.ReferencedByClass CyPhyML.Interfaces.ApproachAngles.ReferencedBy
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.ReferencedByClass(this.Impl); }
		}
		#endregion
		#region AllMembers

		/// <summary>
		/// Gets all the Reference objects of this instance via ApproachAngles class.
		/// </summary>
		/// <value>The sets where this instance is a member.</value>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				// The type map is empty, so no set kind is tied to a wrapper type for this class.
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
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.MembersOfSetClass CyPhyML.Interfaces.ApproachAngles.MembersOfSet
		{
			get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles.MembersOfSetClass(this.Impl); }
		}
		#endregion
		#endregion
		#region Static Cast

		/// <summary>
		/// Casts a given object to this CLR type.
		/// </summary>
		/// <param name="subject">The object to cast.</param>
		/// <returns>The result object.</returns>
		public static new CyPhyML.Interfaces.ApproachAngles Cast(IMgaObject subject)
		{
			// Cast does not check the meta kind of the subject. It only wraps whatever object it
			// is given.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ApproachAngles>(subject);
		}
		#endregion

	}
}
