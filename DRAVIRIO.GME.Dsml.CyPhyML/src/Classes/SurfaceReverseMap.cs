/*
 * Wraps a GME MGA connection as a typed SurfaceReverseMap whose two ends are both Surface objects.
 * Accessors build a helper around Impl on each read and resolve ends through Utils.CastSrcEnd and
 * Utils.CastDstEnd with the single kind name "Surface". The parent lookup accepts one parent kind
 * and wraps it as a Component. The static Connect creates a new connection inside a Component
 * through Utils.MakeConnection.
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
/// Implements only its own interface, so unlike AnalysisPointMap it has no Composition-side
/// members.
/// </summary>
public class SurfaceReverseMap : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap
{
	
	
	#region ArcheType
	/// <summary>
	/// Returns null when there is no archetype, otherwise wraps the archetype as a
	/// SurfaceReverseMap; this relies on Impl being an MgaFCO.
	/// </summary>
	DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.ArcheType
	{
		get
		{
			
			if ((Impl as MGA.MgaFCO).ArcheType != null)
				return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap>((Impl as MGA.MgaFCO).ArcheType as MGA.MgaObject);
			return null;
		}
	}
	#endregion
	
	
	#region Connection Points
	/// <summary>
	/// Returns a new empty array on each read, so it yields no connections.
	/// </summary>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
	
	SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.SrcConnections
	{
		get
		{
			return new SrcConnectionsClass(Impl);
		}
	}
	
	public new class SrcConnectionsClass
	{
		MGA.IMgaObject Impl;
		public SrcConnectionsClass(MGA.IMgaObject impl)
		{
			Impl = impl;
			
		}
	
		}
	
	
	
	
	/// <summary>
	/// Like AllSrcConnections, this returns a new empty array on each read.
	/// </summary>
	public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections { get { return new DRAVIRIO.GME.Common.Interfaces.Connection[]{}; } }
	
	DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.DstConnections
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
	
	
	
	
	#endregion
	
	
	#region Connection Ends
	
	/// <summary>
	/// With only one candidate, the array-and-FirstOrDefault pattern reduces to the Surface view's
	/// value, or null.
	/// </summary>
	public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd { 
		get
		{
			return new[] {
				((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap)this).SrcEnds.Surface
				
			}.FirstOrDefault(x => x != null); ;
		}
	}
	
	SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.SrcEnds
	{
		get
		{
			return new SrcEndsClass(Impl);
		}
	}
	
	public new class SrcEndsClass
	{
		MGA.IMgaObject Impl;
		public SrcEndsClass(MGA.IMgaObject impl)
		{
			Impl = impl;	
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface ret = null;
		    

            // Tries only the Surface kind name, so any other end kind gives null.
            ret = Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Surface");
            return ret;
            
		  }
		}
		
	}
	
	public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd { 
		get
		{
			return new[] {
				((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap)this).DstEnds.Surface
				
			}.FirstOrDefault(x => x != null); ;
		}
	}
	
	DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.DstEnds
	{
		get
		{
			return new DstEndsClass(Impl);
		}
	}
	
	public new class DstEndsClass
	{
		MGA.IMgaObject Impl;
		public DstEndsClass(MGA.IMgaObject impl)
		{
			Impl = impl;	
		}
		
		public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface Surface
		{
		  get
		  {
		    DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface ret = null;
		    

            // Mirrors the source side, through CastDstEnd.
            ret = Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Surface, MGA.MgaFCO>(Impl as MGA.MgaFCO, "Surface");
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
			var parentInHierarchy = (Impl as MGA.MgaFCO).ParentModel as MGA.MgaObject;

			// Only a parent whose meta reference equals 57902 is wrapped, as a Component. A
			// missing parent, or any other parent, gives null.
			if (parentInHierarchy != null && parentInHierarchy.MetaBase.MetaRef == 57902)
			   return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Component>(parentInHierarchy);

			return null;
		}
	}
	#endregion
	
	
	#region Attributes
	
	AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.Attributes
	{
		get
		{
			return new AttributesClass(Impl);
		}
	}
	
	/// <summary>
	/// Stores Impl only; with an empty auto-properties region it exposes no attributes.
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
	
	
	#endregion
	
	
	#region Set Membership
	/// <summary>
	/// Builds a new, empty type map for Utils.CastReferencedBy on every read.
	/// </summary>
	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
	{
		get 
		{ 
			return Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>()); 
		}
	}
	
	ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.ReferencedBy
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
	
	/// <summary>
	/// Builds a new, empty type map for Utils.CastMembersOfSet on every read.
	/// </summary>
	public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
	{
	  get 
	  { 
	  	return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
	  }
	}
	
	MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap.MembersOfSet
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
	
	/// <summary>
	/// Declared new to hide a base Connect. The parent may only be a Component, and role.ToString()
	/// passes "SurfaceReverseMap" for the default role. There is only one overload, so leaving
	/// parent out causes no ambiguity.
	/// </summary>
	new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Surface dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Component  parent = null, DefaultRole role = DefaultRole.SurfaceReverseMap)
	{
		return Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap>(src, dst, srcRef, dstRef, parent, role.ToString());
	}
	
	/// <summary>
	/// Wraps subject through Utils.CreateObject without a kind check of its own.
	/// </summary>
	new public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SurfaceReverseMap Cast(MGA.IMgaObject subject)
	{
		return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SurfaceReverseMap>(subject);
	}
	
	public enum DefaultRole { SurfaceReverseMap = 0 };
	/// <summary>
	/// Declared new to hide the base Roles; it holds one enum with a single role value under
	/// Component.
	/// </summary>
	new public struct Roles
	{
		public enum Component { SurfaceReverseMap = 57963 };
	}
	#endregion
}
}
