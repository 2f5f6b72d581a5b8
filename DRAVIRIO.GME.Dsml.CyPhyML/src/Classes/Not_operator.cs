/*
 * Wraps a GME MGA model object as the typed Not_operator element of the CyPhyML domain, and lets
 * it be used through three interfaces: Not_operator, And_Or and ImpliesEnd. Every accessor reads
 * through the Impl object held by the Model base class. The nested helper classes for connections,
 * attributes, children, references and set membership each take that same Impl in their
 * constructor, and they query the MGA object again on every property read, so nothing is cached.
 * Static Create overloads add a new child under one of four parent kinds, and Cast wraps an
 * existing MGA object. Parent and child kinds are told apart by comparing MetaRef integers against
 * fixed values.
 */
using GME.MGA;
using System;
using System.Collections.Generic;
using System.Linq;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	/// <summary>
	/// Explicit interface members let one wrapper answer as Not_operator, And_Or and ImpliesEnd. A
	/// member reached through a different interface returns a helper typed for that interface, but
	/// the helper is still built from the same Impl.
	/// </summary>
	public class Not_operator : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator
	{
		#region Explicit casting implementation
			
			/// <summary>
			/// Reads the MGA archetype of this FCO. An object with no archetype gives null;
			/// otherwise the archetype is wrapped in a fresh Not_operator. Impl is converted with
			/// as, so if it were not an MgaFCO the conversion yields null, and reading ArcheType
			/// then throws NullReferenceException.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) (Impl as global::GME.MGA.MgaFCO)).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(((global::GME.MGA.IMgaFCO) (Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject); 
				}
			}
			/// <summary>
			/// Same lookup as the Not_operator archetype, returned through the And_Or interface.
			/// The result is still a Not_operator wrapper, which fits because this class implements
			/// And_Or.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) (Impl as global::GME.MGA.MgaFCO)).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(((global::GME.MGA.IMgaFCO) (Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject); 
				}
			}
			/// <summary>
			/// Same archetype lookup again, returned through the ImpliesEnd view.
			/// </summary>
			DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ArcheType
			{
				get
				{
					return (((global::GME.MGA.IMgaFCO) (Impl as global::GME.MGA.MgaFCO)).ArcheType == null) ? null : DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(((global::GME.MGA.IMgaFCO) (Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject); 
				}
			}
		#endregion
		
		#region Connections Info
		/// <summary>
		/// Outgoing-connection list used by the generic Model code. Only Implies connections are
		/// gathered, and they are converted to the common Connection interface; Cast converts each
		/// element as the result is enumerated.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
        {
            get
            {
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator)this).SrcConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
        }
		
		/// <summary>
		/// A new helper is built on every read. It holds only Impl, so separate reads are
		/// equivalent views of the same MGA object.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.SrcConnections
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.SrcConnectionsClass(this.Impl);
			}
		}
		
		/// <summary>
		/// The And_Or view gets its own helper type, built from the same Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.SrcConnections
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.SrcConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.SrcConnections
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.SrcConnectionsClass(this.Impl);
			}
		}
		/// <summary>
		/// Incoming counterpart of AllSrcConnections, again limited to Implies connections.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
        {
            get
            {
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator)this).DstConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
			}
        }
		
		/// <summary>
		/// Fresh helper per read, over the same Impl as the Src side.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.DstConnections
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.DstConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.DstConnections
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.DstConnectionsClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.DstConnections
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.DstConnectionsClass(this.Impl);
			}
		}
		#endregion

		#region Generic Container Info

		/// <summary>
		/// Finds the model that contains this object and wraps it according to its meta kind. The
		/// parent's MetaRef is tested in turn: 57263 gives And_operator, 59197 gives Not_operator,
		/// 59220 gives Or_operator and 59860 gives VisualConstraint. A parent of any other kind, or
		/// a null ParentModel, returns null.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get 
			{
                // The as conversion turns a missing parent into null, and each test below checks
                // for null before it reads MetaBase.
                var model = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                if (model != null && model.MetaBase.MetaRef == 57263)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(model);
				 if (model != null && model.MetaBase.MetaRef == 59197)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(model);
				 if (model != null && model.MetaBase.MetaRef == 59220)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator>(model);
				 if (model != null && model.MetaBase.MetaRef == 59860)
                   return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint>(model);
            	return null;
            }
        }
		
		/// <summary>
		/// AttributesClass stores Impl and declares no attribute properties for this kind.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.Attributes
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.AttributesClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.Attributes
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.AttributesClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.Attributes
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.AttributesClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Impl is cast directly to MgaModel, so a wrapper over an object that is not a model
		/// throws InvalidCastException here. This path always takes the model constructor of
		/// ChildrenClass, never the folder one.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.Children
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.ChildrenClass((MgaModel)this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.Children
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ChildrenClass((MgaModel)this.Impl);
			}
		}
		/// <summary>
		/// Lists all child objects and types each one by looking up its MetaRef in the table below.
		/// For example, a child with MetaRef 59220 becomes an Or_operator wrapper. The table holds
		/// six kinds: three reference kinds and the three operator models.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
		{
	        get 
			{
	            return DRAVIRIO.GME.Common.Utils.CastMgaChildren<global::GME.MGA.MgaObjects>(Impl.ChildObjects, new Dictionary<int, Type>
                {
                      { 57191, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef) },
                      { 57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef) },
                      { 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) },
                      { 57263, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator) },
                      { 59197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator) },
                      { 59220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator) },
                });
			}
		}
		#endregion

		#region Reference Info

        /// <summary>
        /// Passes an empty type table to CastReferencedBy, so no referring kind is mapped for this
        /// element.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
            	return DRAVIRIO.GME.Common.Utils.CastReferencedBy((this.Impl as global::GME.MGA.MgaFCO), new Dictionary<int, System.Type>
                {
                });
			}
        }

        /// <summary>
        /// Passes an empty type table to CastMembersOfSet, so no set kind is mapped for this
        /// element.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
            	return DRAVIRIO.GME.Common.Utils.CastMembersOfSet((this.Impl as global::GME.MGA.MgaFCO), new Dictionary<int, System.Type>
                {
                });
			}
        }

		/// <summary>
		/// Fresh helper per read. ReferencedByClass declares no queries, only the stored Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.ReferencedBy
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.ReferencedByClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.ReferencedBy
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ReferencedByClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ReferencedBy
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.ReferencedByClass(this.Impl);
			}
		}
		
		/// <summary>
		/// Fresh helper per read. MembersOfSetClass declares no queries, only the stored Impl.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator.MembersOfSet
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator.MembersOfSetClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.MembersOfSet
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.MembersOfSetClass(this.Impl);
			}
		}
		
		DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.MembersOfSet
		{
		    get
		    {
				return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.MembersOfSetClass(this.Impl);
			}
		}
		#endregion		

		#region Static Functions
		/// <summary>
		/// Creates a new Not_operator child inside an And_operator parent. The role name passed on
		/// is the enum member's name, which with the default value is the string "Not_operator".
		/// The new modifier hides the inherited static Create.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator parent, Not_operator.DefaultRole roleStr = Not_operator.DefaultRole.Not_operator)
        {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parent, roleStr.ToString());
		}

		/// <summary>
		/// The overloads differ only in parent type, which limits at compile time which containers
		/// can be passed. Here the parent is another Not_operator.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator parent, Not_operator.DefaultRole roleStr = Not_operator.DefaultRole.Not_operator)
        {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Same creation path with an Or_operator parent.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator parent, Not_operator.DefaultRole roleStr = Not_operator.DefaultRole.Not_operator)
        {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parent, roleStr.ToString());
		}

		/// <summary>
		/// Same creation path with a VisualConstraint parent. The four parent kinds match the four
		/// that ParentContainer recognizes.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint parent, Not_operator.DefaultRole roleStr = Not_operator.DefaultRole.Not_operator)
        {
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parent, roleStr.ToString());
		}


		/// <summary>
		/// Has a single member, so roleStr.ToString() in Create always yields "Not_operator".
		/// </summary>
		public enum DefaultRole
		{
			Not_operator,
		};

		/// <summary>
		/// Wraps an existing MGA object. This method itself does no kind check on subject.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(subject);
        }

		/// <summary>
		/// Takes no arguments, so the wrapper is not bound to an MGA object at construction.
		/// </summary>
		public Not_operator()
        {
        }
		#endregion

		/// <summary>
		/// Role identifiers grouped by container kind. Each nested enum names the role this element
		/// plays inside that container, with a numeric value where one is given. And_Or has no
		/// explicit number, so its member takes the default 0.
		/// </summary>
		public struct Roles
        {
            public enum And_Or
            {
				Not_operator,
			}
            public enum And_operator
            {
				Not_operator = 57266,
			}
            public enum Not_operator
            {
				Not_operator = 59200,
			}
            public enum Or_operator
            {
				Not_operator = 59223,
			}
            public enum VisualConstraint
            {
				Not_operator = 59865,
			}
        }

		#region Connections

		/// <summary>
		/// Queries outgoing connections of Impl. The "Implies" string selects the connection kind
		/// to keep.
		/// </summary>
		public class SrcConnectionsClass
        {
			private global::GME.MGA.IMgaObject Impl;

            public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

            /// <summary>
            /// Each read calls CastSrcConnections again, so the result reflects the model at the
            /// time of the call.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO,"Implies");
                }
            }

        }

		/// <summary>
		/// Mirror of SrcConnectionsClass for incoming connections.
		/// </summary>
		public class DstConnectionsClass
        {
			private global::GME.MGA.IMgaObject Impl;

            public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection
            {
                get
                {
                    // The same "Implies" filter as the Src side, applied through
                    // CastDstConnections.
                    return DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO,"Implies");
				}
            }

        }

		#endregion

		#region Attributes

		/// <summary>
		/// Holds only Impl; this element kind exposes no attribute accessors.
		/// </summary>
		public class AttributesClass
        {
			private global::GME.MGA.IMgaObject Impl;

            public AttributesClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

        }

		#endregion
		#region Children

		/// <summary>
		/// Children query helper built over either a folder or a model. Both constructors also set
		/// Impl, which every collection reads. Only one of ImplFolder and ImplModel is set,
		/// depending on which constructor ran.
		/// </summary>
		public class ChildrenClass
        {
			private global::GME.MGA.IMgaObject Impl;

            private global::GME.MGA.MgaFolder ImplFolder;
            private global::GME.MGA.MgaModel ImplModel;

            /// <summary>
            /// Keeps the folder in both ImplFolder and the shared Impl used by the collections.
            /// </summary>
            public ChildrenClass(global::GME.MGA.MgaFolder impl)
            {
                this.ImplFolder = impl;
                this.Impl = impl;
            }
            
            /// <summary>
            /// Keeps the model in both ImplModel and the shared Impl used by the collections.
            /// </summary>
            public ChildrenClass(global::GME.MGA.MgaModel impl)
            {
                this.ImplModel = impl;
                this.Impl = impl;
            }

            /// <summary>
            /// Collects children usable as ImpliesEnd. The generic ImpliesEnd kind comes first,
            /// followed by NullOptionRef, PropertyConstraintRef, DesignEntityRef, And_Or,
            /// And_operator, Not_operator and Or_operator, in that order. The first Concat names
            /// the interface type argument so that sequences of different concrete types can be
            /// joined. Each of the eight calls reads ChildObjects separately.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd> ImpliesEndCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"ImpliesEnd").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"NullOptionRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"PropertyConstraintRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"DesignEntityRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"And_Or")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"And_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"Not_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"Or_operator"));
                }
            }

            /// <summary>
            /// Children of the NullOptionRef kind only, selected by kind name.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.NullOptionRef> NullOptionRefCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"NullOptionRef");
                }
            }

            /// <summary>
            /// Children of the PropertyConstraintRef kind only.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PropertyConstraintRef> PropertyConstraintRefCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"PropertyConstraintRef");
                }
            }

            /// <summary>
            /// Children of the DesignEntityRef kind only.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntityRef> DesignEntityRefCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"DesignEntityRef");
                }
            }

            /// <summary>
            /// Children usable as And_Or. The generic And_Or kind comes first, then And_operator,
            /// Not_operator and Or_operator, in that order. The explicit type argument on the first
            /// Concat joins the sequences under the And_Or interface.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or> And_OrCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"And_Or").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"And_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"Not_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"Or_operator"));
                }
            }

            /// <summary>
            /// Only children of the And_operator kind; the And_Or-wide view is And_OrCollection.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator> And_operatorCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"And_operator");
                }
            }

            /// <summary>
            /// Only nested Not_operator children, which the Create overload taking a Not_operator
            /// parent adds.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator> Not_operatorCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"Not_operator");
                }
            }

            /// <summary>
            /// Only children of the Or_operator kind.
            /// </summary>
            public IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator> Or_operatorCollection
            {
                get
                {
					return DRAVIRIO.GME.Common.Utils.CastMgaChildren<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator, global::GME.MGA.MgaObjects>(Impl.ChildObjects,"Or_operator");
                }
            }

		}

		#endregion

		#region References
		/// <summary>
		/// Stores Impl only; no referring-object queries are declared for this kind.
		/// </summary>
		public class ReferencedByClass
        {
			private global::GME.MGA.IMgaObject Impl;

            public ReferencedByClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }

        }

		/// <summary>
		/// Stores Impl only; no set-membership queries are declared for this kind.
		/// </summary>
		public class MembersOfSetClass
        {
			private global::GME.MGA.IMgaObject Impl;

            public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
            {
                Impl = impl;
            }
		}
		#endregion
	}
}
