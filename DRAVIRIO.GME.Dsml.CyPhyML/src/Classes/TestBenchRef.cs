/*
 * Wraps a GME reference of the TestBenchRef kind, which may sit in either a TestBenchSuite or a
 * ParametricExploration. Its AllReferred map lists seven test bench wrapper types. AllReferred and
 * the ReferredClass view resolve the target by casting the shared Impl to MgaReference and passing
 * it, with a map from numbers to wrapper types, to the Common Utils helpers. Each typed getter
 * narrows that map, and each setter retargets the reference through SetReferred. ParentContainer
 * tests the parent against the two container kinds in turn, and there is one static Create per
 * parent kind, alongside Cast for wrapping existing objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GME;
using GME.MGA;
using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;
using Interfaces = DRAVIRIO.GME.Dsml.CyPhyML.Interfaces;
namespace DRAVIRIO.GME.Dsml.CyPhyML.Classes
{
    public class TestBenchRef : DRAVIRIO.GME.Common.Classes.Reference, DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchRef
    {
        /// <summary>
        /// Impl is cast to MgaFCO; an existing archetype is wrapped as a TestBenchRef, and a
        /// missing one yields null.
        /// </summary>
        Interfaces.TestBenchRef Interfaces.TestBenchRef.ArcheType
        {
            get
            {
                if(((MgaFCO)this.Impl).ArcheType != null)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchRef>(((MgaFCO)this.Impl).ArcheType as MgaObject);
                }
                return null;
            }
        }

        
        /// <summary>
        /// Get all the incoming connections.
        /// </summary>
        public override IEnumerable<Connection> AllSrcConnections
        {
            get
            {
                // No incoming connections are reported; a fresh empty array is returned on every
                // read.
                return new Connection[] { };
            }
        }

        public class SrcConnectionsClass
        {
            private IMgaObject Impl;
            public SrcConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        TestBenchRef.SrcConnectionsClass Interfaces.TestBenchRef.SrcConnections
        {
            get
            {
                return new TestBenchRef.SrcConnectionsClass(this.Impl);
            }
        }


        /// <summary>
        /// Get all the outgoing connections.
        /// </summary>
        public override IEnumerable<Connection> AllDstConnections
        {
            get
            {
                // Outgoing connections are likewise always empty.
                return new Connection[] { };
            }
        }

        public class DstConnectionsClass
        {
            private IMgaObject Impl;
            public DstConnectionsClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        TestBenchRef.DstConnectionsClass Interfaces.TestBenchRef.DstConnections
        {
            get
            {
                return new TestBenchRef.DstConnectionsClass(this.Impl);
            }
        }

        /// <summary>
        /// Get the parent container object of the current object.
        /// </summary>
        public override DRAVIRIO.GME.Common.Interfaces.Container ParentContainer
        {
            get
            {
                // as MgaObject yields null for a missing parent, and each test below checks for
                // null before reading MetaBase.
                var model = ((MgaFCO)this.Impl).ParentModel as MgaObject;
                // Parents are tried in order: MetaRef 59616 gives a TestBenchSuite, then 59252
                // gives a ParametricExploration, and anything else, or no parent, returns null.
                // For example, a parent with MetaRef 59252 fails the first test and is wrapped by
                // the second.
                if (model != null && model.MetaBase.MetaRef == 59616)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchSuite>(model);
                }
                if (model != null && model.MetaBase.MetaRef == 59252)
                {
                    return DRAVIRIO.GME.Common.Utils.CreateObject<ParametricExploration>(model);
                }
                return null;
            }
        }

        public class AttributesClass
        {
            private IMgaObject Impl;
            
            public AttributesClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        TestBenchRef.AttributesClass Interfaces.TestBenchRef.Attributes
        {
            get
            {
                // A new AttributesClass is made on each read around the same Impl.
                return new TestBenchRef.AttributesClass(this.Impl);
            }
        }

        /// <summary>
        /// Get all the objects that are referred by this reference.
        /// </summary>
        public virtual DRAVIRIO.GME.Common.Interfaces.FCO AllReferred
        {
            get
            {
                // Impl is cast to MgaReference, so an Impl that is not a reference reaches the
                // helper as null. The seven-entry map lets the target be typed as any listed test
                // bench wrapper, and it is rebuilt on every read.
                return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {59050, typeof(KinematicTestBench)},
                        {57780, typeof(CFDTestBench)},
                        {57416, typeof(BlastTestBench)},
                        {57294, typeof(BallisticTestBench)},
                        {59904, typeof(CarTestBench)},
                        {57542, typeof(CADTestBench)},
                        {59358, typeof(TestBench)},
                    });
            }
        }

        /// <summary>
        /// Typed view of the reference target. Each getter asks for the target with a map limited
        /// to the types that property may return, and each setter points the reference at the given
        /// value.
        /// </summary>
        public class ReferredClass
        {
            private IMgaObject Impl;
            
            public ReferredClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType TestBenchType
            {
                get
                {
                    // Uses the full seven-entry map with the name TestBenchType; the as cast turns
                    // any result that does not implement TestBenchType into null.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {59050, typeof(KinematicTestBench)},
                        {57780, typeof(CFDTestBench)},
                        {57416, typeof(BlastTestBench)},
                        {57294, typeof(BallisticTestBench)},
                        {59904, typeof(CarTestBench)},
                        {57542, typeof(CADTestBench)},
                        {59358, typeof(TestBench)},
                    }, "TestBenchType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBenchType;
                }
                set
                {
                    // Every setter in this class makes this same SetReferred call, so assigning
                    // through any property retargets the one reference held by Impl.
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench KinematicTestBench
            {
                get
                {
                    // Only entry 59050 is offered, and the as cast turns any result not
                    // implementing KinematicTestBench into null.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {59050, typeof(KinematicTestBench)},
                    }, "KinematicTestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.KinematicTestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench CFDTestBench
            {
                get
                {
                    // Restricted to entry 57780 and cast to CFDTestBench in the same way.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {57780, typeof(CFDTestBench)},
                    }, "CFDTestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CFDTestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench BlastTestBench
            {
                get
                {
                    // Restricted to entry 57416 with the name BlastTestBench.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {57416, typeof(BlastTestBench)},
                    }, "BlastTestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BlastTestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench BallisticTestBench
            {
                get
                {
                    // Restricted to entry 57294 with the name BallisticTestBench.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {57294, typeof(BallisticTestBench)},
                    }, "BallisticTestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.BallisticTestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench CarTestBench
            {
                get
                {
                    // Restricted to entry 59904 with the name CarTestBench.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {59904, typeof(CarTestBench)},
                    }, "CarTestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CarTestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType CADTestBenchType
            {
                get
                {
                    // CADTestBenchType and CADTestBench below share the single entry 57542; they
                    // differ only in the name passed and the interface the result is cast to.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {57542, typeof(CADTestBench)},
                    }, "CADTestBenchType") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBenchType;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench CADTestBench
            {
                get
                {
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {57542, typeof(CADTestBench)},
                    }, "CADTestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.CADTestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }

            public virtual DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench TestBench
            {
                get
                {
                    // Limited to entry 59358, unlike TestBenchType above, which accepts all seven
                    // entries.
                    return DRAVIRIO.GME.Common.Utils.CastReferred(this.Impl as MgaReference, new Dictionary<int, Type>()
                    {
                        {59358, typeof(TestBench)},
                    }, "TestBench") as DRAVIRIO.GME.Dsml.CyPhyML.Interfaces.TestBench;
                }
                set
                {
                    DRAVIRIO.GME.Common.Utils.SetReferred(this.Impl as MgaReference, value);
                }
            }
        }
        TestBenchRef.ReferredClass Interfaces.TestBenchRef.Referred
        {
            get
            {
                // Each read builds a new ReferredClass around the same Impl.
                return new TestBenchRef.ReferredClass(this.Impl);
            }
        }

        /// <summary>
        /// Get all the objects that reference this reference.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllReferencedBy
        {
            get
            {
                // An empty map is passed, so no number is tied to a wrapper type for referencing
                // objects.
                return DRAVIRIO.GME.Common.Utils.CastReferencedBy(this.Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class ReferencedByClass
        {
            private IMgaObject Impl;
            
            public ReferencedByClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        TestBenchRef.ReferencedByClass Interfaces.TestBenchRef.ReferencedBy
        {
            get
            {
                return new TestBenchRef.ReferencedByClass(this.Impl);
            }
        }

        /// <summary>
        /// Get all the objects that are members of this set.
        /// </summary>
        public virtual IEnumerable<DRAVIRIO.GME.Common.Interfaces.FCO> AllMembersOfSet
        {
            get
            {
                // The set-member helper likewise receives an empty map.
                return DRAVIRIO.GME.Common.Utils.CastMembersOfSet(this.Impl as MgaFCO, new Dictionary<int, Type>()
                    {
                    });
            }
        }

        public class MembersOfSetClass
        {
            private IMgaObject Impl;
            
            public MembersOfSetClass(IMgaObject impl)
            {
                this.Impl = impl;
            }
        }
        TestBenchRef.MembersOfSetClass Interfaces.TestBenchRef.MembersOfSet
        {
            get
            {
                return new TestBenchRef.MembersOfSetClass(this.Impl);
            }
        }

        /// <summary>
        /// Both Create overloads pass this member's name, so the default role string is
        /// TestBenchRef for either parent.
        /// </summary>
        public enum DefaultRole
        {
            TestBenchRef = 0,
        }

        /// <summary>
        /// Holds one role enum per parent kind, matching the two containers that ParentContainer
        /// recognises; the values differ between them.
        /// </summary>
        public struct Roles
        {
            public enum ParametricExploration
            {
                TestBenchRef = 59261,
            }

            public enum TestBenchSuite
            {
                TestBenchRef = 59620,
            }
        }

                #region Static Functions

                /// <summary>
        /// Creates an instance of the element, and returns a reference to it.  
        /// This function is used by the Create functions in the parent.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="roleStr">The string used to give the role of the new object relative to the parent. Default is 'TestBenchRef'.</param>
        /// <returns></returns>
        public static Interfaces.TestBenchRef Create(Interfaces.TestBenchSuite parent, DefaultRole roleStr = DefaultRole.TestBenchRef)
        {
            // Overload for a TestBenchSuite parent; C# chooses between the two overloads by the
            // static type of parent.
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchRef>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Creates an instance of the element, and returns a reference to it.  
        /// This function is used by the Create functions in the parent.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="roleStr">The string used to give the role of the new object relative to the parent. Default is 'TestBenchRef'.</param>
        /// <returns></returns>
        public static Interfaces.TestBenchRef Create(Interfaces.ParametricExploration parent, DefaultRole roleStr = DefaultRole.TestBenchRef)
        {
            // Same creation call for a ParametricExploration parent, with the same DefaultRole
            // name as the role string.
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchRef>(parent, roleStr.ToString());
        }

        /// <summary>
        /// Creates an instance of the element from the subject object.  This function is used 
        /// internally to copy the Impl of the subject into the new object.
        /// </summary>
        /// <param name="subject"></param>
        /// <returns></returns>
        public static Interfaces.TestBenchRef Cast(IMgaObject subject)
        {
            // Wraps an existing MGA object as a TestBenchRef; no kind check is made in this
            // method.
            return DRAVIRIO.GME.Common.Utils.CreateObject<TestBenchRef>(subject);
        }
        #endregion // Static Functions
    }
}
