/*
 * Wraps a GME MGA model object as a typed ModelicaModel that also answers to the
 * ModelicaModelType, DomainModel and Feature interfaces, giving one object four views. Each view's
 * accessors read through the inherited Impl handle and build a fresh helper on every call, so the
 * wrappers share nothing but that handle. Its own views expose UsesResource connections in both
 * directions, four string attributes stored on the MGA object, and four kinds of typed child.
 * ParentContainer recognizes four container kinds by meta reference, and Create offers an overload
 * for each of them, naming the new child's role by an enum member name.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Common.Classes;

using abstractions = DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	public class ModelicaModel : DRAVIRIO.GME.Common.Classes.Model,
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ModelicaModel
	{
		/// <summary>
		/// Each nested enum names the role under one parent kind; Create uses only the member name,
		/// through string concatenation, so these numeric values do not reach Utils.CreateObject
		/// from there.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				ModelicaModel = 57945,
			}
			public enum ComponentAssembly
			{
				ModelicaModel = 60089,
			}
			public enum ComponentType
			{
				ModelicaModel = 0,
			}
			public enum DesignContainer
			{
				ModelicaModel = 60421,
			}
			public enum DesignElement
			{
				ModelicaModel = 0,
			}
			public enum TestComponent
			{
				ModelicaModel = 59655,
			}
		}
		/// <summary>
		/// Returns null when there is no archetype, otherwise wraps the archetype as ModelicaModel;
		/// the three other ArcheType views below return that same wrapper type.
		/// </summary>
		interfaces.ModelicaModel interfaces.ModelicaModel.ArcheType
		{	// Data
			get
			{
				if((Impl as MgaFCO).ArcheType != null) { return Utils.CreateObject<ModelicaModel>((Impl as MgaFCO).ArcheType as MgaObject); }
				return null;
			}
		}
		interfaces.ModelicaModelType interfaces.ModelicaModelType.ArcheType
		{	// Data
			get
			{
				if((Impl as MgaFCO).ArcheType != null) { return Utils.CreateObject<ModelicaModel>((Impl as MgaFCO).ArcheType as MgaObject); }
				return null;
			}
		}
		interfaces.DomainModel interfaces.DomainModel.ArcheType
		{	// Data
			get
			{
				if((Impl as MgaFCO).ArcheType != null) { return Utils.CreateObject<ModelicaModel>((Impl as MgaFCO).ArcheType as MgaObject); }
				return null;
			}
		}
		interfaces.Feature interfaces.Feature.ArcheType
		{	// Data
			get
			{
				if((Impl as MgaFCO).ArcheType != null) { return Utils.CreateObject<ModelicaModel>((Impl as MgaFCO).ArcheType as MgaObject); }
				return null;
			}
		}
		public override IEnumerable<abstractions.Connection> AllSrcConnections
		{
			get
			{
				// Casting to interfaces.ModelicaModel reaches the explicitly implemented
				// SrcConnections; only UsesResource connections are gathered, so no other
				// connection kind appears in this list.
				return ((interfaces.ModelicaModel)this).SrcConnections.UsesResourceCollection.Cast<abstractions.Connection>();
			}
		}
		SrcConnectionsClass interfaces.ModelicaModel.SrcConnections
		{
			get
			{
				return new SrcConnectionsClass(Impl);
			}
		}
		public class SrcConnectionsClass
		{
			IMgaObject Impl = null;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
			public virtual IEnumerable<interfaces.UsesResource> UsesResourceCollection
			{
				get
				{
					 // Covers the source side; DstConnectionsClass below calls the matching
					 // destination helper with the same kind name.
					 return Utils.CastSrcConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource");
				}
			}
		}
		
		/// <summary>
		/// The other three views get their own helper types, each built on the same Impl, so they
		/// all look at the same underlying MGA object.
		/// </summary>
		ModelicaModelType.SrcConnectionsClass interfaces.ModelicaModelType.SrcConnections
		{
			get
			{
				return new ModelicaModelType.SrcConnectionsClass(Impl);
			}
		}
		DomainModel.SrcConnectionsClass interfaces.DomainModel.SrcConnections
		{
			get
			{
				return new DomainModel.SrcConnectionsClass(Impl);
			}
		}
		Feature.SrcConnectionsClass interfaces.Feature.SrcConnections
		{
			get
			{
				return new Feature.SrcConnectionsClass(Impl);
			}
		}
		public override IEnumerable<abstractions.Connection> AllDstConnections
		{
			get
			{
				// Mirrors AllSrcConnections for the destination side, again limited to
				// UsesResource.
				return ((interfaces.ModelicaModel)this).DstConnections.UsesResourceCollection.Cast<abstractions.Connection>();
			}
		}
		DstConnectionsClass interfaces.ModelicaModel.DstConnections
		{
			get
			{
				return new DstConnectionsClass(Impl);
			}
		}
		public class DstConnectionsClass
		{
			IMgaObject Impl = null;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
			public virtual IEnumerable<interfaces.UsesResource> UsesResourceCollection
			{
				get
				{
					 return Utils.CastDstConnections<UsesResource, MgaFCO>(Impl as MgaFCO, "UsesResource");
				}
			}
		}
		
		ModelicaModelType.DstConnectionsClass interfaces.ModelicaModelType.DstConnections
		{
			get
			{
				return new ModelicaModelType.DstConnectionsClass(Impl);
			}
		}
		DomainModel.DstConnectionsClass interfaces.DomainModel.DstConnections
		{
			get
			{
				return new DomainModel.DstConnectionsClass(Impl);
			}
		}
		Feature.DstConnectionsClass interfaces.Feature.DstConnections
		{
			get
			{
				return new Feature.DstConnectionsClass(Impl);
			}
		}
		public override abstractions.Container ParentContainer
		{
			get
			{
				var model = (Impl as MgaFCO).ParentModel as MgaObject;
				// Checks run in order and the first matching meta reference decides the wrapper
				// type; each repeats the null test, so a model placed directly in a folder, or
				// under any other parent kind, falls through to null.
				if(model != null && model.MetaBase.MetaRef == 58610) {return Utils.CreateObject<DesignContainer>(model);}
				if(model != null && model.MetaBase.MetaRef == 58143) {return Utils.CreateObject<ComponentAssembly>(model);}
				if(model != null && model.MetaBase.MetaRef == 59627) {return Utils.CreateObject<TestComponent>(model);}
				if(model != null && model.MetaBase.MetaRef == 57902) {return Utils.CreateObject<Component>(model);}
				return null;
			}
		}
		AttributesClass interfaces.ModelicaModel.Attributes
		{ // Data
			get
			{
				return new AttributesClass(Impl);
			}
		}
		ModelicaModelType.AttributesClass interfaces.ModelicaModelType.Attributes
		{ // Data
			get
			{
				return new ModelicaModelType.AttributesClass(Impl);
			}
		}
		DomainModel.AttributesClass interfaces.DomainModel.Attributes
		{ // Data
			get
			{
				return new DomainModel.AttributesClass(Impl);
			}
		}
		Feature.AttributesClass interfaces.Feature.Attributes
		{ // Data
			get
			{
				return new Feature.AttributesClass(Impl);
			}
		}
		/// <summary>
		/// The new modifier hides the AttributesClass inherited from Model, so code holding this
		/// type sees these four properties.
		/// </summary>
		public new class AttributesClass
		{
			IMgaObject impl;
			public AttributesClass(IMgaObject impl) { this.impl = impl; }
			// string attributes
			// ― Class
			public string Class
			{
				// Reads and writes go straight to the MGA object by attribute name with no caching
				// here, so each get asks the object again; the literal name is the only link to
				// the stored attribute, so renaming the property does not change what it reads.
				get { return (impl as MgaFCO).get_StrAttrByName("Class"); }
				set { (impl as MgaFCO).set_StrAttrByName("Class", value); }
			}
			// string attributes
			// ― FilePathWithinResource
			public string FilePathWithinResource
			{
				get { return (impl as MgaFCO).get_StrAttrByName("FilePathWithinResource"); }
				set { (impl as MgaFCO).set_StrAttrByName("FilePathWithinResource", value); }
			}
			// string attributes
			// ― Notes
			public string Notes
			{
				get { return (impl as MgaFCO).get_StrAttrByName("Notes"); }
				set { (impl as MgaFCO).set_StrAttrByName("Notes", value); }
			}
			// string attributes
			// ― Author
			public string Author
			{
				get { return (impl as MgaFCO).get_StrAttrByName("Author"); }
				set { (impl as MgaFCO).set_StrAttrByName("Author", value); }
			}
		}
		ChildrenClass interfaces.ModelicaModel.Children
		{ // Children
			get
			{
				// The direct cast throws InvalidCastException if Impl is not an MgaModel, so only
				// the model constructor of ChildrenClass is reached from here.
				return new ChildrenClass((MgaModel)Impl);
			}
		}
		ModelicaModelType.ChildrenClass interfaces.ModelicaModelType.Children
		{ // Children
			get
			{
				return new ModelicaModelType.ChildrenClass((MgaModel)Impl);
			}
		}
		public new class ChildrenClass
		{
			IMgaObject impl;
			MgaFolder implFolder;
			MgaModel implModel;
			/// <summary>
			/// Both constructors set impl, which every collection below reads; implFolder and
			/// implModel are each set by only one constructor.
			/// </summary>
			public ChildrenClass(MgaFolder impl) { this.implFolder = impl; this.impl = impl; }
			public ChildrenClass(MgaModel impl) { this.implModel = impl; this.impl = impl; }
			public IEnumerable<interfaces.LimitCheck> LimitCheckCollection
			{
				// Each collection calls Utils again on every read, passing a kind name that
				// matches its element type.
				get { return Utils.CastMgaChildren<LimitCheck, MgaObjects>(impl.ChildObjects, "LimitCheck"); }
			}
			public IEnumerable<interfaces.ModelicaRedeclare> ModelicaRedeclareCollection
			{
				get { return Utils.CastMgaChildren<ModelicaRedeclare, MgaObjects>(impl.ChildObjects, "ModelicaRedeclare"); }
			}
			public IEnumerable<interfaces.ModelicaConnector> ModelicaConnectorCollection
			{
				get { return Utils.CastMgaChildren<ModelicaConnector, MgaObjects>(impl.ChildObjects, "ModelicaConnector"); }
			}
			public IEnumerable<interfaces.ModelicaParameter> ModelicaParameterCollection
			{
				get { return Utils.CastMgaChildren<ModelicaParameter, MgaObjects>(impl.ChildObjects, "ModelicaParameter"); }
			}
		}
		
		public override IEnumerable<abstractions.Base> AllChildren
		{
			get
			{
				// Four numeric keys pair with the four child wrapper types; the typed collections
				// above select the same four kinds by name instead.
				return Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects,
				new Dictionary<int, System.Type>{
				{56888, typeof(LimitCheck)},
				{56910, typeof(ModelicaRedeclare)},
				{59175, typeof(ModelicaConnector)},
				{57184, typeof(ModelicaParameter)},
				});
			}
		}
		public virtual IEnumerable<abstractions.FCO> AllReferencedBy
		{
			get
			{
				// An empty map is passed, so no wrapper type is offered for referrers.
				return Utils.CastReferencedBy(Impl as MgaFCO,
				new Dictionary<int, System.Type>{
					});
			}
		}
		ReferencedByClass interfaces.ModelicaModel.ReferencedBy
		{
			get
			{
				return new ReferencedByClass(Impl);
			}
		}
		public class ReferencedByClass
		{
			IMgaObject Impl = null;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}
		
		ModelicaModelType.ReferencedByClass interfaces.ModelicaModelType.ReferencedBy
		{
			get
			{
				return new ModelicaModelType.ReferencedByClass(Impl);
			}
		}
		DomainModel.ReferencedByClass interfaces.DomainModel.ReferencedBy
		{
			get
			{
				return new DomainModel.ReferencedByClass(Impl);
			}
		}
		Feature.ReferencedByClass interfaces.Feature.ReferencedBy
		{
			get
			{
				return new Feature.ReferencedByClass(Impl);
			}
		}
		public virtual IEnumerable<abstractions.FCO> AllMembersOfSet
		{
			get
			{
				return Utils.CastMembersOfSet(Impl as MgaFCO,
				new Dictionary<int, System.Type>{
					});
			}
		}
		MembersOfSetClass interfaces.ModelicaModel.MembersOfSet
		{
			get
			{
				return new MembersOfSetClass(Impl);
			}
		}
		public class MembersOfSetClass
		{
			IMgaObject Impl = null;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}
		
		ModelicaModelType.MembersOfSetClass interfaces.ModelicaModelType.MembersOfSet
		{
			get
			{
				return new ModelicaModelType.MembersOfSetClass(Impl);
			}
		}
		DomainModel.MembersOfSetClass interfaces.DomainModel.MembersOfSet
		{
			get
			{
				return new DomainModel.MembersOfSetClass(Impl);
			}
		}
		Feature.MembersOfSetClass interfaces.Feature.MembersOfSet
		{
			get
			{
				return new Feature.MembersOfSetClass(Impl);
			}
		}
		
		public enum DefaultRole { ModelicaModel };
		/// <summary>
		/// The two container overloads take DefaultRole, the other two take their Roles enum; with
		/// the defaults every overload passes the string "ModelicaModel", because concatenating an
		/// enum with "" yields its member name, not a number such as 59655.
		/// </summary>
		public static interfaces.ModelicaModel Create(interfaces.DesignContainer parent, ModelicaModel.DefaultRole roleStr = ModelicaModel.DefaultRole.ModelicaModel)
		{
			return Utils.CreateObject<ModelicaModel>(parent, "" + roleStr);
		}
		public static interfaces.ModelicaModel Create(interfaces.ComponentAssembly parent, ModelicaModel.DefaultRole roleStr = ModelicaModel.DefaultRole.ModelicaModel)
		{
			return Utils.CreateObject<ModelicaModel>(parent, "" + roleStr);
		}
		public static interfaces.ModelicaModel Create(interfaces.TestComponent parent, ModelicaModel.Roles.TestComponent roleStr = ModelicaModel.Roles.TestComponent.ModelicaModel)
		{
			return Utils.CreateObject<ModelicaModel>(parent, "" + roleStr);
		}
		public static interfaces.ModelicaModel Create(interfaces.Component parent, ModelicaModel.Roles.Component roleStr = ModelicaModel.Roles.Component.ModelicaModel)
		{
			return Utils.CreateObject<ModelicaModel>(parent, "" + roleStr);
		}
		/// <summary>
		/// Wraps an existing MGA object rather than creating a child as the Create overloads do.
		/// </summary>
		public static interfaces.ModelicaModel Cast(IMgaObject subject)
		{
			return Utils.CreateObject<ModelicaModel>(subject);
		}
	}
	
}
