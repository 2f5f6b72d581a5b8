namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Linq;
	using global::GME;

	using global::GME.MGA;

	using global::GME.MGA.Meta;
	using G = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
	using CyPhyML = DRAVIRIO.GME.Dsml.CyPhyML.Classes;
	using DRAVIRIO.GME.Common;
	using DRAVIRIO.GME.Common.Interfaces;
	using DRAVIRIO.GME.Common.Classes;
	using Util = DRAVIRIO.GME.Common.Utils;
	public class SphereSurface2Component : DRAVIRIO.GME.Common.Classes.Connection, G.SphereSurface2Component
	{
		G.SphereSurface2Component G.SphereSurface2Component.ArcheType
		{
			get 
			{ 
				// A null archetype means this object is not an instance or subtype, and null is
				// returned instead of wrapping a missing object.
				if ((this.Impl as MgaFCO).ArcheType != null)
					return Util.CreateObject<CyPhyML.SphereSurface2Component>((this.Impl as MgaFCO).ArcheType as MgaObject);
				else 
					return null;
			}
		}
		
		G.Geometry2ComponentConnection G.Geometry2ComponentConnection.ArcheType
		{
			get 
			{ 
				// The inherited Geometry2ComponentConnection view returns the same concrete
				// wrapper, so the archetype stays a SphereSurface2Component whichever interface is
				// used.
				if ((this.Impl as MgaFCO).ArcheType != null)
					return Util.CreateObject<CyPhyML.SphereSurface2Component>((this.Impl as MgaFCO).ArcheType as MgaObject);
				else 
					return null;
			}
		}
		
		G.FEAConnection G.FEAConnection.ArcheType
		{
			get 
			{ 
				// The FEAConnection view likewise returns the concrete SphereSurface2Component
				// wrapper for the archetype.
				if ((this.Impl as MgaFCO).ArcheType != null)
					return Util.CreateObject<CyPhyML.SphereSurface2Component>((this.Impl as MgaFCO).ArcheType as MgaObject);
				else 
					return null;
			}
		}
		/// <summary>
		/// Gets the 'Src' connections of this object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection>  AllSrcConnections { 
			get { 
				// A connection cannot itself be a connection end here, so this is always empty
				// rather than null.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  }; 
			}
		}
		CyPhyML.SphereSurface2Component.SrcConnectionsClass G.SphereSurface2Component.SrcConnections 
		{ 
			get { return new  CyPhyML.SphereSurface2Component.SrcConnectionsClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.SrcConnectionsClass G.Geometry2ComponentConnection.SrcConnections 
		{ 
			get { return new  CyPhyML.Geometry2ComponentConnection.SrcConnectionsClass(this.Impl); }
		}
		CyPhyML.FEAConnection.SrcConnectionsClass G.FEAConnection.SrcConnections 
		{ 
			get { return new  CyPhyML.FEAConnection.SrcConnectionsClass(this.Impl); }
		}
		/// <summary>
		/// Gets the 'Dst' connections of this object.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection>  AllDstConnections { 
			get { 
				// Always empty for the same reason as the source side; callers can enumerate
				// without a null check.
				return new DRAVIRIO.GME.Common.Interfaces.Connection[] {  }; 
			}
		}
		CyPhyML.SphereSurface2Component.DstConnectionsClass G.SphereSurface2Component.DstConnections 
		{ 
			get { return new  CyPhyML.SphereSurface2Component.DstConnectionsClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.DstConnectionsClass G.Geometry2ComponentConnection.DstConnections 
		{ 
			get { return new  CyPhyML.Geometry2ComponentConnection.DstConnectionsClass(this.Impl); }
		}
		CyPhyML.FEAConnection.DstConnectionsClass G.FEAConnection.DstConnections 
		{ 
			get { return new  CyPhyML.FEAConnection.DstConnectionsClass(this.Impl); }
		}
		
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd 
		{
			get 
			{
				// Only one source kind exists, so this is the Sphere end or null; FirstOrDefault
				// with the null filter keeps the same shape if more end kinds are added to the
				// array.
				return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
				{ 
					((G.SphereSurface2Component)this).SrcEnds.Sphere, 
				}.FirstOrDefault(x => x != null);
			}
		}
		CyPhyML.SphereSurface2Component.SrcEndsClass G.SphereSurface2Component.SrcEnds
		{
			get { return new  CyPhyML.SphereSurface2Component.SrcEndsClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.SrcEndsClass G.Geometry2ComponentConnection.SrcEnds
		{
			get { return new  CyPhyML.Geometry2ComponentConnection.SrcEndsClass(this.Impl); }
		}
		CyPhyML.FEAConnection.SrcEndsClass G.FEAConnection.SrcEnds
		{
			get { return new  CyPhyML.FEAConnection.SrcEndsClass(this.Impl); }
		}
		
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd 
		{
			get 
			{
				// Only one destination kind exists, so this is the AnalysisPoint end or null when
				// the destination is of some other kind.
				return new DRAVIRIO.GME.Common.Interfaces.FCO[] 
				{ 
					((G.SphereSurface2Component)this).DstEnds.AnalysisPoint, 
				}.FirstOrDefault(x => x != null);
			}
		}
		CyPhyML.SphereSurface2Component.DstEndsClass G.SphereSurface2Component.DstEnds
		{
			get { return new  CyPhyML.SphereSurface2Component.DstEndsClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.DstEndsClass G.Geometry2ComponentConnection.DstEnds
		{
			get { return new  CyPhyML.Geometry2ComponentConnection.DstEndsClass(this.Impl); }
		}
		CyPhyML.FEAConnection.DstEndsClass G.FEAConnection.DstEnds
		{
			get { return new  CyPhyML.FEAConnection.DstEndsClass(this.Impl); }
		}

		/// <summary>
		/// Gets the container of this object.
		/// </summary>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get 
			{
				var parentModel = (this.Impl as MgaFCO).ParentModel as MgaObject;
				// Only a parent model whose meta reference is 57542 yields a container, wrapped as
				// a CADTestBench; a connection placed
				// directly in a folder, or in any other kind of model, gives null.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 57542)
					return Util.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.CADTestBench>(parentModel);
				else return null;
			}
		}
		CyPhyML.SphereSurface2Component.AttributesClass G.SphereSurface2Component.Attributes
		{
			get { return new  CyPhyML.SphereSurface2Component.AttributesClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.AttributesClass G.Geometry2ComponentConnection.Attributes
		{
			get { return new  CyPhyML.Geometry2ComponentConnection.AttributesClass(this.Impl); }
		}
		CyPhyML.FEAConnection.AttributesClass G.FEAConnection.Attributes
		{
			get { return new  CyPhyML.FEAConnection.AttributesClass(this.Impl); }
		}

		/// <summary>
		/// Returns all objects that reference this object.
		/// </summary>
        public virtual System.Collections.Generic.IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            // The empty map means no type is supplied for any referrer kind.
            get { return Util.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()); }
        }
		
		CyPhyML.SphereSurface2Component.ReferencedByClass G.SphereSurface2Component.ReferencedBy
		{
			get { return new  CyPhyML.SphereSurface2Component.ReferencedByClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.ReferencedByClass G.Geometry2ComponentConnection.ReferencedBy
		{
			get { return new  CyPhyML.Geometry2ComponentConnection.ReferencedByClass(this.Impl); }
		}
		CyPhyML.FEAConnection.ReferencedByClass G.FEAConnection.ReferencedBy
		{
			get { return new  CyPhyML.FEAConnection.ReferencedByClass(this.Impl); }
		}

		/// <summary>
		/// Returns all sets that have this object as a member. 
		/// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            // The empty map means no type is supplied for any set kind.
            get { return Util.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>());  }
        }
		CyPhyML.SphereSurface2Component.MembersOfSetClass G.SphereSurface2Component.MembersOfSet
		{
			get { return new  CyPhyML.SphereSurface2Component.MembersOfSetClass(this.Impl); }
		}
		CyPhyML.Geometry2ComponentConnection.MembersOfSetClass G.Geometry2ComponentConnection.MembersOfSet
		{
			get { return new  CyPhyML.Geometry2ComponentConnection.MembersOfSetClass(this.Impl); }
		}
		CyPhyML.FEAConnection.MembersOfSetClass G.FEAConnection.MembersOfSet
		{
			get { return new  CyPhyML.FEAConnection.MembersOfSetClass(this.Impl); }
		}

		#region Connection Creation Static Functions
		
		/// <summary>
		/// Creates a SphereSurface2Component (CyPhyML) association between the given objects, and using an optional parent container object.
		/// </summary>
		/// <param name="src">Connection from this object.</param>
		/// <param name="dst">Connection to this object.</param>
		/// <param name="srcRef">A reference to connect at the source. (Optional)</param>
		/// <param name="dstRef">A reference to connect at the destination. (Optional)</param>
		/// <param name="parent">A container node for the connection. (Optional)</param>
		/// <param name="role">The role of the created connection. Ignored for non-ordinal roles. First role is used for ordinal roles if not set.</param>
		/// <returns>An instance of <see cref="SphereSurface2Component"/>.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereSurface2Component Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType parent = null, DefaultRole role = DefaultRole.SphereSurface2Component)
        {
			// The enum name, not its numeric value, is passed as the role name, so renaming the
			// DefaultRole literal changes which role the connection is created in.
			return Util.MakeConnection<SphereSurface2Component>(src, dst, srcRef, dstRef, parent, role.ToString() ?? "");
		}
		
		/// <summary>
		/// Casts a given <see cref="IMgaObject"/> object to <see cref="SphereSurface2Component"/>.
		/// </summary>
		/// <param name="subject">MGA object to cast.</param>
		/// <returns>Returns <c>null</c> if <i>subject</i> is not a <see cref="G.SphereSurface2Component"/>.</returns>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SphereSurface2Component Cast(IMgaObject subject)
		{
			// Returns null when the subject is not of this kind, so callers must check the result
			// before use.
			return Util.CreateObject<SphereSurface2Component>(subject);
		}
		
		#endregion
		/// <summary>
		/// Source connections of SphereSurface2Component associations.
		/// </summary>
		public class SrcConnectionsClass
		{
			/// <summary>
			/// Holds the wrapped object only; this class exposes no members yet.
			/// </summary>
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Destination connections of SphereSurface2Component associations.
		/// </summary>
		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Source ends of SphereSurface2Component associations.
		/// </summary>
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// A reference to the Sphere Source association end of SphereSurface2Component associations.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere Sphere
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Sphere retVal = null;
					// The role name "Sphere" must match the end name in the meta model; a
					// differently named end gives null.
					retVal = Util.CastSrcEnd<CyPhyML.Sphere, MgaFCO>(this.Impl as MgaFCO, "Sphere");
		
					return retVal;
				}
			}
		}
		/// <summary>
		/// Destination ends of SphereSurface2Component associations.
		/// </summary>
		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
			/// <summary>
			/// A reference to the AnalysisPoint Destination association end of SphereSurface2Component associations.
			/// </summary>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint AnalysisPoint
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.AnalysisPoint retVal = null;
					// The role name "AnalysisPoint" must match the end name in the meta model; a
					// differently named end gives null.
					retVal = Util.CastDstEnd<CyPhyML.AnalysisPoint, MgaFCO>(this.Impl as MgaFCO, "AnalysisPoint");
		
					return retVal;
				}
			}
		}
		/// <summary>
		/// Attribute wrapper class for SphereSurface2Component.
		/// </summary>
		public class AttributesClass
		{
			/// <summary>
			/// Holds the wrapped object only; this connection kind defines no attributes of its
			/// own.
			/// </summary>
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Object referencing (using 'Reference' or 'SetMember') this object.
		/// </summary>
		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Sets that have this object as a member.
		/// </summary>
		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl)
			{
				this.Impl = impl;
			}
		}
		/// <summary>
		/// Enumeration literals representing default roles of SphereSurface2Component.
		/// </summary>
		public enum DefaultRole
		{
			/// <summary>
			/// Its name is used as the default role string by Connect.
			/// </summary>
			SphereSurface2Component,
		}
		public struct Roles
		{
			/// <summary>
			/// Enumeration literals representing possible roles from 'CADTestBench' to 'SphereSurface2Component'.
			/// </summary>
			public enum CADTestBench
			{
				/// <summary>
				/// This value is the meta reference of the role inside a CADTestBench.
				/// </summary>
				SphereSurface2Component = 57598,
			}
			/// <summary>
			/// Enumeration literals representing possible roles from 'CADTestBenchType' to 'SphereSurface2Component'.
			/// </summary>
			public enum CADTestBenchType
			{
				/// <summary>
				/// Zero is kept for the CADTestBenchType role.
				/// </summary>
				SphereSurface2Component = 0,
			}
		}
	}
}
