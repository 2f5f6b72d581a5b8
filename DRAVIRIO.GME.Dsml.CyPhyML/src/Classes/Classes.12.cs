/*
 * Typed views over two kinds of GME model objects: an atom that also presents itself as a
 * PcbLayoutConstraint, and a connection running from a layout-constraint target to a
 * RelativeRangeConstraint. Neither class keeps state beyond the inherited Impl handle. The grouped
 * accessors (attributes, connection lists, ends, referrers, set membership) each build a fresh
 * helper object over that handle and cache nothing. Both classes report a parent only when the
 * enclosing model's meta reference equals 58143. Their factories create or connect objects through
 * Utils, passing the role name produced by calling ToString on a DefaultRole value.
 */
using GME;
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
#pragma warning disable 108
#pragma warning disable 1591

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {
  #region GlobalLayoutConstraintException

  /// <summary>
  /// The atom implements two interfaces, its own and PcbLayoutConstraint. Members that both declare
  /// are implemented twice, explicitly, and each version returns its interface's helper type over
  /// the same Impl.
  /// </summary>
  public class GlobalLayoutConstraintException : 
     DRAVIRIO.GME.Common.Classes.Atom, 
      CyPhyML.Interfaces.GlobalLayoutConstraintException
    {
    
#region Archetype
    /// <summary>
    /// Returns null when the object has no archetype. Otherwise the archetype is handed to
    /// Utils.CreateObject and typed as this same class.
    /// </summary>
    CyPhyML.Interfaces.GlobalLayoutConstraintException CyPhyML.Interfaces.GlobalLayoutConstraintException.ArcheType
      {
		  get
		  {
     return ((Impl as MgaFCO).ArcheType == null) ? null : Utils.CreateObject<CyPhyML.Classes.GlobalLayoutConstraintException>((Impl as MgaFCO).ArcheType as MgaObject);
 }
      }

    /// <summary>
    /// The PcbLayoutConstraint view also yields a GlobalLayoutConstraintException, which that
    /// interface accepts because this class implements it. Both accessors read the same ArcheType.
    /// </summary>
    CyPhyML.Interfaces.PcbLayoutConstraint CyPhyML.Interfaces.PcbLayoutConstraint.ArcheType
    {
		  get
		  {
     return ((Impl as MgaFCO).ArcheType == null) ? null : Utils.CreateObject<CyPhyML.Classes.GlobalLayoutConstraintException>((Impl as MgaFCO).ArcheType as MgaObject);
 }
      }

#endregion

#region Connection points
      /// <summary>
      /// Always empty: SrcConnectionsClass below declares no connection kinds, so there is nothing
      /// to gather.
      /// </summary>
      public override IEnumerable<Connection> AllSrcConnections
      {
		  get { return new Connection[] {}; }
      }
      /// <summary>
      /// Each access allocates a new helper over Impl and caches nothing, so repeated reads create
      /// repeated objects.
      /// </summary>
      CyPhyML.Classes.GlobalLayoutConstraintException.SrcConnectionsClass CyPhyML.Interfaces.GlobalLayoutConstraintException.SrcConnections
      {
		  get { return new CyPhyML.Classes.GlobalLayoutConstraintException.SrcConnectionsClass(this.Impl);}
      }
      CyPhyML.Classes.PcbLayoutConstraint.SrcConnectionsClass CyPhyML.Interfaces.PcbLayoutConstraint.SrcConnections
      {
		  get { return new CyPhyML.Classes.PcbLayoutConstraint.SrcConnectionsClass(this.Impl);}
      }
      public override IEnumerable<Connection> AllDstConnections
      {
  	      get 
  	      {
			// Goes through an explicit interface cast because DstConnections is reachable only
			// that way. The typed collection is then exposed as base Connection items through a
			// lazy Cast, so the lookup runs when the sequence is enumerated.
			return ((CyPhyML.Interfaces.GlobalLayoutConstraintException)this).DstConnections.ApplyGlobalLayoutConstraintExceptionCollection.Cast<Connection>();
  		  }
      }
      CyPhyML.Classes.GlobalLayoutConstraintException.DstConnectionsClass CyPhyML.Interfaces.GlobalLayoutConstraintException.DstConnections
      {
		  get { return new CyPhyML.Classes.GlobalLayoutConstraintException.DstConnectionsClass(this.Impl);}
      }
      CyPhyML.Classes.PcbLayoutConstraint.DstConnectionsClass CyPhyML.Interfaces.PcbLayoutConstraint.DstConnections
      {
		  get { return new CyPhyML.Classes.PcbLayoutConstraint.DstConnectionsClass(this.Impl);}
      }
#endregion

#region Container navigation
      public override Container ParentContainer
      {
    	  get 
          {
            // ParentModel can be null, and the null check keeps that case from reaching MetaBase.
            var model = (Impl as MgaFCO).ParentModel as MgaObject;
            // Only a parent whose meta reference is exactly 58143 is turned into a
            // ComponentAssembly. Any other parent, like a missing one, yields null rather than an
            // exception.
            if (model != null && model.MetaBase.MetaRef == 58143) return Utils.CreateObject<CyPhyML.Classes.ComponentAssembly>(model);
                    
    		return null;
	      }
      }
#endregion
#region Attributes
      CyPhyML.Classes.GlobalLayoutConstraintException.AttributesClass CyPhyML.Interfaces.GlobalLayoutConstraintException.Attributes
      {
		  get { return new CyPhyML.Classes.GlobalLayoutConstraintException.AttributesClass(this.Impl);}
      }
      CyPhyML.Classes.PcbLayoutConstraint.AttributesClass CyPhyML.Interfaces.PcbLayoutConstraint.Attributes
      {
		  get { return new CyPhyML.Classes.PcbLayoutConstraint.AttributesClass(this.Impl);}
      }
#endregion
#region Reference ports
#region ReferencedBy
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        // An empty type map is passed, so Utils receives no kind-to-type entries for the objects
        // referring to this one.
        get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() );}
      }

      CyPhyML.Classes.GlobalLayoutConstraintException.ReferencedByClass CyPhyML.Interfaces.GlobalLayoutConstraintException.ReferencedBy
      {
		  get	{ return new CyPhyML.Classes.GlobalLayoutConstraintException.ReferencedByClass(this.Impl);}
      }

      CyPhyML.Classes.PcbLayoutConstraint.ReferencedByClass CyPhyML.Interfaces.PcbLayoutConstraint.ReferencedBy
      {
		  get	{ return new CyPhyML.Classes.PcbLayoutConstraint.ReferencedByClass(this.Impl);}
      }
