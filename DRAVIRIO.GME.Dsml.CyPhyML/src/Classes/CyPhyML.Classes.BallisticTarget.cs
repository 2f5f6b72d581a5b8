/*
 * Wraps a GME reference object of the BallisticTarget kind in typed C# accessors. Each property
 * reads the wrapped Impl object, casts it to MgaFCO or MgaReference, and passes the lookup to
 * DRAVIRIO.GME.Common.Utils. Where a result may be one of several kinds, a dictionary from meta
 * reference numbers to wrapper classes goes along with it. The nested helper classes each keep the
 * same Impl and are built anew on every property access; of these, only ReferredClass has members,
 * giving typed get and set views of the referred object. Both connection lists are empty, and the
 * static Create and Cast methods are the ways to obtain an instance.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using global::GME.MGA;

	/// <summary>
	/// This class is generated based on the MetaGME object BallisticTarget.
	/// </summary>
	public class BallisticTarget : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget
	{

		/// <summary>
		/// Wraps the archetype of the underlying FCO as a new BallisticTarget, or returns null when
		/// there is none; Impl must be an MgaFCO, since the as-cast would otherwise give null and
		/// the member access would throw.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.ArcheType
		{

			get {
					if((this.Impl as MgaFCO).ArcheType != null)
					{                        
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget>((this.Impl as MgaFCO).ArcheType as MgaObject);	
					}
					else
					{
						return null;
					}
				}
		}



		/// <summary>
		/// A new empty array is returned on each call, so no source connections are ever listed for
		/// this kind.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
					return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		/// <summary>
		/// The helper holds Impl but exposes no members, matching the empty AllSrcConnections
		/// above.
		/// </summary>
		BallisticTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(this.Impl);
			}
		}



		/// <summary>
		/// Like AllSrcConnections, this returns a new empty array on each call, so no incoming
		/// connections are listed.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
					return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
			}
		}
		BallisticTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.DstConnections
		{
			get
			{
				return new DstConnectionsClass(this.Impl);
			}
		}



		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				MgaObject parentObject = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// Only a parent model whose meta reference is 57294 is wrapped as a
				// BallisticTestBench; a target in any other model, or directly in a folder, yields
				// null.
				if (parentObject != null && parentObject.MetaBase.MetaRef == 57294)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentObject);
				return null;
			}
		}

		/// <summary>
		/// AttributesClass has no members, so this kind exposes no attributes through it.
		/// </summary>
		BallisticTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.Attributes
		{
			get
			{
				return new AttributesClass(this.Impl);
			}
		}




		/// <summary>
		/// Hands CastReferred the reference together with five meta reference numbers paired with
		/// wrapper classes, covering every kind this reference is listed to point to; the same five
		/// pairs reappear in the TIPRefBase and DesignEntity views below.
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{57158, typeof(ComponentRef)},
					{58143, typeof(ComponentAssembly)},
					{59627, typeof(TestComponent)},
					{57902, typeof(Component)},
					{58610, typeof(DesignContainer)}
				});
			}
		}
		/// <summary>
		/// Unlike AllReferred, the views returned here each pass a narrower map and a kind name,
		/// and they also allow the target to be set.
		/// </summary>
		BallisticTarget.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.Referred
		{
			get
			{
				return new ReferredClass(this.Impl);
			}
		}



		/// <summary>
		/// The map is empty, so CastReferencedBy is given no wrapper types for objects that refer
		/// to a BallisticTarget.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() {
						});
			}
		}
		BallisticTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(this.Impl);
			}
		}



		/// <summary>
		/// The map is empty here too, so no set kinds are listed for this object.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
					return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new System.Collections.Generic.Dictionary<int, Type>() {
						});
			}
		}
		BallisticTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(this.Impl);
			}
		}



		/// <summary>
		/// Create passes the role through Convert.ToString, which yields the enum member's name;
		/// for example, DefaultRole.BallisticTarget becomes the string "BallisticTarget", which is
		/// used as the role name under the parent.
		/// </summary>
		public enum DefaultRole
		{
			BallisticTarget,
		};
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench parent, DefaultRole roleStr = DefaultRole.BallisticTarget)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget>(parent, Convert.ToString(roleStr));
		}
		/// <summary>
		/// Cast wraps any IMgaObject handed in; this method does no kind check of its own.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTarget Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTarget>(subject);
		}
		/// <summary>
		/// Pairs the BallisticTarget role inside a BallisticTestBench parent with its meta
		/// reference number.
		/// </summary>
		public struct Roles
		{
			public enum BallisticTestBench
			{
				BallisticTarget = 57298,
			};
		}



		/// <summary>
		/// The new modifier hides the base class's nested class of the same name, so the interface
		/// properties can return this type.
		/// </summary>
		public new class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		public new class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		public new class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}

		/// <summary>
		/// Each getter below passes CastReferred a map and a kind name, then casts the result with
		/// as to the matching interface, so a result that does not implement that interface comes
		/// back as null.
		/// </summary>
		public new class ReferredClass
		{
			private IMgaObject Impl;
			public ReferredClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase TIPRefBase
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{57158, typeof(ComponentRef)},
					{58143, typeof(ComponentAssembly)},
					{59627, typeof(TestComponent)},
					{57902, typeof(Component)},
					{58610, typeof(DesignContainer)}
				}, "TIPRefBase") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TIPRefBase;
				}
				// Every setter in this class makes the same call; a value that does not implement
				// Common FCO reaches SetReferred as null.
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef ComponentRef
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{57158, typeof(ComponentRef)}
				}, "ComponentRef") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity DesignEntity
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{57158, typeof(ComponentRef)},
					{58143, typeof(ComponentAssembly)},
					{59627, typeof(TestComponent)},
					{57902, typeof(Component)},
					{58610, typeof(DesignContainer)}
				}, "DesignEntity") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			/// <summary>
			/// DesignElement leaves out ComponentRef and DesignContainer, listing only the three
			/// kinds from ComponentAssembly to Component.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement DesignElement
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{58143, typeof(ComponentAssembly)},
					{59627, typeof(TestComponent)},
					{57902, typeof(Component)}
				}, "DesignElement") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly ComponentAssembly
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{58143, typeof(ComponentAssembly)}
				}, "ComponentAssembly") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			/// <summary>
			/// ComponentType is limited to the two kinds TestComponent and Component.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType ComponentType
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{59627, typeof(TestComponent)},
					{57902, typeof(Component)}
				}, "ComponentType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent TestComponent
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{59627, typeof(TestComponent)}
				}, "TestComponent") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component Component
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{57902, typeof(Component)}
				}, "Component") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer DesignContainer
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new System.Collections.Generic.Dictionary<int, Type>() {
					{58610, typeof(DesignContainer)}
				}, "DesignContainer") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer;
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value as DRAVIRIO.GME.Common.Interfaces.FCO);
				}
			}
		}


		/// <summary>
		/// Holds Impl but has no members, in line with the empty map in AllReferencedBy.
		/// </summary>
		public new class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}


		/// <summary>
		/// Holds Impl but has no members, in line with the empty map in AllMembersOfSet.
		/// </summary>
		public new class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
	}

}

#pragma warning restore 1591
