using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
	public class OptimizerConstraint : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint
	{
		/// <summary>
		/// Wraps the method: 
		/// not declared
		/// </summary>		
		/// <returns>
		///  returns the archetype of this object
		/// </returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.ArcheType
		{
			get
			{ 
				// Instances and subtypes have an archetype; a plain object returns null here
				// instead of an empty wrapper.
				if( (Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<OptimizerConstraint>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				else 
					return null;
			}
		}

		/// <summary>
		/// Wraps the method: 
		/// not declared
		/// </summary>
		/// <returns>
		/// returns sequence, representing the connections of a src role of this object
		/// </returns>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// Concatenates the three source connection kinds in a fixed order: design variable
				// constraint mappings, then constraint mappings, then problem input flow
				// connections. Each part is queried lazily when enumerated.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint)this).SrcConnections.DesignVariableConstraintMappingCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
					.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint)this).SrcConnections.ConstraintMappingCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
					.Concat(((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint)this).SrcConnections.ProblemInputFlowTargetConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>())
					;
			}
		}

		public new class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }


			/// <summary>
			/// Wraps the method 
			/// </summary>
			/// <returns>
			/// returns the Connections of this 'DesignVariableConstraintMapping' connection kind, with the source as aspect 'DesignVariableConstraint' 
			/// </returns>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.DesignVariableConstraintMapping> DesignVariableConstraintMappingCollection
			{
				get
				{
					return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<DesignVariableConstraintMapping, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "DesignVariableConstraintMapping");
				}
			}

			/// <summary>
			/// Wraps the method 
			/// </summary>
			/// <returns>
			/// returns the Connections of this 'ConstraintMapping' connection kind, with the source as aspect 'OptimizerConstraint' 
			/// </returns>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ConstraintMapping> ConstraintMappingCollection
			{
				get
				{
					return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<ConstraintMapping, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ConstraintMapping");
				}
			}

			/// <summary>
			/// Wraps the method 
			/// </summary>
			/// <returns>
			/// returns the Connections of this 'ProblemInputFlowTargetConnection' connection kind, with the source as aspect 'ProblemInputFlowTarget' 
			/// </returns>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection> ProblemInputFlowTargetConnectionCollection
			{
				get
				{
					return  DRAVIRIO.GME.Common.Utils.CastSrcConnections<ProblemInputFlowTargetConnection, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ProblemInputFlowTargetConnection");
				}
			}
		}

		OptimizerConstraint.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.SrcConnections
		{
			// A new view object is built on each access; it holds only the MGA object, so repeated
			// reads are cheap and stay in step with the model.
			get { return new OptimizerConstraint.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// not declared
		/// </summary>
		/// <returns>
		/// returns sequence, representing the connections of a dst role of this object
		/// </returns>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				// Only problem output flow source connections are gathered here, so this is the
				// complete set of destination connections for this kind.
				return ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint)this).DstConnections.ProblemOutputFlowSourceConnectionCollection.Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()
					;
			}
		}

		public new class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }


			/// <summary>
			/// Wraps the method 
			/// </summary>
			/// <returns>
			/// returns the Connections of this 'ProblemOutputFlowSourceConnection' connection kind, with the source as aspect 'ProblemOutputFlowSource' 
			/// </returns>
			public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
			{
				get
				{
					return  DRAVIRIO.GME.Common.Utils.CastDstConnections<ProblemOutputFlowSourceConnection, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO, "ProblemOutputFlowSourceConnection");
				}
			}
		}

		OptimizerConstraint.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.DstConnections
		{
			get { return new OptimizerConstraint.DstConnectionsClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// Gets the parent container
		/// </summary>		
		/// <returns>
		/// returns the parent 'Optimizer' model, or null
		/// </returns>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{ 
				// Only the parent model decides the result.
				var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Only a parent model whose meta reference is 59211 yields an Optimizer; any other
				// parent kind, or no parent model at all, such as an object placed directly in a
				// folder, gives null.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59211)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.Optimizer>(parentModel);
				return null;
			}
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.ArcheType
		{
			get
			{ 
				// This implements the ProblemInputFlowTarget interface's archetype but still wraps
				// the result as an OptimizerConstraint, because the archetype of a constraint is
				// itself a constraint.
				if( (Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<OptimizerConstraint>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				else 
					return null;
			}
		}

		ProblemInputFlowTarget.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.SrcConnections
		{
			get { return new ProblemInputFlowTarget.SrcConnectionsClass(Impl); }
		}

		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ArcheType
		{
			get
			{ 
				// The ProblemOutputFlowSource view likewise wraps the archetype as an
				// OptimizerConstraint.
				if( (Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<OptimizerConstraint>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				else 
					return null;
			}
		}

		ProblemOutputFlowSource.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.SrcConnections
		{
			get { return new ProblemOutputFlowSource.SrcConnectionsClass(Impl); }
		}

		ProblemInputFlowTarget.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.DstConnections
		{
			get { return new ProblemInputFlowTarget.DstConnectionsClass(Impl); }
		}

		ProblemOutputFlowSource.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.DstConnections
		{
			get { return new ProblemOutputFlowSource.DstConnectionsClass(Impl); }
		}

		OptimizerConstraint.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.Attributes
		{
			get { return new OptimizerConstraint.AttributesClass(Impl); }
		}

		ProblemInputFlowTarget.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.Attributes
		{
			get { return new ProblemInputFlowTarget.AttributesClass(Impl); }
		}

		ProblemOutputFlowSource.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.Attributes
		{
			get { return new ProblemOutputFlowSource.AttributesClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns the referred object of the reference
		/// </summary>
		public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
		{
			get
			{ 
				global::GME.MGA.MgaReference referenceImpl = Impl as global::GME.MGA.MgaReference;
				// Maps meta references to wrapper types so the referred object is wrapped by its
				// own kind; a target whose meta reference is absent from this table is not wrapped
				// as any of these unit types.
				Dictionary<int, Type> kindDict = new Dictionary<int, Type>
				{
					{ 59888, typeof(Classes.derived_unit)},
					{ 57051, typeof(Classes.si_unit)},
					{ 59884, typeof(Classes.conversion_based_unit)},

				};
				var results = DRAVIRIO.GME.Common.Utils.CastReferred(referenceImpl, kindDict);
				return results;
			}
		}

		public new class ReferredClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferredClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }


			/// <summary>
			///<para>unit : a 'unit' object ( a 'SI_unit')</para>
			///<para>unit : a 'unit' object ( a 'conversion_based_unit')</para>
			///<para>unit : a 'unit' object ( a 'derived_unit')</para>
			///<para>unit : a 'unit' object ( a 'named_unit')</para>
			/// Specifies the target 'unit'
			/// </summary>		
			/// <returns>
			/// returns class DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit unit
			{
				get
				{
					global::GME.MGA.MgaReference referenceImpl = Impl as global::GME.MGA.MgaReference;
					Dictionary<int, Type> kindDict = new Dictionary<int, Type>
					{
						{ 59888, typeof(Classes.derived_unit)},
						{ 57051, typeof(Classes.si_unit)},
						{ 59884, typeof(Classes.conversion_based_unit)},

					};
					// The role name "unit" is passed along with all three unit kinds, so any of
					// them satisfies this property; the "as" cast then gives null when the wrapped
					// object is not a unit.
					var results = DRAVIRIO.GME.Common.Utils.CastReferred(referenceImpl, kindDict,"unit");
				return  results as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.unit;
				}
				// The same SetReferred call backs every setter here, so assigning through
				// derived_unit, named_unit or any other property retargets the same single
				// reference.
				set
				{		DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			///<para>derived_unit : a 'unit' object ( a 'derived_unit')</para>
			/// Specifies the target 'unit'
			/// </summary>		
			/// <returns>
			/// returns class DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit derived_unit
			{
				get
				{
					global::GME.MGA.MgaReference referenceImpl = Impl as global::GME.MGA.MgaReference;
					// Narrowed to the single derived_unit kind, so a reference to an SI or
					// conversion-based unit is not returned as a derived_unit.
					Dictionary<int, Type> kindDict = new Dictionary<int, Type>
					{
						{ 59888, typeof(Classes.derived_unit)},

					};
					var results = DRAVIRIO.GME.Common.Utils.CastReferred(referenceImpl, kindDict,"derived_unit");
				return  results as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.derived_unit;
				}
				set
				{		DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			///<para>si_unit : a 'named_unit' object ( a 'SI_unit')</para>
			///<para>conversion_based_unit : a 'named_unit' object ( a 'conversion_based_unit')</para>
			/// Specifies the target 'named_unit'
			/// </summary>		
			/// <returns>
			/// returns class DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit named_unit
			{
				get
				{
					global::GME.MGA.MgaReference referenceImpl = Impl as global::GME.MGA.MgaReference;
					// Only the two named kinds are listed; a reference to a derived_unit is
					// therefore not matched by this property.
					Dictionary<int, Type> kindDict = new Dictionary<int, Type>
					{
						{ 57051, typeof(Classes.si_unit)},
						{ 59884, typeof(Classes.conversion_based_unit)},

					};
					var results = DRAVIRIO.GME.Common.Utils.CastReferred(referenceImpl, kindDict,"named_unit");
				return  results as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.named_unit;
				}
				set
				{		DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			///<para>si_unit : a 'SI_unit' object ( a 'SI_unit')</para>
			/// Specifies the target 'SI_unit'
			/// </summary>		
			/// <returns>
			/// returns class DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit si_unit
			{
				get
				{
					global::GME.MGA.MgaReference referenceImpl = Impl as global::GME.MGA.MgaReference;
					// Narrowed to si_unit only, even though named_unit also accepts
					// conversion-based units.
					Dictionary<int, Type> kindDict = new Dictionary<int, Type>
					{
						{ 57051, typeof(Classes.si_unit)},

					};
					var results = DRAVIRIO.GME.Common.Utils.CastReferred(referenceImpl, kindDict,"si_unit");
				return  results as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.si_unit;
				}
				set
				{		DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}

			/// <summary>
			///<para>conversion_based_unit : a 'conversion_based_unit' object ( a 'conversion_based_unit')</para>
			/// Specifies the target 'conversion_based_unit'
			/// </summary>		
			/// <returns>
			/// returns class DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit conversion_based_unit
			{
				get
				{
					global::GME.MGA.MgaReference referenceImpl = Impl as global::GME.MGA.MgaReference;
					// Narrowed to conversion_based_unit only.
					Dictionary<int, Type> kindDict = new Dictionary<int, Type>
					{
						{ 59884, typeof(Classes.conversion_based_unit)},

					};
					var results = DRAVIRIO.GME.Common.Utils.CastReferred(referenceImpl, kindDict,"conversion_based_unit");
				return  results as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.conversion_based_unit;
				}
				set
				{		DRAVIRIO.GME.Common.Utils.SetReferred(Impl as global::GME.MGA.MgaReference, value);
				}
			}
		}

		OptimizerConstraint.ReferredClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.Referred
		{
			get { return new OptimizerConstraint.ReferredClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns the referrer objects of the object
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{ 
				// The kind table is empty, so no referrer kind is registered for this element.
				var results = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>
				{
				});
				return results;
			}
		}

		public new class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
		}

		ProblemInputFlowTarget.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.ReferencedBy
		{
			get { return new ProblemInputFlowTarget.ReferencedByClass(Impl); }
		}

		ProblemOutputFlowSource.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.ReferencedBy
		{
			get { return new ProblemOutputFlowSource.ReferencedByClass(Impl); }
		}

		OptimizerConstraint.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.ReferencedBy
		{
			get { return new OptimizerConstraint.ReferencedByClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns the sets this object is a member of
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{ 
				// The kind table is empty, so no set kind is registered as containing this
				// element.
				var results = DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>
				{
				});
				return results;
			}
		}

		public new class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
		}

		ProblemInputFlowTarget.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget.MembersOfSet
		{
			get { return new ProblemInputFlowTarget.MembersOfSetClass(Impl); }
		}

		ProblemOutputFlowSource.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource.MembersOfSet
		{
			get { return new ProblemOutputFlowSource.MembersOfSetClass(Impl); }
		}

		OptimizerConstraint.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint.MembersOfSet
		{
			get { return new OptimizerConstraint.MembersOfSetClass(Impl); }
		}

		/// <summary>
		///Role name:
		///OptimizerConstraint   (kind name: OptimizerConstraint)
		/// The role enumerators for kind: OptimizerConstraint can be retrieved from inner struct: Roles.Optimizer
		/// </summary>
		public enum DefaultRole
		{
			OptimizerConstraint,
		};

		public struct Roles
		{
			public enum Optimizer
			{
				/// <summary>
				/// The numeric value is the meta reference of this role inside an Optimizer.
				/// </summary>
				OptimizerConstraint = 59216,
			};
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Optimizer parent, DefaultRole roleStr = DefaultRole.OptimizerConstraint)
		{
			// The role is passed by its enum name, so the enum member must match the role name in
			// the metamodel exactly.
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint>(parent, roleStr.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.OptimizerConstraint Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.OptimizerConstraint>(subject);
		}

		public new class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

			/// <summary>
			/// Wraps the method                
			/// <para> Type: String </para>
			/// </summary>			
			public string MaxValue
			{
				// Bounds are stored as strings and are not parsed here; callers must convert them
				// and handle text that is not a number or is empty.
				get { return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["MaxValue"]; }
				set { (Impl as global::GME.MGA.MgaFCO).StrAttrByName["MaxValue"] = value; }
			}

			/// <summary>
			/// Wraps the method                
			/// <para> Type: String </para>
			/// </summary>			
			public string MinValue
			{
				// No check ties MinValue to MaxValue, so a minimum above the maximum is stored as
				// given.
				get { return (Impl as global::GME.MGA.MgaFCO).StrAttrByName["MinValue"]; }
				set { (Impl as global::GME.MGA.MgaFCO).StrAttrByName["MinValue"] = value; }
			}
		}

	};


}


namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{

	public class ObjectiveMapping : DRAVIRIO.GME.Common.Classes.Connection, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping
	{
		/// <summary>
		/// Wraps the method: 
		/// not declared
		/// </summary>		
		/// <returns>
		///  returns the archetype of this object
		/// </returns>
		DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.ArcheType
		{
			get
			{ 
				if( (Impl as global::GME.MGA.MgaFCO).ArcheType != null)
					return DRAVIRIO.GME.Common.Utils.CreateObject<ObjectiveMapping>((Impl as global::GME.MGA.MgaFCO).ArcheType as global::GME.MGA.MgaObject);
				else 
					return null;
			}
		}

		/// <summary>
		/// Wraps the method: 
		/// not declared
		/// </summary>
		/// <returns>
		/// returns sequence, representing the connections of a src role of this object
		/// </returns>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
		{
			get
			{
				// This connection kind takes part in no connections itself, so an empty sequence
				// is returned in both directions.
				return new Common.Interfaces.Connection[]{}
					;
			}
		}

		public new class SrcConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
		}

		ObjectiveMapping.SrcConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.SrcConnections
		{
			get { return new ObjectiveMapping.SrcConnectionsClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// not declared
		/// </summary>
		/// <returns>
		/// returns sequence, representing the connections of a dst role of this object
		/// </returns>
		public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
		{
			get
			{
				return new Common.Interfaces.Connection[]{}
					;
			}
		}

		public new class DstConnectionsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstConnectionsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
		}

		ObjectiveMapping.DstConnectionsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.DstConnections
		{
			get { return new ObjectiveMapping.DstConnectionsClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns one end of a connection
		/// </summary>
		/// <returns>
		/// returns the src end of this connection
		/// </returns>
		public override DRAVIRIO.GME.Common.Interfaces.FCO SrcEnd
		{
			get
			{ 
				// With a single candidate end, FirstOrDefault returns the Metric or null; adding
				// further source kinds to this array would make the first non-null one win.
				var results = new DRAVIRIO.GME.Common.Interfaces.FCO[] 
					{   ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping)this).SrcEnds.Metric
						}.FirstOrDefault(x => x != null);
				return results;
			}
		}

		public new class SrcEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public SrcEndsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }


			/// <summary>
			///<para> Specifies the target 'Metric'</para>
			/// </summary>
			/// <returns>
			/// returns an object of type DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric Metric
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric retVal = null;
					// Gives null when the source end is not a Metric.
					retVal = DRAVIRIO.GME.Common.Utils.CastSrcEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Metric, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO,"Metric");
					return retVal;
				}
			}
		}

		ObjectiveMapping.SrcEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.SrcEnds
		{
			get { return new ObjectiveMapping.SrcEndsClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns one end of a connection
		/// </summary>
		/// <returns>
		/// returns the dst end of this connection
		/// </returns>
		public override DRAVIRIO.GME.Common.Interfaces.FCO DstEnd
		{
			get
			{ 
				// Returns the Objective end, or null when the destination is not an Objective.
				var results = new DRAVIRIO.GME.Common.Interfaces.FCO[] 
					{   ((DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping)this).DstEnds.Objective
						}.FirstOrDefault(x => x != null);
				return results;
			}
		}

		public new class DstEndsClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public DstEndsClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }


			/// <summary>
			///<para> Specifies the target 'Objective'</para>
			/// </summary>
			/// <returns>
			/// returns an object of type DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective
			/// </returns>
			public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective Objective
			{
				get
				{
					DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective retVal = null;
					retVal = DRAVIRIO.GME.Common.Utils.CastDstEnd<DRAVIRIO.GME.Dsml.CyPhyML.Classes.Objective, global::GME.MGA.MgaFCO>(Impl as global::GME.MGA.MgaFCO,"Objective");
					return retVal;
				}
			}
		}

		ObjectiveMapping.DstEndsClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.DstEnds
		{
			get { return new ObjectiveMapping.DstEndsClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// Gets the parent container
		/// </summary>		
		/// <returns>
		/// returns the parent 'ParametricExploration' model, or null
		/// </returns>
		public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
		{
			get
			{ 
				var parentModel = (Impl as global::GME.MGA.MgaFCO).ParentModel as global::GME.MGA.MgaObject;
				// Only a parent model with meta reference 59252 yields a ParametricExploration; a
				// connection in any other container gives null.
				if (parentModel != null && parentModel.MetaBase.MetaRef == 59252)
					return DRAVIRIO.GME.Common.Utils.CreateObject<Classes.ParametricExploration>(parentModel);
				return null;
			}
		}

		ObjectiveMapping.AttributesClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.Attributes
		{
			get { return new ObjectiveMapping.AttributesClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns the referrer objects of the object
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
		{
			get
			{ 
				var results = DRAVIRIO.GME.Common.Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>
				{
				});
				return results;
			}
		}

		public new class ReferencedByClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public ReferencedByClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
		}

		ObjectiveMapping.ReferencedByClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.ReferencedBy
		{
			get { return new ObjectiveMapping.ReferencedByClass(Impl); }
		}

		/// <summary>
		/// Wraps the method: 
		/// returns the sets this object is a member of
		/// </summary>
		public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
		{
			get
			{ 
				var results = DRAVIRIO.GME.Common.Utils.CastMembersOfSet(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>
				{
				});
				return results;
			}
		}

		public new class MembersOfSetClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public MembersOfSetClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }
		}

		ObjectiveMapping.MembersOfSetClass DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping.MembersOfSet
		{
			get { return new ObjectiveMapping.MembersOfSetClass(Impl); }
		}

		/// <summary>
		///Role name:
		///ObjectiveMapping   (kind name: ObjectiveMapping)
		/// The role enumerators for kind: ObjectiveMapping can be retrieved from inner struct: Roles.ParametricExploration
		/// </summary>
		public enum DefaultRole
		{
			ObjectiveMapping,
		};

		public struct Roles
		{
			public enum ParametricExploration
			{
				/// <summary>
				/// The numeric value is the meta reference of this role inside a
				/// ParametricExploration.
				/// </summary>
				ObjectiveMapping = 59255,
			};
		}
		/// <summary>
		/// Wraps the method: 
		/// connect source Metric to target Objective
		/// </summary>
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping Connect(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Metric src, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.Objective dst, DRAVIRIO.GME.Common.Interfaces.Reference srcRef = null, DRAVIRIO.GME.Common.Interfaces.Reference dstRef = null, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent = null, DefaultRole role = DefaultRole.ObjectiveMapping)
		{
			// srcRef and dstRef choose reference ports when an end is reached through a reference;
			// parent and role default so that a plain Metric to Objective link needs only the two
			// ends.
			return DRAVIRIO.GME.Common.Utils.MakeConnection<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping>(src, dst, srcRef, dstRef, parent, role.ToString());
		}
		public static DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ObjectiveMapping Cast(global::GME.MGA.IMgaObject subject)
		{
			return DRAVIRIO.GME.Common.Utils.CreateObject<DRAVIRIO.GME.Dsml.CyPhyML.Classes.ObjectiveMapping>(subject);
		}

		public new class AttributesClass
		{
			private global::GME.MGA.IMgaObject Impl;
			public AttributesClass(global::GME.MGA.IMgaObject impl) { this.Impl = impl; }

		}
	};


}
