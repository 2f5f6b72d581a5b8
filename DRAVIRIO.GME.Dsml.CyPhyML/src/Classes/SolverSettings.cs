/*
 * Wraps a GME MgaFCO atom as a typed SolverSettings object. Every property reads or writes the
 * model object held in Impl on each access, and nothing is cached. Named model attributes are
 * mapped to doubles, ints, strings and enums through the nested AttributesClass, while the
 * connection, reference and set wrappers only carry Impl forward. The only parent accepted is one
 * whose meta reference is 59358, which is wrapped as a TestBench. Create and Cast are the entry
 * points for making new instances or wrapping existing objects.
 */
using System;
using System.Collections.Generic;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

   

	public class SolverSettings : DRAVIRIO.GME.Common.Classes.Atom, global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings
	{
		/// <summary>
		/// This is an explicit interface member, so it is reachable only through the interface
		/// type. It returns null when the object has no archetype; otherwise the archetype is
		/// wrapped as a new SolverSettings. Impl must be an MgaFCO, or the as-cast yields null and
		/// the property access throws.
		/// </summary>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings.ArcheType
		{
			get 
			{
				if ((Impl as global::GME.MGA.MgaFCO).ArcheType != null) return Utils.CreateObject<global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				return null;
			}
		}
			
		/// <summary>
		/// Holds only Impl. Each SrcConnections read builds a new instance, so two reads never
		/// return the same object.
		/// </summary>
		public class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}

		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			// Always returns an empty array, newly allocated on each read, whatever connections
			// the model holds.
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings.SrcConnections
		{
			get { return new SrcConnectionsClass(Impl); }
		}

                
		public class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}

		/// <summary>
		/// Behaves like AllSrcConnections: every read returns a new empty array.
		/// </summary>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get { return new DRAVIRIO.GME.Common.Interfaces.Connection[0]; }
		}
		DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings.DstConnections
		{
			get { return new DstConnectionsClass(Impl); }
		}

                public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
                {
                    get 
                    {
                        global::GME.MGA.MgaObject parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
                        // A null parent, or any parent whose meta reference is not 59358, gives
                        // null, so callers must handle a missing container.
                        if (parentModel != null && parentModel.MetaBase.MetaRef == 59358)
                        {
                            return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.TestBench>(parentModel);
                        }
                        return null; 
                    }
                }

                

		/// <summary>
		/// Each property goes straight to the model attribute of the same name on every get and
		/// set. Values are therefore never stale, but each access is a model call.
		/// </summary>
		public class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
			public enum IntervalMethod_enum { Number_of_Intervals=0,Interval_Length=1 }
			public enum JobManagerToolSelection_enum { Dymola__latest_=0,Dymola_2014=1,Dymola_2013=2,OpenModelica__latest_=3,JModelica_1_dot_12=4 }
			public enum Solver_enum { dassl=0,euler=1,OM__rungekutta=2,OM__inline_dash_euler=3,OM__inline_dash_rungekutta=4,OM__dasslwort=5,OM__dallsSymJac=6,Dymola__Lsodar=7,Dymola__Rkfix2=8,Dymola__Rkfix3=9,Dymola__Rkfix4=10,Dymola__Radau_IIa__dash__order__5_stiff=11,Dymola__Esdirk23a__dash__order__3_stiff=12,Dymola__Esdirk34a__dash__order__4_stiff=13,Dymola__Esdirk45a__dash__order__5_stiff=14,Dymola__Dopri45__dash__order__5=15,Dymola__Dopri853__dash__order__8=16,Dymola__Sdirk34hw__dash__order__4_stiff=17,Dymola__Cerk23__dash__order__3=18,Dymola__Cerk34__dash__order__4=19,Dymola__Cerk45__dash__order__5=20,JModelica__CVode__default_=21,JModelica__Radau5ODE=22,JModelica__RungeKutta34=23,JModelica__Dopri5=24,JModelica__RodasODE=25,JModelica__LSODAR=26,JModelica__ExplicitEuler=27 }
			public IntervalMethod_enum IntervalMethod
			{
				get 
				{
					// Enum items are looked up by position: the stored item number indexes the
					// array from Enum.GetValues. This matches the enum values because they run 0
					// and 1 with no gaps. A number outside the array throws
					// IndexOutOfRangeException.
					var values = (IntervalMethod_enum[])System.Enum.GetValues(typeof(IntervalMethod_enum));
					var curNumber = Utils.GetEnumItemNumber((Impl as global::GME.MGA.MgaFCO), "IntervalMethod");
					return (IntervalMethod_enum)values.GetValue(curNumber);
				}
				// Writes the numeric enum value as the item number, which mirrors the getter's
				// lookup by position.
				set { Utils.SetEnumItem((Impl as global::GME.MGA.MgaFCO), "IntervalMethod", (int)value); }
			}
			public Solver_enum Solver
			{
				get 
				{
					var values = (Solver_enum[])System.Enum.GetValues(typeof(Solver_enum));
					var curNumber = Utils.GetEnumItemNumber((Impl as global::GME.MGA.MgaFCO), "Solver");
					// Example: a stored item number of 7 indexes values[7], which is
					// Dymola__Lsodar = 7, and the setter writes that same 7 back. A get after a
					// set round-trips only while the enum stays contiguous from 0.
					return (Solver_enum)values.GetValue(curNumber);
				}
				set { Utils.SetEnumItem((Impl as global::GME.MGA.MgaFCO), "Solver", (int)value); }
			}
			public string ToolSpecificAnnotations
			{
				get { return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["ToolSpecificAnnotations"]; }
				set { (Impl as global::GME.MGA.MgaFCO).StrAttrByName["ToolSpecificAnnotations"] = value; }
			}
			public double StopTime
			{
				get { return (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["StopTime"]; }
				set { (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["StopTime"] = value; }
			}
			public Int32 NumberOfIntervals
			{
				get { return (Impl as global::GME.MGA.MgaFCO).IntAttrByName["NumberOfIntervals"]; }
				set { (Impl as global::GME.MGA.MgaFCO).IntAttrByName["NumberOfIntervals"] = value; }
			}
			public double Tolerance
			{
				get { return (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["Tolerance"]; }
				set { (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["Tolerance"] = value; }
			}
			/// <summary>
			/// Uses the same lookup by position as Solver. Reordering or inserting items in
			/// JobManagerToolSelection_enum would change which stored number maps to which tool.
			/// </summary>
			public JobManagerToolSelection_enum JobManagerToolSelection
			{
				get 
				{
					var values = (JobManagerToolSelection_enum[])System.Enum.GetValues(typeof(JobManagerToolSelection_enum));
					var curNumber = Utils.GetEnumItemNumber((Impl as global::GME.MGA.MgaFCO), "JobManagerToolSelection");
					return (JobManagerToolSelection_enum)values.GetValue(curNumber);
				}
				set { Utils.SetEnumItem((Impl as global::GME.MGA.MgaFCO), "JobManagerToolSelection", (int)value); }
			}
			public double IntervalLength
			{
				get { return (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["IntervalLength"]; }
				set { (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["IntervalLength"] = value; }
			}
			public double StartTime
			{
				get { return (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["StartTime"]; }
				set { (Impl as global::GME.MGA.MgaFCO).FloatAttrByName["StartTime"] = value; }
			}

		}

		/// <summary>
		/// This is an explicit interface member. Each read builds a fresh AttributesClass over
		/// Impl; the wrapper holds no state of its own.
		/// </summary>
		AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings.Attributes
		{
			get { return new AttributesClass(Impl); }
		}

		
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			// Each call passes a new, empty Dictionary<int, Type> to Utils.CastReferencedBy, and
			// the result comes entirely from that helper.
			get { return Utils.CastReferencedBy((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>()); }
		}
		public class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}
		ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings.ReferencedBy
		{
			get { return new ReferencedByClass(Impl); }
		}

		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get { return Utils.CastMembersOfSet((Impl as global::GME.MGA.MgaFCO), new Dictionary<int, Type>()); }
		}
		public class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) {Impl = impl;}
		}
		MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings.MembersOfSet
		{
			get { return new MembersOfSetClass(Impl); }
		}

		/// <summary>
		/// Create turns the chosen member into its name, so the default role is passed as the
		/// string SolverSettings. Renaming a member changes the role string that is sent.
		/// </summary>
		public enum DefaultRole
		{
			SolverSettings = 0
		}

		public struct Roles
		{
			public enum TestBench
			{
				SolverSettings = 59395
			}
		}

		/// <summary>
		/// Declared with new, so it hides the base Create, and which method runs depends on the
		/// static type named at the call site. The parent is cast to Container, and the role's
		/// name, not its number, goes to Utils.CreateObject.
		/// </summary>
		public static new DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings Create(global::DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench parent, global::DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings.DefaultRole roleStr = DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings.DefaultRole.SolverSettings)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings>((DRAVIRIO.GME.Common.Interfaces.Container)parent, roleStr.ToString());
		}

		/// <summary>
		/// Wraps whatever IMgaObject is given by calling Utils.CreateObject; this method makes no
		/// check of the object's kind.
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.SolverSettings Cast(global::GME.MGA.IMgaObject subject)
		{
			return Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.SolverSettings>(subject);
		}
		
	}
}
