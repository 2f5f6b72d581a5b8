using System.Collections.Generic;
using System.Linq;
using GME.MGA;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    #region Class And_operator

    public class And_operator : DRAVIRIO.GME.Common.Classes.Model, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator
    {
        #region GetAttributes, SetAttributes

        #endregion

        /// <summary>
        /// Get the archetype of this FCO.
        /// </summary>
        /// <value>The Implementation.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.ArcheType
        {
            get
            {
                // Returns null when this FCO is not an instance or subtype, so callers must test
                // before use. The same archetype object is wrapped as And_operator for all three
                // interface views.
                if ((this.Impl as MgaFCO).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }

        /// <summary>
        /// Get the archetype of this FCO.
        /// </summary>
        /// <value>The Implementation.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.ArcheType
        {
            get
            {
                // Same rule as the And_operator view: the archetype is wrapped as the concrete
                // And_operator, null when there is none.
                if ((this.Impl as MgaFCO).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }

        /// <summary>
        /// Get the archetype of this FCO.
        /// </summary>
        /// <value>The Implementation.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ArcheType
        {
            get
            {
                // Same rule as above for the ImpliesEnd view.
                if ((this.Impl as MgaFCO).ArcheType != null)
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>((this.Impl as MgaFCO).ArcheType as MgaObject);
                return null;
            }
        }


        #region Source connections

        /// <summary>
        /// Provides access to the source connections of this model.
        /// </summary>
        /// <value>The source connections.</value>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
            => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator)this).SrcConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

        /// <summary>
        /// Provides access to the source connections of this model.
        /// </summary>
        /// <value>The source connections.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.SrcConnectionsClass(Impl as IMgaObject);

        public class SrcConnectionsClass
        {
            private IMgaObject Impl;

            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Only connections of kind "Implies" are listed, so AllSrcConnections covers every
            /// connection this element can take as a source.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection => DRAVIRIO.GME.Common.Utils.CastSrcConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MgaFCO>(Impl as MgaFCO, "Implies");

        }

        /// <summary>
        /// Provides access to the source connections of this model.
        /// </summary>
        /// <value>The source connections.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.SrcConnectionsClass(Impl as IMgaObject);


        /// <summary>
        /// Provides access to the source connections of this model.
        /// </summary>
        /// <value>The source connections.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.SrcConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.SrcConnectionsClass(Impl as IMgaObject);

        #endregion

        #region Destination connections

        /// <summary>
        /// Provides access to the destination connections of this model.
        /// </summary>
        /// <value>The destination connections.</value>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
            => ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator)this).DstConnections.ImpliesCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();

        /// <summary>
        /// Provides access to the destination connections of this model.
        /// </summary>
        /// <value>The destination connections.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.DstConnectionsClass(Impl as IMgaObject);

        public class DstConnectionsClass
        {
            private IMgaObject Impl;

            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }

            /// <summary>
            /// Only "Implies" connections are listed, so AllDstConnections covers every connection
            /// this element can take as a destination.
            /// </summary>
            public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Implies> ImpliesCollection => DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Implies, MgaFCO>(Impl as MgaFCO, "Implies");

        }

        /// <summary>
        /// Provides access to the destination connections of this model.
        /// </summary>
        /// <value>The destination connections.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.DstConnectionsClass(Impl as IMgaObject);


        /// <summary>
        /// Provides access to the destination connections of this model.
        /// </summary>
        /// <value>The destination connections.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.DstConnections => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.DstConnectionsClass(Impl as IMgaObject);

        #endregion

        #region Parent

        /// <summary>
        /// Provides access the parent container of this object.
        /// Note: if this FCO is located in a Folder, this property will return null, use ParentFolder instead.
        /// </summary>
        /// <value>The parent.</value>
        public override Common.Interfaces.Container ParentContainer
        {
            get
            {
                MgaFolder parentfolder = null;
                // The "as" cast yields null if Impl is not an MgaFCO, in which case the next line
                // throws rather than returning null.
                var parentobject = this.Impl as MgaFCO;
                parentfolder = parentobject.ParentFolder;
                MgaObject parentmodel = (this.Impl as MgaFCO).ParentModel as MgaObject;
                // The parent model's meta reference picks the wrapper type: 57263 is this same
                // And_operator kind, the other three are the Not, Or and VisualConstraint kinds.
                // These numbers must match the keys used in AllChildren and the role enums; if the
                // paradigm is regenerated with new meta references, every branch falls through and
                // the parent reads as null.
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 57263)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parentmodel);
                }
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 59197)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator>(parentmodel);
                }
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 59220)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator>(parentmodel);
                }
                
                if (parentmodel != null && parentmodel.MetaBase.MetaRef == 59860)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.VisualConstraint>(parentmodel);
                }
                
                // Reached when the FCO sits in a folder (ParentModel is null) or when the parent
                // model's meta reference is none of the four listed kinds; callers needing the
                // folder must use ParentFolder instead.
                return null;
            }
        }


        #endregion


        /// <summary>
        /// Provides access to the attributes of this object.
        /// </summary>
        /// <value>The attributes.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.AttributesClass(Impl as IMgaObject);

        /// <summary>
        /// Provides access to the attributes of this object.
        /// </summary>
        /// <value>The attributes.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.AttributesClass(Impl as IMgaObject);


        /// <summary>
        /// Provides access to the attributes of this object.
        /// </summary>
        /// <value>The attributes.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.Attributes => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.AttributesClass(Impl as IMgaObject);

        /// <summary>
        /// Holds only the wrapped object because this kind declares no attributes of its own.
        /// </summary>
        public class AttributesClass
        {
            IMgaObject Impl;

            public AttributesClass(IMgaObject impl) { this.Impl = impl; }
        }
        #region Children

        /// <summary>
        /// Impl is cast to MgaModel, so this overload of the ChildrenClass constructor is chosen
        /// and ImplFolder stays null.
        /// </summary>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.Children => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.ChildrenClass(Impl as MgaModel);


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ChildrenClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.Children => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ChildrenClass(Impl as MgaModel);


        public class ChildrenClass
        {
        	IMgaObject Impl;
        	MgaFolder ImplFolder;
        	MgaModel ImplModel;

            /// <summary>
            /// Only one of ImplFolder and ImplModel is set per instance; the collections read Impl,
            /// which works for either.
            /// </summary>
            public ChildrenClass(MgaFolder impl) { this.ImplFolder = impl; this.Impl = impl as IMgaObject; }
            public ChildrenClass(MgaModel impl)  { this.ImplModel  = impl; this.Impl = impl as IMgaObject; }

            /// <summary>
            /// Concatenates each concrete kind that can stand as an ImpliesEnd, so one enumeration
            /// covers all of them; the order of the Concat calls sets the order of the result,
            /// grouped by kind rather than by position in the model.
            /// </summary>
            public IEnumerable<Interfaces.ImpliesEnd> ImpliesEndCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.ImpliesEnd, MgaObjects>(Impl.ChildObjects, "ImpliesEnd").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(Impl.ChildObjects, "NullOptionRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.PropertyConstraintRef, MgaObjects>(Impl.ChildObjects, "PropertyConstraintRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(Impl.ChildObjects, "DesignEntityRef")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.And_Or, MgaObjects>(Impl.ChildObjects, "And_Or")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.And_operator, MgaObjects>(Impl.ChildObjects, "And_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(Impl.ChildObjects, "Not_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(Impl.ChildObjects, "Or_operator"));
            public IEnumerable<Interfaces.NullOptionRef> NullOptionRefCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.NullOptionRef, MgaObjects>(Impl.ChildObjects, "NullOptionRef");
            public IEnumerable<Interfaces.PropertyConstraintRef> PropertyConstraintRefCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.PropertyConstraintRef, MgaObjects>(Impl.ChildObjects, "PropertyConstraintRef");
            public IEnumerable<Interfaces.DesignEntityRef> DesignEntityRefCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.DesignEntityRef, MgaObjects>(Impl.ChildObjects, "DesignEntityRef");
            /// <summary>
            /// And_Or is matched by name and then joined with its three concrete kinds, so a child
            /// of any of them appears once here under the And_Or interface.
            /// </summary>
            public IEnumerable<Interfaces.And_Or> And_OrCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.And_Or, MgaObjects>(Impl.ChildObjects, "And_Or").Concat<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or>(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.And_operator, MgaObjects>(Impl.ChildObjects, "And_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(Impl.ChildObjects, "Not_operator")).Concat(DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(Impl.ChildObjects, "Or_operator"));
            public IEnumerable<Interfaces.And_operator> And_operatorCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.And_operator, MgaObjects>(Impl.ChildObjects, "And_operator");
            public IEnumerable<Interfaces.Not_operator> Not_operatorCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.Not_operator, MgaObjects>(Impl.ChildObjects, "Not_operator");
            public IEnumerable<Interfaces.Or_operator> Or_operatorCollection => DRAVIRIO.GME.Common.Utils.CastMgaChildren<Dsml.CyPhyML.Classes.Or_operator, MgaObjects>(Impl.ChildObjects, "Or_operator");
        }

        /// <summary>
        /// Maps child meta references to wrapper types; a child whose meta reference is not a key
        /// here is left out of AllChildren. The abstract kinds And_Or and ImpliesEnd have no entry
        /// because only concrete kinds carry their own meta reference on instances.
        /// </summary>
        public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Base> AllChildren
            => DRAVIRIO.GME.Common.Utils.CastMgaChildren<MgaObjects>(Impl.ChildObjects, new Dictionary<int, System.Type>()
            {
                { 57191, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.NullOptionRef) },
                { 57226, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.PropertyConstraintRef) },
                { 57162, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntityRef) },
                { 57263, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator) },
                { 59197, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Not_operator) },
                { 59220, typeof(DRAVIRIO.GME.Dsml.CyPhyML.Classes.Or_operator) },
            });
        #endregion

        #region References

        /// <summary>
        /// The empty map means no referencing kind is registered for this element, so this
        /// enumeration always yields nothing from the map.
        /// </summary>
        new public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
            => DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, System.Type>() { });



        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.ReferencedByClass(Impl as IMgaObject);

        /// <summary>
        /// Holds only the wrapped object because no reference kind may point to an And_operator.
        /// </summary>
        public class ReferencedByClass
        {
            IMgaObject Impl;

            public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
        }


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.ReferencedByClass(Impl as IMgaObject);


        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.ReferencedBy => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.ReferencedByClass(Impl as IMgaObject);

        #endregion

        #region SetMembership


        /// <summary>
        /// The empty map means no set kind is registered for this element, so this enumeration
        /// always yields nothing from the map.
        /// </summary>
        new public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
            => DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, System.Type>() { });



        /// <summary>
        /// Provides access to sets, in which this model is a member (as derived reference).
        /// </summary>
        /// <value>The derived reference.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator.MembersOfSetClass(Impl as IMgaObject);

        /// <summary>
        /// Holds only the wrapped object because no set kind lists And_operator as a member.
        /// </summary>
        public class MembersOfSetClass
        {
            IMgaObject Impl;

            public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
        }


        /// <summary>
        /// Provides access to sets, in which this model is a member (as derived reference).
        /// </summary>
        /// <value>The derived reference.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_Or.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_Or.MembersOfSetClass(Impl as IMgaObject);


        /// <summary>
        /// Provides access to sets, in which this model is a member (as derived reference).
        /// </summary>
        /// <value>The derived reference.</value>
        DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ImpliesEnd.MembersOfSet => new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ImpliesEnd.MembersOfSetClass(Impl as IMgaObject);

        #endregion

        #region Create, CIRCULAR

        /// <summary>
        /// Creates an instance of the <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" />model, under the parent <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator" />.
        /// </summary>
        /// <param name="parent">The parent of this element.</param>
        /// <param name="roleStr">The role string.</param>
        /// <returns>Created <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" /> object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator parent, DefaultRole roleStr = DefaultRole.And_operator)
        {
            // The parent's meta must allow an And_operator role under that name; each overload
            // below only narrows which parent kinds compile, and all of them share this
            // DefaultRole enum.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parent, roleStr.ToString());
        }
        /// <summary>
        /// The enum name becomes the role string passed to CreateObject, so renaming this member
        /// changes the role looked up in the paradigm and creation will no longer find it.
        /// </summary>
        public enum DefaultRole { And_operator };

        /// <summary>
        /// Creates an instance of the <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" />model, under the parent <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator" />.
        /// </summary>
        /// <param name="parent">The parent of this element.</param>
        /// <param name="roleStr">The role string.</param>
        /// <returns>Created <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" /> object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Not_operator parent, DefaultRole roleStr = DefaultRole.And_operator)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Creates an instance of the <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" />model, under the parent <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator" />.
        /// </summary>
        /// <param name="parent">The parent of this element.</param>
        /// <param name="roleStr">The role string.</param>
        /// <returns>Created <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" /> object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Or_operator parent, DefaultRole roleStr = DefaultRole.And_operator)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parent, roleStr.ToString());
        }
        /// <summary>
        /// Creates an instance of the <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" />model, under the parent <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint" />.
        /// </summary>
        /// <param name="parent">The parent of this element.</param>
        /// <param name="roleStr">The role string.</param>
        /// <returns>Created <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" /> object.</returns>
        public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.And_operator Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.VisualConstraint parent, DefaultRole roleStr = DefaultRole.And_operator)
        {
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Cast an <see cref="T:Gme.MGA.IMgaObject" /> to <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" />.
        /// </summary>
        /// <param name="subject">The <see cref="T:Gme.MGA.IMgaObject" /> to cast.</param>
        /// <returns>Created <see cref="T:DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator" /> object.</returns>
        public static Interfaces.And_operator Cast(IMgaObject subject)
        {
            // No check on the meta kind is made here; the wrapper is built around whatever object
            // is passed in.
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.And_operator>(subject);
        }
        public struct Roles
        {
            /// <summary>
            /// Each enum value is the meta reference of the role an And_operator takes inside that
            /// parent kind. The And_Or entry is 0 because And_Or is abstract and so has no role of
            /// its own.
            /// </summary>
            public enum And_operator { And_operator = 57264, }
            public enum And_Or { And_operator = 0, }
            public enum Not_operator { And_operator = 59198, }
            public enum Or_operator { And_operator = 59221, }
            public enum VisualConstraint { And_operator = 59862, }
        }

        #endregion

        #region Member fields

        #endregion
    }

    #endregion
}
