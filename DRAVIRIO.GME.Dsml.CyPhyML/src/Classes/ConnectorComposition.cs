/*
 * Wraps a GME MGA connection object, held in Impl, as a typed connection between two Connector
 * objects. Explicit implementations let it serve both the ConnectorComposition and Composition
 * interfaces. Most accessors build a fresh helper object around the same Impl on every read, so
 * Impl is the only shared state and nothing is cached. The endpoint accessors go through
 * SrcEndsClass and DstEndsClass, which ask Common.Utils for the end in the "Connector" role.
 * ParentContainer picks a wrapper class from the parent model's meta reference, and the static
 * Connect overloads and Cast create or wrap instances through Common.Utils.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	#region Using Directives
	using System;
	using System.Linq;
	using System.Collections.Generic;

	using CyPhy = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using CommonInterfaces = DRAVIRIO.GME.Common.Interfaces;
	using CommonClasses = DRAVIRIO.GME.Common.Classes;

	#endregion

  public class ConnectorComposition : CommonClasses.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition
  {
	
	  /// <summary>
	  /// Gives null when the FCO has no archetype; otherwise it wraps the archetype in a new
	  /// ConnectorComposition through Common.Utils.CreateObject.
	  /// </summary>
	  CyPhy.ConnectorComposition CyPhy.ConnectorComposition.ArcheType
	  {
		get { return ((this.Impl as global::GME.MGA.MgaFCO).ArcheType==null) ? (null) : (global::DRAVIRIO.GME.Common.Utils.CreateObject<ConnectorComposition>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject))); }		
	  }
	
	  /// <summary>
	  /// This is the same lookup for the Composition view, so callers get a ConnectorComposition
	  /// wrapper through either interface.
	  /// </summary>
	  CyPhy.Composition CyPhy.Composition.ArcheType
	  {
		get { return ((this.Impl as global::GME.MGA.MgaFCO).ArcheType==null) ? (null) : (global::DRAVIRIO.GME.Common.Utils.CreateObject<ConnectorComposition>((global::GME.MGA.IMgaObject)((this.Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject))); }		
	  }

    /// <summary>
    /// Returns a new empty array on every read, so no connections are reported as attached to this
    /// connection's source side.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
    {
      get
      {
        return (new CommonInterfaces.Connection[]{});
      }
    }

    /// <summary>
    /// Each read allocates a new wrapper that holds only Impl; SrcConnectionsClass exposes nothing
    /// else.
    /// </summary>
    ConnectorComposition.SrcConnectionsClass CyPhy.ConnectorComposition.SrcConnections
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.SrcConnectionsClass(this.Impl);
	    }
    }
    /// <summary>
    /// The Composition view returns Composition's own nested class, built on the same Impl.
    /// </summary>
    Composition.SrcConnectionsClass CyPhy.Composition.SrcConnections
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.SrcConnectionsClass(this.Impl);
	    }
    }

    /// <summary>
    /// Like AllSrcConnections, this always yields an empty array.
    /// </summary>
    public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
    {
      get
      {
        return (new CommonInterfaces.Connection[]{});
      }
    }

    ConnectorComposition.DstConnectionsClass CyPhy.ConnectorComposition.DstConnections
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.DstConnectionsClass(this.Impl);
	    }
    }
    Composition.DstConnectionsClass CyPhy.Composition.DstConnections
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.DstConnectionsClass(this.Impl);
	    }
    }

	  /// <summary>
	  /// Puts the source Connector into a one-element array, filters out null, and takes the first
	  /// element. The result is that Connector, or null when no Connector end resolves.
	  /// </summary>
	  public override CommonInterfaces.FCO SrcEnd
	  {
		get
		{
		  // Casting to the interface routes the call through the explicit SrcEnds implementation
		  // below.
		  return new CommonInterfaces.FCO[] { ((CyPhy.ConnectorComposition)this).SrcEnds.Connector }.Where(x => x != null).FirstOrDefault();
		}
	  }

    ConnectorComposition.SrcEndsClass CyPhy.ConnectorComposition.SrcEnds
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.SrcEndsClass(this.Impl);
	    }
    }
    Composition.SrcEndsClass CyPhy.Composition.SrcEnds
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.SrcEndsClass(this.Impl);
	    }
    }

	  /// <summary>
	  /// This mirrors SrcEnd, reading the Connector through DstEnds instead.
	  /// </summary>
	  public override CommonInterfaces.FCO DstEnd
	  {
		get
		{
		  return new CommonInterfaces.FCO[] { ((CyPhy.ConnectorComposition)this).DstEnds.Connector }.Where(x => x != null).FirstOrDefault();
		}
	  }

    ConnectorComposition.DstEndsClass CyPhy.ConnectorComposition.DstEnds
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition.DstEndsClass(this.Impl);
	    }
    }
    Composition.DstEndsClass CyPhy.Composition.DstEnds
    {
	    get
	    {
	      return new DRAVIRIO.GME.Dsml.CyPhyML.Classes.Composition.DstEndsClass(this.Impl);
	    }
    }

    public override CommonInterfaces.Container ParentContainer
    {
      get
      {
        // Only the parent model decides the
        // result.
        var parentModel = (this.Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;

        // The parent's meta reference is tested against five fixed values in turn. The first match
        // decides which wrapper class is created around the same parent object.
        if(parentModel != null && parentModel.MetaBase.MetaRef == 58143)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentModel);
        }
        else if(parentModel != null && parentModel.MetaBase.MetaRef == 59627)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentModel);
        }
        else if(parentModel != null && parentModel.MetaBase.MetaRef == 57902)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentModel);
        }
        else if(parentModel != null && parentModel.MetaBase.MetaRef == 59358)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentModel);
        }
        else if(parentModel != null && parentModel.MetaBase.MetaRef == 58610)
        {
          return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentModel);
        }

        // Reached when there is no parent model or its meta reference equals none of the five
        // values tested above.
        return null;
      }
    }


    /// <summary>
    /// Each read returns a new AttributesClass around Impl; that class exposes no attribute
    /// accessors.
    /// </summary>
    ConnectorComposition.AttributesClass CyPhy.ConnectorComposition.Attributes
    {
      get
      {
        return new ConnectorComposition.AttributesClass(this.Impl);
      }
    }
    Composition.AttributesClass CyPhy.Composition.Attributes
    {
      get
      {
        return new Composition.AttributesClass(this.Impl);
      }
    }

    
    /// <summary>
    /// Passes a new, empty Dictionary&lt;int, Type&gt; as the type map to
    /// Common.Utils.CastReferencedBy, so no meta reference is mapped to a concrete wrapper type
    /// here.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllReferencedBy
    {
      get { return Common.Utils.CastReferencedBy(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>()); }
    }
    
    ConnectorComposition.ReferencedByClass CyPhy.ConnectorComposition.ReferencedBy
    {
      get { return new ConnectorComposition.ReferencedByClass(this.Impl); }
    }
    Composition.ReferencedByClass CyPhy.Composition.ReferencedBy
    {
      get { return new Composition.ReferencedByClass(this.Impl); }
    }
    
    /// <summary>
    /// Uses the same empty-type-map pattern as AllReferencedBy, this time for the sets that contain
    /// this connection.
    /// </summary>
    public virtual IEnumerable<CommonInterfaces.FCO> AllMembersOfSet
    {
      get { return Common.Utils.CastMembersOfSet(this.Impl as global::GME.MGA.MgaFCO, new System.Collections.Generic.Dictionary<int, Type>()); }
    }
    
    ConnectorComposition.MembersOfSetClass CyPhy.ConnectorComposition.MembersOfSet
    {
      get { return new ConnectorComposition.MembersOfSetClass(this.Impl); }
    }
    Composition.MembersOfSetClass CyPhy.Composition.MembersOfSet
    {
      get { return new Composition.MembersOfSetClass(this.Impl); }
    }



    /// <summary>
    /// The three Connect overloads differ only in the parent's type. Each passes role.ToString(),
    /// which is "ConnectorComposition" for the only DefaultRole member, as the role name to
    /// MakeConnection.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement parent = null, DefaultRole role = DefaultRole.ConnectorComposition)
    {
      // The first 'as' is to the parameter's own type; the second converts to Container, which
      // gives null for a null parent or one that is not a Container.
      return global::DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition>(src, dst, srcRef: srcRef, dstRef: dstRef, parent: parent as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement as Common.Interfaces.Container, role: role.ToString());
    }
    /// <summary>
    /// This overload is for a parent of TestBench type and otherwise matches the DesignElement
    /// version.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent = null, DefaultRole role = DefaultRole.ConnectorComposition)
    {
      return global::DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition>(src, dst, srcRef: srcRef, dstRef: dstRef, parent: parent as Common.Interfaces.Container, role: role.ToString());
    }
    /// <summary>
    /// This overload is for a parent of DesignContainer type, with the same conversion to
    /// Container.
    /// </summary>
    public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConnectorComposition Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Connector dst, Common.Interfaces.Reference srcRef = null, Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer parent = null, DefaultRole role = DefaultRole.ConnectorComposition)
    {
      return global::DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition>(src, dst, srcRef: srcRef, dstRef: dstRef, parent: parent as Common.Interfaces.Container, role: role.ToString());
    }

    /// <summary>
    /// Wraps any MGA object through CreateObject; no type check happens in this method.
    /// </summary>
    public static CyPhy.ConnectorComposition Cast(global::GME.MGA.IMgaObject subject)
    {
      return global::DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ConnectorComposition>(subject);
    }




    /// <summary>
    /// The single member's name, not its value, is what Connect passes on as the role.
    /// </summary>
    public enum DefaultRole
    {
      ConnectorComposition
    };

    /// <summary>
    /// Holds one nested enum per container kind, each with a single ConnectorComposition member set
    /// to a fixed number. The ComponentType and DesignElement entries are 0.
    /// </summary>
    public struct Roles
    {
      public enum Component
      {
        ConnectorComposition = 57920
      };
      public enum ComponentAssembly
      {
        ConnectorComposition = 58161
      };
      public enum ComponentType
      {
        ConnectorComposition = 0
      };
      public enum DesignContainer
      {
        ConnectorComposition = 58627
      };
      public enum DesignElement
      {
        ConnectorComposition = 0
      };
      public enum TestBench
      {
        ConnectorComposition = 59369
      };
      public enum TestComponent
      {
        ConnectorComposition = 59639
      };
    }
    
    /// <summary>
    /// SrcConnectionsClass and DstConnectionsClass only store the MGA object they were built with.
    /// </summary>
    public class SrcConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public SrcConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    public class DstConnectionsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public DstConnectionsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    public class SrcEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public SrcEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// Asks Common.Utils.CastSrcEnd for the source end in the "Connector" role, typed as the
      /// Connector wrapper. Impl is passed through an 'as' cast to MgaFCO.
      /// </summary>
      public virtual CyPhy.Connector Connector
        {
		      get
		      {
            // The null initial value is overwritten at once, so the result comes only from
            // CastSrcEnd.
            CyPhy.Connector retVal = null;
        retVal = Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Connector");
        return retVal;
		      }
        }

    }
    public class DstEndsClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public DstEndsClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

      /// <summary>
      /// This mirrors the source side, reading the destination end in the "Connector" role through
      /// CastDstEnd.
      /// </summary>
      public virtual CyPhy.Connector Connector
        {
		      get
		      {
            CyPhy.Connector retVal = null;
        retVal = Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Connector, global::GME.MGA.MgaFCO>(this.Impl as global::GME.MGA.MgaFCO, "Connector");
        return retVal;
		      }
        }

    }
    /// <summary>
    /// AttributesClass stores Impl and has no members beyond its constructor.
    /// </summary>
    public class AttributesClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public AttributesClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    /// <summary>
    /// ReferencedByClass likewise stores Impl only; referrers are listed through AllReferencedBy
    /// instead.
    /// </summary>
    public class ReferencedByClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public ReferencedByClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
    /// <summary>
    /// MembersOfSetClass stores Impl only; containing sets are listed through AllMembersOfSet.
    /// </summary>
    public class MembersOfSetClass
    {
      private global::GME.MGA.IMgaObject Impl;

      public MembersOfSetClass(global::GME.MGA.IMgaObject impl)
      {
        this.Impl = impl;
      }

    }
  }

}
