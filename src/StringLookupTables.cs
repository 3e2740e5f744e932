/*
 * Declares three static string-to-int dictionaries, each null until assigned.
 */
using System;
using System.Collections.Generic;

internal static class StringLookupTables {
    internal static Dictionary<String, int> FirstTable;
    internal static Dictionary<String, int> SecondTable;
    internal static Dictionary<String, int> ThirdTable;
}
