/*
 * Wraps objects from the GME MGA object model in typed classes for three roles: two flow endpoint
 * roles and a concrete ProblemInput atom that plays all of them. Each wrapper keeps the underlying
 * MGA object in the base class's Impl. Each wrapper exposes accessor objects (SrcConnections,
 * DstConnections, Attributes, ReferencedBy, MembersOfSet) that are built anew on every get and
 * share that same Impl, so they read the live model state rather than a snapshot. Connection
 * collections ask Utils for connections of one kind by its name, and the All* properties join
 * these per-kind sequences through LINQ. Instances come from Utils.CreateObject, either by
 * wrapping an existing MGA object (Cast) or by creating a child in a ParametricExploration
 * (Create).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using GME.MGA.Meta;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Classes;
using DRAVIRIO.GME.Common.Interfaces;
using DRAVIRIO.GME.Dsml.CyPhyML.Classes;
using DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;

namespace DRAVIRIO.GME.Dsml.CyPhyML
{
	namespace Classes
	{

		///[Role: ProblemInputFlowSource]
		public class ProblemInputFlowSource : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource
		{
			/// <summary>
			/// Explicit interface implementation, so it is reachable only through an
			/// Interfaces.ProblemInputFlowSource reference. It assumes Impl is an MgaFCO, since the
			/// result of the as-cast is dereferenced without a check.
			/// </summary>
			Interfaces.ProblemInputFlowSource Interfaces.ProblemInputFlowSource.ArcheType
			{
				get
				{
					// An instance or subtype has an archetype; that archetype is wrapped in the
					// same wrapper class. A plain object has no archetype, so the getter falls
					// through to null.
					if( (Impl as MgaFCO).ArcheType != null) return Utils.CreateObject< ProblemInputFlowSource>((Impl as MgaFCO).ArcheType as MgaObject);

					return null;
				}
			}

			#region src Connection as srcConnectionCollection Collection
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					// This role declares no source-side connection kinds, so the aggregate is an
					// empty sequence and the model is never queried.
					return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
				}
			}


			/// <summary>
			/// Holds the object for the source-side view of this role; it has no typed collections
			/// because the role has no source-side connection kinds.
			/// </summary>
			public class SrcConnectionsClass
			{
				IMgaObject Impl;

				public SrcConnectionsClass(IMgaObject impl)
				{
					Impl = impl;
				}
			}

			#endregion

			#region dst Connection as dstConnectionCollection Collection
			ProblemInputFlowSource.SrcConnectionsClass Interfaces.ProblemInputFlowSource.SrcConnections
			{
				get
				{
					// A new accessor is returned on each access. Nothing is cached, so holding one
					// across model edits still reflects the current model.
					return new ProblemInputFlowSource.SrcConnectionsClass(Impl);
				}
			}

			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					// The cast to the interface is required because DstConnections is an explicit
					// interface member and cannot be reached on this directly. Cast<T> and the
					// Utils sequence are lazy, so the query runs when the result is enumerated.
					return (((Interfaces.ProblemInputFlowSource)this).DstConnections.ProblemInputFlowSourceConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				}
			}


			public class DstConnectionsClass
			{
				IMgaObject Impl;

				public DstConnectionsClass(IMgaObject impl)
				{
					Impl = impl;
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
				{
					get
					{
						// The string picks the connection kind by name and must match the kind
						// name in the paradigm. The object is taken as the destination end.
						return Utils.CastDstConnections<ProblemInputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowSourceConnection");
					}
				}

			}

			ProblemInputFlowSource.DstConnectionsClass Interfaces.ProblemInputFlowSource.DstConnections
			{
				get
				{
					return new ProblemInputFlowSource.DstConnectionsClass(Impl);
				}
			}

			#endregion

			/// <summary>
			/// This role never resolves a typed parent: callers always get null here.
			/// </summary>
			public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
			{
				get
				{
					var model = (Impl as MgaFCO).ParentModel;

					return null;
				}
			}
			#region Attributes Accessor Class
			ProblemInputFlowSource.AttributesClass Interfaces.ProblemInputFlowSource.Attributes
			{
				get
				{
					return new ProblemInputFlowSource.AttributesClass(Impl);
				}
			}


			public class AttributesClass
			{
				IMgaObject Impl;

				public AttributesClass(IMgaObject impl)
				{
					Impl = impl;
				}

			}
			#endregion

			#region Attributes
			#endregion

			#region Diagram MetaRole Get Accessor Class
			#endregion

			#region ReferencedBy Collection
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					// Passes a new empty int-to-Type map on every call. The result is typed only
					// as the common FCO interface.
					return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
				}
			}

			ProblemInputFlowSource.ReferencedByClass Interfaces.ProblemInputFlowSource.ReferencedBy
			{
				get
				{
					return new ProblemInputFlowSource.ReferencedByClass(Impl);
				}
			}

			public class ReferencedByClass
			{
				private IMgaObject Impl;

				public ReferencedByClass(IMgaObject impl)
				{
					Impl = impl;
				}
			}

			#endregion

			#region Members of Set Collection
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					// Same pattern as AllReferencedBy: it collects the sets this object belongs to
					// and passes a fresh empty type map.
					return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
				}
			}

			ProblemInputFlowSource.MembersOfSetClass Interfaces.ProblemInputFlowSource.MembersOfSet
			{
				get
				{
					return new ProblemInputFlowSource.MembersOfSetClass(Impl);
				}
			}


			public class MembersOfSetClass
			{
				private IMgaObject Impl;

				public MembersOfSetClass(IMgaObject impl)
				{
					Impl = impl;
				}

			}

			#endregion

			/// <summary>
			/// Wraps an existing MGA object in this role class; no model change is made.
			/// </summary>
			public static Interfaces.ProblemInputFlowSource Cast(IMgaObject subject)
			{
				return Utils.CreateObject<ProblemInputFlowSource>(subject);
			}
		}

		///[Role: ProblemInputFlowTarget]
		public class ProblemInputFlowTarget : DRAVIRIO.GME.Common.Classes.FCO, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTarget
		{
			Interfaces.ProblemInputFlowTarget Interfaces.ProblemInputFlowTarget.ArcheType
			{
				get
				{
					// The archetype is wrapped as ProblemInputFlowTarget. The result is null when
					// the object has no archetype.
					if( (Impl as MgaFCO).ArcheType != null) return Utils.CreateObject< ProblemInputFlowTarget>((Impl as MgaFCO).ArcheType as MgaObject);

					return null;
				}
			}

			#region src Connection as srcConnectionCollection Collection
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					// Mirror of the source role: here only source-side connections of the
					// ProblemInputFlowTargetConnection kind exist. The interface cast reaches the
					// explicit SrcConnections member.
					return (((Interfaces.ProblemInputFlowTarget)this).SrcConnections.ProblemInputFlowTargetConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>();
				}
			}


			public class SrcConnectionsClass
			{
				IMgaObject Impl;

				public SrcConnectionsClass(IMgaObject impl)
				{
					Impl = impl;
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection> ProblemInputFlowTargetConnectionCollection
				{
					get
					{
						// Uses the source-end query, so it returns connections whose source is
						// this object.
						return Utils.CastSrcConnections<ProblemInputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowTargetConnection");
					}
				}

			}

			ProblemInputFlowTarget.SrcConnectionsClass Interfaces.ProblemInputFlowTarget.SrcConnections
			{
				get
				{
					return new ProblemInputFlowTarget.SrcConnectionsClass(Impl);
				}
			}

			#endregion

			#region dst Connection as dstConnectionCollection Collection
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					// The target role has no destination-side kinds, so this is always empty.
					return Enumerable.Empty<DRAVIRIO.GME.Common.Interfaces.Connection>();
				}
			}


			public class DstConnectionsClass
			{
				IMgaObject Impl;

				public DstConnectionsClass(IMgaObject impl)
				{
					Impl = impl;
				}
			}

			ProblemInputFlowTarget.DstConnectionsClass Interfaces.ProblemInputFlowTarget.DstConnections
			{
				get
				{
					return new ProblemInputFlowTarget.DstConnectionsClass(Impl);
				}
			}

			#endregion

			/// <summary>
			/// As with the source role, this property always returns null.
			/// </summary>
			public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
			{
				get
				{
					var model = (Impl as MgaFCO).ParentModel;

					return null;
				}
			}
			#region Attributes Accessor Class
			ProblemInputFlowTarget.AttributesClass Interfaces.ProblemInputFlowTarget.Attributes
			{
				get
				{
					return new ProblemInputFlowTarget.AttributesClass(Impl);
				}
			}


			public class AttributesClass
			{
				IMgaObject Impl;

				public AttributesClass(IMgaObject impl)
				{
					Impl = impl;
				}

			}
			#endregion

			#region Attributes
			#endregion

			#region Diagram MetaRole Get Accessor Class
			#endregion

			#region ReferencedBy Collection
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
				}
			}

			ProblemInputFlowTarget.ReferencedByClass Interfaces.ProblemInputFlowTarget.ReferencedBy
			{
				get
				{
					return new ProblemInputFlowTarget.ReferencedByClass(Impl);
				}
			}

			public class ReferencedByClass
			{
				private IMgaObject Impl;

				public ReferencedByClass(IMgaObject impl)
				{
					Impl = impl;
				}
			}

			#endregion

			#region Members of Set Collection
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
				}
			}

			ProblemInputFlowTarget.MembersOfSetClass Interfaces.ProblemInputFlowTarget.MembersOfSet
			{
				get
				{
					return new ProblemInputFlowTarget.MembersOfSetClass(Impl);
				}
			}


			public class MembersOfSetClass
			{
				private IMgaObject Impl;

				public MembersOfSetClass(IMgaObject impl)
				{
					Impl = impl;
				}

			}

			#endregion

			public static Interfaces.ProblemInputFlowTarget Cast(IMgaObject subject)
			{
				return Utils.CreateObject<ProblemInputFlowTarget>(subject);
			}
		}

		///[Role: ProblemInput]
		public class ProblemInput : DRAVIRIO.GME.Common.Classes.Atom, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInput, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSource, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSource, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTarget
		{
			/// <summary>
			/// The member name is used as the MGA role string in Create:
			/// DefaultRole.ProblemInput.ToString("G") yields "ProblemInput". Renaming the member
			/// therefore changes which role is requested.
			/// </summary>
			public enum DefaultRole
			{
				ProblemInput,
			};
			public struct Roles
			{
				public enum ParametricExploration
				{
					/// <summary>
					/// Fixed numeric value recorded for the ProblemInput role under a
					/// ParametricExploration parent; no member of this class reads it.
					/// </summary>
					ProblemInput = 60460,
				};
			}

			Interfaces.ProblemInput Interfaces.ProblemInput.ArcheType
			{
				get
				{
					if( (Impl as MgaFCO).ArcheType != null) return Utils.CreateObject< ProblemInput>((Impl as MgaFCO).ArcheType as MgaObject);

					return null;
				}
			}
			Interfaces.ProblemInputFlowSource Interfaces.ProblemInputFlowSource.ArcheType
			{
				get
				{
					// All four archetype getters wrap the archetype as ProblemInput, because the
					// archetype of a ProblemInput atom is itself of that class. Each interface
					// view therefore gets the same kind of object.
					if( (Impl as MgaFCO).ArcheType != null) return Utils.CreateObject< ProblemInput>((Impl as MgaFCO).ArcheType as MgaObject);

					return null;
				}
			}
			Interfaces.ProblemOutputFlowSource Interfaces.ProblemOutputFlowSource.ArcheType
			{
				get
				{
					if( (Impl as MgaFCO).ArcheType != null) return Utils.CreateObject< ProblemInput>((Impl as MgaFCO).ArcheType as MgaObject);

					return null;
				}
			}
			Interfaces.ProblemOutputFlowTarget Interfaces.ProblemOutputFlowTarget.ArcheType
			{
				get
				{
					if( (Impl as MgaFCO).ArcheType != null) return Utils.CreateObject< ProblemInput>((Impl as MgaFCO).ArcheType as MgaObject);

					return null;
				}
			}

			#region src Connection as srcConnectionCollection Collection
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllSrcConnections
			{
				get
				{
					// The order of the combined sequence is fixed:
					// ProblemInputFlowSourceConnection items come first, then
					// ProblemOutputFlowTargetConnection items. Concat is lazy, so each kind is
					// queried only when enumeration reaches it.
					return (((Interfaces.ProblemInput)this).SrcConnections.ProblemInputFlowSourceConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat((((Interfaces.ProblemInput)this).SrcConnections.ProblemOutputFlowTargetConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
				}
			}


			public class SrcConnectionsClass
			{
				IMgaObject Impl;

				public SrcConnectionsClass(IMgaObject impl)
				{
					Impl = impl;
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
				{
					get
					{
						return Utils.CastSrcConnections<ProblemInputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowSourceConnection");
					}
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowTargetConnection> ProblemOutputFlowTargetConnectionCollection
				{
					get
					{
						return Utils.CastSrcConnections<ProblemOutputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowTargetConnection");
					}
				}

			}

			ProblemInput.SrcConnectionsClass Interfaces.ProblemInput.SrcConnections
			{
				get
				{
					return new ProblemInput.SrcConnectionsClass(Impl);
				}
			}
			/// <summary>
			/// Through the ProblemInputFlowSource view this returns that role's own accessor, which
			/// has no typed collections. Only the ProblemInput view exposes both source-side kinds.
			/// </summary>
			ProblemInputFlowSource.SrcConnectionsClass Interfaces.ProblemInputFlowSource.SrcConnections
			{
				get
				{
					return new ProblemInputFlowSource.SrcConnectionsClass(Impl);
				}
			}
			ProblemOutputFlowSource.SrcConnectionsClass Interfaces.ProblemOutputFlowSource.SrcConnections
			{
				get
				{
					return new ProblemOutputFlowSource.SrcConnectionsClass(Impl);
				}
			}
			ProblemOutputFlowTarget.SrcConnectionsClass Interfaces.ProblemOutputFlowTarget.SrcConnections
			{
				get
				{
					return new ProblemOutputFlowTarget.SrcConnectionsClass(Impl);
				}
			}

			#endregion

			#region dst Connection as dstConnectionCollection Collection
			public override IEnumerable<DRAVIRIO.GME.Common.Interfaces.Connection> AllDstConnections
			{
				get
				{
					// Three destination-side kinds are joined in this order: input-flow target,
					// input-flow source, output-flow source. An object with, say, 1, 0 and 2 such
					// connections yields 3 items, the target one first.
					return (((Interfaces.ProblemInput)this).DstConnections.ProblemInputFlowTargetConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>().Concat((((Interfaces.ProblemInput)this).DstConnections.ProblemInputFlowSourceConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>()).Concat((((Interfaces.ProblemInput)this).DstConnections.ProblemOutputFlowSourceConnectionCollection).Cast<DRAVIRIO.GME.Common.Interfaces.Connection>());
				}
			}


			public class DstConnectionsClass
			{
				IMgaObject Impl;

				public DstConnectionsClass(IMgaObject impl)
				{
					Impl = impl;
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowTargetConnection> ProblemInputFlowTargetConnectionCollection
				{
					get
					{
						return Utils.CastDstConnections<ProblemInputFlowTargetConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowTargetConnection");
					}
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemInputFlowSourceConnection> ProblemInputFlowSourceConnectionCollection
				{
					get
					{
						return Utils.CastDstConnections<ProblemInputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemInputFlowSourceConnection");
					}
				}

				public virtual IEnumerable<DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ProblemOutputFlowSourceConnection> ProblemOutputFlowSourceConnectionCollection
				{
					get
					{
						return Utils.CastDstConnections<ProblemOutputFlowSourceConnection, MgaFCO>(Impl as MgaFCO, "ProblemOutputFlowSourceConnection");
					}
				}

			}

			ProblemInput.DstConnectionsClass Interfaces.ProblemInput.DstConnections
			{
				get
				{
					return new ProblemInput.DstConnectionsClass(Impl);
				}
			}
			ProblemInputFlowSource.DstConnectionsClass Interfaces.ProblemInputFlowSource.DstConnections
			{
				get
				{
					return new ProblemInputFlowSource.DstConnectionsClass(Impl);
				}
			}
			ProblemOutputFlowSource.DstConnectionsClass Interfaces.ProblemOutputFlowSource.DstConnections
			{
				get
				{
					return new ProblemOutputFlowSource.DstConnectionsClass(Impl);
				}
			}
			ProblemOutputFlowTarget.DstConnectionsClass Interfaces.ProblemOutputFlowTarget.DstConnections
			{
				get
				{
					return new ProblemOutputFlowTarget.DstConnectionsClass(Impl);
				}
			}

			#endregion

			public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
			{
				get
				{
					// ParentModel is taken as an MgaObject so that its meta information can be
					// read. When the object has no parent model, the result is null.
					var model = (Impl as MgaFCO).ParentModel as MgaObject;

					// Only a parent whose MetaRef equals 59252 is wrapped as a
					// ParametricExploration. Any other parent yields null, so callers must handle
					// a null container.
					if (model != null && model.MetaBase.MetaRef == 59252) return Utils.CreateObject<Classes.ParametricExploration>(model as MgaObject);

					return null;
				}
			}
			#region Attributes Accessor Class
			ProblemInput.AttributesClass Interfaces.ProblemInput.Attributes
			{
				get
				{
					return new ProblemInput.AttributesClass(Impl);
				}
			}
			ProblemInputFlowSource.AttributesClass Interfaces.ProblemInputFlowSource.Attributes
			{
				get
				{
					return new ProblemInputFlowSource.AttributesClass(Impl);
				}
			}
			ProblemOutputFlowSource.AttributesClass Interfaces.ProblemOutputFlowSource.Attributes
			{
				get
				{
					return new ProblemOutputFlowSource.AttributesClass(Impl);
				}
			}
			ProblemOutputFlowTarget.AttributesClass Interfaces.ProblemOutputFlowTarget.Attributes
			{
				get
				{
					return new ProblemOutputFlowTarget.AttributesClass(Impl);
				}
			}


			public class AttributesClass
			{
				IMgaObject Impl;

				public AttributesClass(IMgaObject impl)
				{
					Impl = impl;
				}

				/// <summary>
				/// Reads and writes the model attribute named "Value" as a string each time.
				/// Nothing is cached, so a write is visible at once to every other accessor over
				/// the same object.
				/// </summary>
				public string Value
				{
					get
					{
						return (Impl as MgaFCO).StrAttrByName["Value"];
					}
					set
					{
						(Impl as MgaFCO).StrAttrByName["Value"] = value;
					}
				}


			}
			#endregion

			#region Attributes
			#endregion

			#region Diagram MetaRole Get Accessor Class
			#endregion

			#region ReferencedBy Collection
			/// <summary>
			/// Returns objects that refer to this atom, typed only as FCO because the type map
			/// passed is empty.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
			{
				get
				{
					return Utils.CastReferencedBy(Impl as global::GME.MGA.MgaFCO, new Dictionary<int, Type>());
				}
			}

			ProblemInput.ReferencedByClass Interfaces.ProblemInput.ReferencedBy
			{
				get
				{
					return new ProblemInput.ReferencedByClass(Impl);
				}
			}
			ProblemInputFlowSource.ReferencedByClass Interfaces.ProblemInputFlowSource.ReferencedBy
			{
				get
				{
					return new ProblemInputFlowSource.ReferencedByClass(Impl);
				}
			}
			ProblemOutputFlowSource.ReferencedByClass Interfaces.ProblemOutputFlowSource.ReferencedBy
			{
				get
				{
					return new ProblemOutputFlowSource.ReferencedByClass(Impl);
				}
			}
			ProblemOutputFlowTarget.ReferencedByClass Interfaces.ProblemOutputFlowTarget.ReferencedBy
			{
				get
				{
					return new ProblemOutputFlowTarget.ReferencedByClass(Impl);
				}
			}

			public class ReferencedByClass
			{
				private IMgaObject Impl;

				public ReferencedByClass(IMgaObject impl)
				{
					Impl = impl;
				}
			}

			#endregion

			#region Members of Set Collection
			/// <summary>
			/// Returns the sets containing this atom; each call queries the model anew.
			/// </summary>
			public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
			{
				get
				{
					return Utils.CastMembersOfSet(Impl as MgaFCO, new Dictionary<int, Type>());
				}
			}

			ProblemInput.MembersOfSetClass Interfaces.ProblemInput.MembersOfSet
			{
				get
				{
					return new ProblemInput.MembersOfSetClass(Impl);
				}
			}
			ProblemInputFlowSource.MembersOfSetClass Interfaces.ProblemInputFlowSource.MembersOfSet
			{
				get
				{
					return new ProblemInputFlowSource.MembersOfSetClass(Impl);
				}
			}
			ProblemOutputFlowSource.MembersOfSetClass Interfaces.ProblemOutputFlowSource.MembersOfSet
			{
				get
				{
					return new ProblemOutputFlowSource.MembersOfSetClass(Impl);
				}
			}
			ProblemOutputFlowTarget.MembersOfSetClass Interfaces.ProblemOutputFlowTarget.MembersOfSet
			{
				get
				{
					return new ProblemOutputFlowTarget.MembersOfSetClass(Impl);
				}
			}


			public class MembersOfSetClass
			{
				private IMgaObject Impl;

				public MembersOfSetClass(IMgaObject impl)
				{
					Impl = impl;
				}

			}

			#endregion

			/// <summary>
			/// Creates a new child under the given ParametricExploration, using the enum member's
			/// name as the role. The parent is passed on as a general Container to
			/// Utils.CreateObject.
			/// </summary>
			public static Interfaces.ProblemInput Create(DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.ParametricExploration parent ,DefaultRole roleStr = DefaultRole.ProblemInput)
			{
				return Utils.CreateObject<ProblemInput>(parent as DRAVIRIO.GME.Common.Interfaces.Container, roleStr.ToString("G"));
			}

			/// <summary>
			/// Wraps an existing MGA object as a ProblemInput without creating anything in the
			/// model.
			/// </summary>
			public static Interfaces.ProblemInput Cast(IMgaObject subject)
			{
				return Utils.CreateObject<ProblemInput>(subject);
			}
		}

	} // namespace Classes
} // namespace DRAVIRIO.GME.Dsml.CyPhyML
