/*
 * Sets up table CPA134 with seven columns and three indexes. ID_CPA134 is the only non-nullable
 * column and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134() : base("CPA134")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The index is unique over all four columns, so a given T_COMP, N_COMP and COD_PROVEE
            // may appear once per ID_CPA133 value. IX_1 repeats those three columns without
            // ID_CPA133 and is non-unique, which gives lookups that do not start from ID_CPA133.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA134" } });
        }
    }
}
