/*
 * Holds two shared static Hashtables, which stay null until assigned elsewhere.
 */
using System.Collections;

internal class LookupTables
{
    internal static Hashtable CacheTable;

    internal static Hashtable IndexTable;
}
