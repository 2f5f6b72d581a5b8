/*
 * Wraps a GME MGA connection object as a typed AnalysisPointMap and answers both the
 * AnalysisPointMap and Composition interfaces from the same Impl object. Every accessor builds a
 * small helper object around Impl on each read, so nothing is cached and each read goes back to
 * the model. End lookups go through Utils.CastSrcEnd and Utils.CastDstEnd, trying kind names in a
 * fixed order and keeping the first non-null hit. The parent lookup picks a wrapper class from the
 * parent's meta reference. Static Connect overloads create new connections through
 * Utils.MakeConnection, and Cast wraps an existing MGA object.
 */
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
using System;
using System.Collections;
using System.Collections.Generic;
using GME;
using global::GME.CSharp;
using global::GME.MGA;
using MGA = global::GME.MGA;
using global::GME.MGA.Core;
using System.Linq;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using cd = DRAVIRIO.GME.Common.Classes;

using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;


/// <summary>
/// Overrides the end, connection-list and parent accessors of the common Connection base; the typed
/// views are explicit interface members, so they are reached only through an interface reference.
/// </summary>
public class AnalysisPointMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap
{
	
	
	#region ArcheType
	/// <summary>
	/// Returns null when the model object has no archetype, otherwise wraps the archetype as an
	/// AnalysisPointMap.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.ArcheType
	{
		get
		{
			
			// Assumes Impl is an MgaFCO: the as-cast gives null otherwise, and reading ArcheType
			// on null throws.
			if ((Impl as MGA.MgaFCO).ArcheType != null)
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
			return null;
		}
	}
	/// <summary>
	/// The Composition view also wraps the archetype in the AnalysisPointMap class, so both
	/// interfaces hand back an object of the same concrete type.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.ArcheType
	{
		get
		{
			
			if ((Impl as MGA.MgaFCO).ArcheType != null)
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
			return null;
		}
	}
	#endregion
	
	
	#region Connection Points
	/// <summary>
	/// Yields a new empty array on every read, so enumerating it gives no connections.
	/// </summary>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
	
	SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.SrcConnections
	{
		get
		{
			// A new helper is built on each access; it holds only the Impl reference, so two reads
			// share nothing but the model object.
			return new SrcConnectionsClass(Impl);
		}
	}
	
	/// <summary>
	/// Declared with new to hide the base class's nested type of the same name; it stores Impl and
	/// exposes no members.
	/// </summary>
	public new class SrcConnectionsClass
	{
		MGA.IMgaObject Impl;
		public SrcConnectionsClass(MGA.IMgaObject impl)
		{
			Impl = impl;
			
		}
	
		}
	
	
	
	Composition.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.SrcConnections
	{
		get
		{
			// The Composition interface gets its own helper type, built from the same Impl.
			return new Composition.SrcConnectionsClass(Impl);
		}
	}
	
	
 
	
	/// <summary>
	/// Like AllSrcConnections, this returns a fresh empty array on each read.
	/// </summary>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
	
	DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.DstConnections
	{
		get
		{
			return new DstConnectionsClass(Impl);
		}
	}
	
	public new class DstConnectionsClass
	{
		MGA.IMgaObject Impl;
		public DstConnectionsClass(MGA.IMgaObject impl)
		{
			Impl = impl;
			
		}
	
		}
	
	
	
	Composition.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.DstConnections
	{
		get
		{
			return new Composition.DstConnectionsClass(Impl);
		}
	}
	
	
 
	
	#endregion
	
	
	#region Connection Ends
	
