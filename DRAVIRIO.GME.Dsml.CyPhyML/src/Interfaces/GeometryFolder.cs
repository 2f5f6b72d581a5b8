/*
 * Declares a Folder view with two get-only ways to reach contained elements: AllChildren as
 * Base-typed items and Children as a type nested in Classes.GeometryFolder.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using GME;
using GME.CSharp;
using GME.MGA;
using GME.MGA.Core;
using GME.MGA.Meta;

using DRAVIRIO.GME.Common;
using DRAVIRIO.GME.Common.Interfaces;


namespace DRAVIRIO.GME.Dsml.CyPhyML.Interfaces
{
  public interface GeometryFolder : Folder
  {
    #region Properties and Methods (7) 

      Classes.GeometryFolder.ChildrenClass Children
      {
          get;
      }
      IEnumerable<Base> AllChildren
      {
          get;
      }

    #endregion Properties and Methods
  }
}
