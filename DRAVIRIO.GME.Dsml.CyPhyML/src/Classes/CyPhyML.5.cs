/*
 * Typed wrappers over GME MGA objects for three CyPhyML kinds: the File and GenericAttribute atoms
 * and the GenericFeature model. Each class keeps the underlying object in the inherited Impl and
 * exposes it through explicit interface properties. Each of those properties builds a fresh helper
 * (attributes, children, connections, references, set membership) around that same Impl, so the
 * helpers keep no copy of values and every read goes to the live object. Parents and children are
 * typed by comparing meta reference numbers. Static Create and Cast methods hand off to
 * Common.Utils.CreateObject to make new objects or wrap existing ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using GME;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region File
	/// <summary>
	/// Adds no fields of its own, so all of its state lives in the inherited Impl and every
	/// property reads or writes the model directly.
	/// </summary>
	public class File : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File
	{
		#region ArcHetype
		/// <summary>
		/// Explicit implementation, reachable only through the File interface. Impl is cast to
		/// MgaFCO; if Impl were not an FCO the as-cast gives null and reading ArcheType throws
		/// NullReferenceException. A null archetype from MGA maps to a null result rather than to
		/// an empty wrapper.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.File>(((Impl as MgaFCO).ArcheType as MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		#endregion
		#region SrcConnections
		/// <summary>
		/// Holds only the object it was built from and defines nothing beyond its constructor.
		/// SrcConnections makes a new instance on every read, so two reads never return the same
		/// reference.
		/// </summary>
		public class SrcConnectionsClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Always yields an empty sequence: the array is created empty and nothing is added, so
		/// enumerating a File's source connections gives no items.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var result = new DRAVIRIO.GME.Common.Interfaces.Connection[] { }.AsEnumerable();
				
				return result;
			}
		}
		
		/// <summary>
		/// Each read allocates a new helper over the same Impl; nothing is cached between reads.
		/// </summary>
		Classes.File.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.SrcConnectionsClass(this.Impl);
			}
		}
		#endregion
		#region DstConnections
		public class DstConnectionsClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Built from an empty array just like AllSrcConnections, so no destination connections are
		/// ever listed for a File.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var result = new DRAVIRIO.GME.Common.Interfaces.Connection[] { }.AsEnumerable();
				
				return result;
			}
		}
		
		Classes.File.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.DstConnectionsClass(this.Impl);
			}
		}
		#endregion
		#region ParentContainer
		/// <summary>
		/// Returns a container only when the parent model's meta reference equals 57902, and then
		/// wraps that parent as a Component. Any other kind of parent, or no parent model at all,
		/// gives null. The null test must come first because MetaBase is read from parentObject.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentObject = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parentObject != null && parentObject.MetaBase.MetaRef == 57902)
					return Common.Utils.CreateObject<Classes.Component>(parentObject);
				
				return null;
			}
		}
		#endregion
		#region Attributes
		/// <summary>
		/// Reads and writes the atom's string attributes by name on every access; values are never
		/// cached, so a get always sees the value currently stored.
		/// </summary>
		public class AttributesClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>
			/// Getter and setter both address "Hash"; the string must match the attribute name in
			/// the metamodel, because get_StrAttrByName and set_StrAttrByName look the attribute up
			/// by that name.
			/// </summary>
			public string Hash
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Hash");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Hash", value);
				}
			}
			
			public string Location
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Location");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Location", value);
				}
			}
			
			public string Description
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Description");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Description", value);
				}
			}
		}
		
		/// <summary>
		/// A new helper per read; a setter call on it writes through to Impl at once.
		/// </summary>
		Classes.File.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.AttributesClass(this.Impl);
			}
		}
		#endregion
		#region ReferencedBy
		public class ReferencedByClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Passes an empty type table to CastReferencedBy, so no meta reference is mapped to a
		/// specific wrapper class here; how referrers are typed is left to that helper. Virtual, so
		/// a subclass can replace it.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				var result = Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
				
				return result;
			}
		}
		
		Classes.File.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.ReferencedByClass(this.Impl);
			}
		}
		#endregion
		#region MembersOfSet
		public class MembersOfSetClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Same pattern as AllReferencedBy: CastMembersOfSet receives the FCO and an empty type
		/// table.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				var result = Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
				
				return result;
			}
		}
		
		Classes.File.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.File.MembersOfSetClass(this.Impl);
			}
		}
		#endregion
		#region Factory Methods
		/// <summary>
		/// Its only member's name becomes the role string in Create: DefaultRole.File.ToString() is
		/// "File".
		/// </summary>
		public enum DefaultRole
		{
			File,
		}
		/// <summary>
		/// Maps the parent kind Component to the role reference 57932 for File; Create does not
		/// read it and passes the role by name instead.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				File = 57932,
			}
		}
		
		/// <summary>
		/// The parent is cast to the common Container interface; if it does not implement that
		/// interface, the as-cast yields null and that null is passed on. With the default argument
		/// the role string is "File"; the ?? "" fallback applies only when ToString returns null.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.File)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.File>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
		}
		/// <summary>
		/// Hands the given object to CreateObject unchanged; any check of its kind is left to that
		/// method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.File Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.File>(subject);
		}
		#endregion
	}
	#endregion
	#region GenericFeature
	/// <summary>
	/// Serves three interfaces, GenericFeature, Feature and GenericComplex, so each explicit member
	/// appears once per interface, and all of them work on the same Impl.
	/// </summary>
	public class GenericFeature : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex
	{
		#region ArcHetype
		/// <summary>
		/// The three ArcheType implementations share one body: whichever interface is used, the
		/// archetype is wrapped as GenericFeature, or the result is null when there is none.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature>(((Impl as MgaFCO).ArcheType as MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Through the Feature view the result is still a GenericFeature wrapper, which satisfies
		/// Feature because this class implements it.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature>(((Impl as MgaFCO).ArcheType as MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Same body for the GenericComplex view.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature>(((Impl as MgaFCO).ArcheType as MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		#endregion
		#region SrcConnections
		public class SrcConnectionsClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Empty for this model too: the array is created empty and nothing is added.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var result = new DRAVIRIO.GME.Common.Interfaces.Connection[] { }.AsEnumerable();
				
				return result;
			}
		}
		
		Classes.GenericFeature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// The Feature view gets the helper type declared in the Feature class rather than this
		/// class's own, though it wraps the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// Likewise the GenericComplex view gets GenericComplex's helper over the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.SrcConnectionsClass(this.Impl);
			}
		}
		#endregion
		#region DstConnections
		public class DstConnectionsClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Always yields an empty sequence, so no destination connections are ever listed.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var result = new DRAVIRIO.GME.Common.Interfaces.Connection[] { }.AsEnumerable();
				
				return result;
			}
		}
		
		Classes.GenericFeature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature.DstConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.DstConnectionsClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.DstConnectionsClass(this.Impl);
			}
		}
		#endregion
		#region ParentContainer
		/// <summary>
		/// Same parent rule as File: only a parent model with meta reference 57902 yields a
		/// Component wrapper; anything else, including no parent model, yields null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentObject = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parentObject != null && parentObject.MetaBase.MetaRef == 57902)
					return Common.Utils.CreateObject<Classes.Component>(parentObject);
				
				return null;
			}
		}
		#endregion
		#region Attributes
		/// <summary>
		/// Type and ID are passed through as raw strings, with no parsing or checks here.
		/// </summary>
		public class AttributesClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>Generic Feature type</summary>
			public string Type
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Type");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Type", value);
				}
			}
			
			/// <summary>Generic Feature ID</summary>
			public string ID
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
		}
		
		Classes.GenericFeature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature.AttributesClass(this.Impl);
			}
		}
		/// <summary>
		/// The Feature and GenericComplex views each get their own class's attribute helper over
		/// the same Impl, so an attribute written through one view can be read through another that
		/// uses the same name.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.AttributesClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.AttributesClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Casts the model's children with a table from meta reference to wrapper class: 56840 to
		/// GenericAttribute, 58998 to GenericArray, 59028 to GenericObject. A child kind missing
		/// from this table gets no entry here; how it is returned is up to CastMgaChildren.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
			get
			{
				var result = Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<Int32, Type>() { { 56840, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute) }, { 58998, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericArray) }, { 59028, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericObject) } } );
				
				return result;
			}
		}
		
		/// <summary>
		/// Built from either a folder or a model. The constructor that runs sets its own typed
		/// field and Impl and leaves the other typed field null; the collections below read only
		/// Impl.ChildObjects.
		/// </summary>
		public class ChildrenClass
		{
			#region Private Fields
			private IMgaObject Impl;
			private MgaFolder ImplFolder;
			private MgaModel ImplModel;
			#endregion
			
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
			/// Asks CastMgaChildren for children under the kind name "GenericAttribute" and wraps
			/// them as GenericAttribute.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute> GenericAttributeCollection
			{
				get
				{
					return Common.Utils.CastMgaChildren<Classes.GenericAttribute, MgaObjects>(Impl.ChildObjects, "GenericAttribute");
				}
			}
			/// <summary>
			/// Joins three lookups over the same ChildObjects, one per kind name, in the order
			/// GenericNestable, GenericArray, GenericObject. The result is therefore grouped by
			/// lookup rather than kept in child order. Each part is cast to the GenericNestable
			/// interface so that all three share one element type for Concat.
			/// </summary>
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericNestable> GenericNestableCollection
			{
				get
				{
					return (Common.Utils.CastMgaChildren<Classes.GenericNestable, MgaObjects>(Impl.ChildObjects, "GenericNestable")).Cast<Interfaces.GenericNestable>()
						.Concat(Common.Utils.CastMgaChildren<Classes.GenericArray, MgaObjects>(Impl.ChildObjects, "GenericArray").Cast<Interfaces.GenericNestable>())
						.Concat(Common.Utils.CastMgaChildren<Classes.GenericObject, MgaObjects>(Impl.ChildObjects, "GenericObject").Cast<Interfaces.GenericNestable>());
				}
			}
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericArray> GenericArrayCollection
			{
				get
				{
					return Common.Utils.CastMgaChildren<Classes.GenericArray, MgaObjects>(Impl.ChildObjects, "GenericArray");
				}
			}
			public System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericObject> GenericObjectCollection
			{
				get
				{
					return Common.Utils.CastMgaChildren<Classes.GenericObject, MgaObjects>(Impl.ChildObjects, "GenericObject");
				}
			}
		}
		
		/// <summary>
		/// The cast to MgaModel selects the model constructor at compile time. If Impl is not a
		/// model, the helper gets null, and its collections throw NullReferenceException when first
		/// read.
		/// </summary>
		Classes.GenericFeature.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature.ChildrenClass(this.Impl as MgaModel);
			}
		}
		/// <summary>
		/// The GenericComplex view gets GenericComplex's children helper over the same model.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.Children
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.ChildrenClass(this.Impl as MgaModel);
			}
		}
		#endregion
		#region ReferencedBy
		public class ReferencedByClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Empty type table again, so typing the referrers is left to CastReferencedBy.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				var result = Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
				
				return result;
			}
		}
		
		Classes.GenericFeature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature.ReferencedByClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.ReferencedByClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.ReferencedByClass(this.Impl);
			}
		}
		#endregion
		#region MembersOfSet
		public class MembersOfSetClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Set membership is looked up on the same FCO, with an empty type table.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				var result = Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
				
				return result;
			}
		}
		
		Classes.GenericFeature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature.MembersOfSetClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Feature.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Feature.MembersOfSetClass(this.Impl);
			}
		}
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericComplex.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericComplex.MembersOfSetClass(this.Impl);
			}
		}
		#endregion
		#region Factory Methods
		public enum DefaultRole
		{
			GenericFeature,
		}
		/// <summary>
		/// Role reference 57937 for GenericFeature inside a Component; Create passes the role name
		/// "GenericFeature" instead.
		/// </summary>
		public struct Roles
		{
			public enum Component
			{
				GenericFeature = 57937,
			}
		}
		
		/// <summary>
		/// Casts the Component parent to Container and passes "GenericFeature" as the role under
		/// the default argument; a parent that is not a Container arrives as null.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component parent, DefaultRole roleStr = DefaultRole.GenericFeature)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericFeature>(subject);
		}
		#endregion
	}
	#endregion
	#region GenericAttribute
	/// <summary>
	/// Atom that can sit inside a GenericObject or a GenericFeature, as its two Create overloads
	/// and its ParentContainer show.
	/// </summary>
	public class GenericAttribute : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute
	{
		#region ArcHetype
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute.ArcheType
		{
			get
			{
				if ((Impl as MgaFCO).ArcheType != null)
				{
					return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute>(((Impl as MgaFCO).ArcheType as MgaObject));
				}
				else
				{
					return null;
				}
			}
		}
		#endregion
		#region SrcConnections
		public class SrcConnectionsClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public SrcConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Always empty: no source connections are ever listed for a GenericAttribute.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				var result = new DRAVIRIO.GME.Common.Interfaces.Connection[] { }.AsEnumerable();
				
				return result;
			}
		}
		
		Classes.GenericAttribute.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute.SrcConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute.SrcConnectionsClass(this.Impl);
			}
		}
		#endregion
		#region DstConnections
		public class DstConnectionsClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public DstConnectionsClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		/// <summary>
		/// Always empty, likewise for destination connections.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				var result = new DRAVIRIO.GME.Common.Interfaces.Connection[] { }.AsEnumerable();
				
				return result;
			}
		}
		
		Classes.GenericAttribute.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute.DstConnections
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute.DstConnectionsClass(this.Impl);
			}
		}
		#endregion
		#region ParentContainer
		/// <summary>
		/// Tests the parent's meta reference against two kinds in turn: 59028 gives a GenericObject
		/// wrapper, 59018 a GenericFeature wrapper, and anything else or no parent gives null.
		/// Example: inside a model with meta reference 59018, the first test fails and the second
		/// returns a GenericFeature.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{
				var parentObject = (Impl as MgaFCO).ParentModel as MgaObject;
				if (parentObject != null && parentObject.MetaBase.MetaRef == 59028)
					return Common.Utils.CreateObject<Classes.GenericObject>(parentObject);
				if (parentObject != null && parentObject.MetaBase.MetaRef == 59018)
					return Common.Utils.CreateObject<Classes.GenericFeature>(parentObject);
				
				return null;
			}
		}
		#endregion
		#region Attributes
		public class AttributesClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public AttributesClass(IMgaObject impl)
			{
				Impl = impl;
			}
			
			/// <summary>Value of the attribute</summary>
			public string Value
			{
				get
				{
					return (Impl as MgaFCO).get_StrAttrByName("Value");
				}
				set
				{
					(Impl as MgaFCO).set_StrAttrByName("Value", value);
				}
			}
		}
		
		Classes.GenericAttribute.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute.Attributes
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute.AttributesClass(this.Impl);
			}
		}
		#endregion
		#region ReferencedBy
		public class ReferencedByClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public ReferencedByClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{
				var result = Common.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
				
				return result;
			}
		}
		
		Classes.GenericAttribute.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute.ReferencedBy
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute.ReferencedByClass(this.Impl);
			}
		}
		#endregion
		#region MembersOfSet
		public class MembersOfSetClass
		{
			#region Private Fields
			private IMgaObject Impl;
			#endregion
			
			public MembersOfSetClass(IMgaObject impl)
			{
				Impl = impl;
			}
		}
		
		public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{
				var result = Common.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
				
				return result;
			}
		}
		
		Classes.GenericAttribute.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute.MembersOfSet
		{
			get
			{
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute.MembersOfSetClass(this.Impl);
			}
		}
		#endregion
		#region Factory Methods
		public enum DefaultRole
		{
			GenericAttribute,
		}
		/// <summary>
		/// Role references per parent kind: 59032 inside GenericObject, 59022 inside
		/// GenericFeature, 0 for GenericComplex. Create reads none of these and passes the role by
		/// name.
		/// </summary>
		public struct Roles
		{
			public enum GenericComplex
			{
				GenericAttribute = 0,
			}
			
			public enum GenericObject
			{
				GenericAttribute = 59032,
			}
			
			public enum GenericFeature
			{
				GenericAttribute = 59022,
			}
		}
		
		/// <summary>
		/// The two overloads differ only in the parent interface they accept. Both cast the parent
		/// to Container and pass "GenericAttribute" as the role, so the overload only decides which
		/// parents the compiler allows.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericObject parent, DefaultRole roleStr = DefaultRole.GenericAttribute)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericFeature parent, DefaultRole roleStr = DefaultRole.GenericAttribute)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString() ?? "");
		}
		/// <summary>
		/// Wraps an existing object as GenericAttribute through CreateObject, with no kind check in
		/// this method.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.GenericAttribute Cast(IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.GenericAttribute>(subject);
		}
		#endregion
	}
	#endregion
}