#endregion
#endregion

#region Set membership ports
#region MemberOfSet
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        // Same pattern as AllReferencedBy: an empty type map is handed to Utils for set
        // membership.
        get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>() );}
      }

      CyPhyML.Classes.GlobalLayoutConstraintException.MembersOfSetClass CyPhyML.Interfaces.GlobalLayoutConstraintException.MembersOfSet
      {
		  get	{ return new CyPhyML.Classes.GlobalLayoutConstraintException.MembersOfSetClass(this.Impl);}
      }

      CyPhyML.Classes.PcbLayoutConstraint.MembersOfSetClass CyPhyML.Interfaces.PcbLayoutConstraint.MembersOfSet
      {
		  get	{ return new CyPhyML.Classes.PcbLayoutConstraint.MembersOfSetClass(this.Impl);}
      }
#endregion
#endregion


    /// <summary>
    /// This is the only member. Create turns it into the role string
    /// "GlobalLayoutConstraintException" through ToString, so the enum member's name must match the
    /// role name.
    /// </summary>
    public enum DefaultRole { GlobalLayoutConstraintException };

    public struct Roles
    {
      /// <summary>
      /// Pairs the role name under ComponentAssembly with the fixed number 58179. No code in this
      /// class reads it.
      /// </summary>
      public enum ComponentAssembly { GlobalLayoutConstraintException = 58179 }
    }

#region Factory methods
    /// <summary>
    /// Worked case: Create(assembly) passes the role "GlobalLayoutConstraintException". DefaultRole
    /// has a single member, so every call uses that role. The parent is cast to Container, so it
    /// must be an object deriving from Container.
    /// </summary>
    public static CyPhyML.Interfaces.GlobalLayoutConstraintException Create(CyPhyML.Interfaces.ComponentAssembly parent, DefaultRole roleStr = DefaultRole.GlobalLayoutConstraintException)
    {
    	return Utils.CreateObject<CyPhyML.Classes.GlobalLayoutConstraintException>((Container)parent, roleStr.ToString());
    }
    /// <summary>
    /// No kind check happens here. How a mismatched subject is handled is left entirely to
    /// Utils.CreateObject.
    /// </summary>
    public static CyPhyML.Interfaces.GlobalLayoutConstraintException Cast(IMgaObject subject)
    {
    	return Utils.CreateObject<CyPhyML.Classes.GlobalLayoutConstraintException>(subject);
    }
