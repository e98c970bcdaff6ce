// Stand-in for the HMI runtime's UAManagedCore library: only the members that the NetLogic files call.
using System;
using System.Collections.Generic;

namespace UAManagedCore
{
    // A node's namespace index and Guid, compared by value.
    public record NodeId(int NamespaceIndex, Guid Id);

    // The runtime's namespace table: index 0 is OPC UA's, a new uri gets the next index.
    public static class NamespaceMapProvider
    {
        static readonly List<string> namespaces = new List<string> { "http://opcfoundation.org/UA/" };

        public static int GetNamespaceIndex(string uri)
        {
            if (!namespaces.Contains(uri))
                namespaces.Add(uri);
            return namespaces.IndexOf(uri);
        }
    }

    public static class Log
    {
        public static void Info(string category, string message) => Console.WriteLine($"{category}: {message}");
    }

    public class MapTypeAttribute : Attribute
    {
        public string NamespaceUri { get; set; }
        public string Guid { get; set; }
    }

    public class UAVariable
    {
        public object Value { get; set; }
    }
}
