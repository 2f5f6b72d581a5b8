/*
 * Base wrapper classes, one per host object category, from which the typed classes of a paradigm
 * derive. Each holds the host object in Impl, which Utils sets when it wraps an object. The
 * virtual members return empty sequences, null or an empty map until a derived class overrides
 * them for its kind. Only Base works something out from the host object itself: the container of
 * the object it wraps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME.MGA;

namespace DRAVIRIO.GME.Common.Classes
{
    /// <summary>
    /// Wraps a host object. The CyPhyML classes override the virtual members for their kind; the
    /// base versions here serve kinds that list nothing.
    /// </summary>
    public class Base : Interfaces.Base
    {
        public IMgaObject Impl { get; internal set; }

        public virtual Interfaces.Container ParentContainer
        {
            get
            {
                // An FCO inside a model is contained by that model. A top-level FCO or a folder is
                // contained by its parent folder instead. The result is wrapped as the plain Model
                // or Folder class, not a paradigm class, and CreateObject turns a null parent into
                // null.
                var fco = Impl as MgaFCO;
                var model = fco != null ? fco.ParentModel : null;
                if (model != null)
                {
                    return Utils.CreateObject<Model>(model);
                }
                var folder = fco != null ? fco.ParentFolder : (Impl as MgaFolder).ParentFolder;
                return Utils.CreateObject<Folder>(folder);
            }
        }
    }

    public class FCO : Base, Interfaces.FCO
    {
        public virtual IEnumerable<Interfaces.Connection> AllSrcConnections
        {
            get { return Enumerable.Empty<Interfaces.Connection>(); }
        }

        public virtual IEnumerable<Interfaces.Connection> AllDstConnections
        {
            get { return Enumerable.Empty<Interfaces.Connection>(); }
        }
    }

    public class Atom : FCO, Interfaces.Atom { }

    public class Model : FCO, Interfaces.Model
    {
        public virtual IEnumerable<Interfaces.Base> AllChildren
        {
            get { return Enumerable.Empty<Interfaces.Base>(); }
        }
    }

    public class Reference : FCO, Interfaces.Reference { }

    public class Connection : FCO, Interfaces.Connection
    {
        public virtual Interfaces.FCO SrcEnd
        {
            get { return null; }
        }

        public virtual Interfaces.FCO DstEnd
        {
            get { return null; }
        }
    }

    public class Set : FCO, Interfaces.Set { }

    public class Folder : Base, Interfaces.Folder
    {
        public virtual IEnumerable<Interfaces.Base> AllChildren
        {
            get { return Enumerable.Empty<Interfaces.Base>(); }
        }
    }

    public class RootFolder : Folder, Interfaces.RootFolder
    {
        /// <summary>
        /// Maps meta IDs to the classes that wrap objects of those kinds; a paradigm's root
        /// folder overrides it.
        /// </summary>
        public virtual Dictionary<int, Type> MetaRefs
        {
            // Returns a new empty map on each call, so with this base version no meta ID resolves
            // to a class.
            get { return new Dictionary<int, Type>(); }
        }
    }
}