#endregion
#region Constraint things
    /// <summary>
    /// Holds the handle only. It declares no source connection kinds, which matches the empty
    /// AllSrcConnections.
    /// </summary>
    public class SrcConnectionsClass {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }
    public class DstConnectionsClass {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
      public virtual IEnumerable<CyPhyML.Interfaces.ApplyGlobalLayoutConstraintException> ApplyGlobalLayoutConstraintExceptionCollection
      {
        // The kind name string "ApplyGlobalLayoutConstraintException" is the only filter passed,
        // so it must match the connection's meta name exactly.
        get { return Utils.CastDstConnections<CyPhyML.Classes.ApplyGlobalLayoutConstraintException, MgaFCO>(Impl as MgaFCO, "ApplyGlobalLayoutConstraintException"); }
      }
    }
	/// <summary>
	/// Each accessor reads or writes the underlying FCO by attribute name on every call, and no
	/// value is kept here.
	/// </summary>
	public class AttributesClass
	{
      #region Attributes
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// The getter maps the stored item number to a member by its position in GetValues, which is
      /// ordered by value. Values must therefore run 0, 1, 2 without gaps for position and value to
      /// agree. Example: a stored number 0 gives Board_Edge_Spacing.
      /// </summary>
      public enum Constraint_enum { Board_Edge_Spacing = 0, }
        public Constraint_enum Constraint
        {
            get
            {
                var values = System.Enum.GetValues(typeof(Constraint_enum));
                int valueNumber = Utils.GetEnumItemNumber(Impl as MgaFCO, "Constraint");
                // With only one member, any stored number other than 0 makes GetValue throw
                // IndexOutOfRangeException.
                var value = values.GetValue(valueNumber);
                return (Constraint_enum) value;
            }
            set
            {
                // Stores the member's integer as the item number. This is the inverse of the
                // getter only while each value equals its position.
                Utils.SetEnumItem(Impl as MgaFCO, "Constraint", (int)value);
            }
        }
        public string Notes
        {
            get {
                // Uses a direct cast rather than "as", so an Impl that is not an MgaFCO throws
                // InvalidCastException here instead of a null reference.
                return ((MgaFCO)Impl).get_StrAttrByName("Notes");
            }
            set{
                ((MgaFCO)Impl).set_StrAttrByName("Notes", value);
            }
        }
      #endregion
	}
    /// <summary>
    /// Holds the handle only and exposes no typed referrer lists.
    /// </summary>
    public class ReferencedByClass {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
    }
    /// <summary>
    /// Holds the handle only and exposes no typed set lists.
    /// </summary>
    public class MembersOfSetClass {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
    }
#endregion
#region constructors
    /// <summary>
    /// Assigns nothing. Impl is inherited and is not set by this constructor.
    /// </summary>
    public GlobalLayoutConstraintException()
    {
    }
#endregion
  }
