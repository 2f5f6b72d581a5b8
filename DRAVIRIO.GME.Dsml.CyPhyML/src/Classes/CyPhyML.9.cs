/*
 * Wraps three modeling-tool objects as typed C# classes: the Configurations model, the CWC model
 * and the Config2CA connection. Each class works on the underlying IMgaObject in Impl. Small
 * nested helper classes take that same Impl and query it again on every access, so nothing is
 * cached and each property call builds fresh wrappers. A Configurations object holds CWC,
 * Config2CA, ComponentAssemblyRef and ConstraintRef children, and each Config2CA runs from a CWC
 * source to a ComponentAssemblyRef destination. Parents are resolved by comparing MetaRef numbers,
 * and the static Create, Cast and Connect methods hand the work to DRAVIRIO.GME.Common.Utils.
 */
using System;
using System.Linq;
using DRAVIRIO.GME.Common.Interfaces;
using System.Collections.Generic;
using System.Collections;
using GME.MGA;
using DRAVIRIO.GME.Common;
using MGA = GME.MGA;
using Ut = DRAVIRIO.GME.Common.Utils;
using DRAVIRIO.GME.Common.Classes;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using Interfaces=DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	
	/// <summary>
	/// Typed wrapper for a Configurations model; all reads and writes go straight to the wrapped
	/// MGA object in Impl.
	/// </summary>
	public class Configurations: DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations
	{
		/// <summary>
		/// Returns null when the object has no archetype; otherwise it wraps the archetype as a new
		/// Configurations instance.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations>((Impl as MgaFCO).ArcheType as MgaObject);
				else return null;
			}
		
		}
		
		/// <summary>
		/// A new empty array is returned on every call, so callers can enumerate it without a null
		/// check.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.SrcConnectionsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Holds only the shared Impl and exposes no typed incoming-connection collections.
		/// </summary>
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Also empty, like AllSrcConnections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.DstConnectionsClass(this.Impl);
			}
		}
		
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}
		
		/// <summary>
		/// Two parent kinds are accepted, checked in order: a parent folder first, then a parent
		/// model. If neither matches, the result is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var p = (Impl as MgaFCO).ParentFolder as MgaObject;
				// The parent folder is wrapped as a DesignSpace only when its MetaRef equals
				// 19426. A folder with any other MetaRef falls through to the model check.
				if (p != null && p.MetaBase.MetaRef == 19426) {
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignSpace>(p);
				}
				// Reuses p for the parent model. A model whose MetaRef is 58610 is wrapped as a
				// DesignContainer.
				p = (Impl as MgaFCO).ParentModel as MgaObject;
				if (p != null && p.MetaBase.MetaRef == 58610) {
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(p);
				}
				return null;
			}
		}
		
		/// <summary>
		/// Gives a fresh accessor over Impl, so setting a value changes the model object itself and
		/// not a copy.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.Attributes
		{
		    get
		    {
		        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.AttributesClass(this.Impl);
		    }
		}
		/// <summary>
		/// Each property calls the FCO's attribute-by-name API on every get or set. If Impl is not
		/// an MgaFCO, the 'as' cast yields null and the call throws NullReferenceException.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

    		/// <summary>
    		/// Stored as an integer attribute named "configSize".
    		/// </summary>
    		public System.Int32 configSize
    		{
    			get
    			{
					return (Impl as MgaFCO).get_IntAttrByName("configSize");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_IntAttrByName("configSize", value);
    			}
    		}
    		public System.Boolean applyAll
    		{
    			get
    			{
					return (Impl as MgaFCO).get_BoolAttrByName("applyAll");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_BoolAttrByName("applyAll", value);
    			}
    		}
    		/// <summary>
    		/// Here ID is an integer attribute, whereas CWC.AttributesClass.ID is a string, so the
    		/// same name has different types in the two classes.
    		/// </summary>
    		public System.Int32 ID
    		{
    			get
    			{
					return (Impl as MgaFCO).get_IntAttrByName("ID");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_IntAttrByName("ID", value);
    			}
    		}
    		/// <summary>
    		/// Stored as a boolean attribute; the same read/write pattern as applyAll.
    		/// </summary>
    		public System.Boolean isDirty
    		{
    			get
    			{
					return (Impl as MgaFCO).get_BoolAttrByName("isDirty");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_BoolAttrByName("isDirty", value);
    			}
    		}
    		public System.Boolean isArchived
    		{
    			get
    			{
					return (Impl as MgaFCO).get_BoolAttrByName("isArchived");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_BoolAttrByName("isArchived", value);
    			}
    		}
		}
		
		/// <summary>
		/// The direct (MgaModel) cast throws InvalidCastException if Impl is not a model, so this
		/// accessor needs the wrapped object to be an MgaModel.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.ChildrenClass((MgaModel)this.Impl);
			}
		}
		/// <summary>
		/// Maps each listed child MetaRef to the wrapper class used for it. For example, a child
		/// with MetaRef 57883 comes back as a CWC.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
			get {
				return Utils.CastMgaChildren<MgaObjects>(
					Impl.ChildObjects,
					new Dictionary<int, System.Type>()
					{
						{ 57070, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA) },
						{ 57883, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC) },
						{ 57157, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssemblyRef) },
						{ 57159, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef) }
					});
			}
		}
		
		/// <summary>
		/// Either constructor sets Impl. ImplFolder or ImplModel is set only for the overload used,
		/// and the collections below read only Impl.
		/// </summary>
		public class ChildrenClass
		{
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			public ChildrenClass(MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}
			
			/// <summary>
			/// Filters the children by the kind name string "Config2CA". The other collections do
			/// the same with their own kind names.
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA> Config2CACollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA, MgaObjects>(
					Impl.ChildObjects,
					"Config2CA");
		}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC> CWCCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC, MgaObjects>(
					Impl.ChildObjects,
					"CWC");
		}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblyRef> ComponentAssemblyRefCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssemblyRef, MgaObjects>(
					Impl.ChildObjects,
					"ComponentAssemblyRef");
		}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintRef> ConstraintRefCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConstraintRef, MgaObjects>(
					Impl.ChildObjects,
					"ConstraintRef");
		}
			}
			
		}
		
		/// <summary>
		/// Only referencing objects with MetaRef 57149 are given a typed wrapper (CWCReference).
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
                    (Impl as MgaFCO),
                    new Dictionary<int, System.Type>()
					{
						{ 57149, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference) }
					});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.ReferencedBy {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.ReferencedByClass(Impl);
			}
		}
		
		/// <summary>
		/// Holds Impl and offers typed views of the objects that reference this Configurations.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Uses the same single-entry mapping as AllReferencedBy, then casts each item to the
			/// CWCReference interface.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference> CWCReference
			{
				get {
					return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
                        (Impl as MgaFCO),
                        new Dictionary<int, System.Type>()
						{
							{ 57149, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWCReference) }
						}).Cast<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWCReference>();
				}
			}
		}
		
		/// <summary>
		/// Passes an empty type mapping to CastMembersOfSet, so no MetaRef is paired with a wrapper
		/// type here.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(
					(Impl as MgaFCO),
					new Dictionary<int, System.Type>()
					{
					});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations.MembersOfSet {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations.MembersOfSetClass(this.Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// The enum member's ToString() ("Configurations") is the role name that the
		/// DesignContainer overload of Create sends to Utils.CreateObject.
		/// </summary>
		public enum DefaultRole
		{
			Configurations,
		};
		/// <summary>
		/// Groups the numeric role value by parent kind; the nested enum DesignContainer carries
		/// Configurations = 58625.
		/// </summary>
		public struct Roles
		{
			public enum DesignContainer
			{
				Configurations = 58625,
			}
		}
		/// <summary>
		/// Hides the base Create with 'new'. For a DesignSpace parent the role argument is null,
		/// unlike the DesignContainer overload, which passes a role name.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignSpace parent)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations>(parent,null);
		}
		/// <summary>
		/// With the default argument, the role string is "Configurations".
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent, DefaultRole roleStr = DefaultRole.Configurations)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations>(parent, roleStr.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA object without checking its kind here; any checking is left to
		/// Utils.CreateObject.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations>(subject);
		}
	};
	/// <summary>
	/// Typed wrapper for a CWC model, built the same way as Configurations.
	/// </summary>
	public class CWC: DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC
	{
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC>((Impl as MgaFCO).ArcheType as MgaObject);
				else return null;
			}
		
		}
		
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.SrcConnectionsClass(this.Impl);
			}
		}
		
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Delegates to DstConnections, so the general list holds only the Config2CA connections
		/// found through the "Config2CA" lookup.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC)this).DstConnections.Config2CACollection;
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.DstConnectionsClass(this.Impl);
			}
		}
		
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

			/// <summary>
			/// Gets the connections for this FCO from Utils.CastDstConnections, filtered by the
			/// kind name "Config2CA".
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA> Config2CACollection
			{
			    get
			    {
					return Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA, MgaFCO>(Impl as MgaFCO, "Config2CA");
		        }
			}
		}
		
		/// <summary>
		/// The pattern match also covers a null ParentModel. Only a parent with MetaRef 58430 is
		/// returned, wrapped as Configurations; any other parent gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				if ((Impl as MgaFCO).ParentModel is MgaObject p2 && p2.MetaBase.MetaRef == 58430)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations>(p2);
				}

				return null;
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.Attributes
		{
		    get
		    {
		        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.AttributesClass(this.Impl);
		    }
		}
		/// <summary>
		/// Both attributes are strings here, read and written by name on every access.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

    		public System.String ID
    		{
    			get
    			{
					return (Impl as MgaFCO).get_StrAttrByName("ID");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_StrAttrByName("ID", value);
    			}
    		}
    		public System.String CfgID
    		{
    			get
    			{
					return (Impl as MgaFCO).get_StrAttrByName("CfgID");
    			}
    			set
    			{
    				(Impl as MgaFCO).set_StrAttrByName("CfgID", value);
    			}
    		}
		}
		
		/// <summary>
		/// Needs Impl to be an MgaModel; the direct cast throws otherwise.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.ChildrenClass((MgaModel)this.Impl);
			}
		}
		/// <summary>
		/// Four child kinds are mapped. For example, MetaRef 57063 is wrapped as Built and 57191 as
		/// NullOptionRef.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren {
			get {
				return Utils.CastMgaChildren<MgaObjects>(
					Impl.ChildObjects,
					new Dictionary<int, System.Type>()
					{
						{ 57191, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef) },
						{ 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) },
						{ 57142, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef) },
						{ 57063, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Built) }
					});
			}
		}
		
		/// <summary>
		/// Same shape as Configurations.ChildrenClass; only Impl is read by the collections.
		/// </summary>
		public class ChildrenClass
		{
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			public ChildrenClass(MgaFolder impl)
			{
				ImplFolder = impl;
				Impl = impl;
			}
			public ChildrenClass(MgaModel impl)
			{
				ImplModel = impl;
				Impl = impl;
			}
			
			/// <summary>
			/// Each collection filters ChildObjects by its kind name string, such as
			/// "NullOptionRef".
			/// </summary>
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef> NullOptionRefCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(
					Impl.ChildObjects,
					"NullOptionRef");
		}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(
					Impl.ChildObjects,
					"DesignEntityRef");
		}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BuiltDesignEntityRef> BuiltDesignEntityRefCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BuiltDesignEntityRef, MgaObjects>(
					Impl.ChildObjects,
					"BuiltDesignEntityRef");
		}
			}
			public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Built> BuiltCollection
			{
			    get
			    {
					return Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Built, MgaObjects>(
					Impl.ChildObjects,
					"Built");
		}
			}
			
		}
		
		/// <summary>
		/// The mapping is empty, so no referencing kind is paired with a wrapper type for CWC.
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
                    (Impl as MgaFCO),
                    new Dictionary<int, System.Type>()
					{
					});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.ReferencedBy {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.ReferencedByClass(Impl);
			}
		}
		
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(
					(Impl as MgaFCO),
					new Dictionary<int, System.Type>()
					{
					});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC.MembersOfSet {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC.MembersOfSetClass(this.Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// ToString() of the single member ("CWC") is the default role passed by Create.
		/// </summary>
		public enum DefaultRole
		{
			CWC,
		};
		/// <summary>
		/// Nested under Configurations, matching the only parent type that Create accepts.
		/// </summary>
		public struct Roles
		{
			public enum Configurations
			{
				CWC = 58432,
			}
		}
		/// <summary>
		/// Creates a new CWC inside the given Configurations under the role name taken from
		/// roleStr.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations parent, DefaultRole roleStr = DefaultRole.CWC)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC>(parent, roleStr.ToString());
		}
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC>(subject);
		}
	};
	/// <summary>
	/// Typed wrapper for the Config2CA connection. Its ends come from SrcEndsClass and DstEndsClass
	/// rather than from stored fields.
	/// </summary>
	public class Config2CA: DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA
	{
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA>((Impl as MgaFCO).ArcheType as MgaObject);
				else return null;
			}
		
		}
		
		/// <summary>
		/// A connection here has no typed connections attached to it, so both AllSrcConnections and
		/// AllDstConnections are empty arrays.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.SrcConnectionsClass(this.Impl);
			}
		}
		
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;

			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {};
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.DstConnectionsClass(this.Impl);
			}
		}
		
		public class DstConnectionsClass
		{
			private IMgaObject Impl;

			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}
		
		/// <summary>
		/// Builds a one-element array from SrcEnds.CWC and takes the first non-null entry. If the
		/// source is not resolved as a CWC, the result is null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{ 
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{ ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA)this).SrcEnds.CWC}).FirstOrDefault(x => x != null);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.SrcEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.SrcEndsClass(Impl);
			}
		}
		
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Asks Utils.CastSrcEnd for the source end, typed by the kind name "CWC". retVal
			/// starts as null and is replaced by that call's result.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC CWC
			{
				get
				{ 
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CWC, MgaFCO>(Impl as MgaFCO, "CWC");
					return retVal;
				}
			}
		}
		/// <summary>
		/// Resolves the destination the same way as SrcEnd, using DstEnds.ComponentAssemblyRef as
		/// the only candidate.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{ 
				return (new DRAVIRIO.GME.Common.Interfaces.FCO[]{ ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA)this).DstEnds.ComponentAssemblyRef}).FirstOrDefault(x => x != null);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.DstEnds
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.DstEndsClass(Impl);
			}
		}
		
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				Impl = impl;
			}
			/// <summary>
			/// Gets the destination end from Utils.CastDstEnd, filtered by the kind name
			/// "ComponentAssemblyRef".
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblyRef ComponentAssemblyRef
			{
				get
				{ 
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblyRef retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssemblyRef, MgaFCO>(Impl as MgaFCO, "ComponentAssemblyRef");
					return retVal;
				}
			}
		}
		
		/// <summary>
		/// Same rule as CWC.ParentContainer: only a parent model with MetaRef 58430 is wrapped, as
		/// Configurations; anything else gives null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				if ((Impl as MgaFCO).ParentModel is MgaObject p2 && p2.MetaBase.MetaRef == 58430)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Configurations>(p2);
				}

				return null;
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.Attributes
		{
		    get
		    {
		        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.AttributesClass(this.Impl);
		    }
		}
		/// <summary>
		/// Config2CA has no attributes, so this accessor holds Impl and nothing more.
		/// </summary>
		public class AttributesClass
		{
			private IMgaObject Impl;

			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}

		}
		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy {
			get {
				return DRAVIRIO.GME.Common.Utils.CastReferencedBy(
                    (Impl as MgaFCO),
                    new Dictionary<int, System.Type>()
					{
					});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.ReferencedBy {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.ReferencedByClass(Impl);
			}
		}
		
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet {
			get {
				return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(
					(Impl as MgaFCO),
					new Dictionary<int, System.Type>()
					{
					});
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA.MembersOfSet {
			get {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA.MembersOfSetClass(this.Impl);
			}
		}
		
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		public enum DefaultRole
		{
			Config2CA,
		};
		public struct Roles
		{
			public enum Configurations
			{
				Config2CA = 58434,
			}
		}
		/// <summary>
		/// srcRef, dstRef and parent default to null. The role defaults to "Config2CA" via
		/// ToString(), and all arguments are passed on unchanged to Utils.MakeConnection.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CWC src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssemblyRef dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Configurations parent = null, DefaultRole role = DefaultRole.Config2CA)
		{
			return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		/// <summary>
		/// Wraps an existing MGA connection object as Config2CA through Utils.CreateObject.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Config2CA Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Config2CA>(subject);
		}
	};
}
