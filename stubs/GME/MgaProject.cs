// Stand-in for the modelling host's COM API: the project. It is created for a paradigm, holds an
// in-memory object tree under its root folder, takes transactions and saves the tree as plain XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace GME.MGA
{
    public class MgaProject
    {
        internal readonly List<Node> objects = new List<Node>();
        internal int lastId;
        private bool inTransaction;
        private string file;
        private string paradigm;

        public MgaFolder RootFolder { get; private set; }

        /// <summary>
        /// Creates an empty project for the paradigm; connection is "MGA=" followed by the file
        /// that Save writes.
        /// </summary>
        public void Create(string connection, string paradigm)
        {
            file = connection.StartsWith("MGA=") ? connection.Substring(4) : connection;
            this.paradigm = paradigm;
            RootFolder = new FolderNode(this, Paradigm.LoadRootFolder(paradigm), null);
        }

        public void BeginTransaction()
        {
            if (inTransaction)
            {
                throw new InvalidOperationException("A transaction is already open.");
            }
            inTransaction = true;
        }

        public void CommitTransaction()
        {
            inTransaction = false;
        }

        /// <summary>
        /// Only changes check for an open transaction, so in this stub reads of names and
        /// attributes also work outside one. The real project rejects any object access outside a
        /// transaction.
        /// </summary>
        internal void Change()
        {
            if (!inTransaction)
            {
                throw new InvalidOperationException("Changes need an open transaction.");
            }
        }

        public void Save()
        {
            new XDocument(new XElement("project", new XAttribute("paradigm", paradigm), ToXml((Node)RootFolder))).Save(file);
        }

        public void Close()
        {
            RootFolder = null;
            objects.Clear();
            inTransaction = false;
        }

        private static XElement ToXml(Node node)
        {
            var e = new XElement(node.ObjType.ToString().ToLowerInvariant(),
                new XAttribute("id", node.id), new XAttribute("kind", node.meta.Name), new XAttribute("name", node.Name ?? ""));
            var fco = node as FcoNode;
            if (fco != null)
            {
                if (fco.role != null)
                {
                    e.Add(new XAttribute("role", fco.role.Name));
                }
                e.Add(fco.attributes.Select(a => new XElement("attribute", new XAttribute("name", a.Key), new XAttribute("value", Convert.ToString(a.Value, System.Globalization.CultureInfo.InvariantCulture)))));
            }
            var reference = node as ReferenceNode;
            if (reference != null && reference.Referred != null)
            {
                e.Add(new XAttribute("referred", ((Node)reference.Referred).id));
            }
            var connection = node as ConnectionNode;
            if (connection != null)
            {
                e.Add(new XAttribute("src", ((Node)connection.Src).id), new XAttribute("dst", ((Node)connection.Dst).id));
                if (connection.SrcReference != null) e.Add(new XAttribute("srcRef", ((Node)connection.SrcReference).id));
                if (connection.DstReference != null) e.Add(new XAttribute("dstRef", ((Node)connection.DstReference).id));
            }
            e.Add(node.children.Select(ToXml));
            return e;
        }
    }
}