#endregion

}

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes {

  #region RelativeRangeLayoutConstraintOrigin

  /// <summary>
  /// A connection kind whose ends are reached through SrcEnds and DstEnds. It joins no other
  /// connections itself, so both of its connection lists are empty.
  /// </summary>
  public class RelativeRangeLayoutConstraintOrigin : 
     DRAVIRIO.GME.Common.Classes.Connection, 
      CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin
    {
      #region Archetype

      CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.ArcheType
      {
		  get
		  {
			  // Same archetype rule as the atom above: null when there is no archetype, otherwise
			  // the archetype typed as this class.
			  return ((Impl as MgaFCO).ArcheType == null) ? null : Utils.CreateObject<CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin>((Impl as MgaFCO).ArcheType as MgaObject);
		  }
      }

      #endregion

    #region Connection points
      public override IEnumerable<Connection> AllSrcConnections
      {
		  get { return new Connection[] {}; }
      }
      CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.SrcConnectionsClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.SrcConnections
      {
		  get { return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.SrcConnectionsClass(this.Impl);}
      }
      public override IEnumerable<Connection> AllDstConnections
      {
		  get { return new Connection[] {}; }
      }
      CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.DstConnectionsClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.DstConnections
      {
		  get { return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.DstConnectionsClass(this.Impl);}
      }
    #endregion

    #region Connection end access
    public override FCO SrcEnd
    {

  	  get 
      {
  			// All nine entries are evaluated before Where runs, because the array initializer
  			// fills eagerly. Each entry creates a new SrcEndsClass and runs its own lookup chain,
  			// so a read makes up to 30 CastSrcEnd calls when no end is found. The first entry
  			// already tries all nine kinds in this order. Example: if only the Component lookup
  			// succeeds, LayoutConstraintTarget reaches it on its eighth call, and FirstOrDefault
  			// returns it.
  			return ((FCO) new FCO[] {((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.LayoutConstraintTarget, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.DesignEntity, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.ComponentRef, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.DesignElement, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.ComponentAssembly, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.ComponentType, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.TestComponent, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.Component, ((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).SrcEnds.DesignContainer}
						                       .Where(x => null != x)
					                           .FirstOrDefault());
	  }

    }

    CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.SrcEndsClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.SrcEnds
    {
		get { return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.SrcEndsClass(this.Impl); }
    }
    public override FCO DstEnd
    {

  	  get 
      {
  			// There is a single candidate, so the result is the RelativeRangeConstraint end or
  			// null.
  			return ((FCO) new FCO[] {((CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin) this).DstEnds.RelativeRangeConstraint}
						                       .Where(x => null != x)
					                           .FirstOrDefault());
	  }

    }

    CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.DstEndsClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.DstEnds
    {
		get { return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.DstEndsClass(this.Impl); }
    }
    #endregion

    #region Container navigation
      public override Container ParentContainer
      {
    	  get 
          {
            var model = (Impl as MgaFCO).ParentModel as MgaObject;
            // Same parent rule as the atom: a ComponentAssembly only when the parent's meta
            // reference is 58143, otherwise null.
            if (model != null && model.MetaBase.MetaRef == 58143) return Utils.CreateObject<CyPhyML.Classes.ComponentAssembly>(model);
                    
    		return null;
	      }
      }
    #endregion

    #region Attributes
      CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.AttributesClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.Attributes
      {
		  get { return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.AttributesClass(this.Impl);}
      }
    #endregion
    #region Reference ports
    #region ReferencedBy
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
      {
        get { return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, System.Type>() );}
      }

      CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.ReferencedByClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.ReferencedBy
      {
		  get	{ return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.ReferencedByClass(this.Impl);}
      }
    #endregion
    #endregion

    #region Set membership ports
    #region MemberOfSet
      public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
      {
        get { return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, System.Type>() );}
      }

      CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.MembersOfSetClass CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin.MembersOfSet
      {
		  get	{ return new CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin.MembersOfSetClass(this.Impl);}
      }
    #endregion
    #endregion


    /// <summary>
    /// Connect passes this member's name, "RelativeRangeLayoutConstraintOrigin", as the role
    /// string.
    /// </summary>
    public enum DefaultRole { RelativeRangeLayoutConstraintOrigin };

    public struct Roles
    {
      /// <summary>
      /// Pairs the role name with the fixed number 58193. No code in this class reads it.
      /// </summary>
      public enum ComponentAssembly { RelativeRangeLayoutConstraintOrigin = 58193 }
    }

    #region Factory methods
    /// <summary>
    /// The src and dst parameter types restrict the endpoints at compile time. srcRef, dstRef and
    /// parent default to null and are passed unchanged, with parent cast to Container, to
    /// Utils.MakeConnection.
    /// </summary>
    public static CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin Connect(CyPhyML.Interfaces.LayoutConstraintTarget src, CyPhyML.Interfaces.RelativeRangeConstraint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, CyPhyML.Interfaces.ComponentAssembly parent = null, DefaultRole role = DefaultRole.RelativeRangeLayoutConstraintOrigin)
    {
      return Utils.MakeConnection<CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin>((FCO)src, (FCO)dst, srcRef, dstRef, (Container)parent, role.ToString());
    }
    /// <summary>
    /// Like the atom's Cast, this runs no kind check of its own.
    /// </summary>
    public static CyPhyML.Interfaces.RelativeRangeLayoutConstraintOrigin Cast(IMgaObject subject)
    {
      return Utils.CreateObject<CyPhyML.Classes.RelativeRangeLayoutConstraintOrigin>(subject);
    }
    #endregion

    public class SrcConnectionsClass {
      private IMgaObject Impl;
      public SrcConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }
    public class DstConnectionsClass {
      private IMgaObject Impl;
      public DstConnectionsClass(IMgaObject impl) { this.Impl = impl; }
    }
    /// <summary>
    /// Each property tries kind names in a fixed order and returns the first non-null result. A
    /// property for a broader kind goes on to try narrower kinds after its own, so the order
    /// decides which typed object comes back.
    /// </summary>
    public class SrcEndsClass {
      private IMgaObject Impl;
      public SrcEndsClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// This is the widest chain, with nine tries. Reordering these lines changes which typed
      /// object is returned whenever more than one lookup could succeed.
      /// </summary>
      public virtual CyPhyML.Interfaces.LayoutConstraintTarget LayoutConstraintTarget { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.LayoutConstraintTarget retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.LayoutConstraintTarget, MgaFCO>(Impl as MgaFCO, "LayoutConstraintTarget");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
        return retVal;
      }
      }
      /// <summary>
      /// The same chain minus LayoutConstraintTarget: eight tries, ending at DesignContainer.
      /// </summary>
      public virtual CyPhyML.Interfaces.DesignEntity DesignEntity { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignEntity retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignEntity, MgaFCO>(Impl as MgaFCO, "DesignEntity");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
        return retVal;
      }
      }
      /// <summary>
      /// A single try: it returns the end only when it can be cast as a ComponentRef.
      /// </summary>
      public virtual CyPhyML.Interfaces.ComponentRef ComponentRef { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentRef retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentRef, MgaFCO>(Impl as MgaFCO, "ComponentRef");
        return retVal;
      }
      }
      /// <summary>
      /// Five tries: DesignElement, then ComponentAssembly, ComponentType, TestComponent and
      /// Component. It stops at the first non-null result.
      /// </summary>
      public virtual CyPhyML.Interfaces.DesignElement DesignElement { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignElement, MgaFCO>(Impl as MgaFCO, "DesignElement");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
        return retVal;
      }
      }
      /// <summary>
      /// A single try, with no fallback kinds.
      /// </summary>
      public virtual CyPhyML.Interfaces.ComponentAssembly ComponentAssembly { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentAssembly retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly, MgaFCO>(Impl as MgaFCO, "ComponentAssembly");
        return retVal;
      }
      }
      /// <summary>
      /// Three tries: ComponentType, then TestComponent, then Component.
      /// </summary>
      public virtual CyPhyML.Interfaces.ComponentType ComponentType { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ComponentType retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentType, MgaFCO>(Impl as MgaFCO, "ComponentType");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
  	    if (retVal != null) return retVal;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
        return retVal;
      }
      }
      public virtual CyPhyML.Interfaces.TestComponent TestComponent { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestComponent retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent, MgaFCO>(Impl as MgaFCO, "TestComponent");
        return retVal;
      }
      }
      public virtual CyPhyML.Interfaces.Component Component { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component, MgaFCO>(Impl as MgaFCO, "Component");
        return retVal;
      }
      }
      public virtual CyPhyML.Interfaces.DesignContainer DesignContainer { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer retVal = null;
  	    retVal = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer, MgaFCO>(Impl as MgaFCO, "DesignContainer");
        return retVal;
      }
      }}
    /// <summary>
    /// Holds only the destination lookup. Its single property feeds DstEnd.
    /// </summary>
    public class DstEndsClass {
      private IMgaObject Impl;
      public DstEndsClass(IMgaObject impl) { this.Impl = impl; }
      /// <summary>
      /// A single try by the kind name "RelativeRangeConstraint", returning null when the cast
      /// fails.
      /// </summary>
      public virtual CyPhyML.Interfaces.RelativeRangeConstraint RelativeRangeConstraint { get    {
  	  	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.RelativeRangeConstraint retVal = null;
  	    retVal = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.RelativeRangeConstraint, MgaFCO>(Impl as MgaFCO, "RelativeRangeConstraint");
        return retVal;
      }
      }}
    /// <summary>
    /// The connection has no attributes, so this helper exposes nothing beyond its handle.
    /// </summary>
    public class AttributesClass {
      private IMgaObject Impl;
      public AttributesClass(IMgaObject impl) { this.Impl = impl; }
    }
    public class ReferencedByClass {
      private IMgaObject Impl;
      public ReferencedByClass(IMgaObject impl) { this.Impl = impl; }
    }
    public class MembersOfSetClass {
      private IMgaObject Impl;
      public MembersOfSetClass(IMgaObject impl) { this.Impl = impl; }
    }


    #region Constructors

      /// <summary>
      /// Calls the base constructor only. Impl is inherited and not assigned here.
      /// </summary>
      public RelativeRangeLayoutConstraintOrigin() : base() {}

    #endregion
  }


  #endregion

}
#pragma warning restore 108
