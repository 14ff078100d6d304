/*
 * Snapshots the string pairs of a NameValueCollection or StringDictionary into a dictionary inside
 * a serializable object, and later writes them back into a target collection of either kind. The
 * static factories build the snapshot; SetColletion replays it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.Serialization.Formatters.Binary;

namespace GenericFramework
{
    [Serializable]
    class SerializeableCollection
    {
        Dictionary<string, string> Collection = new Dictionary<string, string>();

        internal SerializeableCollection()
        {}

        internal static SerializeableCollection GetSerializeableCollection(NameValueCollection col)
        {
            // A null source yields null, not an empty snapshot.
            if (col == null)
                return null;

            SerializeableCollection c = new SerializeableCollection();
            // For a key with several values, col[i] gives them as one comma-joined string.
            foreach (string i in col.Keys)
                c.Collection.Add(i, col[i]);

            return c;
        }
        internal static SerializeableCollection GetSerializeableCollection(System.Collections.Specialized.StringDictionary col)
        {
            if (col == null)
                return null;

            SerializeableCollection c = new SerializeableCollection();
            foreach (string i in col.Keys)
                c.Collection.Add(i, col[i]);

            return c;
        }
        internal void SetColletion(NameValueCollection scol)
        {
            // NameValueCollection.Add appends to a key's existing values instead of replacing
            // them.
            foreach (string i in this.Collection.Keys)
                scol.Add(i, this.Collection[i]);
        }
        internal void SetColletion(System.Collections.Specialized.StringDictionary scol)
        {
            foreach (string i in this.Collection.Keys)
            {
                // StringDictionary.Add throws on an existing key, so existing entries are
                // overwritten instead.
                if (scol.ContainsKey(i))
                    scol[i] = Collection[i];
                else
                    scol.Add(i, Collection[i]);
            }
        }
    }
}