	/// <summary>
	/// Returns the first non-null of the three source views, or null if all miss. The
	/// AnalysisFeatures view already falls back to PointGeometry and then AnalysisPoint, so any of
	/// those end kinds is normally found at the first entry. For example, an AnalysisPoint end
	/// comes back from the AnalysisFeatures view before the third entry is checked.
	/// </summary>
	public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { 
		get
		{
			// The array initializer runs all three lookups before FirstOrDefault chooses one, so
			// each read costs three end queries even when the first one hits.
			return new[] {
				((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap)this).SrcEnds.AnalysisFeatures
				,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap)this).SrcEnds.PointGeometry
				,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap)this).SrcEnds.AnalysisPoint
				
			}.FirstOrDefault(x => x != null); ;
		}
	}
	
	SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.SrcEnds
	{
		get
		{
			return new SrcEndsClass(Impl);
		}
	}
	
	Composition.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.SrcEnds
	{
		get
		{
			return new Composition.SrcEndsClass(Impl);
		}
	}
	
	public new class SrcEndsClass
	{
		MGA.IMgaObject Impl;
		public SrcEndsClass(MGA.IMgaObject impl)
		{
			Impl = impl;	
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures AnalysisFeatures
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures ret = null;
		    

            // Tries the kind names in order and stops at the first non-null result, so a
            // PointGeometry or AnalysisPoint end is also returned through this
            // AnalysisFeatures-typed property. Returns null only if all three kinds miss.
            ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures, MGA.MgaFCO>(Impl as MGA.MgaFCO, "AnalysisFeatures");
            if (ret != null) return ret;
            ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PointGeometry");
            if (ret != null) return ret;
            ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "AnalysisPoint");
            return ret;
            
		  }
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry PointGeometry
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry ret = null;
		    

            // Checks only the PointGeometry kind, so any other end kind leaves the result null.
            ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PointGeometry");
            return ret;
            
		  }
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint ret = null;
		    

            ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "AnalysisPoint");
            return ret;
            
		  }
		}
		
	}
	
	/// <summary>
	/// Uses the same eager first-non-null scan as SrcEnd, this time over the destination views.
	/// </summary>
	public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { 
		get
		{
			return new[] {
				((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap)this).DstEnds.AnalysisFeatures
				,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap)this).DstEnds.PointGeometry
				,((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap)this).DstEnds.AnalysisPoint
				
			}.FirstOrDefault(x => x != null); ;
		}
	}
	
	DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.DstEnds
	{
		get
		{
			return new DstEndsClass(Impl);
		}
	}
	
	Composition.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.DstEnds
	{
		get
		{
			return new Composition.DstEndsClass(Impl);
		}
	}
	
	public new class DstEndsClass
	{
		MGA.IMgaObject Impl;
		public DstEndsClass(MGA.IMgaObject impl)
		{
			Impl = impl;	
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures AnalysisFeatures
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures ret = null;
		    

            // Uses the same ordered fallback as the source side, through CastDstEnd instead.
            ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisFeatures, MGA.MgaFCO>(Impl as MGA.MgaFCO, "AnalysisFeatures");
            if (ret != null) return ret;
            ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PointGeometry");
            if (ret != null) return ret;
            ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "AnalysisPoint");
            return ret;
            
		  }
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry PointGeometry
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.PointGeometry ret = null;
		    

            ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.PointGeometry, MGA.MgaFCO>(Impl as MGA.MgaFCO, "PointGeometry");
            return ret;
            
		  }
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint ret = null;
		    

            ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPoint, MGA.MgaFCO>(Impl as MGA.MgaFCO, "AnalysisPoint");
            return ret;
            
		  }
		}
		
	}
	
	#endregion
	
	
	#region ParentContainer
	
	public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
	{
		get
		{ 
			// Only the containing model decides the result.
			var parentInHierarchy = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;

			// Each branch compares the parent's meta reference with one fixed number and wraps the
			// parent in the matching class. For example, a parent whose MetaRef is 59358 comes
			// back as a TestBench. A missing parent, or one that matches none of the five numbers,
			// gives null.
			if (parentInHierarchy != null && parentInHierarchy.MetaBase.MetaRef == 58143)
			   return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ComponentAssembly>(parentInHierarchy);
			if (parentInHierarchy != null && parentInHierarchy.MetaBase.MetaRef == 59627)
			   return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestComponent>(parentInHierarchy);
			if (parentInHierarchy != null && parentInHierarchy.MetaBase.MetaRef == 57902)
			   return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentInHierarchy);
			if (parentInHierarchy != null && parentInHierarchy.MetaBase.MetaRef == 59358)
			   return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentInHierarchy);
			if (parentInHierarchy != null && parentInHierarchy.MetaBase.MetaRef == 58610)
			   return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.DesignContainer>(parentInHierarchy);

			return null;
		}
	}
	#endregion
	
	
	#region Attributes
	
	AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.Attributes
	{
		get
		{
			return new AttributesClass(Impl);
		}
	}
	
	/// <summary>
	/// Holds Impl only; the auto-properties region is empty, so no attribute accessors exist for
	/// this connection.
	/// </summary>
	public new class AttributesClass
	{
		
		MGA.IMgaObject Impl;
		public AttributesClass(MGA.IMgaObject impl)
		{
			Impl = impl;	
		}
		#region Auto Properties
		
		#endregion
	
	}
	Composition.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.Attributes
	{
		get
		{
			return new Composition.AttributesClass(Impl);
		}
	}
	
	
	#endregion
	
	
	#region Set Membership
	/// <summary>
	/// Passes a new, empty type map to Utils.CastReferencedBy on every read.
	/// </summary>
	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	{
		get 
		{ 
			return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()); 
		}
	}
	
	ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.ReferencedBy
	{
		get
		{
			return new ReferencedByClass(Impl);
		}
	}

	public new class ReferencedByClass
	{
		MGA.IMgaObject Impl;
		public ReferencedByClass(MGA.IMgaObject impl)
		{
			Impl = impl;
		}
	
		}
	
	Composition.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.ReferencedBy
	{
		get
		{
			return new Composition.ReferencedByClass(Impl);
		}
	}
	
	/// <summary>
	/// Passes a new, empty type map to Utils.CastMembersOfSet on every read, like AllReferencedBy.
	/// </summary>
	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
	{
	  get 
	  { 
	  	return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
	  }
	}
	
	MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap.MembersOfSet
	{
		get
		{
			return new MembersOfSetClass(Impl);
		}
	}

	public new class MembersOfSetClass
	{
		MGA.IMgaObject Impl;
		public MembersOfSetClass(MGA.IMgaObject impl)
		{
			Impl = impl;
		}
	
		}
	
	Composition.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Composition.MembersOfSet
	{
		get
		{
			return new Composition.MembersOfSetClass(Impl);
		}
	}
	
	
	/// <summary>
	/// The three overloads differ only in parent type (DesignElement, TestBench, DesignContainer).
	/// Each forwards to Utils.MakeConnection with role.ToString(), which is the text
	/// "AnalysisPointMap" for the default role. A call that leaves out parent fits all three
	/// overloads equally well and does not compile, so callers must pass a typed parent or a typed
	/// null.
	/// </summary>
	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignElement  parent = null, DefaultRole role = DefaultRole.AnalysisPointMap)
	{
		return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap>(src, dst, srcRef, dstRef, parent, role.ToString());
	}
	
	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench  parent = null, DefaultRole role = DefaultRole.AnalysisPointMap)
	{
		return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap>(src, dst, srcRef, dstRef, parent, role.ToString());
	}
	
	public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisFeatures dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignContainer  parent = null, DefaultRole role = DefaultRole.AnalysisPointMap)
	{
		return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap>(src, dst, srcRef, dstRef, parent, role.ToString());
	}
	
	/// <summary>
	/// Wraps subject through Utils.CreateObject; this method does no kind check of its own.
	/// </summary>
	new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPointMap Cast(MGA.IMgaObject subject)
	{
		return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.AnalysisPointMap>(subject);
	}
	
	/// <summary>
	/// Has a single value, whose name becomes the role string in Connect.
	/// </summary>
	public enum DefaultRole { AnalysisPointMap = 0 };
	/// <summary>
	/// Each nested enum gives the AnalysisPointMap role number under one parent kind; nothing in
	/// this file reads these numbers.
	/// </summary>
	public struct Roles
	{
		public enum Component { AnalysisPointMap = 57910 };
		public enum ComponentAssembly { AnalysisPointMap = 58146 };
		public enum ComponentType { AnalysisPointMap = 0 };
		public enum DesignContainer { AnalysisPointMap = 58614 };
		public enum DesignElement { AnalysisPointMap = 0 };
		public enum TestBench { AnalysisPointMap = 59361 };
		public enum TestComponent { AnalysisPointMap = 59630 };
	}
	#endregion
}
}
