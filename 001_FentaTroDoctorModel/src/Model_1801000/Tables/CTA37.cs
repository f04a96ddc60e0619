/*
 * Describes the CTA37 table: the constructor names it through ModelTable and adds six column
 * definitions and two indexes, with no logic beyond filling those lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA37 : ModelTable
    {
        public CTA37() : base("CTA37")
        {
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA37") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 makes COD_CLIENT unique on its own, so no two rows may carry the same
            // COD_CLIENT. COD_CTA37 is non-nullable but has no index.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"COD_CLIENT"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            Indexes.Add(new ModelIndex("PK_CTA37") { Columns = new List<string>() {"ID_CTA37"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
        }
    }
}
