/*
 * Builds a fixed, ordered catalogue of control items once, in the static constructor, before any
 * code first reads ControlItems. Each entry pairs an id with a display name and a category, and
 * all three come from the resource string table. There are twelve fixed entries in three groups of
 * four, with each group sharing one category. After them come 32 numbered entries that are built
 * in a loop. Consumers see the items in insertion order, so reordering the Add calls changes the
 * order everywhere the list is shown.
 */
using EmuControlers.Models;
using System.Collections.Generic;

namespace App.Signals
{
    public static class ControlCatalog
    {
        /// <summary>
        /// Holds 44 entries after construction: 12 fixed plus 32 numbered. The field is readonly,
        /// but the list itself can still be modified by any caller.
        /// </summary>
        public static readonly List<ControlItemDefinition> ControlItems;

        static ControlCatalog()
        {
            ControlItems = new List<ControlItemDefinition>();

            // Each group of four Add calls passes the same third argument, so those four items
            // share one category.
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString540(), Resources.StringTable.GetString4950(), Resources.StringTable.GetString4951()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString544(), Resources.StringTable.GetString4952(), Resources.StringTable.GetString4951()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString546(), Resources.StringTable.GetString4953(), Resources.StringTable.GetString4951()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString541(), Resources.StringTable.GetString4954(), Resources.StringTable.GetString4951()));

            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString542(), Resources.StringTable.GetString4955(), Resources.StringTable.GetString4956()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString545(), Resources.StringTable.GetString4957(), Resources.StringTable.GetString4956()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString547(), Resources.StringTable.GetString4958(), Resources.StringTable.GetString4956()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString543(), Resources.StringTable.GetString4959(), Resources.StringTable.GetString4956()));

            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString548(), Resources.StringTable.GetString4960(), Resources.StringTable.GetString4961()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString551(), Resources.StringTable.GetString4962(), Resources.StringTable.GetString4961()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString549(), Resources.StringTable.GetString4963(), Resources.StringTable.GetString4961()));
            ControlItems.Add(new ControlItemDefinition(Resources.StringTable.GetString550(), Resources.StringTable.GetString4964(), Resources.StringTable.GetString4961()));

            // Holds twelve aliases, which are used only for the first twelve numbered entries; the
            // loop falls back for the rest.
            string[] playstationKeys = new string[] { Resources.StringTable.GetString375(), Resources.StringTable.GetString376(), Resources.StringTable.GetString377(), Resources.StringTable.GetString378(), Resources.StringTable.GetString379(), Resources.StringTable.GetString380(), Resources.StringTable.GetString4965(), Resources.StringTable.GetString4966(), Resources.StringTable.GetString4967(), Resources.StringTable.GetString4968(), Resources.StringTable.GetString4969(), Resources.StringTable.GetString4970() };
            for (int i = 1; i <= 32; i++)
            {
                // The id is a string-table prefix followed by the loop number, so ids run from
                // prefix1 to prefix32 and stay unique.
                string id = $"{Resources.StringTable.TextEntry136()}{i}";
                // For example, i = 3 takes playstationKeys[2], while i = 20 is beyond the array's
                // 12 entries and gets TextEntry4 instead.
                string playstationAlias = i <= playstationKeys.Length ? playstationKeys[i - 1] : Resources.StringTable.TextEntry4();
                string displayName = $"{Resources.StringTable.GetString4971()}{i}{playstationAlias}";
                ControlItems.Add(new ControlItemDefinition(id, displayName, Resources.StringTable.TextEntry135()));
            }
        }
    }
}
