// Stand-in for org.eclipse.emf.common.util (EMF's URI, EList and Enumerator), as IKVM exposes them to .NET.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace org.eclipse.emf.common.util
{
    /// <summary>An immutable URI, equal by its text.</summary>
    public sealed class URI
    {
        readonly string text;

        URI(string text) { this.text = text; }

        public static URI createURI(string uri)
        {
            if (uri == null) throw new ArgumentNullException("uri");
            return new URI(uri);
        }

        /// <summary>file: URI of a path, made absolute, with forward slashes.</summary>
        public static URI createFileURI(string path)
        {
            // The path is always made absolute here, whereas EMF's createFileURI turns a relative
            // path into a relative URI.
            string full = Path.GetFullPath(path).Replace('\\', '/');
            if (!full.StartsWith("/")) full = "/" + full;
            return new URI("file:" + full);
        }

        public string scheme()
        {
            int colon = text.IndexOf(':');
            int slash = text.IndexOf('/');
            // a one-letter "scheme" is a Windows drive
            return colon > 1 && (slash < 0 || colon < slash) ? text.Substring(0, colon) : null;
        }

        public bool isFile() { return "file".Equals(scheme()); }

        public string toFileString()
        {
            if (!isFile()) return null;
            string path = trimFragment().text.Substring("file:".Length);
            if (path.Length > 2 && path[0] == '/' && path[2] == ':') path = path.Substring(1);
            return path.Replace('/', Path.DirectorySeparatorChar);
        }

        public string fragment()
        {
            int hash = text.IndexOf('#');
            return hash < 0 ? null : text.Substring(hash + 1);
        }

        public bool hasFragment() { return text.IndexOf('#') >= 0; }

        public URI trimFragment()
        {
            int hash = text.IndexOf('#');
            return hash < 0 ? this : new URI(text.Substring(0, hash));
        }

        public URI appendFragment(string fragment) { return new URI(trimFragment().text + "#" + fragment); }

        public string lastSegment()
        {
            string t = trimFragment().text;
            int slash = t.LastIndexOf('/');
            return slash < 0 ? t : t.Substring(slash + 1);
        }

        /// <summary>The last segment's extension, without the dot; null when there is none.</summary>
        public string fileExtension()
        {
            string last = lastSegment();
            int dot = last.LastIndexOf('.');
            return dot < 0 ? null : last.Substring(dot + 1);
        }

        public bool isRelative() { return scheme() == null && !text.StartsWith("/"); }

        /// <summary>A relative URI taken against the folder of base; absolute ones are kept.</summary>
        public URI resolve(URI baseURI)
        {
            if (!isRelative() || baseURI == null) return this;
            string b = baseURI.trimFragment().text;
            int slash = b.LastIndexOf('/');
            // Segments such as .. and . are kept as written here, whereas EMF's resolve removes
            // them as RFC 2396 resolution requires.
            return new URI((slash < 0 ? "" : b.Substring(0, slash + 1)) + text);
        }

        public override bool Equals(object obj) { return obj is URI && ((URI)obj).text == text; }
        public override int GetHashCode() { return text.GetHashCode(); }
        public override string ToString() { return text; }
        public string toString() { return text; }
    }

    /// <summary>A Java-style list.</summary>
    public interface EList : IEnumerable
    {
        int size();
        object get(int index);
        bool add(object o);
        void add(int index, object o);
        bool remove(object o);
        object remove(int index);
        bool contains(object o);
        int indexOf(object o);
        object set(int index, object o);
        void clear();
        bool isEmpty();
    }

    /// <summary>A list over a .NET list, with hooks subclasses use to keep owners in step.</summary>
    public class BasicEList : EList
    {
        readonly List<object> items = new List<object>();

        public BasicEList() { }

        public BasicEList(IEnumerable values)
        {
            foreach (object o in values) items.Add(o);
        }

        protected virtual bool isUnique() { return false; }
        protected virtual void willAdd(object o) { }
        protected virtual void didAdd(object o) { }
        protected virtual void didRemove(object o) { }

        public int size() { return items.Count; }
        public bool isEmpty() { return items.Count == 0; }
        public object get(int index) { return items[index]; }
        public bool contains(object o) { return items.Contains(o); }
        public int indexOf(object o) { return items.IndexOf(o); }

        public bool add(object o)
        {
            if (isUnique() && items.Contains(o)) return false;
            willAdd(o);
            items.Add(o);
            didAdd(o);
            return true;
        }

        public void add(int index, object o)
        {
            if (isUnique() && items.Contains(o)) throw new ArgumentException("The 'no duplicates' constraint is violated");
            willAdd(o);
            // An index past the end appends here, where EMF's BasicEList throws
            // IndexOutOfBoundsException.
            items.Insert(Math.Min(index, items.Count), o);
            didAdd(o);
        }

        public bool remove(object o)
        {
            int index = items.IndexOf(o);
            if (index < 0) return false;
            remove(index);
            return true;
        }

        public object remove(int index)
        {
            object old = items[index];
            items.RemoveAt(index);
            didRemove(old);
            return old;
        }

        public object set(int index, object o)
        {
            object old = items[index];
            if (ReferenceEquals(old, o)) return old;
            // No uniqueness check is made here, whereas EMF's set rejects an object that a unique
            // list already holds at another index.
            willAdd(o);
            items[index] = o;
            didRemove(old);
            didAdd(o);
            return old;
        }

        public void clear()
        {
            object[] old = items.ToArray();
            items.Clear();
            foreach (object o in old) didRemove(o);
        }

        /// <summary>Enumerates a snapshot, so the list may change while it is walked.</summary>
        public IEnumerator GetEnumerator() { return items.ToArray().GetEnumerator(); }
    }

    /// <summary>A value of a modelled enumeration.</summary>
    public interface Enumerator
    {
        string getName();
        string getLiteral();
        int getValue();
    }
}
