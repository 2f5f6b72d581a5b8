// Stand-in for the modelling host's COM API: the indexed attribute properties
// (fco.StrAttrByName["x"]), which C# offers on imported COM interfaces only.
using System;

namespace GME.MGA
{
    public class AttrByNameIndexer<T>
    {
        private readonly Func<string, T> get;
        private readonly Action<string, T> set;

        public AttrByNameIndexer(Func<string, T> get, Action<string, T> set)
        {
            this.get = get;
            this.set = set;
        }

        public T this[string name]
        {
            get { return get(name); }
            set { set(name, value); }
        }
    }
}
