/*
 * Wraps one GME MGA connection, held in the inherited Impl, as a typed RandomParameterDriverMap
 * with a Parameter or a RandomParameterDriver at each end. SrcEnd and DstEnd resolve the ends
 * through SrcEndsClass and DstEndsClass, which ask Utils for each possible end type and keep the
 * first non-null result. ParentContainer maps the parent model to one of seven test-bench wrappers
 * by its MetaRef. The four static Connect overloads create a connection for every pairing of end
 * types through Utils.MakeConnection. Helper objects are rebuilt on each access and hold only
 * Impl, so all state stays in the MGA model.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  using System.Linq;

  /// <summary>
  /// Here SrcConnectionsClass, DstConnectionsClass and AttributesClass hold only Impl and expose no
  /// other members, so the typed work is in SrcEnds, DstEnds and ParentContainer.
  /// </summary>
  public class RandomParameterDriverMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap
  {
    /// <summary>
    /// Returns a new wrapper around the MGA archetype when one exists, otherwise null. Impl must be
    /// an MgaFCO, or reading ArcheType through the null as-cast throws.
    /// </summary>
    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.ArcheType
    {
      get
      {
        if (((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType != null)
          return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriverMap>( ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ArcheType as global::GME.MGA.MgaObject);
        else
          return null;
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        // Returns a new empty array on every call, so callers enumerating it see zero items, never
        // null.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.SrcConnections
    {
      get
      {
        // The returned helper wraps Impl but exposes nothing besides its constructor.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.SrcConnectionsClass(this.Impl);
      }
    }

    public override System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        // Gives the same empty result as AllSrcConnections, for the destination side.
        return new DRAVIRIO.GME.Common.Interfaces.Connection[]{};
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.DstConnections
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.DstConnectionsClass(this.Impl);
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
    {
      get
      {
        // Both typed end getters run while the array is built, and then FirstOrDefault keeps the
        // first non-null value, so Parameter takes precedence over RandomParameterDriver. Example:
        // if SrcEnds.Parameter returns null and SrcEnds.RandomParameterDriver returns a driver,
        // the driver is returned; if both return null, so does SrcEnd.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap)this).SrcEnds.Parameter, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap)this).SrcEnds.RandomParameterDriver}.FirstOrDefault(x => x != null);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.SrcEnds
    {
      get
      {
        // A new SrcEndsClass per access means every SrcEnd read calls Utils twice.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.SrcEndsClass(this.Impl);
      }
    }

    public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
    {
      get
      {
        // Uses the same precedence on the destination side: a non-null DstEnds.Parameter hides any
        // DstEnds.RandomParameterDriver.
        return new DRAVIRIO.GME.Common.Interfaces.FCO[]{((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap)this).DstEnds.Parameter, ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap)this).DstEnds.RandomParameterDriver}.FirstOrDefault(x => x != null);
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.DstEnds
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.DstEndsClass(this.Impl);
      }
    }

    /// <summary>
    /// Only a parent model whose meta reference matches one of the listed test bench
    /// kinds is wrapped.
    /// </summary>
    public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
    {
      // The seven MetaRef values are distinct, so at most one block returns and reordering the
      // blocks would not change the result. The parent model is looked up again inside each block.
      get
      {
        { // Parent could also be a Model, FCO or Reference
          // A connection without a parent model gives null here, and every block then falls
          // through to the final return.
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 59050)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.KinematicTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57780)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CFDTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57416)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BlastTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57294)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.BallisticTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 59904)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CarTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 57542)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentFco);
        }

        { // Parent could also be a Model, FCO or Reference
          var parentFco = ((global::GME.MGA.IMgaFCO)(this.Impl as global::GME.MGA.MgaFCO)).ParentModel as global::GME.MGA.MgaObject;
          if (parentFco != null && parentFco.MetaBase.MetaRef == 59358)
            return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentFco);
        }
        
        // Reached when there is no parent model or its MetaRef is none of the seven checked above.
        // For example, a parent with MetaRef 59358 would already have been returned as a
        // TestBench.
        return null;
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.Attributes
    {
      get
      {
        // AttributesClass has no attribute members for this connection kind, so the returned
        // wrapper offers nothing to read or write.
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.AttributesClass(this.Impl);
      }
    }

    /// <summary>
    /// Get all FCO referencing this FCO via a Reference connection.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
    {
      get
      {
        // The result comes entirely from Utils.CastReferencedBy, given the MgaFCO and an empty
        // int-to-Type dictionary.
        return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.ReferencedBy
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.ReferencedByClass(this.Impl);
      }
    }

    public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
    {
      get
      {
        // Follows the same pattern as AllReferencedBy, delegating to Utils.CastMembersOfSet with
        // an empty dictionary.
        return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, System.Type>{});
      }
    }

    DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap.MembersOfSet
    {
      get
      {
        return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.RandomParameterDriverMap.MembersOfSetClass(this.Impl);
      }
    }
    /// <summary>
    /// It has a single member, so by default every Connect overload passes the role string
    /// "RandomParameterDriverMap".
    /// </summary>
    public enum DefaultRole
    {
      RandomParameterDriverMap,
    }

    /// <summary>
    /// Four overloads cover a Parameter or a RandomParameterDriver at each end, including the two
    /// same-type pairings, and all forward their arguments unchanged to Utils.MakeConnection.
    /// srcRef, dstRef and parent default to null, so a call with only src and dst passes nulls for
    /// them.
    /// </summary>
    public static Interfaces.RandomParameterDriverMap Connect(Interfaces.Parameter src, Interfaces.Parameter dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.TestBenchType parent = null, DefaultRole role = DefaultRole.RandomParameterDriverMap)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<RandomParameterDriverMap>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    public static Interfaces.RandomParameterDriverMap Connect(Interfaces.Parameter src, Interfaces.RandomParameterDriver dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.TestBenchType parent = null, DefaultRole role = DefaultRole.RandomParameterDriverMap)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<RandomParameterDriverMap>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    /// <summary>
    /// The parent here is typed as TestBenchType, while RandomParameterDriver.Create takes concrete
    /// test-bench kinds.
    /// </summary>
    public static Interfaces.RandomParameterDriverMap Connect(Interfaces.RandomParameterDriver src, Interfaces.Parameter dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.TestBenchType parent = null, DefaultRole role = DefaultRole.RandomParameterDriverMap)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<RandomParameterDriverMap>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    public static Interfaces.RandomParameterDriverMap Connect(Interfaces.RandomParameterDriver src, Interfaces.RandomParameterDriver dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, Interfaces.TestBenchType parent = null, DefaultRole role = DefaultRole.RandomParameterDriverMap)
    {
      return DRAVIRIO.GME.Common.Utils.MakeConnection<RandomParameterDriverMap>(src, dst, srcRef, dstRef, parent, role.ToString());
    }

    public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriverMap Cast(global::GME.MGA.IMgaObject subject)
    {
      // Uses new to hide the inherited Cast so the result is typed as this interface; subject is
      // wrapped through Utils.CreateObject.
      return DRAVIRIO.GME.Common.Utils.CreateObject<RandomParameterDriverMap>( subject);
    }
    

    #region Connections
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region Connections
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region Pointers
    /// <summary>
    /// Each getter asks Utils.CastSrcEnd for the source end as one typed wrapper, giving the kind
    /// by name. SrcEnd calls both getters and keeps the first non-null result.
    /// </summary>
    public class SrcEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retValue = null;
          // The as-cast hands Utils null when Impl is not an MgaFCO. Whatever CastSrcEnd returns,
          // including null, goes straight to the caller.
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<Parameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Parameter");
          return retValue;
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver RandomParameterDriver
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver retValue = null;
          // This is the second candidate SrcEnd tries; it is used only when the Parameter getter
          // has returned null.
          retValue = DRAVIRIO.GME.Common.Utils.CastSrcEnd<RandomParameterDriver, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RandomParameterDriver");
          return retValue;
        }
      }
    }
    #endregion
    #region Pointers
    /// <summary>
    /// Mirrors SrcEndsClass for the destination end, using Utils.CastDstEnd with the same two kind
    /// names.
    /// </summary>
    public class DstEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter Parameter
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Parameter retValue = null;
          // The as-cast hands Utils null when Impl is not an MgaFCO. The CastDstEnd result is
          // returned unchanged.
          retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<Parameter, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Parameter");
          return retValue;
        }
      }
      public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver RandomParameterDriver
      {
        get
        {
          DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RandomParameterDriver retValue = null;
          // DstEnd falls back to this value only when the Parameter getter above has returned
          // null.
          retValue = DRAVIRIO.GME.Common.Utils.CastDstEnd<RandomParameterDriver, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "RandomParameterDriver");
          return retValue;
        }
      }
    }
    #endregion
    #region Attributes
    /// <summary>
    /// Holds only the MGA object, because this connection kind exposes no attributes through this
    /// wrapper.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region RoleMetaRoles
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region RoleMetaRoles
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;
      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }
    }
    #endregion
    #region RoleMetaRoles
    /// <summary>
    /// Groups one enum per container kind, each holding a single RandomParameterDriverMap constant.
    /// The CADTestBenchType and TestBenchType entries are 0, and nothing in this file reads these
    /// numbers.
    /// </summary>
    public struct Roles
    {
      public enum BallisticTestBench
      {
       RandomParameterDriverMap = 57315,  
      }

      public enum BlastTestBench
      {
       RandomParameterDriverMap = 57435,  
      }

      public enum CADTestBench
      {
       RandomParameterDriverMap = 57592,  
      }

      public enum CADTestBenchType
      {
       RandomParameterDriverMap = 0,  
      }

      public enum CFDTestBench
      {
       RandomParameterDriverMap = 57803,  
      }

      public enum CarTestBench
      {
       RandomParameterDriverMap = 59939,  
      }

      public enum KinematicTestBench
      {
       RandomParameterDriverMap = 59073,  
      }

      public enum TestBench
      {
       RandomParameterDriverMap = 59390,  
      }

      public enum TestBenchType
      {
       RandomParameterDriverMap = 0,  
      }

    }
    #endregion
  }
}
