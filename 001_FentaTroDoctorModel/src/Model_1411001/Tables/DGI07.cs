/*
 * Defines the DGI07 table: a surrogate ID_DGI07 primary key, a required COD_CONDIC code kept
 * unique by IX_0, and optional DESC_CONDI and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI07 : ModelTable
    {
        public DGI07() : base("DGI07")
        {
            base.Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Rejects a second row with an existing COD_CONDIC; ID_DGI07 remains the primary key,
            // and a given code identifies at most one row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONDIC" } });
            base.Indexes.Add(new ModelIndex("PK_DGI07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI07" } });
        }
    }
}
