/*
 * Wraps a GME model object of the SystemCPort kind in a typed C# class, reading everything live
 * from the wrapped COM object held in Impl. The class also presents itself through the
 * DomainModelPort, Port and Feature interfaces. Accessors build small helper objects over the same
 * Impl, one each for connections, attributes, references and set membership. Parents, archetypes
 * and referencing objects are mapped back to typed wrappers by checking MetaRef numbers against
 * fixed values. Static Create overloads build a new port inside each supported parent kind, and
 * Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Linq;
	/// <summary>
	/// Keeps no state beyond the inherited Impl, so two wrappers over the same MGA object see the
	/// same data. Every member below expects Impl to be an MgaFCO: the "as" casts give null
	/// otherwise, and the next member access throws NullReferenceException.
	/// </summary>
	public class SystemCPort : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort
	{
		
		#region Archetype
		/// <summary>
		/// Returns the archetype of this FCO, wrapped as a SystemCPort, or null when the FCO has no
		/// archetype, for example when it is neither an instance nor a subtype.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort.ArcheType
		{
			get
			{
				// The archetype is read once for the null test and again for the wrap, so each
				// call makes two COM property reads.
				if (((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType));
				}
				else return null;
			}
		}
		/// <summary>
		/// The DomainModelPort, Port and Feature views repeat the same body and also build a
		/// SystemCPort wrapper, so callers get the derived class whichever interface they go
		/// through.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ArcheType
		{
			get
			{
				if (((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType));
				}
				else return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ArcheType
		{
			get
			{
				if (((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType));
				}
				else return null;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				if (((global::GME.MGA.IMgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType)) != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>((global::GME.MGA.MgaObject)(((global::GME.MGA.IMgaFCO)((this.Impl as global::GME.MGA.MgaFCO))).ArcheType));
				}
				else return null;
			}
		}
		#endregion
		
		#region Reference
		
		#region Src Connection
		/// <summary>
		/// Enumerates only PortComposition connections where this port is the source, upcast to the
		/// common Connection interface. Any other connection kind attached to the port is not
		/// included here.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort)this).SrcConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		/// <summary>
		/// A new wrapper is built on every access and holds only Impl, so it is cheap and always
		/// reflects the current model rather than a cached snapshot.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.SrcConnectionsClass(this.Impl);				
			}
		}
		/// <summary>
		/// The base-interface views construct the base types' own helper classes over the same
		/// Impl, so their results depend on those classes, not on SrcConnectionsClass here.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.SrcConnectionsClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.SrcConnectionsClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl);				
			}
		}
		#endregion
			
		#region Dst Connections
		/// <summary>
		/// Mirrors AllSrcConnections for the destination end: PortComposition connections that end
		/// at this port, upcast to Connection.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort)this).DstConnections.PortCompositionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DstConnectionsClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.DstConnectionsClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.DstConnectionsClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl);				
			}
		}
		#endregion
			
		#region Parent
		/// <summary>
		/// Finds the typed container by trying the parent folder first and then the parent model. A
		/// match is decided only by the parent's MetaRef number, and the first match wins.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				// A parent folder whose MetaRef equals 59899 is wrapped as Ports. A folder with
				// any other MetaRef falls through to the parent-model checks below.
				global::GME.MGA.MgaObject parentContainerObject = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentFolder as global::GME.MGA.MgaObject;
				if (parentContainerObject != null)
				{
					#region Container: Ports
					#pragma warning disable 162
					if (parentContainerObject.MetaBase.MetaRef == 59899)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parentContainerObject);
					}
					#pragma warning restore 162
					#endregion
				}
				// The model checks map six MetaRef values to Connector, ComponentAssembly,
				// TestComponent, Component, DesignContainer and SystemCModel. For example, a
				// parent model with MetaRef 58143 yields a ComponentAssembly wrapper.
				global::GME.MGA.MgaObject parentObject = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
				if (parentObject != null)
				{
					#region Model: Connector
                    #pragma warning disable 162
					if (parentObject.MetaBase.MetaRef == 58440)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentObject);						
					}
					#pragma warning restore 162
					#endregion
					#region Model: ComponentAssembly
                    #pragma warning disable 162
					if (parentObject.MetaBase.MetaRef == 58143)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentObject);						
					}
					#pragma warning restore 162
					#endregion
					#region Model: TestComponent
                    #pragma warning disable 162
					if (parentObject.MetaBase.MetaRef == 59627)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentObject);						
					}
					#pragma warning restore 162
					#endregion
					#region Model: Component
                    #pragma warning disable 162
					if (parentObject.MetaBase.MetaRef == 57902)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentObject);						
					}
					#pragma warning restore 162
					#endregion
					#region Model: DesignContainer
                    #pragma warning disable 162
					if (parentObject.MetaBase.MetaRef == 58610)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentObject);						
					}
					#pragma warning restore 162
					#endregion
					#region Model: SystemCModel
                    #pragma warning disable 162
					if (parentObject.MetaBase.MetaRef == 35159)
					{
						return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCModel>(parentObject);						
					}
					#pragma warning restore 162
					#endregion
				}
				// Reached when there is no parent, or when neither parent's MetaRef matches any
				// listed value. Callers must handle null.
				return null;
			}
		}
		#endregion
		
		#region Attributes
		/// <summary>
		/// Each interface view gets a fresh attribute helper over the same Impl. Values are read
		/// and written on the MGA object at call time, not held in the helper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.AttributesClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.AttributesClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl);
			}
		}
		#endregion
		
		#region Referenced by
		/// <summary>
		/// Passes a map from MetaRef 57217 to PortReference to CastReferencedBy.
		/// ReferencedByClass.PortReference uses the same map, so a change to one must be matched in
		/// the other.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{{57217, typeof(Classes.PortReference)} });
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.ReferencedByClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.ReferencedByClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.ReferencedByClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl);				
			}
		}
		#endregion
		
		#region Members of set
		/// <summary>
		/// Passes an empty type map. This matches MembersOfSetClass, which exposes no typed member
		/// lists for this kind.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.MembersOfSetClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DomainModelPort.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.DomainModelPort.MembersOfSetClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Port.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Port.MembersOfSetClass(this.Impl);				
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl);				
			}
		}
		#endregion
		#endregion
		#region Creator
		#region Create from Ports
		/// <summary>
		/// The Ports overload passes a null role name (default(string)). The model-parent overloads
		/// below pass a role name instead.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Ports parent)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, default(string));
			
			return retVal;
		}
		#endregion
		#region Create from Connector
		/// <summary>
		/// The role name comes from DefaultRole.ToString(). With the only member, SystemCPort, the
		/// string "SystemCPort" is passed to CreateObject together with the Connector parent. The
		/// other model-parent overloads down to SystemCModel follow the same pattern.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole roleStr=DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole.SystemCPort)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, roleStr.ToString());
			
			
			return retVal;
		}
		#endregion
		#region Create from ComponentAssembly
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole roleStr=DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole.SystemCPort)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, roleStr.ToString());
			
			
			return retVal;
		}
		#endregion
		#region Create from TestComponent
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole roleStr=DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole.SystemCPort)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, roleStr.ToString());
			
			
			return retVal;
		}
		#endregion
		#region Create from Component
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole roleStr=DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole.SystemCPort)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, roleStr.ToString());
			
			
			return retVal;
		}
		#endregion
		#region Create from DesignContainer
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole roleStr=DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole.SystemCPort)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, roleStr.ToString());
			
			
			return retVal;
		}
		#endregion
		#region Create from SystemCModel
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCModel parent, DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole roleStr=DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.DefaultRole.SystemCPort)
		{
			
			// Create object
			DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort retVal = DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(parent, roleStr.ToString());
			
			
			return retVal;
		}
		#endregion
		#endregion
		#region Cast
		/// <summary>
		/// Wraps any MGA object as a SystemCPort without checking its kind here. Whether a
		/// mismatched kind is rejected depends on Utils.CreateObject.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SystemCPort Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort>(subject);
		}
		#endregion
		
		#region SrcConnections classes
		/// <summary>
		/// Lists the source-side connections of the wrapped FCO, one typed property per connection
		/// kind. PortComposition is the only kind listed.
		/// </summary>
		public class SrcConnectionsClass
		{
			global::GME.MGA.IMgaObject Impl;
            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					// The kind is selected by the literal name "PortComposition", which must match
					// the connection kind's name in the meta model. The results are wrapped as
					// PortComposition classes.
					return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PortComposition");
				}
			}
		}
		#endregion
		#region DstConnections classes
		/// <summary>
		/// Same as SrcConnectionsClass, but lists connections in which the wrapped FCO is the
		/// destination.
		/// </summary>
		public class DstConnectionsClass
		{
			global::GME.MGA.IMgaObject Impl;
            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PortComposition, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "PortComposition");
				}
			}
		}
		#endregion
		#region Attributes classes
		/// <summary>
		/// Exposes the port's meta attributes as typed properties. Each property is keyed by a
		/// literal attribute name, so renaming an attribute in the meta model means changing the
		/// matching string here.
		/// </summary>
		public class AttributesClass
		{
			global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			#region Type: sc_int_width_type
			/// <summary>
			/// An integer attribute read and written directly through IntAttrByName, with no range
			/// check on this side.
			/// </summary>
			public int DataTypeDimension
			{
				get
				{
					return ((Impl as global::GME.MGA.MgaFCO)).IntAttrByName["DataTypeDimension"];
				}
				set
				{
					((Impl as global::GME.MGA.MgaFCO)).IntAttrByName["DataTypeDimension"] = value;
				}
			}
			#region Type: DataType_enum
			/// <summary>
			/// Member order is significant: the DataType getter maps an item number to a member by
			/// position. Reordering, inserting or giving explicit values would change which stored
			/// item each member means.
			/// </summary>
			public enum DataType_enum
			{
				@bool,
				sc_int,
				sc_uint,
				sc_logic,
				sc_bit
			}
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.DataType_enum DataType
			{
				get
				{
					// Enum.GetValues returns the members sorted by value. Here that matches
					// declaration order, so item number 2 from GetEnumItemNumber yields sc_uint. A
					// number outside 0 to 4 makes Array.GetValue throw IndexOutOfRangeException.
					System.Array lookuparray = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.DataType_enum));
					int retval = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "DataType");
					return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.DataType_enum)lookuparray.GetValue(retval);
				}
				set
				{
					// Writes the member's integer value as the item number. This round-trips with
					// the getter only while the values stay 0 to N-1 in declaration order; for
					// example, sc_logic is written as 3 and read back as sc_logic.
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "DataType", (int)value);
				}
			}
			#endregion
			#region Type: Directionality_enum
			public enum Directionality_enum
			{
				@in,
				@out,
				inout,
				not_applicable
			}
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.Directionality_enum Directionality
			{
				get
				{
					System.Array lookuparray = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.Directionality_enum));
					int retval = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "Directionality");
					return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.Directionality_enum)lookuparray.GetValue(retval);
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "Directionality", (int)value);
				}
			}
			#endregion
			#region Type: Function_enum
			/// <summary>
			/// Function uses the same positional mapping: 0 is normal, 1 is clock, 2 is reset_async
			/// and 3 is reset_sync.
			/// </summary>
			public enum Function_enum
			{
				normal,
				clock,
				reset_async,
				reset_sync
			}
			public DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.Function_enum Function
			{
				get
				{
					System.Array lookuparray = System.Enum.GetValues(typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.Function_enum));
					int retval = DRAVIRIO.GME.Common.Utils.GetEnumItemNumber(this.Impl as global::GME.MGA.MgaFCO, "Function");
					return (DRAVIRIO.GME.Dsml.CyPhyML.Classes.SystemCPort.AttributesClass.Function_enum)lookuparray.GetValue(retval);
				}
				set
				{
					DRAVIRIO.GME.Common.Utils.SetEnumItem(this.Impl as global::GME.MGA.MgaFCO, "Function", (int)value);
				}
			}
			#endregion
			#region Type: ID_type
			/// <summary>
			/// String attributes like ID pass values straight through StrAttrByName in both
			/// directions, with no trimming or validation on this side.
			/// </summary>
			public string ID
			{
				get
				{
					return ((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["ID"];
				}
				set
				{
					((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["ID"] = value;
				}
			}
			#endregion
			#region Type: DesignElementAttributes
			public string DefinitionNotes
			{
				get
				{
					return ((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["DefinitionNotes"];
				}
				set
				{
					((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["DefinitionNotes"] = value;
				}
			}
			public string InstanceNotes
			{
				get
				{
					return ((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["InstanceNotes"];
				}
				set
				{
					((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["InstanceNotes"] = value;
				}
			}
			#endregion
			#region Type: DomainPortAttributes
			/// <summary>
			/// Definition is stored under the attribute name "Definition", the same way as ID and
			/// the notes attributes above.
			/// </summary>
			public string Definition
			{
				get
				{
					return ((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["Definition"];
				}
				set
				{
					((Impl as global::GME.MGA.MgaFCO)).StrAttrByName["Definition"] = value;
				}
			}
			#endregion
			#endregion
		}
		#endregion
		#region Referenced by classes
		/// <summary>
		/// Lists objects that reference the wrapped FCO and whose MetaRef matches 57217. They are
		/// wrapped as PortReference classes and then cast to the PortReference interface.
		/// </summary>
		public class ReferencedByClass
		{
			global::GME.MGA.IMgaObject Impl;
            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
			public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference> PortReference
			{
				get
				{
					// The Cast<> call assumes every item CastReferencedBy returns implements the
					// PortReference interface. An item that does not would throw
					// InvalidCastException during enumeration.
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{{57217, typeof(Classes.PortReference)} }).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PortReference>();
				}
			}
		}
		#endregion
		#region Members of set
		/// <summary>
		/// Holds only Impl and declares no typed member lists, consistent with the empty map in
		/// AllMembersOfSet.
		/// </summary>
		public class MembersOfSetClass
		{
			global::GME.MGA.IMgaObject Impl;
            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		#endregion
		#region Roles
		/// <summary>
		/// Its single member's name is the role string the model-parent Create overloads pass by
		/// default. Adding members would let callers pass other role names.
		/// </summary>
		public enum DefaultRole
		{
			SystemCPort, 
		}
		/// <summary>
		/// Groups one enum per parent kind, each with a SystemCPort member carrying a fixed number
		/// for that parent. The Create overloads pass the DefaultRole name, not these numbers.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				SystemCPort = 35026, 
			}
			public enum ComponentAssembly
			{
				SystemCPort = 35048, 
			}
			public enum ComponentType
			{
				/// <summary>
				/// ComponentType and DesignElement carry 0 for SystemCPort, unlike the other parent
				/// kinds, which carry nonzero numbers.
				/// </summary>
				SystemCPort = 0, 
			}
			public enum Connector
			{
				SystemCPort = 35073, 
			}
			public enum DesignContainer
			{
				SystemCPort = 35079, 
			}
			public enum DesignElement
			{
				SystemCPort = 0, 
			}
			public enum SystemCModel
			{
				SystemCPort = 35164, 
			}
			public enum TestComponent
			{
				SystemCPort = 35200, 
			}
		}
		#endregion
	}
}
