/*
 * Builds node identifiers by looking up the Teams_notification namespace index once by name and
 * pairing it with a fixed GUID.
 */
using System;
using UAManagedCore;
using FTOptix.HMIProject;
using FTOptix.CoreBase;

namespace Teams_notification
{
    public static partial class ObjectTypes
    {
        static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("Teams_notification");
        /// <summary>
        /// The namespace index is declared above it in this file, so it is set before this field
        /// reads it.
        /// </summary>
        public static readonly NodeId MainWindow = new NodeId(namespaceIndex, new Guid("01a7e8933afd7c95fe894b0859308138"));
    }
    
    public static class VariableTypes
    {
        static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("Teams_notification");
    }
}
