/*
 * Marker interfaces that mirror the host's object categories. Base exposes the wrapped object and
 * its container, Model and Folder are containers, and the other categories add no members.
 */
using GME.MGA;

namespace DRAVIRIO.GME.Common.Interfaces
{
    public interface Base
    {
        IMgaObject Impl { get; }
        Container ParentContainer { get; }
    }
    public interface Container : Base { }
    public interface FCO : Base { }
    public interface Atom : FCO { }
    public interface Model : FCO, Container { }
    public interface Reference : FCO { }
    public interface Connection : FCO { }
    public interface Set : FCO { }
    public interface Folder : Container { }
    public interface RootFolder : Folder { }
}
