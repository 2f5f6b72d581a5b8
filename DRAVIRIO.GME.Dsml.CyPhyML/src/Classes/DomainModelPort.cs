/*
 * Wraps a GME MGA FCO as a DomainModelPort, which also serves as a Port and a Feature through
 * explicit implementations of all three interfaces. Each interface's connection, attribute,
 * referenced-by and set-membership property returns a new helper bound to the same Impl. The
 * DomainModelPort helpers are nested here, and the Port and Feature helpers come from those
 * classes. Connections are read through Common.Utils by the kind name "PortComposition", and
 * references are typed by pairing meta reference 57217 with PortReference. String attributes are
 * read and written directly on the FCO by name, and ParentContainer checks the parent folder
 * before the parent model.
 */
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System.Linq;

	using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

	public class DomainModelPort : DRAVIRIO.GME.Common.Classes.FCO,Interfaces.DomainModelPort
	{
		#region Explicit interface implementations

		/// <summary>
		/// When the FCO has no archetype, this returns null without calling CreateObject. Otherwise
		/// it wraps the archetype as a DomainModelPort.
		/// </summary>
		Interfaces.DomainModelPort Interfaces.DomainModelPort.ArcheType 
		{
			get 
			{
				return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Common.Utils.CreateObject<DomainModelPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
			}
		}
		/// <summary>
		/// The Port and Feature versions below return the same thing: the archetype is wrapped as a
		/// DomainModelPort whichever interface the caller uses.
		/// </summary>
		Interfaces.Port Interfaces.Port.ArcheType 
		{
			get 
			{
				return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Common.Utils.CreateObject<DomainModelPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
			}
		}
		Interfaces.Feature Interfaces.Feature.ArcheType 
		{
			get 
			{
				return (((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType != null ? Common.Utils.CreateObject<DomainModelPort>((global::GME.MGA.IMgaObject)((global::GME.MGA.IMgaFCO)Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject) : null);
			}
		}

		#endregion

		#region Roles

		/// <summary>
		/// This casts to Interfaces.DomainModelPort to reach that interface's explicit
		/// SrcConnections. It then widens each PortComposition to the base Connection type with
		/// LINQ Cast.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return (from connection in ((Interfaces.DomainModelPort)this).SrcConnections.PortCompositionCollection select connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}


		DomainModelPort.SrcConnectionsClass Interfaces.DomainModelPort.SrcConnections
		{
			get
			{
				return new DomainModelPort.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// Viewed as a Port, the helper comes from Port.SrcConnectionsClass, not this class's
		/// nested one, though it is built on the same Impl.
		/// </summary>
		Port.SrcConnectionsClass Interfaces.Port.SrcConnections
		{
			get
			{
				return new Port.SrcConnectionsClass(Impl);
			}
		}
		Feature.SrcConnectionsClass Interfaces.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(Impl);
			}
		}
		/// <summary>
		/// This mirrors AllSrcConnections, using DstConnections and the same "PortComposition"
		/// kind.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return (from connection in ((Interfaces.DomainModelPort)this).DstConnections.PortCompositionCollection select connection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
		}


		DomainModelPort.DstConnectionsClass Interfaces.DomainModelPort.DstConnections
		{
			get
			{
				return new DomainModelPort.DstConnectionsClass(Impl);
			}
		}
		Port.DstConnectionsClass Interfaces.Port.DstConnections
		{
			get
			{
				return new Port.DstConnectionsClass(Impl);
			}
		}
		Feature.DstConnectionsClass Interfaces.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(Impl);
			}
		}
		#endregion

		/// <summary>
		/// The first block checks the parent folder against 59899, which the code pairs with Ports.
		/// The remaining four check the parent model. For example, a port placed in a model whose
		/// MetaRef is 58143 fails the folder check and the Connector check, then is wrapped as
		/// ComponentAssembly.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				{
					// The null check matters here because an object held in a model may have no
					// parent folder, and the model blocks then get their turn.
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentFolder) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 59899) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Ports>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 58440) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 58143) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 59627) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 57902) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentObject);
				}
				{
					var parentObject = (((global::GME.MGA.IMgaFCO)(Impl as global::GME.MGA.MgaFCO)).ParentModel) as global::GME.MGA.MgaObject;
					if (parentObject != null && parentObject.MetaBase.MetaRef == 58610) 
						return Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentObject);
				}
				// This is reached when neither the folder nor the model parent has one of the
				// listed meta references.
				return null;
			}
		}

		#region Attributes

		/// <summary>
		/// Each interface view builds its own attributes helper type over the same Impl, so edits
		/// made through any of them change the same underlying FCO.
		/// </summary>
		DomainModelPort.AttributesClass Interfaces.DomainModelPort.Attributes
		{
			get
			{
				return new DomainModelPort.AttributesClass(Impl);
			}
		}

		Port.AttributesClass Interfaces.Port.Attributes
		{
			get
			{
				return new Port.AttributesClass(Impl);
			}
		}

		Feature.AttributesClass Interfaces.Feature.Attributes
		{
			get
			{
				return new Feature.AttributesClass(Impl);
			}
		}

		#endregion


		#region ReferencedBy

		/// <summary>
		/// The map pairs meta reference 57217 with PortReference, giving Common.Utils a wrapper
		/// type for referencing objects of that kind.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				return Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO
					, new System.Collections.Generic.Dictionary<int, System.Type>() {
						{ 57217, typeof(PortReference) }
					});
			}
		}

		DomainModelPort.ReferencedByClass Interfaces.DomainModelPort.ReferencedBy
		{
			get
			{
				return new DomainModelPort.ReferencedByClass(Impl);
			}
		}
		Port.ReferencedByClass Interfaces.Port.ReferencedBy
		{
			get
			{
				return new Port.ReferencedByClass(Impl);
			}
		}
		Feature.ReferencedByClass Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new Feature.ReferencedByClass(Impl);
			}
		}
		#endregion


		#region MembersOfSet

		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				return Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO
					, new System.Collections.Generic.Dictionary<int, System.Type>() { });
			}
		}

		DomainModelPort.MembersOfSetClass Interfaces.DomainModelPort.MembersOfSet
		{
			get
			{
				return new DomainModelPort.MembersOfSetClass(Impl);
			}
		}
		Port.MembersOfSetClass Interfaces.Port.MembersOfSet
		{
			get
			{
				return new Port.MembersOfSetClass(Impl);
			}
		}
		Feature.MembersOfSetClass Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new Feature.MembersOfSetClass(Impl);
			}
		}
		#endregion

		/// <summary>
		/// The new modifier hides the base static Cast and returns the DomainModelPort interface
		/// type.
		/// </summary>
		public static new Interfaces.DomainModelPort Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DomainModelPort>(subject);
		}
		public class SrcConnectionsClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

			/// <summary>
			/// The string "PortComposition" is the connection kind passed to CastSrcConnections,
			/// and PortComposition is the wrapper type it is given for the results.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					return Common.Utils.CastSrcConnections<PortComposition
						, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
				}
			}
		}
		public class DstConnectionsClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

			/// <summary>
			/// This is the destination counterpart, using the same kind name and wrapper type.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PortComposition> PortCompositionCollection
			{
				get
				{
					return Common.Utils.CastDstConnections<PortComposition
						, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "PortComposition");
				}
			}
		}
		/// <summary>
		/// Each property goes straight to get_StrAttrByName or set_StrAttrByName on the FCO, with
		/// no caching. Reads therefore reflect the model at call time, and writes take effect at
		/// once.
		/// </summary>
		public class AttributesClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public AttributesClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

			/// <summary>
			/// The quoted name is the only link to the model attribute, so it must match the
			/// attribute's name exactly.
			/// </summary>
			public string ID {
				get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("ID"); }
				set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("ID", value); }
			}


			public string DefinitionNotes {
				get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("DefinitionNotes"); }
				set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("DefinitionNotes", value); }
			}


			public string InstanceNotes {
				get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("InstanceNotes"); }
				set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("InstanceNotes", value); }
			}


			/// <summary>
			/// Definition is read and written the same way as ID, through its own attribute name.
			/// </summary>
			public string Definition {
				get { return (Impl as global::GME.MGA.MgaFCO).get_StrAttrByName("Definition"); }
				set { (Impl as global::GME.MGA.MgaFCO).set_StrAttrByName("Definition", value); }
			}

		}
		public class ReferencedByClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public ReferencedByClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

			/// <summary>
			/// This builds the same 57217-to-PortReference map as AllReferencedBy and then narrows
			/// the results with LINQ Cast. That Cast throws InvalidCastException during enumeration
			/// if any returned item does not implement Interfaces.PortReference.
			/// </summary>
			public virtual System.Collections.Generic.IEnumerable<Interfaces.PortReference> PortReference
			{
				get
				{
					return Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO
						, new System.Collections.Generic.Dictionary<int, System.Type>() {
							{ 57217, typeof(PortReference) }
						})
					.Cast<Interfaces.PortReference>();
				}
			}
		}
		/// <summary>
		/// This helper only stores Impl, which is set once in the constructor.
		/// </summary>
		public class MembersOfSetClass
		{
			readonly global::GME.MGA.IMgaObject Impl;

			#region Constructors

			public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
			{
				Impl = impl;
			}
			#endregion

		}
	}
}

#pragma warning restore 1591
