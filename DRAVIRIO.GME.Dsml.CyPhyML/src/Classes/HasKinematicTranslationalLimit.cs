/*
 * Wraps an underlying MGA object, held as Impl, as a typed HasKinematicTranslationalLimit element.
 * Its connections, references and set memberships are exposed through small nested helper classes.
 * Each interface property builds a new helper around the same Impl handle, so the helpers share no
 * state beyond that handle. There are no source-side connections, while destination-side
 * connections come from two connection kinds that AllDstConnections merges into one sequence. Cast
 * is the entry point for wrapping a raw MGA object as this type.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;
  using global::GME.MGA;
  using GME = global::GME;
  public class HasKinematicTranslationalLimit : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit
  {
    /// <summary>
    /// Wraps the underlying FCO's archetype in a new instance of this same class when one exists,
    /// and returns null for an object that is not derived from another. The archetype is read
    /// twice: once for the null test and once for wrapping.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.ArcheType
    {
      get
      {
        return (((Impl as GME.MGA.MgaFCO).ArcheType != null) ? DRAVIRIO.GME.Common.Utils.CreateObject<HasKinematicTranslationalLimit>((Impl as GME.MGA.MgaFCO).ArcheType as GME.MGA.MgaObject) : null);
      }
    }
    #region DRAVIRIO.GME.Common.Interfaces.Connection Members
    
    /// <summary>
    /// No source-side connection kinds are handled for this element, so the sequence is always
    /// empty and enumerating it never touches the model.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    { get { return System.Linq.Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>(); } }

    /// <summary>
    /// A new helper is created on every access. It carries only the Impl handle and offers no typed
    /// source collections.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.SrcConnections
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.SrcConnectionsClass(this.Impl); } }
    
    /// <summary>
    /// Merges the two typed destination collections into one sequence of base Connection objects.
    /// All KinematicTranslationalLimitReference connections come first, then all
    /// KinematicTranslationallLimit ones. Cast and Concat are deferred, so the element conversion
    /// happens while the caller enumerates the result.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    { get { return System.Linq.Enumerable.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit)this).DstConnections.KinematicTranslationalLimitReferenceCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>(), ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit)this).DstConnections.KinematicTranslationallLimitCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.DstConnections
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.DstConnectionsClass(this.Impl); } }
    #endregion
    #region DRAVIRIO.GME.Common.Interfaces.FCO Members
    
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      get
      {
        // This element never reports a
        // parent container.
        // Callers that walk up the container tree stop at this element.
        return null;
      }
    }
    #endregion
    #region DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit
    
    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.Attributes
    { get { return new global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.AttributesClass(this.Impl); } }
    
    #region Referenced By
    /// <summary>
    /// Asks the shared utility for the objects that refer to this FCO. A new, empty int-to-Type map
    /// is passed on each call, so no entries carry over from one call to the next.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    { get  { return DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.ReferencedBy
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.ReferencedByClass(this.Impl); } }


    #endregion
    #region Members of Sets
    /// <summary>
    /// Works like AllReferencedBy but for set membership, again passing a new, empty map on each
    /// call.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    { get  { return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>()); } }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit.MembersOfSet
    { get { return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.HasKinematicTranslationalLimit.MembersOfSetClass(this.Impl); } }


    #endregion
    /// <summary>
    /// Static factory that wraps a raw MGA object as this class. The new modifier hides the base
    /// Cast, so callers get the typed interface instead of the common one.
    /// </summary>
    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.HasKinematicTranslationalLimit Cast(GME.MGA.IMgaObject subject)
    { 
      return DRAVIRIO.GME.Common.Utils.CreateObject<HasKinematicTranslationalLimit>(subject);
    }

    #region Source ends
    public class SrcConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public SrcConnectionsClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    #endregion
    
    #region Destination ends
    /// <summary>
    /// Holds the object handle and resolves destination-side connections by kind name. Each
    /// property queries the model again on every read, and nothing is cached.
    /// </summary>
    public class DstConnectionsClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public DstConnectionsClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
      #region Destination referencing KinematicTranslationalLimitReference
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference> KinematicTranslationalLimitReferenceCollection
      {
        get
        {
          System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationalLimitReference> retVal = null;
          // The kind name passed here must match the connection kind in the model, because the
          // utility selects connections by this string.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationalLimitReference, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "KinematicTranslationalLimitReference");
          return retVal;
        }
      }
      #endregion
      #region Destination referencing KinematicTranslationallLimit
      public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit> KinematicTranslationallLimitCollection
      {
        get
        {
          System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTranslationallLimit> retVal = null;
          // Does the same lookup for the second connection kind. AllDstConnections appends these
          // after the reference connections.
          retVal = DRAVIRIO.GME.Common.Utils.CastDstConnections<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTranslationallLimit, GME.MGA.MgaFCO>(Impl as GME.MGA.MgaFCO, "KinematicTranslationallLimit");
          return retVal;
        }
      }
      #endregion
    }
    #endregion
    #region Attributes
    /// <summary>
    /// Carries only the handle, and no attributes are exposed for this element.
    /// </summary>
    public class AttributesClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public AttributesClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region Members of Sets 
    public class MembersOfSetClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public MembersOfSetClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region Referenced by This Object
    public class ReferencedByClass
    {
      private GME.MGA.IMgaObject Impl;
      
      public ReferencedByClass(GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #endregion
  }
}
