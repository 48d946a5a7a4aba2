/*
 * Keeps one shared table of strings indexed by number. Init must run before Add or Get, and
 * calling it again drops every stored name.
 */
using System;

namespace FENRALIO
{
    public static class FENRALIONameMap
    {
        private static String[] name;

        public static void Init(int InCount)
        {
            name = new String[InCount];
        }

        public static void Add(int InIndex, String InName)
        {
            // Indexes at or beyond the table size are skipped without error, but a negative index
            // still throws.
            if (name.Length <= InIndex)
            {
                return;
            }

            name[InIndex] = InName;
        }

        public static String Get(int InIndex)
        {
            return name[InIndex];
        }
    }
}
