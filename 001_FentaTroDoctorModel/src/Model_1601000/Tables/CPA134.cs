/*
 * Builds the description of table CPA134, keyed by ID_CPA134. Each row holds T_COMP, N_COMP and
 * COD_PROVEE values grouped under an ID_CPA133 value, plus an optional CORRECCION text. Every
 * column except ID_CPA134 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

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
            // IX_0 is unique on ID_CPA133 plus the three other columns; IX_1 repeats those three
            // without ID_CPA133 and is not unique. So one T_COMP, N_COMP and COD_PROVEE
            // combination may appear under ID_CPA133 1 and again under 2, but only once under
            // each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA134" } });
        }
    }
}
