/*
 * Wraps GME MGA objects as typed CyPhyML classes: a connection from a CFD computation or
 * coefficient of drag to a metric, a CFD solver setting, and a kinematically constrained element
 * that also serves as a kinematic joint. Each class reads and writes through its underlying MGA
 * object, Impl. Property getters build fresh nested helper objects around that same Impl, so the
 * helpers hold no state of their own and every read goes straight to the model via Common.Utils.
 * Connection ends, connection lists and attributes are looked up by kind or attribute name
 * strings. Parent containers are recognized by comparing the parent model's meta reference number
 * to a fixed value.
 */
using GME.MGA;
using GME.MGA.Meta;
using System;
using System.Collections.Generic;
using System.Linq;
using B = DRAVIRIO.GME.Common.Interfaces;
using C = DRAVIRIO.GME.Common;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
  	/// <summary>
  	/// Typed view of one connection whose source is a CFD computation (or coefficient of drag) and
  	/// whose destination is a metric. Its parent is wrapped only when it is a CFD test bench.
  	/// </summary>
  	public class CFDComputation2Metric : C.Classes.Connection, Dsml.CyPhyML.Interfaces.CFDComputation2Metric
	{
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
		}
		public class SrcEndsClass
		{
			private IMgaObject Impl;
			public SrcEndsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Tries the CFDComputationType kind first and then falls back to the CoefficientOfDrag
			/// kind, so a coefficient of drag source is also reported through this property. The
			/// result is null only when neither lookup matches.
			/// </summary>
			public virtual Dsml.CyPhyML.Interfaces.CFDComputationType CFDComputationType {
				get { 
					Dsml.CyPhyML.Interfaces.CFDComputationType retVal = null;

					retVal = Common.Utils.CastSrcEnd<Dsml.CyPhyML.Classes.CFDComputationType, MgaFCO> (Impl as MgaFCO, "CFDComputationType");
					if (retVal != null)
						return retVal;

					retVal = Common.Utils.CastSrcEnd<Dsml.CyPhyML.Classes.CoefficientOfDrag, MgaFCO> (Impl as MgaFCO, "CoefficientOfDrag");
					return retVal;	
				}
		
			}
			/// <summary>
			/// Looks up only the CoefficientOfDrag kind, so it is null for a plain
			/// CFDComputationType source.
			/// </summary>
			public virtual Dsml.CyPhyML.Interfaces.CoefficientOfDrag CoefficientOfDrag {
				get { 
					return Common.Utils.CastSrcEnd<Dsml.CyPhyML.Classes.CoefficientOfDrag, MgaFCO> (Impl as MgaFCO, "CoefficientOfDrag");		
				}
		
			}
		}

		public class DstEndsClass
		{
			private IMgaObject Impl;
			public DstEndsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// The destination end is resolved only as the Metric kind. A destination of any other
			/// kind gives whatever CastDstEnd returns on a mismatch.
			/// </summary>
			public virtual Dsml.CyPhyML.Interfaces.Metric Metric {
				get { 
					return Common.Utils.CastDstEnd<Dsml.CyPhyML.Classes.Metric, MgaFCO>(Impl as MgaFCO,"Metric");		
				}
		
			}
		}

        /// <summary>
        /// Connect passes role.ToString(), so the member name itself, "CFDComputation2Metric", is
        /// the role string handed to MakeConnection. Renaming the member changes the role
        /// requested.
        /// </summary>
        public enum DefaultRole
        {
            CFDComputation2Metric,
        }

        public struct Roles
        {
            public enum CFDTestBench
            {
                CFDComputation2Metric = 57785,
            }
        }

		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}

		/// <summary>
		/// A new empty dictionary is passed on every call, so nothing is cached between calls.
		/// </summary>
		public virtual IEnumerable<B.FCO> AllReferencedBy {
			get {
				return  C.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		public virtual IEnumerable<B.FCO> AllMembersOfSet {
			get {
				return  C.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Only src and dst are required. The references, parent and role are optional and
		/// forwarded unchanged to MakeConnection, with the role converted to its name as described
		/// for DefaultRole.
		/// </summary>
		public static Dsml.CyPhyML.Interfaces.CFDComputation2Metric Connect(Dsml.CyPhyML.Interfaces.CFDComputationType src,Dsml.CyPhyML.Interfaces.Metric dst, B.Reference srcRef = null, B.Reference dstRef = null, Dsml.CyPhyML.Interfaces.CFDTestBench parent = null, DefaultRole role = DefaultRole.CFDComputation2Metric) {

			return C.Utils.MakeConnection<Dsml.CyPhyML.Classes.CFDComputation2Metric > (src, dst, srcRef, dstRef, parent,role.ToString());		
		}

		/// <summary>
		/// Wraps any MGA object as this class through CreateObject. The subject's kind is not
		/// checked here.
		/// </summary>
		public static Dsml.CyPhyML.Interfaces.CFDComputation2Metric Cast(IMgaObject subject) {
			return C.Utils.CreateObject<Dsml.CyPhyML.Classes.CFDComputation2Metric >(subject);
		}

		/// <summary>
		/// Returns null when the MGA object has no archetype, otherwise the archetype wrapped as
		/// the same class. Impl must be an MgaFCO: otherwise the as-cast yields null and the
		/// ArcheType access throws.
		/// </summary>
		Dsml.CyPhyML.Interfaces.CFDComputation2Metric Dsml.CyPhyML.Interfaces.CFDComputation2Metric.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType != null
				? C.Utils.CreateObject<Dsml.CyPhyML.Classes.CFDComputation2Metric>((Impl as MgaFCO).ArcheType)
				: null);
			}
		}

		/// <summary>
		/// Each access creates a new wrapper around the same Impl. Holding on to one is equivalent
		/// to asking again.
		/// </summary>
		CFDComputation2Metric.SrcConnectionsClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.SrcConnections
		{
			get
			{
				return new CFDComputation2Metric.SrcConnectionsClass(Impl);
			}
		}

		CFDComputation2Metric.DstConnectionsClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.DstConnections
		{
			get
			{
				return new CFDComputation2Metric.DstConnectionsClass(Impl);
			}
		}

		CFDComputation2Metric.SrcEndsClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.SrcEnds
		{
			get
			{
				return new CFDComputation2Metric.SrcEndsClass(Impl);
			}
		}

		CFDComputation2Metric.DstEndsClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.DstEnds
		{
			get
			{
				return new CFDComputation2Metric.DstEndsClass(Impl);
			}
		}

		CFDComputation2Metric.AttributesClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.Attributes
		{
			get
			{
				return new CFDComputation2Metric.AttributesClass(Impl);
			}
		}

		CFDComputation2Metric.ReferencedByClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.ReferencedBy
		{
			get
			{
				return new CFDComputation2Metric.ReferencedByClass(Impl);
			}
		}

		CFDComputation2Metric.MembersOfSetClass Dsml.CyPhyML.Interfaces.CFDComputation2Metric.MembersOfSet
		{
			get
			{
				return new CFDComputation2Metric.MembersOfSetClass(Impl);
			}
		}
        #region Connection Base Members

        /// <summary>
        /// This connection kind has no connections attached to it, so both connection lists are
        /// empty arrays rather than null.
        /// </summary>
        public override IEnumerable<B.Connection> AllSrcConnections
        {
            get
            {
                return new B.Connection[] { };
            }
        }

        public override IEnumerable<B.Connection> AllDstConnections
        {
            get
            {
                return new B.Connection[] { };
            }
        }

        /// <summary>
        /// Uses the same order as SrcEnds.CFDComputationType: computation type, then coefficient of
        /// drag. "as B.FCO" turns a value that is not a B.FCO into null, letting the ?? move on; if
        /// both yield null, SrcEnd is null.
        /// </summary>
        public override B.FCO SrcEnd
        {
            get
            {
                return (((Dsml.CyPhyML.Interfaces.CFDComputation2Metric)this).SrcEnds.CFDComputationType as B.FCO)
                    ?? (((Dsml.CyPhyML.Interfaces.CFDComputation2Metric)this).SrcEnds.CoefficientOfDrag as B.FCO);
            }
        }

        public override B.FCO DstEnd
        {
            get
            {
                // Null when the destination is not resolved as a Metric or the wrapper is not a
                // B.FCO.
                return (((Dsml.CyPhyML.Interfaces.CFDComputation2Metric)this).DstEnds.Metric as B.FCO);
            }
        }
        
        /// <summary>
        /// Wraps the parent model as a CFDTestBench only when its meta reference is 57780. A
        /// missing parent model, or a parent of any other kind, gives null.
        /// </summary>
        public override B.Container ParentContainer
        {
            get
            {
                {
                    var model = (Impl as MgaFCO).ParentModel as MgaObject;
                    if (model != null && model.MetaBase.MetaRef == 57780)
                    {
                        return Common.Utils.CreateObject<Dsml.CyPhyML.Classes.CFDTestBench>(model);
                    }
                }
                return null;
            }
        }
        #endregion

    }
    
	/// <summary>
	/// Typed view of a CFD solver setting. It has no attributes or connections of its own and is
	/// parented only by a CFD test bench.
	/// </summary>
	public class CFDSolverSetting : C.Classes.FCO, Dsml.CyPhyML.Interfaces.CFDSolverSetting
	{
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
		}

		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}

		public virtual IEnumerable<B.FCO> AllReferencedBy {
			get {
				return  C.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		public virtual IEnumerable<B.FCO> AllMembersOfSet {
			get {
				return  C.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Like the other Cast methods, this wraps the subject without checking its kind.
		/// </summary>
		public static Dsml.CyPhyML.Interfaces.CFDSolverSetting Cast(IMgaObject subject) {
			return C.Utils.CreateObject<Dsml.CyPhyML.Classes.CFDSolverSetting >(subject);
		}

		Dsml.CyPhyML.Interfaces.CFDSolverSetting Dsml.CyPhyML.Interfaces.CFDSolverSetting.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType != null
				? C.Utils.CreateObject<Dsml.CyPhyML.Classes.CFDSolverSetting>((Impl as MgaFCO).ArcheType)
				: null);
			}
		}

		CFDSolverSetting.SrcConnectionsClass Dsml.CyPhyML.Interfaces.CFDSolverSetting.SrcConnections
		{
			get
			{
				return new CFDSolverSetting.SrcConnectionsClass(Impl);
			}
		}

		CFDSolverSetting.DstConnectionsClass Dsml.CyPhyML.Interfaces.CFDSolverSetting.DstConnections
		{
			get
			{
				return new CFDSolverSetting.DstConnectionsClass(Impl);
			}
		}

		CFDSolverSetting.AttributesClass Dsml.CyPhyML.Interfaces.CFDSolverSetting.Attributes
		{
			get
			{
				return new CFDSolverSetting.AttributesClass(Impl);
			}
		}

		CFDSolverSetting.ReferencedByClass Dsml.CyPhyML.Interfaces.CFDSolverSetting.ReferencedBy
		{
			get
			{
				return new CFDSolverSetting.ReferencedByClass(Impl);
			}
		}

		CFDSolverSetting.MembersOfSetClass Dsml.CyPhyML.Interfaces.CFDSolverSetting.MembersOfSet
		{
			get
			{
				return new CFDSolverSetting.MembersOfSetClass(Impl);
			}
		}
        #region FCO Base Members

        /// <summary>
        /// Both connection lists are always empty for this kind.
        /// </summary>
        public override IEnumerable<B.Connection> AllSrcConnections
        {
            get
            {
                return new B.Connection[] { };
            }
        }

        public override IEnumerable<B.Connection> AllDstConnections
        {
            get
            {
                return new B.Connection[] {
                };
            }
        }
        
        /// <summary>
        /// Uses the same meta reference check (57780) as CFDComputation2Metric. A parent of any
        /// other kind gives null.
        /// </summary>
        public override B.Container ParentContainer
        {
            get
            {
                {
                    var model = (Impl as MgaFCO).ParentModel as MgaObject;
                    if (model != null && model.MetaBase.MetaRef == 57780)
                    {
                        return Common.Utils.CreateObject<Dsml.CyPhyML.Classes.CFDTestBench>(model);
                    }
                }
                return null;
            }
        }
        #endregion

    }
    
	/// <summary>
	/// Implements both the KinematicallyConstrained and KinematicJoint interfaces over one MGA
	/// object. Each interface gets its own explicit members, and both views read the same Impl.
	/// </summary>
	public class KinematicallyConstrained : C.Classes.FCO, Dsml.CyPhyML.Interfaces.KinematicallyConstrained, Dsml.CyPhyML.Interfaces.KinematicJoint
	{
		public class SrcConnectionsClass
		{
			private IMgaObject Impl;
			public SrcConnectionsClass(IMgaObject impl) { Impl = impl; }
		}

		public class DstConnectionsClass
		{
			private IMgaObject Impl;
			public DstConnectionsClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Lists connections of kind "KinematicJointDefinition" for which this object is the
			/// relevant end. AllDstConnections exposes exactly this list as base connections.
			/// </summary>
			public virtual IEnumerable<Dsml.CyPhyML.Interfaces.KinematicJointDefinition> KinematicJointDefinitionCollection {
				get { 
					return Common.Utils.CastDstConnections<Dsml.CyPhyML.Classes.KinematicJointDefinition, MgaFCO>(Impl as MgaFCO, "KinematicJointDefinition");		
				}
		
			}
		}

		public class AttributesClass
		{
			private IMgaObject Impl;
			public AttributesClass(IMgaObject impl) { Impl = impl; }
			/// <summary>
			/// Reads and writes the MGA attribute by name on every access. Nothing is buffered, so
			/// a set is immediately visible to other wrappers of the same object.
			/// </summary>
			public bool IsJointInferred {
				get { return (Impl as MgaFCO).BoolAttrByName["IsJointInferred"]; }
				set { (Impl as MgaFCO).BoolAttrByName["IsJointInferred"] = value; }
			}

			public string GeometricMarker {
				get { return (Impl as MgaFCO).StrAttrByName["GeometricMarker"]; }
				set { (Impl as MgaFCO).StrAttrByName["GeometricMarker"] = value; }
			}

			public enum JointCheckStatus_enum {
				Unchecked = 0,
				Match = 1,
				Different = 2,
			}
			/// <summary>
			/// The getter maps the stored item number by position in Enum.GetValues, which orders
			/// members by value: 0 Unchecked, 1 Match, 2 Different. For example, item number 1
			/// gives arr[1], which is Match. A number outside 0 to 2 makes GetValue throw. The
			/// setter writes the member's numeric value, so the positional order and the numeric
			/// values must stay equal.
			/// </summary>
			public JointCheckStatus_enum JointCheckStatus { 
				get {
					System.Array arr = System.Enum.GetValues(typeof(JointCheckStatus_enum));
					int val = Common.Utils.GetEnumItemNumber(Impl as MgaFCO, "JointCheckStatus");
					return (JointCheckStatus_enum)arr.GetValue(val);
				}
				set{
					Common.Utils.SetEnumItem(Impl as MgaFCO, "JointCheckStatus", (int)value);
				}
			}
		}

		public class ReferencedByClass
		{
			private IMgaObject Impl;
			public ReferencedByClass(IMgaObject impl) { Impl = impl; }
		}

		public class MembersOfSetClass
		{
			private IMgaObject Impl;
			public MembersOfSetClass(IMgaObject impl) { Impl = impl; }
		}

		public virtual IEnumerable<B.FCO> AllReferencedBy {
			get {
				return  C.Utils.CastReferencedBy(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		public virtual IEnumerable<B.FCO> AllMembersOfSet {
			get {
				return  C.Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
			}
		}

		/// <summary>
		/// Returns the KinematicallyConstrained interface view. Because the class also implements
		/// KinematicJoint, the same object can be used through either interface.
		/// </summary>
		public static Dsml.CyPhyML.Interfaces.KinematicallyConstrained Cast(IMgaObject subject) {
			return C.Utils.CreateObject<Dsml.CyPhyML.Classes.KinematicallyConstrained >(subject);
		}

		Dsml.CyPhyML.Interfaces.KinematicallyConstrained Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType != null
				? C.Utils.CreateObject<Dsml.CyPhyML.Classes.KinematicallyConstrained>((Impl as MgaFCO).ArcheType)
				: null);
			}
		}

		KinematicallyConstrained.SrcConnectionsClass Dsml.CyPhyML.Interfaces.KinematicallyConstrained.SrcConnections
		{
			get
			{
				return new KinematicallyConstrained.SrcConnectionsClass(Impl);
			}
		}

		KinematicallyConstrained.DstConnectionsClass Dsml.CyPhyML.Interfaces.KinematicallyConstrained.DstConnections
		{
			get
			{
				return new KinematicallyConstrained.DstConnectionsClass(Impl);
			}
		}

		KinematicallyConstrained.AttributesClass Dsml.CyPhyML.Interfaces.KinematicallyConstrained.Attributes
		{
			get
			{
				return new KinematicallyConstrained.AttributesClass(Impl);
			}
		}

		KinematicallyConstrained.ReferencedByClass Dsml.CyPhyML.Interfaces.KinematicallyConstrained.ReferencedBy
		{
			get
			{
				return new KinematicallyConstrained.ReferencedByClass(Impl);
			}
		}

		KinematicallyConstrained.MembersOfSetClass Dsml.CyPhyML.Interfaces.KinematicallyConstrained.MembersOfSet
		{
			get
			{
				return new KinematicallyConstrained.MembersOfSetClass(Impl);
			}
		}
		/// <summary>
		/// Viewed as a KinematicJoint, the archetype is still wrapped as KinematicallyConstrained,
		/// so both interface views give an object of the same class. The result is null when there
		/// is no archetype.
		/// </summary>
		Dsml.CyPhyML.Interfaces.KinematicJoint Dsml.CyPhyML.Interfaces.KinematicJoint.ArcheType
		{
			get
			{
				return ((Impl as MgaFCO).ArcheType != null
				? C.Utils.CreateObject<Dsml.CyPhyML.Classes.KinematicallyConstrained>((Impl as MgaFCO).ArcheType)
				: null);
			}
		}

		/// <summary>
		/// These build the KinematicJoint nested wrappers rather than this class's own, but around
		/// the same Impl, so both interfaces reach the same MGA data.
		/// </summary>
		KinematicJoint.SrcConnectionsClass Dsml.CyPhyML.Interfaces.KinematicJoint.SrcConnections
		{
			get
			{
				return new KinematicJoint.SrcConnectionsClass(Impl);
			}
		}

		KinematicJoint.DstConnectionsClass Dsml.CyPhyML.Interfaces.KinematicJoint.DstConnections
		{
			get
			{
				return new KinematicJoint.DstConnectionsClass(Impl);
			}
		}

		KinematicJoint.AttributesClass Dsml.CyPhyML.Interfaces.KinematicJoint.Attributes
		{
			get
			{
				return new KinematicJoint.AttributesClass(Impl);
			}
		}

		KinematicJoint.ReferencedByClass Dsml.CyPhyML.Interfaces.KinematicJoint.ReferencedBy
		{
			get
			{
				return new KinematicJoint.ReferencedByClass(Impl);
			}
		}

		KinematicJoint.MembersOfSetClass Dsml.CyPhyML.Interfaces.KinematicJoint.MembersOfSet
		{
			get
			{
				return new KinematicJoint.MembersOfSetClass(Impl);
			}
		}

        #region FCO Base Members

        /// <summary>
        /// Nothing is listed on the source side for this kind; only destination connections are
        /// exposed.
        /// </summary>
        public override IEnumerable<B.Connection> AllSrcConnections
        {
            get
            {
                return new B.Connection[] { };
            }
        }

        public override IEnumerable<B.Connection> AllDstConnections
        {
            get
            {
                // Casts each KinematicJointDefinition wrapper to B.Connection lazily. A wrapper
                // that is not a B.Connection throws during enumeration, not at this call.
                return (((Dsml.CyPhyML.Interfaces.KinematicallyConstrained)this).DstConnections.KinematicJointDefinitionCollection).Cast<B.Connection>();
            }
        }
        
        
        /// <summary>
        /// Unlike the CFD classes, the parent is recognized by meta reference 58440 and wrapped as
        /// a Connector. Any other parent, or none, gives null.
        /// </summary>
        public override B.Container ParentContainer
        {
            get
            {
                {
                    var model = (Impl as MgaFCO).ParentModel as MgaObject;
                    if (model != null && model.MetaBase.MetaRef == 58440)
                    {
                        return Common.Utils.CreateObject<Dsml.CyPhyML.Classes.Connector>(model);
                    }
                }
                return null;
            }
        }
        #endregion

    }
}
