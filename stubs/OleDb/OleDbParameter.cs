// Replacement for System.Data.OleDb's Jet (Access) access, which is Windows-only (Mono's
// System.Data.OleDb throws NotImplementedException). It hands the work on to Mono.Data.Sqlite.
using System;
using System.Collections.Generic;

namespace System.Data.OleDb
{
    /// <summary>
    /// A value for one '?' in the command text. As in OLE DB, the name is kept but plays no part:
    /// parameters fill the '?' marks in the order they were added.
    /// </summary>
    public sealed class OleDbParameter
    {
        public OleDbParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public int Count
        {
            get { return items.Count; }
        }

        public OleDbParameter this[int index]
        {
            get { return items[index]; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }
    }
}
